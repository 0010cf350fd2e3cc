// The stand-in for the game client (the host), which can't be had here. It plays the host's part
// and no more: binds every SetMethod slot, runs the runtime's entry point from its runtime folder,
// hands over the client scripts of a folder and starts them, then raises game events from the lines
// of standard input. README.md lists the line forms.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using EventHandler = Multiplayer.EventHandler;
using RageInternal;

namespace Host
{
    internal static class Program
    {
        // Callbacks that read their text as UTF-16; the others read UTF-8.
        private static readonly string[] Utf16 = { "OnPlayerText", "OnPlayerCommand" };
        private static string scripts;
        internal static int Failures;

        private static int Main(string[] args)
        {
            scripts = args.Length > 0 ? args[0] : "scripts";
            Console.WriteLine($"host: bound {NativeBinder.BindAll(Natives.Handle)} native functions");
            typeof(EventHandler).Assembly.EntryPoint.Invoke(null, null);
            Console.WriteLine($"host: runtime started from {Multiplayer.Multiplayer.RuntimeFolder}, log {Multiplayer.Multiplayer.BaseFolder}clientside_cs.txt");
            Start();

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                Console.WriteLine("> " + line);
                if (line == "quit")
                    break;
                try
                {
                    Run(Tokens(line));
                }
                catch (Exception e)
                {
                    Console.WriteLine("host: line failed: " + (e.InnerException ?? e).Message);
                    Failures++;
                }
            }

            return Failures == 0 ? 0 : 1;
        }

        /// <summary>Hands every .cs file of the scripts folder over, in UTF-8, and starts them.</summary>
        private static void Start()
        {
            EventHandler.ResetResources();
            foreach (var path in Directory.GetFiles(scripts, "*.cs").OrderBy(p => p))
            {
                var bytes = File.ReadAllBytes(path);
                var pinned = GCHandle.Alloc(bytes, GCHandleType.Pinned);
                EventHandler.AddResource(Path.GetFullPath(path), pinned.AddrOfPinnedObject(), bytes.Length);
                pinned.Free();
            }
            int code = EventHandler.OnServerResourceStart();
            Console.WriteLine($"host: OnServerResourceStart -> {code}");
            if (code != 0)
                Failures++;
        }

        private static List<string> Tokens(string line) =>
            Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToList();

        private static void Run(List<string> tokens)
        {
            switch (tokens[0])
            {
                case "start": Start(); return;
                case "press": Natives.Press((int)Number(tokens[1]), true); return;
                case "release": Natives.Press((int)Number(tokens[1]), false); return;
                case "CallArgs":
                    var args = Argument.FromObject(tokens.Skip(2).Select(Value).ToArray());
                    CallArgs((ulong)Convert(typeof(ulong), tokens[1]), args);
                    Argument.FreeStrings(args);
                    return;
                case "TickNametags":
                    // Each nametag: player id, screen x, screen y, distance.
                    var tags = tokens.Skip(1).Chunk(4).ToArray();
                    var ids = tags.Select(t => (ushort)Number(t[0])).ToArray();
                    var floats = tags.SelectMany(t => t.Skip(1)).Select(t => float.Parse(t, CultureInfo.InvariantCulture)).ToArray();
                    unsafe
                    {
                        fixed (ushort* idsPtr = ids)
                        fixed (float* floatsPtr = floats)
                            EventHandler.TickNametags((IntPtr)idsPtr, (IntPtr)floatsPtr, ids.Length);
                    }
                    return;
            }

            var method = typeof(EventHandler).GetMethod(tokens[0], BindingFlags.Static | BindingFlags.NonPublic)
                ?? throw new ArgumentException("no such callback: " + tokens[0]);
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            var pinned = new List<GCHandle>();
            int next = 1;
            for (int i = 0; i < parameters.Length; i++)
            {
                var p = parameters[i];
                if (p.ParameterType == typeof(IntPtr) && i + 1 < parameters.Length && parameters[i + 1].ParameterType == typeof(int))
                {
                    // A text and its length: the rest of the line where the pair comes last.
                    var text = i + 2 == parameters.Length ? string.Join(" ", tokens.Skip(next)) : tokens[next];
                    next = i + 2 == parameters.Length ? tokens.Count : next + 1;
                    bool utf16 = Utf16.Contains(method.Name);
                    var bytes = utf16 ? Encoding.Unicode.GetBytes(text) : Encoding.UTF8.GetBytes(text);
                    pinned.Add(GCHandle.Alloc(bytes, GCHandleType.Pinned));
                    values[i] = pinned[^1].AddrOfPinnedObject();
                    values[++i] = utf16 ? text.Length : bytes.Length;
                }
                else if (p.ParameterType == typeof(IntPtr))
                    values[i] = ArgumentPointer(Value(tokens[next++]));
                else
                    values[i] = Convert(p.ParameterType, tokens[next++]);
            }

            Remember(method.Name, values);
            var result = method.Invoke(null, values);
            pinned.ForEach(h => h.Free());
            if (result != null)
                Console.WriteLine($"host: {method.Name} -> {Natives.Show(result)}");
        }

