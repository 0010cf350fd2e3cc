// Part of the stand-in for the game client (the host), which can't be had here: its native
// functions. They keep plain state (no world, no rendering), answer from it and print one line for
// each call, naming what was called and with what.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using RageInternal;
using EventHandler = Multiplayer.EventHandler;

namespace Host
{
    internal static class Natives
    {
        private const ushort InvalidId = ushort.MaxValue;
        private static readonly Stopwatch Clock = Stopwatch.StartNew();

        /// <summary>Stored values by property and key, e.g. "EntityDimension|1,0".</summary>
        private static readonly Dictionary<string, object> State = new Dictionary<string, object>();
        private static readonly SortedSet<(byte Type, ushort Id)> Entities = new SortedSet<(byte, ushort)>();
        private static readonly Dictionary<(byte, ushort), int> Handles = new Dictionary<(byte, ushort), int>();
        private static readonly Dictionary<string, IntPtr> Strings = new Dictionary<string, IntPtr>();
        private static readonly HashSet<int> KeysDown = new HashSet<int>();
        private static readonly Dictionary<uint, string> Gxt = new Dictionary<uint, string>();
        /// <summary>Arguments pushed for the next invoke or trigger, and how each is shown.</summary>
        private static readonly List<(Argument Arg, string Shown)> Pushed = new List<(Argument, string)>();
        private static List<ushort> streamed = new List<ushort>();
        private static object result;
        private static int nextHandle = 100;
        private static ushort nextWindow;

        /// <summary>Properties a setter takes as x, y, z and a getter writes through a pointer.</summary>
        private static readonly string[] Vectors = { "EntityPosition", "CheckpointDirection", "MarkerDirection" };

        internal static object Handle(string name, object[] args)
        {
            object answer;
            try
            {
                answer = Answer(name, args);
            }
            catch (Exception e)
            {
                // An exception must not cross back into the runtime's native call.
                Console.WriteLine($"host: {name} failed: {e.Message}");
                Program.Failures++;
                return null;
            }
            if (name.StartsWith("Invoke") || name.StartsWith("Trigger"))
                return answer;
            var shown = string.Join(", ", args.Select(Show));
            Console.WriteLine(answer == null ? $"host: {name}({shown})" : $"host: {name}({shown}) -> {Show(answer is IntPtr p ? (name == "GetEntityVariable" ? Argument.ToObjectFast(p) : Marshal.PtrToStringUTF8(p)) : answer)}");
            return answer;
        }

        internal static string Show(object value) => value switch
        {
            null => "null",
            string s => "\"" + s + "\"",
            float f => f.ToString("0.###", CultureInfo.InvariantCulture),
            double d => d.ToString("0.###", CultureInfo.InvariantCulture),
            float[] v => "(" + string.Join(", ", v.Select(x => Show(x))) + ")",
            IntPtr p => "ptr",
            _ => Convert.ToString(value, CultureInfo.InvariantCulture),
        };

        /// <summary>The entity the host now holds: a host line created it, or a Create call.</summary>
        internal static void Register(byte type, ushort id) => Entities.Add((type, id));

        internal static void Unregister(byte type, ushort id) => Entities.Remove((type, id));

        internal static void Press(int key, bool down)
        {
            if (down) KeysDown.Add(key); else KeysDown.Remove(key);
            if (Get("KeyBindState", key, down) is true)
                EventHandler.OnKeybindTriggered(key, !down);
        }

        internal static void Set(string property, object value, params object[] key) => State[property + "|" + string.Join(",", key)] = value;

        private static object Get(string property, params object[] key) => State.TryGetValue(property + "|" + string.Join(",", key), out var value) ? value : null;

        private static IntPtr Utf8(string function, string text)
        {
            if (Strings.TryGetValue(function, out var old)) Marshal.FreeCoTaskMem(old);
            return Strings[function] = Marshal.StringToCoTaskMemUTF8(text ?? "");
        }

