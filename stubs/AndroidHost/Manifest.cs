// Stand-in for the app's merged AndroidManifest.xml as the system reads it at install: the broadcast receivers that the app and the assemblies packed with it (the bindings) declare ([BroadcastReceiver] with its [IntentFilter] actions), listed when the host starts.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace AndroidHost
{
    public static class Manifest
    {
        // One line a receiver: its Java name and the actions it is registered for.
        public static void ListReceivers(Assembly apk)
        {
            foreach (var type in Directory.GetFiles(Path.GetDirectoryName(apk.Location), "*.dll").SelectMany(Types))
            {
                var receiver = type.GetCustomAttribute<BroadcastReceiverAttribute>();
                if (receiver == null) continue;
                var actions = type.GetCustomAttributes<IntentFilterAttribute>().SelectMany(f => f.Actions);
                Console.WriteLine("[manifest] receiver " + (receiver.Name ?? type.FullName) + " (" + string.Join(", ", actions) + ")");
            }
        }

        // The types of one assembly of the package (the app's, a binding's, a library's); a file that is no assembly has none.
        static Type[] Types(string file)
        {
            try { return Assembly.Load(AssemblyName.GetAssemblyName(file)).GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            catch (Exception e) when (e is BadImageFormatException || e is FileLoadException || e is FileNotFoundException) { return Type.EmptyTypes; }
        }
    }
}
