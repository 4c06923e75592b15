using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace daldedor.Tests
{
    // The app keeps its SQLite file under the user's documents: each test run gets a fresh home.
    static class TestHome
    {
        [ModuleInitializer]
        internal static void Init()
        {
            var home = Path.Combine(Path.GetTempPath(), "daldedor-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("ZALLATO_API_URL", "http://127.0.0.1:5080");
        }
    }
}