        /// <summary>Raises a remote event with its arguments, as the client does.</summary>
        internal static unsafe void CallArgs(ulong eventHash, Argument[] args)
        {
            fixed (Argument* ptr = args)
                EventHandler.CallArgs(eventHash, (IntPtr)ptr, args.Length);
        }

        /// <summary>What the host itself keeps of the events it raises.</summary>
        private static void Remember(string callback, object[] v)
        {
            switch (callback)
            {
                case "OnEntityCreated": Natives.Register((byte)v[0], (ushort)v[1]); break;
                case "OnEntityDestroyed": Natives.Unregister((byte)v[0], (ushort)v[1]); break;
                case "OnPlayerEnterVehicle": Natives.Set("PlayerVehicleId", EntityManager.Vehicles.GetAt((ushort)v[0])?.RemoteId, (ushort)0); break;
                case "OnPlayerLeaveVehicle": Natives.Set("PlayerVehicleId", ushort.MaxValue, (ushort)0); break;
                case "OnPlayerStartTalking": Natives.Set("PlayerVoiceActive", true, v[0]); break;
                case "OnPlayerStopTalking": Natives.Set("PlayerVoiceActive", false, v[0]); break;
                case "OnClick": Natives.Set("CursorPosition", new[] { (float)(int)v[0], (int)v[1] }); break;
                case "OnEntityDataChange": Natives.Set("EntityVariable", v[3], v[1], v[2], v[0]); break;
            }
        }

        private static object Convert(System.Type type, string token)
        {
            if (type == typeof(string))
                return token;
            if (type == typeof(ulong) && !char.IsDigit(token[0]))
                return XxHash64.HashToUInt64(Encoding.UTF8.GetBytes(token));
            if (type == typeof(byte) && Enum.TryParse<RAGE.Elements.Type>(token, out var entityType))
                return (byte)entityType;
            if (type == typeof(bool))
                return bool.Parse(token);
            if (type == typeof(float))
                return float.Parse(token, CultureInfo.InvariantCulture);
            long number = Number(token);
            return type == typeof(ulong) ? (ulong)number : System.Convert.ChangeType(number, type, CultureInfo.InvariantCulture);
        }

        private static long Number(string token) =>
            token.StartsWith("0x") ? long.Parse(token[2..], NumberStyles.HexNumber) : long.Parse(token, CultureInfo.InvariantCulture);

        /// <summary>A typed value: null, true/false, an int, a float, x,y,z for a vector, else text.</summary>
        internal static object Value(string token)
        {
            if (token == "null") return null;
            if (bool.TryParse(token, out var b)) return b;
            if (int.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i)) return i;
            if (float.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out var f)) return f;
            var parts = token.Split(',');
            if (parts.Length == 3 && parts.All(x => float.TryParse(x, NumberStyles.Float, CultureInfo.InvariantCulture, out _)))
                return new RAGE.Vector3(float.Parse(parts[0], CultureInfo.InvariantCulture), float.Parse(parts[1], CultureInfo.InvariantCulture), float.Parse(parts[2], CultureInfo.InvariantCulture));
            return token;
        }

        /// <summary>Host memory holding one Argument; entity data stays readable, so it is not freed.</summary>
        private static unsafe IntPtr ArgumentPointer(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            var ptr = Marshal.AllocHGlobal(sizeof(Argument));
            *(Argument*)ptr = Argument.FromObject(value);
            return ptr;
        }
    }
}
