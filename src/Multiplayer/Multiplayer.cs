/*
 * Bootstraps the client-side C# runtime: Main registers the libraries named in
 * EventHandler.assemblies, turns each registered file into a Roslyn metadata reference and
 * installs an AssemblyResolve handler that maps a requested assembly name to its registered path.
 * It then runs one throwaway compilation and a set of library calls whose results are discarded,
 * and loads any remaining DLLs from the runtime directory. Both the unhandled and first-chance
 * exception events are hooked so that every exception in a chain is appended to a log file under
 * BaseFolder. Log writes fire-and-forget while LogSync writes before returning, and both drop IO
 * errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using static RAGE.Events;
using static RAGE.Game.Graphics;
using Newtonsoft.Json;
using NeoSmart.Hashing;
using NeoSmart.Hashing.XXHash;
using System.Reflection.Emit;
using MessagePack;
using RAGE;
using System.Collections.Specialized;
using System.Diagnostics;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace Multiplayer
{
    internal class Multiplayer
    {
        /// <summary>
        /// Parent of the runtime directory: a base directory of /game/runtime/ becomes
        /// /game/runtime/../ and resolves to /game/, where log files are written.
        /// </summary>
        internal static string BaseFolder { get { return Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory + ".." + Path.DirectorySeparatorChar); } }
        internal static string RuntimeFolder { get { return Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory); } }

        internal static bool AllowAssemblies = true;

        /// <summary>
        /// Per-async-flow flag that makes the first-chance handler return at once when its own
        /// logging raises another exception.
        /// </summary>
        private static readonly System.Threading.AsyncLocal<bool> inFirstChance = new System.Threading.AsyncLocal<bool>();

        /// <summary>
        /// This is async void, so callers cannot await it or observe failures. Any IO error is
        /// swallowed, so a failed write never surfaces as an unhandled exception.
        /// </summary>
        private static async void FileWriteAsync(string filePath, string messaage)
        {
            try
            {
                // Append mode creates the file if it is absent, FileShare.Read still lets readers
                // open it, and the final true requests asynchronous IO.
                using (FileStream stream = new FileStream(filePath, FileMode.Append, FileAccess.Write, FileShare.Read, 4096, true))
                using (StreamWriter sw = new StreamWriter(stream))
                    await sw.WriteLineAsync(messaage).ConfigureAwait(false);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns before the line is written, so lines from consecutive calls are not guaranteed
        /// to land in call order.
        /// </summary>
        internal static void Log(string str, string filename = "clientside_cs.txt")
        {
            FileWriteAsync(BaseFolder + filename, str);
        }

        /// <summary>
        /// Blocking counterpart of FileWriteAsync with the same open flags; when it returns, the
        /// line is either on disk or was dropped by the catch.
        /// </summary>
        private static void FileWrite(string filePath, string messaage)
        {
            try
            {
                using (FileStream stream = new FileStream(filePath, FileMode.Append, FileAccess.Write, FileShare.Read, 4096, true))
                using (StreamWriter sw = new StreamWriter(stream))
                    sw.WriteLine(messaage);
            }
            catch (Exception) { }
        }

        internal static void LogSync(string str, string filename = "clientside_cs.txt")
        {
            try
            {
                FileWrite(BaseFolder + filename, str);
            }
            catch (Exception) { }
        }

        private static void Main()
        {
            try
            {
                // Walks from the outer exception through each InnerException, logging message,
                // source and the stack trace, except traces that pass through
                // Reflection.Assembly.IsUntrustedAssembly.
                AppDomain.CurrentDomain.UnhandledException += (sender, eventArgs) =>
                {
                    for (Exception exception = eventArgs.ExceptionObject as Exception; exception != null; exception = exception.InnerException)
                    {
                        Log(exception.Message);
                        Log(exception.Source);
                        if (exception.StackTrace.IndexOf("Reflection.Assembly.IsUntrustedAssembly") == -1)
                            Log(exception.StackTrace);
                    }
                };

                // Each name is recorded in EventHandler.Assemblies before Load runs, so the
                // resolver below still knows the path if loading fails here; a duplicate name
                // makes Add throw, and that entry is logged and not loaded.
                foreach (string assembly in EventHandler.assemblies)
                {
                    try
                    {
                        string path = RuntimeFolder + assembly;
                        EventHandler.Assemblies.Add(assembly, path);
                        AppDomain.CurrentDomain.Load(AssemblyName.GetAssemblyName(path));
                    }
                    catch (Exception ex) { LogSync(ex.Message); LogSync(RuntimeFolder + assembly); }
                }

                // A file that cannot be read as metadata is skipped silently, and the compiler
                // then simply lacks that reference.
                foreach (KeyValuePair<string, string> assembly in EventHandler.Assemblies)
                {
                    try
                    {
                        EventHandler.assembliesMetadata.Add(MetadataReference.CreateFromFile(assembly.Value));
                    }
                    catch (Exception) { }
                }

                AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
                {
                    var parts = args.Name.IndexOf(",", StringComparison.Ordinal);
                    var name = args.Name;
                    if (parts != -1)
                        name = args.Name.Substring(0, parts) + ".dll";

                    if (name.Contains(".dll.dll")) name = name.Replace(".dll.dll", ".dll");
                    // Unregistered names return null, so the runtime goes on with its normal
                    // failed-load path.
                    if (!EventHandler.Assemblies.ContainsKey(name)) return null;
                    // LoadFrom uses the stored full path, so this depends on the registration loop
                    // above having filled the dictionary first.
                    return Assembly.LoadFrom(EventHandler.Assemblies[name]);
                };

                try
                {
                    // Builds and emits a one-class library against the collected references; the
                    // emitted bytes and the emit result are thrown away when the streams are
                    // disposed.
                    List<SyntaxTree> syntaxTree = new List<SyntaxTree>();

                    syntaxTree.Add(CSharpSyntaxTree.ParseText(
                        "using RAGE; using RAGE.Game; " + 
                        "public class Dummy : Events.Script { Dummy() { } }", null, "DummyScript.cs", Encoding.UTF8));

                    CSharpCompilation compilation = CSharpCompilation.Create("ServerPackage")
                        .WithOptions(new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary)
                        .WithOptimizationLevel(OptimizationLevel.Release)
                        .WithPlatform(Platform.X64)
                        .WithConcurrentBuild(true))
                        .AddReferences(EventHandler.assembliesMetadata)
                        .AddSyntaxTrees(syntaxTree);

                    using (MemoryStream ms = new MemoryStream())
                    using (MemoryStream pdb = new MemoryStream())
                    {
                        var compilationResult = compilation.Emit(ms, pdb);
                    }

                    // These calls run the xxHash, Json.NET, process, exception and collection APIs
                    // once; nothing they return is used afterwards.
                    var response = JsonConvert.DeserializeObject(JsonConvert.SerializeObject(HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes("you better dont"))));
                    var result = Process.GetCurrentProcess();

                    Exception ex = new Exception("yeh");

                    ListDictionary listDictionary = new ListDictionary();

                    // Loads each .dll in the runtime directory whose path does not match, ignoring
                    // case, the Location of an already loaded assembly; any failure ends this
                    // block without logging.
                    List<Assembly> loadedAssemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();
                    string[] loadedPaths = loadedAssemblies.Select(a => a.Location).ToArray();

                    string[] referencedPaths = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll");
                    var toLoad = referencedPaths.Where(r => !loadedPaths.Contains(r, StringComparer.InvariantCultureIgnoreCase)).ToList();
                    toLoad.ForEach(path => loadedAssemblies.Add(AppDomain.CurrentDomain.Load(AssemblyName.GetAssemblyName(path))));
                }
                catch (Exception ex) { }
            }
            catch (Exception e)
            {
                LogSync(e.Message);
            }

            try
            {
                // This event fires for every thrown exception, including ones caught later, before
                // any catch block runs.
                AppDomain.CurrentDomain.FirstChanceException += (sender, eventArgs) =>
                {
                    // Log can throw and catch inside FileWriteAsync, which raises this event again
                    // on the same flow; the flag turns that nested call into a no-op.
                    if (inFirstChance.Value) return;
                    inFirstChance.Value = true;
                    try
                    {
                        for (Exception exception = eventArgs.Exception; exception != null; exception = exception.InnerException)
                        {
                            Log(exception.Message);
                            Log(exception.Source);
                            if (exception.StackTrace != null && exception.StackTrace.IndexOf("Reflection.Assembly.IsUntrustedAssembly") == -1)
                                Log(exception.StackTrace);
                        }
                    }
                    finally
                    {
                        // Cleared in finally so that a failure while logging does not leave the
                        // handler disabled for this flow.
                        inFirstChance.Value = false;
                    }
                };
            }
            catch (Exception e)
            {
                LogSync(e.Message);
            }
        }
    }
}
