/*
 * Routes events raised by the native host into the managed RAGE API. It also compiles and starts
 * the C# scripts of a server package. Most entry points turn raw ids or pointers into managed
 * objects through EntityManager and invoke the matching RAGE.Events delegate, swallowing any
 * exception a handler throws. Cancellable ones return true to let the host go ahead unless a
 * handler set Cancel, and also when a handler throws. Script sources collect in AddedScripts
 * through AddResource, and OnServerResourceStart rebuilds the keybind tables and hands the batch
 * to StartResources. StartResources passes the batch through CompileScript, which applies
 * CheckSource, the Roslyn compiler, CheckAssembly and InstantiateScripts in turn.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using RAGE;
using RAGE.Elements;
using RAGE.Ui;
using RageInternal;
using static RAGE.Events;
using Type = RAGE.Elements.Type;

namespace Multiplayer
{
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    internal class EventHandler
    {
        /// <summary>
        /// Binds the Windows MessageBoxW function; because CharSet is Unicode, text and caption are
        /// passed as UTF-16, and the int returned is the button code Windows reports.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "MessageBoxW", CharSet = CharSet.Unicode)]
        public static extern int MsgBox2(int hWnd, string text, string caption, uint type);

        /// <summary>
        /// One registered key handler, tagged with a running index.
        /// </summary>
        internal class BindInfo
        {
            /// <summary>
            /// Shared by every BindInfo and never reset in this class, so indexes keep growing
            /// across resource restarts.
            /// </summary>
            private static int KeybindInc = 0;
            /// <summary>
            /// The field initializer runs before the constructor body, so the first BindInfo gets
            /// 1, the second 2, and so on.
            /// </summary>
            public int KeybindIdx = ++KeybindInc;
            public Action Handler = null;

            public BindInfo(Action handler)
            {
                Handler = handler;
            }
        }

        /// <summary>
        /// Indexed by key code, so only codes 0 to 254 fit; each slot stays null until
        /// OnServerResourceStart or OnServerResourceStop fills it, and OnKeybindTriggered reads the
        /// slot without a null check.
        /// </summary>
        internal static List<BindInfo>[] KeysUp = new List<BindInfo>[255];
        internal static List<BindInfo>[] KeysDown = new List<BindInfo>[255];
        /// <summary>
        /// While true, OnEntityCreated creates no entity and OnScriptWindowCreated raises no event;
        /// the Internal variants ignore it.
        /// </summary>
        internal static bool BlockEntityCreationEvent = false;

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerEnterCheckpoint(ushort checkpointId)
        {
            // A fresh args object per call, so a Cancel set during an earlier event never carries
            // over.
            var args = new CancelEventArgs();

            // The lookup sits outside the try, so a failure here goes back to the host instead of
            // being turned into true.
            var checkpoint = EntityManager.Checkpoints.GetAt(checkpointId);

            try
            {
                // The global handler runs first; if it cancels, the checkpoint's own OnEnter is
                // skipped entirely.
                RAGE.Events.OnPlayerEnterCheckpoint?.Invoke(checkpoint, args);
                if (!args.Cancel)
                {
                    checkpoint.OnEnter?.Invoke(args);
                }
                // The host receives the inverse of Cancel: true lets the entry go ahead, false
                // blocks it.
                return !args.Cancel;
            }
            catch (Exception)
            {
                // A throwing handler counts as not cancelled, so the host proceeds as if no
                // handler had run.
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerExitCheckpoint(ushort checkpointId)
        {
            var args = new CancelEventArgs();

            var checkpoint = EntityManager.Checkpoints.GetAt(checkpointId);

            try
            {
                // Same order as entry: the global exit handler first, then the checkpoint's OnExit
                // only if nothing cancelled.
                RAGE.Events.OnPlayerExitCheckpoint?.Invoke(checkpoint, args);
                if (!args.Cancel)
                {
                    checkpoint.OnExit?.Invoke(args);
                }
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerEnterColshape(ushort colshapeId)
        {
            var args = new CancelEventArgs();
            // Colshapes follow the same pattern as checkpoints, looked up outside the try by their
            // host id.
            var colshape = EntityManager.Colshapes.GetAt(colshapeId);

            try
            {
                RAGE.Events.OnPlayerEnterColshape?.Invoke(colshape, args);
                if (!args.Cancel)
                {
                    // The shape's own handler is skipped once a global handler has cancelled.
                    colshape.OnEnter?.Invoke(args);
                }
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerExitColshape(ushort colshapeId)
        {
            var args = new CancelEventArgs();
            var colshape = EntityManager.Colshapes.GetAt(colshapeId);

            try
            {
                RAGE.Events.OnPlayerExitColshape?.Invoke(colshape, args);
                if (!args.Cancel)
                {
                    // Runs only when no global exit handler cancelled.
                    colshape.OnExit?.Invoke(args);
                }
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerText(IntPtr textPtr, int length)
        {
            // The length counts UTF-16 characters, not bytes; for example, a length of 5 reads 10
            // bytes.
            var text = Marshal.PtrToStringUni(textPtr, length);

            var args = new CancelEventArgs();

            try
            {
                // Chat handlers get the decoded text; returning false to the host suppresses the
                // message.
                RAGE.Events.OnPlayerChat?.Invoke(text, args);

                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerCommand(IntPtr textPtr, int length)
        {
            // Command text is read the same way as chat, as UTF-16 with a character count.
            var text = Marshal.PtrToStringUni(textPtr, length);

            var args = new CancelEventArgs();

            try
            {
                RAGE.Events.OnPlayerCommand?.Invoke(text, args);

                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnKeybindTriggered(int key, bool up)
        {
            // Picks the release or press table for the key code; the caller must pass a code below
            // 255, and only after the tables were filled.
            var list = up ? KeysUp[key] : KeysDown[key];

            // Skips the try entirely when nothing is bound to this key.
            if (list.Count > 0)
            {
                // The try wraps the whole loop, so the first handler that throws stops every later
                // handler for that key press. Adding or removing a binding from inside a handler
                // also ends the loop, because the list's enumerator throws.
                try
                {
                    foreach (var bindInfo in list)
                    {
                        bindInfo.Handler.Invoke();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnConsoleCommand(IntPtr textPtr, int length)
        {
            // Unlike chat and commands, console text arrives as UTF-8 and the length counts bytes.
            var text = Marshal.PtrToStringUTF8(textPtr, length);
            try
            {
                RAGE.Events.OnConsoleCommand?.Invoke(text);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Registers an entity created on the managed side. The steps run in a fixed order: pool,
        /// then event, then scene, so handlers can already find the entity by id.
        /// </summary>
        internal static void OnEntityCreatedInternal(Entity entity)
        {
            try
            {
                // Must come first; the event handlers and later GetAt calls look the entity up in
                // this pool.
                EntityManager.AddToPool(entity.Type, entity.Id, entity);
                try
                {
                    RAGE.Events.OnEntityCreated?.Invoke(entity);
                }
                catch (Exception ex)
                {
                    // A handler failure is logged but does not stop the entity from being added to
                    // the scene below.
                    Multiplayer.Log(ex.Message, "clientside_cs.txt");
                }
                // The type goes to the host as its byte value, the same form in which
                // OnEntityCreated receives it.
                EntityMethods.AddEntityToScene.Invoke((byte) entity.Type, entity.Id);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnEntityCreated(byte type, ushort entityId, ushort remoteId)
        {
            try
            {
                // When creation is blocked, the host's notice is dropped entirely: no managed
                // entity exists for this id afterwards.
                if (!BlockEntityCreationEvent)
                {
                    // Create entity.
                    var entity = EntityManager.Create((Type) type, entityId, remoteId);

                    // Tell RAGE API that the entity has been created.
                    try
                    {
                        // Handler exceptions are swallowed without logging here; only a failure in
                        // EntityManager.Create reaches the log below.
                        RAGE.Events.OnEntityCreated?.Invoke(entity);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Multiplayer.Log(ex.Message, "clientside_cs.txt");
            }

            return;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnEntityDestroyed(byte type, ushort entityId, ushort remoteId)
        {
            // The entity is fetched before it is destroyed, so handlers still receive the live
            // object.
            var entity = EntityManager.GetAt((Type) type, entityId);

            try
            {
                try
                {
                    // Handlers run before EntityManager.Destroy, so during the event the entity is
                    // still in its pool.
                    RAGE.Events.OnEntityDestroyed?.Invoke(entity);
                }
                catch (Exception ex)
                {
                    Multiplayer.Log(ex.Message, "clientside_cs.txt");
                }
                // The inner catch ensures destruction happens even when a handler threw.
                EntityManager.Destroy((Type) type, entityId, remoteId);
            }
            catch (Exception)
            {
            }

            return;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnScriptWindowCreated(ushort window)
        {
            // Uses the same flag as entity creation, so blocked windows raise no created event.
            if (!BlockEntityCreationEvent)
            {
                try
                {
                    RAGE.Events.OnScriptWindowCreated?.Invoke(EntityManager.GetWindow(window));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Takes an already built window object and is not gated by BlockEntityCreationEvent.
        /// </summary>
        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnScriptWindowCreatedInternal(HtmlWindow window)
        {
            try
            {
                RAGE.Events.OnScriptWindowCreated?.Invoke(window);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnScriptWindowDestroyed(ushort window)
        {
            try
            {
                // The window is resolved by its host id inside the try, so a failed lookup is
                // swallowed too.
                RAGE.Events.OnScriptWindowDestroyed?.Invoke(EntityManager.GetWindow(window));
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnEntityStreamIn(byte type, ushort entityId)
        {
            // Stream events resolve the entity outside the try; only handler exceptions are
            // swallowed.
            var entity = EntityManager.GetAt((Type) type, entityId);

            try
            {
                RAGE.Events.OnEntityStreamIn?.Invoke(entity);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnEntityStreamOut(byte type, ushort entityId)
        {
            var entity = EntityManager.GetAt((Type) type, entityId);

            try
            {
                RAGE.Events.OnEntityStreamOut?.Invoke(entity);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerJoin(ushort playerId)
        {
            // Join and quit resolve the player from the host id before raising the event.
            var player = EntityManager.Players.GetAt(playerId);

            try
            {
                RAGE.Events.OnPlayerJoin?.Invoke(player);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerQuit(ushort playerId)
        {
            var player = EntityManager.Players.GetAt(playerId);

            try
            {
                RAGE.Events.OnPlayerQuit?.Invoke(player);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerReady()
        {
            try
            {
                RAGE.Events.OnPlayerReady?.Invoke();
            }
            catch (Exception)
            {
            }

            return;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerSpawn(ushort player)
        {
            // Spawn handlers get only the args; the player id is not forwarded.
            var args = new CancelEventArgs();

            try
            {
                RAGE.Events.OnPlayerSpawn?.Invoke(args);

                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerDeath(ushort playerId, uint reason, ushort killerId)
        {
            var args = new CancelEventArgs();

            var player = EntityManager.Players.GetAt(playerId);
            // A killerId equal to Entity.InvalidId means no killing player, and handlers then get
            // null.
            var killer = killerId != Entity.InvalidId ? EntityManager.Players.GetAt(killerId) : null;

            try
            {
                RAGE.Events.OnPlayerDeath?.Invoke(player, reason, killer, args);
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerResurrect()
        {
            try
            {
                RAGE.Events.OnPlayerResurrect?.Invoke();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnClick(int x, int y, bool up, bool right)
        {
            try
            {
                RAGE.Events.OnClick?.Invoke(x, y, up, right);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnClickWithRaycast(int x, int y, bool up, bool right, float relativeX, float relativeY,
            float worldPosX, float worldPosY, float worldPosZ, int entityHandle)
        {
            try
            {
                // The three world coordinates are packed into one Vector3; entityHandle reaches
                // handlers as the raw int from the host.
                RAGE.Events.OnClickWithRaycast?.Invoke(x, y, up, right, relativeX, relativeY,
                    new Vector3(worldPosX, worldPosY, worldPosZ), entityHandle);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerWeaponShot(float targetPosX, float targetPosY, float targetPosZ,
            ushort target)
        {
            var args = new CancelEventArgs();

            try
            {
                // The target is null when the host passes Entity.InvalidId, for example a shot
                // that hits no player.
                RAGE.Events.OnPlayerWeaponShot?.Invoke(new Vector3(targetPosX, targetPosY, targetPosZ),
                    target != Entity.InvalidId ? EntityManager.Players.GetAt(target) : null, args);
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnGuiReady()
        {
            try
            {
                RAGE.Events.OnGuiReady?.Invoke();
            }
            catch (Exception)
            {
            }

            return;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnBrowserCreated(ushort wnd)
        {
            try
            {
                RAGE.Events.OnBrowserCreated?.Invoke(EntityManager.GetWindow(wnd));
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnBrowserDomReady(ushort wnd)
        {
            try
            {
                RAGE.Events.OnBrowserDomReady?.Invoke(EntityManager.GetWindow(wnd));
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnBrowserLoadingFailed(ushort wnd)
        {
            try
            {
                RAGE.Events.OnBrowserLoadingFailed?.Invoke(EntityManager.GetWindow(wnd));
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnPlayerStartEnterVehicle(ushort vehicleId, int seatId)
        {
            var args = new CancelEventArgs();
            // The vehicle is resolved outside the try, before handlers can cancel the entry.
            var vehicle = EntityManager.Vehicles.GetAt(vehicleId);

            try
            {
                RAGE.Events.OnPlayerStartEnterVehicle?.Invoke(vehicle, seatId, args);
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerEnterVehicle(ushort vehicleId, int seatId)
        {
            var vehicle = EntityManager.Vehicles.GetAt(vehicleId);

            try
            {
                RAGE.Events.OnPlayerEnterVehicle?.Invoke(vehicle, seatId);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerLeaveVehicle(ushort vehicleId, byte seatId)
        {
            // The seat arrives as a byte here but as an int for entering; handlers get it as
            // passed.
            var vehicle = EntityManager.Vehicles.GetAt(vehicleId);

            try
            {
                RAGE.Events.OnPlayerLeaveVehicle?.Invoke(vehicle, seatId);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerStartTalking(ushort playerId)
        {
            var player = EntityManager.Players.GetAt(playerId);

            try
            {
                RAGE.Events.OnPlayerStartTalking?.Invoke(player);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerStopTalking(ushort playerId)
        {
            // Talking events resolve the player the same way as join and quit.
            var player = EntityManager.Players.GetAt(playerId);

            try
            {
                RAGE.Events.OnPlayerStopTalking?.Invoke(player);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerCreateWaypoint(float x, float y, float z)
        {
            try
            {
                // Waypoint coordinates are packed into a Vector3 before handlers see them.
                RAGE.Events.OnPlayerCreateWaypoint?.Invoke(new Vector3(x, y, z));
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnPlayerRemoveWaypoint()
        {
            try
            {
                RAGE.Events.OnPlayerRemoveWaypoint?.Invoke();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void Tick()
        {
            try
            {
                // The plain tick passes null where TickNametags passes a list, so Tick handlers
                // must accept a null argument.
                RAGE.Events.Tick?.Invoke(null);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The nametags the host drew this frame: count player ids, and for each the screen x, screen
        /// y and distance, three floats a nametag.
        /// </summary>
        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe void TickNametags(IntPtr playerIds, IntPtr values, int count)
        {
            // The host supplies count ushorts and 3 * count floats; with count 2, nametag 0 reads
            // floats 0 to 2 and nametag 1 reads floats 3 to 5.
            var ids = (ushort*)playerIds;
            var floats = (float*)values;
            var nametags = new List<TickNametagData>(count);

            // Player lookups run outside the try, so a failing lookup reaches the host.
            for (int i = 0; i < count; i++)
                nametags.Add(new TickNametagData(EntityManager.Players.GetAt(ids[i]), floats[i * 3], floats[i * 3 + 1], floats[i * 3 + 2]));

            try
            {
                RAGE.Events.Tick?.Invoke(nametags);
            }
            catch (Exception)
            {
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void Call(ulong eventHash)
        {
            // A remote event with no arguments; nothing here catches exceptions from the remote
            // handlers.
            RageInternal.Events.HandleRemote(eventHash, null);
        }

        /// <summary>
        /// The host points at count Arguments of 13 bytes each; they go to the handlers as objects.
        /// </summary>
        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static unsafe void CallArgs(ulong eventHash, IntPtr args, int count)
        {
            // ToArray copies the arguments out of host memory, so the managed array does not
            // depend on that memory after the call.
            var arguments = new Span<RageInternal.Argument>((void*)args, count).ToArray();

            RageInternal.Events.HandleRemote(eventHash, RageInternal.Argument.ToObject(arguments));
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnEntityDataChange(ulong eventHash, byte entityType,
            ushort entityId, IntPtr arg, IntPtr oldArg)
        {
            var entity = EntityManager.GetAt((Type) entityType, entityId);
            // Both the new and the previous value are converted before dispatch; no try guards the
            // conversion or the handlers.
            var arg2 = RageInternal.Argument.ToObjectFast(arg);
            var oldArg2 = RageInternal.Argument.ToObjectFast(oldArg);

            RageInternal.Events.HandleDataChange(eventHash, entity, arg2, oldArg2);
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnEntityControlChange(byte entityType, ushort entityId, ushort newController)
        {
            var entity = EntityManager.GetAt((Type) entityType, entityId);
            // The controller is null when the host passes Entity.InvalidId, meaning no player
            // controls the entity now.
            var player = newController != Entity.InvalidId ? EntityManager.Players.GetAt(newController) : null;

            try
            {
                RAGE.Events.OnEntityControllerChange?.Invoke(entity, player);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// File names of the libraries that scripts may be compiled against; assembliesMetadata is
        /// created with this count as its initial capacity.
        /// </summary>
        internal static readonly string[] assemblies =
        {
            "System.dll",
            "System.Core.dll",
            "System.Linq.dll",
            "System.Runtime.dll",
            "System.Console.dll",
            "System.Private.CoreLib.dll",
            "netstandard.dll",
            "System.Collections.dll",
            "System.Private.Uri.dll",
            "Microsoft.CSharp.dll",
            "System.Linq.Expressions.dll",
            "System.Dynamic.Runtime.dll",
            "System.ComponentModel.Primitives.dll",
            "System.Drawing.Primitives.dll",
            "System.Text.RegularExpressions.dll",
            "System.Diagnostics.StackTrace.dll",
            "System.Collections.Specialized.dll",
            "Newtonsoft.Json.dll",
            "xxHash.dll",
            "NeoSmart.Hashing.dll",
            "MessagePack.dll",
            "MessagePack.Annotations.dll",
            "rage-sharpN.dll"
        };

        /// <summary>
        /// Starts empty; CheckSource and CompileScript both bind against whatever it holds when
        /// they run, so it has to be filled before resources start, or System types will not
        /// resolve.
        /// </summary>
        internal static List<MetadataReference> assembliesMetadata = new List<MetadataReference>(assemblies.Length);

        private static List<Script> InstantiateScripts(Assembly targetAssembly, string resourceName)
        {
            // Only concrete Script subclasses are kept; interfaces and abstract classes are
            // skipped. If GetTypes throws, the exception reaches CompileScript's handlers.
            var types = targetAssembly.GetTypes().Where(t => !t.IsInterface && !t.IsAbstract && typeof(Script).IsAssignableFrom(t)).ToArray();
            var scriptInstances = new List<Script>();

            foreach (var type in types)
            {
                try
                {
                    // Passing true allows a non-public parameterless constructor; a type without
                    // one throws, is logged and skipped, and the other types are still created.
                    scriptInstances.Add((Script) Activator.CreateInstance(type, true));
                }
                catch (Exception ex)
                {
                    Multiplayer.LogSync("Failed to create Script: " + ex.Message + ".", "clientside_cs.txt");
                }
            }

            return scriptInstances;
        }

        /// <summary>
        /// Rejects the whole assembly at the first method, in any type, that carries a DllImport
        /// attribute.
        /// </summary>
        private static bool CheckAssembly(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
            {
                foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static))
                {
                    if (method.GetCustomAttributes(typeof(DllImportAttribute)).Count() > 0)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Two passes: a plain text scan, then a semantic scan. Either pass can return false and
        /// keep the source out of the compilation.
        /// </summary>
        private static bool CheckSource(string assembly)
        {
            // The text scan matches anywhere in the file, including comments and string literals,
            // so a literal such as "disk IO ok" is refused because it contains " IO ".
            if (assembly.Contains(".IO;")) return false;
            if (assembly.Contains(" IO;")) return false;
            if (assembly.Contains(".IO ")) return false;
            if (assembly.Contains(" IO ")) return false;
            if (assembly.Contains(" IO.")) return false;
            if (assembly.Contains(".IO.")) return false;
            if (assembly.Contains(" IO;")) return false;

            // The text checks miss other spellings and reflection, so the source is bound against the
            // scripts' references and what each name stands for is refused, however it is written.
            var tree = CSharpSyntaxTree.ParseText(assembly, new CSharpParseOptions(LanguageVersion.Latest));
            // An unnamed compilation of this one file is built only to get a semantic model;
            // nothing from it is emitted.
            var model = CSharpCompilation.Create(null, new[] { tree }, assembliesMetadata).GetSemanticModel(tree);
            foreach (var node in tree.GetRoot().DescendantNodes())
            {
                var symbol = model.GetSymbolInfo(node).Symbol;
                var info = model.GetTypeInfo(node);
                // Checks the symbol the node binds to, and also the type and converted type of any
                // expression, so a System.IO value is caught even when its type name is never
                // written.
                foreach (var used in new[] { symbol as INamespaceOrTypeSymbol, info.Type, info.ConvertedType })
                {
                    // Appending a dot lets the namespace itself match, since "System.IO" becomes
                    // "System.IO.". "System.IOExtensions." does not match, and a null symbol gives
                    // "." and matches nothing.
                    var name = used?.ToDisplayString() + ".";
                    if (name.StartsWith("System.IO.") || name.StartsWith("System.Reflection.")) return false;
                }

                // Members that reach a type by its name.
                var member = symbol is INamespaceOrTypeSymbol ? "" : symbol?.ToDisplayString() ?? "";
                if (member.StartsWith("System.Activator.") || member.StartsWith("System.AppDomain.") || member.StartsWith("System.Type.GetType(")) return false;
            }

            return true;
        }

        internal static Dictionary<string, string> Assemblies = new Dictionary<string, string>();

        /// <summary>
        /// Has the AssemblyLoad event signature. It logs the assembly, shows a fatal error and then
        /// ends the process.
        /// </summary>
        private static void AssemblyLoaded(object sender, AssemblyLoadEventArgs eventArgs)
        {
            try
            {
                Multiplayer.LogSync("Unauthorized Assembly: " + eventArgs.LoadedAssembly.FullName, "clientside_cs.txt");
                RageInternal.EventMethods.ShowFatalError.Invoke("Uauthorized assembly has been requested. Press OK to terminate RAGE Multiplayer.");
            }
            catch (Exception)
            {
                // Do nothing. Kill it after.
            }

            // Sits after the catch, so the process is ended even when logging or the error dialog
            // fails.
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Holds the most recent package compilation until the next call replaces it.
        /// </summary>
        private static CSharpCompilation _comp;

        /// <summary>
        /// Returns the created Script instances, or null on any failure. Files rejected by
        /// CheckSource are logged and left out, but the rest still compile together.
        /// </summary>
        private static IEnumerable<Script> CompileScript(Dictionary<string, string> script)
        {
            var trees = new List<SyntaxTree>();

            try
            {
                // The shared reference list is copied into a local one before it is handed to the
                // compiler.
                var metadata = new List<MetadataReference>();

                foreach (var part in assembliesMetadata)
                {
                    metadata.Add(part);
                }

                Multiplayer.LogSync("C#: compiling scripts..", "clientside_cs.txt");

                foreach (var kv in script)
                {
                    var source = kv.Value;
                    if (CheckSource(source))
                    {
                        // The resource path becomes the tree's file path, which the diagnostics
                        // below print.
                        var syntaxTree = CSharpSyntaxTree.ParseText(source, new CSharpParseOptions(LanguageVersion.Latest), kv.Key, Encoding.UTF8);
                        trees.Add(syntaxTree);
                    }
                    else
                    {
                        Multiplayer.LogSync("Compilation Error: Extended static script safety checks failed!", "clientside_cs.txt");
                    }
                }

                // The options are given by position, so each value only means something in its
                // slot. They include Release optimisation, overflow checks off, unsafe code off,
                // warning level 4, concurrent build on, public metadata import only and nullable
                // disabled.
                _comp = CSharpCompilation.Create(
                "ServerPackage",
                trees,
                metadata,
                new CSharpCompilationOptions(
                    OutputKind.DynamicallyLinkedLibrary,       // Assembly instead of exe
                    false,
                    null,
                    null,
                    null,
                    null,
                    OptimizationLevel.Release,
                    false,
                    false,
                    null,
                    null,
                    default(ImmutableArray<byte>),
                    null,
                    Platform.AnyCpu,
                    ReportDiagnostic.Default,
                    4,
                    null,
                    true,
                    false,
                    null,
                    null,
                    null,
                    null,
                    null,
                    false,
                    MetadataImportOptions.Public,
                    NullableContextOptions.Disable));

                    // IL and symbols are emitted into memory, so nothing is written to disk.
                    using (var ms = new MemoryStream())
                    {
                        using (var pdbms = new MemoryStream())
                        {
                            var result = _comp.Emit(ms, pdbms);

                            if (!result.Success)
                            {
                                // Only errors and warnings promoted to errors are logged; the
                                // printed line is zero-based, so an error on the first line shows
                                // ":0".
                                var failures = result.Diagnostics.Where(diagnostic => diagnostic.IsWarningAsError || diagnostic.Severity == DiagnosticSeverity.Error);
                                foreach (var diagnostic in failures)
                                {
                                    Multiplayer.LogSync("\n" + diagnostic.Id + ": " + diagnostic.GetMessage() + "", "clientside_cs.txt");
                                    Multiplayer.LogSync($"       -> {diagnostic.Location.SourceTree.FilePath}:{diagnostic.Location.GetMappedLineSpan().Span.Start.Line}", "clientside_cs.txt");
                                }
                                Multiplayer.LogSync("\n", "clientside_cs.txt");
                            }
                            else
                            {
                                ms.Seek(0, SeekOrigin.Begin);
                                pdbms.Seek(0, SeekOrigin.Begin);
                                // ToArray copies each stream's whole buffer; the symbols are
                                // loaded with the image so that stack traces can carry source
                                // lines.
                                var loadedAssembly = Assembly.Load(ms.ToArray(), pdbms.ToArray());
                                // The check runs before any Script is instantiated, so a rejected
                                // assembly yields no instances, although it stays loaded.
                                if (CheckAssembly(loadedAssembly))
                                {
                                    return InstantiateScripts(loadedAssembly, "ServerPackage");
                                }
                                else
                                {
                                    Multiplayer.LogSync("ERROR: Found unsafe code.", "clientside_cs.txt");
                                    return null;
                                }
                            }
                        }
                    }
            }
            catch (FileNotFoundException e)
            {
                Multiplayer.LogSync("ServerPackage: " + e.Message + "", "clientside_cs.txt");
                return null;
            }
            catch (NullReferenceException)
            {
                // Null references return null without logging, unlike the other failures here.
                return null;
            }
            catch (Exception e)
            {
                Multiplayer.LogSync("Error while compiling assembly!", "clientside_cs.txt");
                Multiplayer.LogSync("" + e.Message + "", "clientside_cs.txt");

                Multiplayer.LogSync("" + ((e.GetType()) + " " + e.StackTrace.ToString()) + "", "clientside_cs.txt");
                return null;
            }

            // Reached when emit failed, after its diagnostics were logged.
            return null;
        }

        /// <summary>
        /// Maps a resource path to its source text; AddResource writes to it, ResetResources clears
        /// it, and StartResources swaps it out.
        /// </summary>
        private static Dictionary<string, string> AddedScripts = new Dictionary<string, string>();

        /// <summary>
        /// Returns 0 when at least one Script was created, 1 when there was nothing to start, and 2
        /// when sources existed but produced no script or an exception escaped.
        /// </summary>
        internal static int StartResources()
        {
            try
            {
                // The pending set is taken and replaced before compiling, so the same sources are
                // not compiled again on the next start.
                var copied = AddedScripts; AddedScripts = new Dictionary<string, string>();

                var scripts = CompileScript(copied);

                if (scripts == null || scripts.Count() == 0)
                {
                    // With sources present, a null or empty result means compilation or
                    // instantiation failed; with none, the check below returns 1.
                    if (copied.Count != 0)
                    {
                        Multiplayer.LogSync("C#: No scripts compiled or no RAGE.Events.Script classes found", "clientside_cs.txt");
                        return 2;
                    }
                }

                if (scripts == null || scripts.Count() == 0)
                {
                    return 1;
                }
            }
            catch (NullReferenceException)
            {
                // Null references are mapped to failure without logging.
                return 2;
            }
            catch (Exception e)
            {
                Multiplayer.LogSync("Error while compiling assembly!", "clientside_cs.txt");
                Multiplayer.LogSync("" + e.Message + "", "clientside_cs.txt");

                Multiplayer.LogSync("" + ((e.GetType()) + " " + e.StackTrace.ToString()) + "", "clientside_cs.txt");
                return 2;
            }
            return 0;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void ResetResources()
        {
            // Drops pending sources that have not been started yet.
            AddedScripts = new Dictionary<string, string>();
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void AddResource([MarshalAs(UnmanagedType.LPWStr)] string resourcePath, IntPtr resource, int length)
        {
            // The path is marshalled as UTF-16 while the source is UTF-8 with a byte length; a
            // second resource with the same path replaces the first.
            AddedScripts[resourcePath] = Marshal.PtrToStringUTF8(resource, length);
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static int OnServerResourceStart()
        {
            // Without pending sources, the method returns 1 and leaves the keybind tables
            // untouched.
            if (AddedScripts.Count > 0)
            {
                for (int i = 0; i < 255; i++)
                {
                    // Fresh lists drop every binding from the previous start before the new
                    // scripts run.
                    KeysDown[i] = new List<BindInfo>();
                    KeysUp[i] = new List<BindInfo>();
                }

                return StartResources();
            }
            else
            {
                return 1;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnServerResourceStop()
        {
            // Event registrations are reset first, then every key slot gets an empty list, so no
            // binding fires after a stop.
            RageInternal.Events.Reset();

            for (int i = 0; i < 255; i++)
            {
                KeysDown[i] = new List<BindInfo>();
                KeysUp[i] = new List<BindInfo>();
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnDummyEntityCreated(ushort entityId, int type)
        {
            // Dummy entities use their own pool; the int type is forwarded to handlers unchanged.
            var dummyEntity = EntityManager.DummyEntities.GetAt(entityId);

            try
            {
                RAGE.Events.OnDummyEntityCreated?.Invoke(type, dummyEntity);
            }
            catch (Exception)
            {
            }

            return;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static void OnDummyEntityDestroyed(ushort entityId, int type)
        {
            var dummyEntity = EntityManager.DummyEntities.GetAt(entityId);

            try
            {
                RAGE.Events.OnDummyEntityDestroyed?.Invoke(type, dummyEntity);
            }
            catch (Exception)
            {
            }
            return;
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnIncomingDamage(ushort sourcePlayer, byte sourceEntityType, ushort sourceEntity, byte targetEntityType, ushort targetEntity, ulong weaponHash, ulong boneIdx, int damage)
        {
            var args = new CancelEventArgs();

            // Each id equal to Entity.InvalidId becomes null, and the type bytes are cast to the
            // entity Type before lookup; all three lookups run outside the try.
            var source = sourceEntity != Entity.InvalidId ? EntityManager.GetAt((Type)sourceEntityType, sourceEntity) : null;
            var target = targetEntity != Entity.InvalidId ? EntityManager.GetAt((Type)targetEntityType, targetEntity) : null;
            var player = sourcePlayer != Entity.InvalidId ? EntityManager.Players.GetAt(sourcePlayer) : null;

            try
            {
                RAGE.Events.OnIncomingDamage?.Invoke(player, source, target, weaponHash, boneIdx, damage, args);
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }

        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        internal static bool OnOutgoingDamage(byte sourceEntityType, ushort sourceEntity, byte targetEntityType, ushort targetEntity, ushort targetPlayer, ulong weaponHash, ulong boneIdx, int damage)
        {
            var args = new CancelEventArgs();

            var source = sourceEntity != Entity.InvalidId ? EntityManager.GetAt((Type)sourceEntityType, sourceEntity) : null;
            var target = targetEntity != Entity.InvalidId ? EntityManager.GetAt((Type)targetEntityType, targetEntity) : null;
            // Outgoing damage passes its arguments in the order source, target, player. Incoming
            // damage puts the player first.
            var player = targetPlayer != Entity.InvalidId ? EntityManager.Players.GetAt(targetPlayer) : null;

            try
            {
                RAGE.Events.OnOutgoingDamage?.Invoke(source, target, player, weaponHash, boneIdx, damage, args);
                return !args.Cancel;
            }
            catch (Exception)
            {
                return true;
            }
        }
    }
}
