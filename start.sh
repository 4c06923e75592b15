#!/usr/bin/env bash
# Starts the app on this machine: the back-end stand-in (stubs/ZallatoServer) on 127.0.0.1 unless one answers there already,
# then the app through the Android host (stubs/AndroidHost). The phone's screen is printed on standard output and its touch
# read from standard input; the back end's output (the sign-in codes among it) goes to standard error.
set -euo pipefail
cd "$(dirname "$0")"
export ZALLATO_API_URL="${ZALLATO_API_URL:-http://127.0.0.1:5080}" ZALLATO_IM_HOST=127.0.0.1 ZALLATO_IM_PORT="${ZALLATO_IM_PORT:-9595}" ZALLATO_LOG_HOST=127.0.0.1
dotnet build stubs/AndroidHost -v q -nologo -clp:ErrorsOnly >&2
# A back end that already answers at ZALLATO_API_URL is used as it is (its state lasts across starts of the app);
# else one is started here and ends with the app.
if ! (exec 3<>"/dev/tcp/127.0.0.1/${ZALLATO_API_URL##*:}") 2>/dev/null; then
  dotnet build stubs/ZallatoServer -v q -nologo -clp:ErrorsOnly >&2
  Logging__LogLevel__Default=Warning dotnet stubs/ZallatoServer/bin/Debug/net10.0/ZallatoServer.dll --urls "$ZALLATO_API_URL" >&2 &
  server=$!
  trap 'kill $server 2>/dev/null' EXIT
  until (exec 3<>"/dev/tcp/127.0.0.1/${ZALLATO_API_URL##*:}") 2>/dev/null; do kill -0 $server; sleep 0.2; done
fi
dotnet stubs/AndroidHost/bin/Debug/net10.0/AndroidHost.dll