        private static unsafe void Write(IntPtr ptr, float[] values)
        {
            for (int i = 0; i < values.Length; i++) ((float*)ptr)[i] = values[i];
        }

        private static void Push(object value, string shown) => Pushed.Add((Argument.FromObject(value), shown));

        /// <summary>Prints the call with the pushed arguments, which it consumes.</summary>
        private static void Drain(string call)
        {
            Console.WriteLine($"host: {call} [{string.Join(", ", Pushed.Select(p => p.Shown))}]");
            Argument.FreeStrings(Pushed.Select(p => p.Arg).ToArray());
            Pushed.Clear();
        }

        private static ushort Create(byte type, object[] position, uint dimension, object model = null)
        {
            ushort id = 0;
            while (Entities.Contains((type, id))) id++;
            Register(type, id);
            if (position != null) Set("EntityPosition", position.Select(Convert.ToSingle).ToArray(), type, id);
            Set("EntityDimension", dimension, type, id);
            if (model != null) Set("EntityModel", model, type, id);
            // The client raises its creation event inside the call; the runtime swallows it.
            EventHandler.OnEntityCreated(type, id, InvalidId);
            return id;
        }

        private static object Answer(string name, object[] a)
        {
            switch (name)
            {
                // Game natives: arguments are pushed, then invoked by index.
                case "PushEventNull": Push(null, "null"); return null;
                case "PushEventVector": Push(new RAGE.Vector3((float)a[0], (float)a[1], (float)a[2]), Show(a.Select(Convert.ToSingle).ToArray())); return null;
                case "PushEventEntity":
                    Pushed.Add((new Argument { Type = (byte)Argument.ArgumentTypes.Entity, EntityRemoteId = (ushort)a[0], EntityLocalId = (ushort)a[1], EntityType = (byte)a[2] }, $"entity(type {a[2]}, id {a[1]}, remote {a[0]})"));
                    return null;
                case "PushEventObject":
                    Pushed.Add((new Argument { Type = (byte)Argument.ArgumentTypes.Object, StringValue = Marshal.StringToCoTaskMemUTF8((string)a[0]) }, "json " + a[0]));
                    return null;
                case "PushEventBinBuffer":
                case "PushEventMsgpackObj":
                    var bytes = new byte[(int)a[1]];
                    Marshal.Copy((IntPtr)a[0], bytes, 0, bytes.Length);
                    Pushed.Add((new Argument { Type = (byte)Argument.ArgumentTypes.BinaryBuffer }, $"bytes[{bytes.Length}] {Convert.ToHexString(bytes)}"));
                    return null;
                case "PushEventIntRef":
                case "PushEventFloatRef":
                case "PushEventVectorRef":
                    Pushed.Add((new Argument { Type = (byte)Argument.ArgumentTypes.Null }, "ref"));
                    return null;
                case "Invoke":
                case "InvokeIdx":
                    // Only float and int arguments reach Compute; strings, vectors, entities and
                    // refs are dropped, unlike the game, whose natives receive every pushed
                    // argument.
                    result = Compute((ulong)a[0], Pushed.Select(p => p.Arg.ToObject()).Where(p => p is float || p is int).Select(Convert.ToSingle).ToArray());
                    Drain($"{name} 0x{(ulong)a[0]:X}");
                    return null;
                case "GetInvokeReturnInt": return Convert.ToInt32(result ?? 0);
                case "GetInvokeReturnFloat": return Convert.ToSingle(result ?? 0f);
                case "GetInvokeReturnString": return Utf8(name, result as string);
                // Six zeros whatever native ran, unlike the game, which returns that native's
                // vector result.
                case "GetInvokeReturnVector": Write((IntPtr)a[0], new float[6]); return null;
                case "AddGxt": Gxt[(uint)a[0]] = (string)a[1]; return null;
                case "GetGxt": return Utf8(name, Gxt.TryGetValue((uint)a[0], out var label) ? label : "");
                // Always empty here, unlike the game, which holds default text for its own labels.
                case "GetDefaultGxt": return Utf8(name, "");
                case "ResetGxt": Gxt.Clear(); return null;

                // Entities.
                case "CreateBlip": return Create(4, a[1..4], (uint)a[12], a[0]);
                case "CreatePed": return Create(10, a[1..4], (uint)a[5], a[0]);
                case "CreateObject": return Create(2, a[1..4], (uint)a[8], a[0]);
                case "CreateObjectWeak":
                    var weak = Create(2, null, 0);
                    Handles[(2, weak)] = (int)a[0];
                    Set("ObjectWeak", true, a[0]);
                    return weak;
                case "CreateCircle": return Create(7, new[] { a[0], a[1], 0f }, (uint)a[3]);
                case "CreateSphere": return Create(7, a[0..3], (uint)a[4]);
                case "CreateTube": return Create(7, a[0..3], (uint)a[5]);
                case "CreateMarker":
                    var marker = Create(6, a[1..4], (uint)a[15], a[0]);
                    Set("MarkerScale", a[4], marker);
                    Set("MarkerDirection", a[8..11].Select(Convert.ToSingle).ToArray(), marker);
                    Set("MarkerColor", a[11], marker);
                    Set("MarkerVisible", a[12], marker);
                    return marker;
                case "CreateCheckpoint":
                    var checkpoint = Create(5, a[1..4], (uint)a[10], a[0]);
                    Set("CheckpointRadius", a[4], checkpoint);
                    Set("CheckpointDirection", a[5..8].Select(Convert.ToSingle).ToArray(), checkpoint);
                    Set("CheckpointVisible", a[9], checkpoint);
                    return checkpoint;
                case "CreateVehicle": return Create(1, a[1..4], (uint)a[10], a[0]);
                case "CreateTextLabel":
                    var labelId = Create(8, a[0..3], (uint)a[8]);
                    Set("TextLabelText", a[3], labelId);
                    Set("TextLabelDrawDistance", a[4], labelId);
                    Set("TextLabelColor", a[5], labelId);
                    return labelId;
                case "Destroy":
                    Unregister((byte)a[0], (ushort)a[1]);
                    EventHandler.OnEntityDestroyed((byte)a[0], (ushort)a[1], InvalidId);
                    return null;
                case "GetEntityHandle":
                    var entity = ((byte)a[0], (ushort)a[1]);
                    if (!Entities.Contains(entity)) return 0;
                    return Handles.TryGetValue(entity, out var handle) ? handle : Handles[entity] = nextHandle++;
                case "GetEntityAtHandle":
                    var found = Handles.FirstOrDefault(h => h.Value == (int)a[1] && h.Key.Item1 == (byte)a[0]);
                    return found.Value == (int)a[1] && Entities.Contains(found.Key) ? found.Key.Item2 : InvalidId;
                case "PrepareStreamedEntityBuffer":
                    // Every registered entity of the type counts as streamed, unlike the client,
                    // which streams only entities within range of the player.
                    streamed = Entities.Where(e => e.Type == (byte)a[0]).Select(e => e.Id).ToList();
                    return streamed.Count;
                case "WriteStreamedEntityBuffer":
                    unsafe { for (int i = 0; i < streamed.Count; i++) ((ushort*)(IntPtr)a[0])[i] = streamed[i]; }
                    return null;
                case "GetEntityVariable": return Get("EntityVariable", a);
                case "GetEntityController": return InvalidId;
                case "GetTextLabelText": return Utf8(name, (string)Get("TextLabelText", a));

                // Players.
                case "GetPlayerName": return Utf8(name, (string)Get("PlayerName", a) ?? "player" + a[0]);
                case "GetPlayerVehicleId": return Get("PlayerVehicleId", a) ?? InvalidId;

                // Chat, UI, windows, events.
                case "IsKeyDown": return KeysDown.Contains((int)a[0]);
                case "IsKeyUp": return !KeysDown.Contains((int)a[0]);
                // Zeros unless a CursorPosition was stored, unlike the client, which reports the
                // real mouse cursor.
                case "GetCursorPosition": Write((IntPtr)a[0], (float[])Get("CursorPosition") ?? new float[2]); return null;
                case "SetCursorVisible": Set("CursorVisible", a[0]); return null;
                case "CreateScriptWindow":
                    var window = nextWindow++;
                    Set("WindowUrl", a[0], window);
                    EventHandler.OnScriptWindowCreated(window);
                    return window;
                case "GetWindowUrl": return Utf8(name, (string)Get("WindowUrl", a));
                case "DestroyWindow": EventHandler.OnScriptWindowDestroyed((ushort)a[0]); return null;
                case "EnableColors": Set("ColorsEnabled", a[0]); return null;
                case "AreColorsEnabled": return Get("ColorsEnabled");
                case "IsValidResourceScript": return true;
                case "TriggerLocal":
                    // The client hands the pushed arguments straight back as the event's arguments.
                    var args = Pushed.Select(p => p.Arg).ToArray();
                    Console.WriteLine($"host: TriggerLocal 0x{(ulong)a[0]:X} [{string.Join(", ", Pushed.Select(p => p.Shown))}]");
                    Pushed.Clear();
                    Program.CallArgs((ulong)a[0], args);
                    return null;
                case "TriggerRemote":
                case "TriggerRemoteUnreliable":
                case "TriggerRemotePlayerEvent":
                case "TriggerBrowser":
                    Drain(name + " " + string.Join(" ", a.Select(v => v is ulong || v is uint ? $"0x{v:X}" : Show(v))));
                    return null;
            }

