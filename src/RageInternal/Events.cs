/*
 * Routes script events between managed code and the native host. Incoming remote events and entity
 * data changes arrive as 64-bit keys. They are dispatched to delegates held in two dictionaries
 * keyed by the XXHash64 of the UTF-8 name, plus optional catch-all hooks on RAGE.Events. Outgoing
 * calls hash the event name, push each argument to the host through EventPusher, and then issue
 * the matching trigger. Reset discards every registered handler and hook.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Newtonsoft.Json;

using NeoSmart.Hashing;
using NeoSmart.Hashing.XXHash;

using RAGE.Elements;

namespace RageInternal
{
    /// <summary>
    /// Class that manages all events callings
    /// </summary>
    class Events
    {
        /// <summary>
        /// A dictionary for entity data change events
        /// </summary>
        internal static Dictionary<ulong, RAGE.Events.OnEntityDataChangeDelegate> DataChangeHandlers = new Dictionary<ulong, RAGE.Events.OnEntityDataChangeDelegate>();

        /// <summary>
        /// A dictionary for remote events
        /// </summary>
        internal static Dictionary<ulong, RAGE.Events.CallDelegate> RemoteCallHandlers = new Dictionary<ulong, RAGE.Events.CallDelegate>();

        /// <summary>
        /// Internal use.
        /// Cleans all events delegates
        /// </summary>
        internal static void Reset()
        {
            // New dictionary instances replace the old ones rather than clearing them, so any code
            // still holding a previous dictionary keeps its entries. Every RAGE.Events hook is
            // then set back to null, and both key-level switches are turned off.
            DataChangeHandlers = new Dictionary<ulong, RAGE.Events.OnEntityDataChangeDelegate>();
            RemoteCallHandlers = new Dictionary<ulong, RAGE.Events.CallDelegate>();

            RAGE.Events.OnPlayerEnterCheckpoint = null;
            RAGE.Events.OnPlayerExitCheckpoint = null;
            RAGE.Events.OnPlayerEnterColshape = null;
            RAGE.Events.OnPlayerExitColshape = null;
            RAGE.Events.OnPlayerChat = null;
            RAGE.Events.OnPlayerCommand = null;
            RAGE.Events.OnEntityCreated = null;
            RAGE.Events.OnEntityDestroyed = null;
            RAGE.Events.OnScriptWindowCreated = null;
            RAGE.Events.OnScriptWindowDestroyed = null;
            RAGE.Events.OnEntityStreamIn = null;
            RAGE.Events.OnEntityStreamOut = null;
            RAGE.Events.OnPlayerJoin = null;
            RAGE.Events.OnPlayerQuit = null;
            RAGE.Events.OnPlayerReady = null;
            RAGE.Events.OnPlayerSpawn = null;
            RAGE.Events.OnPlayerDeath = null;
            RAGE.Events.OnPlayerResurrect = null;
            RAGE.Events.OnClick = null;
            RAGE.Events.OnClickWithRaycast = null;
            RAGE.Events.OnPlayerWeaponShot = null;
            RAGE.Events.OnGuiReady = null;
            RAGE.Events.OnBrowserCreated = null;
            RAGE.Events.OnBrowserDomReady = null;
            RAGE.Events.OnBrowserLoadingFailed = null;
            RAGE.Events.OnPlayerStartEnterVehicle = null;
            RAGE.Events.OnPlayerEnterVehicle = null;
            RAGE.Events.OnPlayerLeaveVehicle = null;
            RAGE.Events.OnPlayerStartTalking = null;
            RAGE.Events.OnPlayerStopTalking = null;
            RAGE.Events.Tick = null;
            RAGE.Events.OnEntityDataChangeByKey = null;
            RAGE.Events.OnEventTriggeredByKey = null;
            RAGE.Events.OnDummyEntityCreated = null;
            RAGE.Events.OnDummyEntityDestroyed = null;
            RAGE.Events.OnIncomingDamage = null;
            RAGE.Events.OnOutgoingDamage = null;
            RAGE.Events.OnEntityControllerChange = null;
            RAGE.Events.EnableKeyDataChangeEvent = false;
            RAGE.Events.EnableKeyRemoteEvent = false;
            RAGE.Events.OnConsoleCommand = null;
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        /// <param name="eventHash"></param>
        /// <param name="args"></param>
        internal static void HandleRemote(ulong eventHash, object[] args)
        {
            // The catch-all hook runs before named handlers and can stop delivery by setting
            // Cancel. If the hook throws, the exception is swallowed, the cancel flag is not
            // checked, and the named handler still runs.
            if (RAGE.Events.EnableKeyRemoteEvent)
            {
                var cancelEventArgs = new RAGE.Events.CancelEventArgs();

                try
                {
                    RAGE.Events.OnEventTriggeredByKey?.Invoke(eventHash, args, cancelEventArgs);
                    if (cancelEventArgs.Cancel)
                        return;
                }
                catch(Exception)
                {
                    // mute
                }
            }

            // Handlers registered under one name form a single multicast delegate. An exception in
            // one of them skips the handlers after it and is then discarded.
            if (RemoteCallHandlers.TryGetValue(eventHash, out var handler))
            {
                try
                {
                    handler(args);
                }
                catch(Exception)
                {
                    // mute
                }
            }
        }

        /// <summary>
        /// Internal use.
        /// </summary>
        /// <param name="dataKey"></param>
        /// <param name="entity"></param>
        /// <param name="value"></param>
        /// <param name="oldValue"></param>
        internal static void HandleDataChange(ulong dataKey, Entity entity, object value, object oldValue)
        {
            // The named handler runs first and then the catch-all hook. The hook receives only the
            // new value, not oldValue, and exceptions from the two are swallowed independently.
            if (DataChangeHandlers.TryGetValue(dataKey, out var handler))
            {
                try
                {
                    handler(entity, value, oldValue);
                }
                catch(Exception)
                {
                    // mute
                }
            }

            if (RAGE.Events.EnableKeyDataChangeEvent)
            {
                try
                {
                    RAGE.Events.OnEntityDataChangeByKey?.Invoke(dataKey, entity, value);
                }
                catch (Exception)
                {
                    // mute
                }
            }
        }

        /// <summary>
        /// Internal use.
        /// Add an event delegate for entity data changing
        /// </summary>
        /// <param name="key"></param>
        /// <param name="handler"></param>
        internal static void AddDataHandler(string key, RAGE.Events.OnEntityDataChangeDelegate handler)
        {
            // The name is hashed with XXHash64, seed 0, over its UTF-8 bytes, so the dataKey given
            // to HandleDataChange must be computed the same way for a lookup to succeed. Names are
            // case-sensitive.
            ulong hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(key));

            // if no current handler with this name
            if (!DataChangeHandlers.ContainsKey(hash))
                DataChangeHandlers[hash] = handler;
            else
                DataChangeHandlers[hash] += handler;
        }

        /// <summary>
        /// Internal use.
        /// Add an event delegate for remote triggered events
        /// </summary>
        /// <param name="key"></param>
        /// <param name="handler"></param>
        internal static void AddEvent(string key, RAGE.Events.CallDelegate handler)
        {
            ulong hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(key));

            // The first registration stores the delegate and later ones combine with +=. Handlers
            // therefore run in registration order, and a delegate added twice runs twice.
            if (!RemoteCallHandlers.ContainsKey(hash))
                RemoteCallHandlers[hash] = handler;
            else
                RemoteCallHandlers[hash] += handler;
        }

        /// <summary>
        /// Triggers a local event
        /// </summary>
        /// <param name="eventName">Name of the event to call</param>
        /// <param name="args"></param>
        public static void CallLocal(string eventName, params object[] args)
        {
            // Arguments are pushed through EventPusher first, and the trigger call then receives
            // only the hash. The other Call methods follow the same two-step order.
            ulong hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(eventName));

            EventPusher.Push(args);
            EventMethods.TriggerLocal(hash);
        }

        /// <summary>
        /// Triggers an event on the remote server side
        /// </summary>
        /// <param name="eventName">Name of the event to call</param>
        /// <param name="args"></param>
        public static void CallRemote(string eventName, params object[] args)
        {
            ulong hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(eventName));

            EventPusher.Push(args);
            EventMethods.TriggerRemote(hash);
        }

        /// <summary>
        /// Triggers an unreliable event on the remote server side
        /// </summary>
        /// <param name="eventName">Name of the event to call</param>
        /// <param name="args"></param>
        public static void CallRemoteUnreliable(string eventName, params object[] args)
        {
            ulong hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(eventName));

            EventPusher.Push(args);
            EventMethods.TriggerRemoteUnreliable(hash);
        }

        /// <summary>
        /// Triggers an event for a specific remote player
        /// </summary>
        /// <param name="id">Player's remote id</param>
        /// <param name="eventName">Name of the event to call</param>
        /// <param name="args"></param>
        public static void CallForRemotePlayer(ushort id, string eventName, params object[] args)
        {
            ulong hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(eventName));

            EventPusher.Push(args);
            EventMethods.TriggerRemotePlayerEvent(id, hash);
        }

        /// <summary>
        /// Lowercases the input, then mixes each UTF-8 byte into a 32-bit value with add, shift and
        /// xor steps, followed by three final mixing steps. Unsigned overflow wraps silently. Null,
        /// empty or whitespace-only input returns 0. Because of the lowercasing, "Login" and
        /// "login" give the same hash.
        /// </summary>
        internal static uint GetJoaatHash(string input)
        {
            if (string.IsNullOrWhiteSpace(input)) return 0;
            var bytes = System.Text.Encoding.UTF8.GetBytes(input.ToLower().ToCharArray());
            uint hash = 0u;
            for (int i = 0, n = bytes.Length; i < n; i++)
            {
                hash += bytes[i];
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += (hash << 15);
            return hash;
        }

        /// <summary>
        /// Triggers an event for a specific client-side browser
        /// </summary>
        /// <param name="id">Browser's remote id</param>
        /// <param name="eventName">Name of the event to call</param>
        /// <param name="args"></param>
        public static void CallForWindow(ushort id, string eventName, params object[] args)
        {
            // Unlike the other Call methods, browser events use this 32-bit lowercased hash
            // instead of XXHash64, so window event names are case-insensitive.
            var hash = GetJoaatHash(eventName);

            EventPusher.Push(args);
            EventMethods.TriggerBrowser(id, hash);
        }

        /// <summary>
        /// Internal class for pushing managed arguments from the core
        /// </summary>
        internal class EventPusher
        {
            /// <summary>
            /// Sends one value to the host using the push call that matches its runtime type. The
            /// dispatch mirrors Argument.FromObject but also handles Char as a one-character string
            /// and byte[] as a binary buffer.
            /// </summary>
            internal unsafe static void PushOne(object obj)
            {
                if (obj == null)
                {
                    Invoker.PushEventNull();
                    return;
                }

                var objT = obj.GetType();

                switch(System.Type.GetTypeCode(objT))
                {
                    case TypeCode.Int32: Invoker.PushEventInt((int)obj); break;
                    // Unsigned integers are reinterpreted bit-for-bit through a byte round trip,
                    // so 4294967295u is pushed as -1 and UInt64.MaxValue as -1L.
                    case TypeCode.UInt32: Invoker.PushEventInt(BitConverter.ToInt32(BitConverter.GetBytes((uint)obj), 0)); break;
                    case TypeCode.Int64: Invoker.PushEventInt64((long)obj); break;
                    case TypeCode.UInt64: Invoker.PushEventInt64(BitConverter.ToInt64(BitConverter.GetBytes((ulong)obj), 0)); break;
                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    // Convert.ToInt32 rounds a Decimal, so 2.5m becomes 2, and it throws
                    // OverflowException for values outside the Int32 range.
                    case TypeCode.Decimal: Invoker.PushEventInt(Convert.ToInt32(obj)); break;
                    // A Double is narrowed to float and keeps only about seven significant digits.
                    case TypeCode.Double: Invoker.PushEventFloat(Convert.ToSingle((double)obj)); break;
                    case TypeCode.Single: Invoker.PushEventFloat((float)obj); break;
                    case TypeCode.Boolean: Invoker.PushEventBoolean((bool)obj); break;
                    case TypeCode.String: Invoker.PushEventString((string)obj); break;
                    case TypeCode.Char: Invoker.PushEventString(((char)obj).ToString()); break;
                    case TypeCode.Object:
                        // Entities pass remote id, local id and type byte. Vector3 must be the
                        // exact type, whereas any Entity subclass matches.
                        if (obj is Entity) { var ent = (Entity)obj; Invoker.PushEventEntity(ent.remoteId, ent.id, (byte)ent.Type); }
                        else if(objT == typeof(RAGE.Vector3)) { var v = (RAGE.Vector3)obj; Invoker.PushEventVector(v.X, v.Y, v.Z); }
                        else if (objT == typeof(byte[]))
                        {
                            var arr = (byte[])obj;
                            // The array is pinned for the duration of the call so the garbage
                            // collector cannot move it while the pointer is in use. An empty array
                            // yields a null pointer with length 0.
                            fixed (byte* ptr = arr)
                                Invoker.PushEventBinBuffer(ptr, arr.Length);
                        }
                        else { var json = JsonConvert.SerializeObject(obj); Invoker.PushEventObject(json); }
						break;
                    // Type codes not listed, such as DateTime, push a null.
                    default: Invoker.PushEventNull(); break;
                }
            }

            internal static void Push(params object[] args)
            {
                // Values are pushed in array order and null elements push null. A null array, as
                // from CallLocal("x", null), pushes nothing.
                if (args != null)
                    for (int i = 0; i < args.Length; ++i)
                    {
                        var obj = args[i];

                        PushOne(obj);
                    }
            }
        }
    }
}
