/*
 * Drives the event layer in both directions through the recording host. Incoming events are built
 * as Argument arrays and passed to CallArgs under TestHost.Hash of their name, and handlers added
 * with Events.Add receive them as managed values. Outgoing calls are checked by the order and form
 * of the pushes they make and by the trigger call that closes each one. Entities are created
 * through OnEntityCreated first, so entity ids resolve to the registered objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Argument = RageInternal.Argument;
using RAGE;
using RAGE.Elements;
using RAGE.Ui;
using Xunit;
using static Multiplayer.EventHandler;

namespace Tests
{
    public class RemoteEventTests : HostTest
    {
        /// <summary>
        /// Packs the values into Arguments and keeps the array pinned while CallArgs reads it.
        /// FreeStrings runs only after the call has returned, because the handlers read the
        /// arguments during that call.
        /// </summary>
        private static unsafe void Raise(string name, params object[] values)
        {
            var args = Argument.FromObject(values);
            fixed (Argument* ptr = args)
                CallArgs(TestHost.Hash(name), (IntPtr)ptr, args.Length);
            Argument.FreeStrings(args);
        }

        [Fact]
        public void HandlerGetsTheHostArgumentsInOrder()
        {
            // Registers a vehicle at index 9, so the entity argument can be checked against that
            // exact instance.
            OnEntityCreated((byte)RAGE.Elements.Type.Vehicle, 9, 90);
            var vehicle = Entities.Vehicles.GetAt(9);
            object[] got = null;
            Events.Add("hit", args => got = args);

            // An event with no handler is raised first. Only the "hit" raise may set got.
            Raise("unhandled", 1);
            // The values cover int, float, string, bool, vector, entity and null, in that order.
            Raise("hit", 5, 2.5f, "text", true, new Vector3(1, 2, 3), vehicle, null);

            Assert.Equal(new object[] { 5, 2.5f, "text", true }, got.Take(4));
            var v = Assert.IsType<Vector3>(got[4]);
            Assert.Equal((1f, 2f, 3f), (v.X, v.Y, v.Z));
            Assert.Same(vehicle, got[5]);
            Assert.Null(got[6]);
        }

        [Fact]
        public void KeyListenerSeesTheArgumentsAndCanCancel()
        {
            var handled = 0;
            var seen = new List<(ulong, object[])>();
            Events.Add("buy", args => handled++);
            // The listener marks an event as cancelled when its first argument is "no". The
            // handler count then shows whether cancelling stopped the handler.
            Events.OnEventTriggeredByKey += (key, args, cancel) => { seen.Add((key, args)); cancel.Cancel = (string)args[0] == "no"; };

            Raise("buy", "no");
            Assert.Equal(1, handled); // the listener is off until enabled
            Events.EnableKeyRemoteEvent = true;
            // Now the listener is enabled, so "no" is cancelled and "yes" reaches the handler.
            // That brings the count to 2, and seen holds only these two raises.
            Raise("buy", "no");
            Raise("buy", "yes");

            Assert.Equal(2, handled);
            Assert.Equal(new[] { "no", "yes" }, seen.Select(s => (string)s.Item2[0]));
            Assert.All(seen, s => Assert.Equal(TestHost.Hash("buy"), s.Item1));
        }

        [Fact]
        public void OutgoingEventsPushEachTypeInNativeForm()
        {
            OnEntityCreated((byte)RAGE.Elements.Type.Player, 2, 20);
            var pushed = new List<string>();
            // Each answer records the push name with its 9-character "PushEvent" prefix removed,
            // followed by its arguments.
            foreach (var push in new[] { "PushEventInt", "PushEventInt64", "PushEventFloat", "PushEventBoolean", "PushEventString", "PushEventObject", "PushEventNull", "PushEventVector", "PushEventEntity" })
                TestHost.Answers[push] = a => { pushed.Add(push.Substring(9) + " " + string.Join(" ", a)); return null; };
            TestHost.Answers["PushEventBinBuffer"] = a => { pushed.Add("BinBuffer " + BitConverter.ToString(Read((IntPtr)a[0], (int)a[1]))); return null; };

            // The expected list maps each value to its push. uint.MaxValue is pushed as Int -1,
            // ulong.MaxValue as Int64 -1, the double as Float, the char as String, the bytes as
            // BinBuffer, the anonymous object as JSON, and the short as Int.
            Events.CallRemote("save", uint.MaxValue, ulong.MaxValue, 1.5, 'c', new byte[] { 1, 2 }, new { a = 1 }, null, (short)3);
            Events.CallRemoteUnreliable("move", new Vector3(1, 2, 3), Entities.Players.GetAt(2), 7L, true);
            Events.CallLocal("self", 1f);
            // A player call with no arguments pushes nothing and triggers with the player's id and
            // the event hash.
            Entities.Players.GetAt(2).Call("whisper");
            new HtmlWindow(4).Call("Adder", "x");

            Assert.Equal(new[]
            {
                "Int -1", "Int64 -1", "Float 1.5", "String c", "BinBuffer 01-02", "Object {\"a\":1}", "Null ", "Int 3",
                "Vector 1 2 3", "Entity 20 2 0", "Int64 7", "Boolean True",
                "Float 1", "String x",
            }, pushed);
            // Remote and local events are keyed by the same XxHash64 of the name that
            // TestHost.Hash computes.
            Assert.Equal(TestHost.Hash("save"), TestHost.Of("TriggerRemote").Single()[0]);
            Assert.Equal(TestHost.Hash("move"), TestHost.Of("TriggerRemoteUnreliable").Single()[0]);
            Assert.Equal(TestHost.Hash("self"), TestHost.Of("TriggerLocal").Single()[0]);
            Assert.Equal(new object[] { (ushort)2, TestHost.Hash("whisper") }, TestHost.Of("TriggerRemotePlayerEvent").Single());
            Assert.Equal(new object[] { (ushort)4, 0xB779A091u }, TestHost.Of("TriggerBrowser").Single()); // joaat("adder")
        }

        private static byte[] Read(IntPtr ptr, int length)
        {
            var bytes = new byte[length];
            System.Runtime.InteropServices.Marshal.Copy(ptr, bytes, 0, length);
            return bytes;
        }

        [Fact]
        public unsafe void TickHandlerGetsTheNametagsWithTheirPlayers()
        {
            // Id 0 is expected to resolve to Player.LocalPlayer in the nametag list.
            OnEntityCreated((byte)RAGE.Elements.Type.Player, 0, 0);
            OnEntityCreated((byte)RAGE.Elements.Type.Player, 3, 30);
            var frames = new List<List<Events.TickNametagData>>();
            Events.Tick += frames.Add;

            // A plain tick is expected to reach the handler with a null list.
            Tick();
            var ids = new ushort[] { 3, 0 };
            // Three floats per player, in id order: screen X, screen Y and distance.
            var values = new[] { 0.5f, 0.25f, 10f, 0.1f, 0.2f, 3f };
            fixed (ushort* idsPtr = ids)
            fixed (float* valuesPtr = values)
                TickNametags((IntPtr)idsPtr, (IntPtr)valuesPtr, 2);

            Assert.Null(frames[0]);
            Assert.Equal(new[] { Entities.Players.GetAt(3), Player.LocalPlayer }, frames[1].Select(n => n.Player));
            Assert.Equal(new[] { 0.5f, 0.25f, 10f, 0.1f, 0.2f, 3f }, frames[1].SelectMany(n => new[] { n.ScreenX, n.ScreenY, n.Distance }));
        }
    }
}