            if (name.StartsWith("PushEvent"))
            {
                Push(a[0], Show(a[0]));
                return null;
            }

            // The other functions are getters and setters over the stored state: a setter's last
            // argument (its last three for a vector) is the value, the ones before it the key.
            foreach (var prefix in new[] { "Set", "Get", "Is", "Does" })
            {
                if (!name.StartsWith(prefix)) continue;
                var property = name.Substring(prefix.Length);
                bool vector = Vectors.Contains(property);
                if (prefix == "Set")
                {
                    int keys = a.Length - (vector ? 3 : 1);
                    Set(property, vector ? a[keys..].Select(Convert.ToSingle).ToArray() : a[keys], a[..keys]);
                    return null;
                }
                if (!vector)
                    return Get(property, a);
                Write((IntPtr)a[^1], (float[])Get(property, a[..^1]) ?? new float[3]);
                return null;
            }

            return null;
        }

        /// <summary>The math natives of RAGE.Game.Utils and the game timer; the rest answer zero.</summary>
        private static object Compute(ulong index, float[] f)
        {
            switch (ulong.MaxValue - index)
            {
                case 0x0A: return MathF.Sin(f[0] * MathF.PI / 180f);
                case 0x0B: return MathF.Cos(f[0] * MathF.PI / 180f);
                case 0x0C: return MathF.Sqrt(f[0]);
                case 0x0D: return MathF.Pow(f[0], f[1]);
                case 0x0F: return MathF.Sqrt(f[0] * f[0] + f[1] * f[1] + f[2] * f[2]);
                case 0x10: return f[0] * f[0] + f[1] * f[1] + f[2] * f[2];
                case 0x11: return MathF.Sqrt(Dist2(f));
                case 0x12: return Dist2(f);
                case 0x13: return (int)f[0] << (int)f[1];
                case 0x14: return (int)f[0] >> (int)f[1];
                case 0x15: return (int)MathF.Floor(f[0]);
                case 0x16: return (int)MathF.Ceiling(f[0]);
                case 0x17: return (int)MathF.Round(f[0], MidpointRounding.AwayFromZero);
                case 0x18: return f[0];
                case 18446744073709551615 - 18446744073709549240: return (int)Clock.ElapsedMilliseconds;
                default: return null;
            }
        }

        private static float Dist2(float[] f) => (f[0] - f[3]) * (f[0] - f[3]) + (f[1] - f[4]) * (f[1] - f[4]) + (f[2] - f[5]) * (f[2] - f[5]);
    }
}
