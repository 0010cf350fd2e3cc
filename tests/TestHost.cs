using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Hashing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Host;
using RageInternal;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Binds recording functions into every SetMethod slot, as a host would, and runs the
    /// runtime's entry point once. Each call is recorded; a test sets the answers it needs.
    /// </summary>
    internal static class TestHost
    {
        internal static readonly List<(string Name, object[] Args)> Calls = new List<(string, object[])>();
        internal static readonly Dictionary<string, Func<object[], object>> Answers = new Dictionary<string, Func<object[], object>>();
        internal static readonly int Slots;
        private static readonly List<IntPtr> Allocated = new List<IntPtr>();

        static TestHost()
        {
            Slots = NativeBinder.BindAll((name, args) =>
            {
                Calls.Add((name, args));
                return Answers.TryGetValue(name, out var answer) ? answer(args) : null;
            });
            typeof(Multiplayer.EventHandler).Assembly.EntryPoint.Invoke(null, null);
        }

        internal static void Reset()
        {
            Multiplayer.EventHandler.OnServerResourceStop();
            foreach (var field in typeof(EntityManager).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
                foreach (var name in new[] { "Entities", "EntitiesRemote" })
                    ((IDictionary)field.FieldType.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(field.GetValue(null))).Clear();
            Calls.Clear();
            Answers.Clear();
            foreach (var ptr in Allocated) Marshal.FreeHGlobal(ptr);
            Allocated.Clear();
        }

        /// <summary>The calls made to one host function, in order.</summary>
        internal static List<object[]> Of(string name) => Calls.Where(c => c.Name == name).Select(c => c.Args).ToList();

        internal static ulong Hash(string name) => XxHash64.HashToUInt64(Encoding.UTF8.GetBytes(name));

        /// <summary>Hands a client script over as the host does, in UTF-8.</summary>
        internal static void AddScript(string path, string source)
        {
            var bytes = Encoding.UTF8.GetBytes(source);
            var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            Multiplayer.EventHandler.AddResource(path, handle.AddrOfPinnedObject(), bytes.Length);
            handle.Free();
        }

        internal static string Log() => System.IO.File.ReadAllText(Multiplayer.Multiplayer.BaseFolder + "clientside_cs.txt");

        /// <summary>Host memory holding one Argument, freed at the next reset.</summary>
        internal static unsafe IntPtr Arg(object value)
        {
            var ptr = Marshal.AllocHGlobal(sizeof(Argument));
            Allocated.Add(ptr);
            *(Argument*)ptr = Argument.FromObject(value);
            return ptr;
        }
    }

    /// <summary>
    /// Each test starts and ends with no handlers, binds, entities or recorded calls.
    /// </summary>
    public abstract class HostTest : IDisposable
    {
        protected HostTest() => TestHost.Reset();

        public void Dispose() => TestHost.Reset();
    }
}
