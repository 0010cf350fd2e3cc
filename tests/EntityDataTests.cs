/*
 * Calls the runtime's entity callbacks directly, as the host would, and checks what scripts see. A
 * data handler gets the entity, the new value and the old value, each decoded from an Argument
 * pointer. Shared data is read by asking the host's GetEntityVariable with the entity type, the
 * entity id and the key's hash.
 */
using System;
using System.Collections.Generic;
using RAGE;
using RAGE.Elements;
using Xunit;
using static Multiplayer.EventHandler;

namespace Tests
{
    public class EntityDataTests : HostTest
    {
        [Fact]
        public void DataHandlerGetsNewAndOldValues()
        {
            // The vehicle gets id 3, which GetAt looks up, and remote id 30.
            OnEntityCreated((byte)RAGE.Elements.Type.Vehicle, 3, 30);
            var vehicle = Entities.Vehicles.GetAt(3);
            var seen = new List<(Entity, object, object)>();
            Events.AddDataHandler("fuel", (entity, value, old) => seen.Add((entity, value, old)));

            // A zero pointer for the old value reaches the handler as null, as an Arg(null) does
            // in the third call.
            OnEntityDataChange(TestHost.Hash("fuel"), (byte)RAGE.Elements.Type.Vehicle, 3, TestHost.Arg(5), IntPtr.Zero);
            OnEntityDataChange(TestHost.Hash("fuel"), (byte)RAGE.Elements.Type.Vehicle, 3, TestHost.Arg("full"), TestHost.Arg(5));
            OnEntityDataChange(TestHost.Hash("fuel"), (byte)RAGE.Elements.Type.Vehicle, 3, TestHost.Arg(new Vector3(1, 2, 3)), TestHost.Arg(null));
            // The change under another key's hash reaches no "fuel" handler, so seen ends with
            // three entries, not four.
            OnEntityDataChange(TestHost.Hash("other"), (byte)RAGE.Elements.Type.Vehicle, 3, TestHost.Arg(1), IntPtr.Zero);

            Assert.Equal(3, seen.Count);
            Assert.All(seen, s => Assert.Same(vehicle, s.Item1));
            Assert.Equal((object)5, seen[0].Item2);
            Assert.Null(seen[0].Item3);
            Assert.Equal("full", seen[1].Item2);
            Assert.Equal((object)5, seen[1].Item3);
            var v = Assert.IsType<Vector3>(seen[2].Item2);
            Assert.Equal((1f, 2f, 3f), (v.X, v.Y, v.Z));
            Assert.Null(seen[2].Item3);
        }

        [Fact]
        public void SharedDataReadsTheHostValueByNameOrHash()
        {
            OnEntityCreated((byte)RAGE.Elements.Type.Player, 4, 40);
            var player = Entities.Players.GetAt(4);
            // An Argument comes back only when the third argument is the hash of "rank". Any other
            // key gets IntPtr.Zero, which GetSharedData turns into null.
            TestHost.Answers["GetEntityVariable"] = a => (ulong)a[2] == TestHost.Hash("rank") ? TestHost.Arg("captain") : IntPtr.Zero;

            Assert.Equal("captain", player.GetSharedData("rank"));
            Assert.Equal("captain", player.GetSharedData(TestHost.Hash("rank")));
            Assert.Null(player.GetSharedData("missing"));
            // The first recorded call carries the player as type byte 0, then its id 4, then the
            // key's hash.
            Assert.Equal(new object[] { (byte)0, (ushort)4, TestHost.Hash("rank") }, TestHost.Of("GetEntityVariable")[0]);
        }
    }
}
