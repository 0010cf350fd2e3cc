/*
 * Checks client-side entities against a scripted host. Building an entity calls the host's Create
 * function with flattened arguments; the answer returns an id and raises the host's creation event
 * inside that call. The runtime must then pool the entity once, mark it local and add it to the
 * scene. Further tests cover Destroy on local and remote entities, properties that read and write
 * through host functions (some through buffers the answer fills), and pool lookups by id, remote
 * id, handle and streamed list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using RAGE;
using RAGE.Elements;
using Xunit;
using static Multiplayer.EventHandler;
using Type = RAGE.Elements.Type;

namespace Tests
{
    public class EntityTests : HostTest
    {
        /// <summary>Each Create allocates the next id and raises the host's own creation event inside the call.</summary>
        private static void HostCreates(ushort firstId = 10)
        {
            // Each Create name is mapped to the entity type its creation event reports.
            // CreateObject and CreateObjectWeak both give Type.Object, and the three colshape
            // shapes all give Type.Colshape.
            var types = new Dictionary<string, Type>
            {
                ["CreateBlip"] = Type.Blip, ["CreatePed"] = Type.Ped, ["CreateObject"] = Type.Object, ["CreateObjectWeak"] = Type.Object,
                ["CreateCircle"] = Type.Colshape, ["CreateSphere"] = Type.Colshape, ["CreateTube"] = Type.Colshape, ["CreateMarker"] = Type.Marker,
                ["CreateCheckpoint"] = Type.Checkpoint, ["CreateVehicle"] = Type.Vehicle, ["CreateTextLabel"] = Type.TextLabel,
            };
            foreach (var create in types)
                TestHost.Answers[create.Key] = a => { OnEntityCreated((byte)create.Value, firstId, Entity.InvalidId); return firstId++; };
            // Raising OnEntityDestroyed from the Destroy answer takes the entity out of the pool,
            // as the host's own event would.
            TestHost.Answers["Destroy"] = a => { OnEntityDestroyed((byte)a[0], (ushort)a[1], Entity.InvalidId); return null; };
        }

        [Fact]
        public void ClientSideEntitiesAreCreatedThroughTheHostAndPooledOnce()
        {
            HostCreates();
            var created = new List<Entity>();
            // Each constructor must fire this exactly once, even though the host's creation event
            // also runs during the constructor. The assertion below compares the list element for
            // element.
            Events.OnEntityCreated += created.Add;
            var red = new RGBA(255, 0, 0);
            var at = new Vector3(1, 2, 3);
            var dir = new Vector3(0, 0, 1);

            var entities = new Entity[]
            {
                new Blip(5, at, "home", 2f, 3, 200, 50f, true, 90, 7f, 1),
                new Checkpoint(6, at, 4f, dir, red, false, 2),
                new Marker(7, at, 1.5f, new Vector3(10, 20, 30), dir, red, "dict", "tex", true, 3),
                new TextLabel(at, "hello", red, 20f, 45, true, 4),
                new MapObject(8, at, new Vector3(10, 20, 30), 100, 5),
                new MapObject(12345),
                new Ped(9, at, 180f, 6),
                new Vehicle(11, at, 90f, "PLATE", 255, true, 1, 2, 7),
                new CircleColshape(1, 2, 3, 8),
                new SphereColshape(at, 4, 9),
                new TubeColshape(at, 5, 6, 10),
            };

            Assert.Equal(entities, created);
            Assert.All(entities, e => Assert.Same(e, EntityManagerAt(e)));
            Assert.All(entities, e => Assert.True(e.IsLocal));
            // Range(10, 11) gives 10 to 20, one id per entity in array order, because each Create
            // answer uses the next id.
            Assert.Equal(Enumerable.Range(10, 11).Select(i => (ushort)i), entities.Select(e => e.Id));
            // Each entity reaches AddEntityToScene once, with its type byte and id, in creation
            // order.
            Assert.Equal(entities.Select(e => new object[] { (byte)e.Type, e.Id }), TestHost.Of("AddEntityToScene"));
            // Each Vector3 goes out as three floats. The first and last number arguments go out as
            // uint, the others keep their own types.
            Assert.Equal(new object[] { 5u, 1f, 2f, 3f, "home", 2f, 3, 200, 50f, true, 90, 7f, 1u }, TestHost.Of("CreateBlip").Single());
            // Colors are packed with red in the lowest byte and alpha in the highest. RGBA(255, 0,
            // 0) with its alpha left at 255 gives 0xFF0000FF.
            Assert.Equal(new object[] { 6u, 1f, 2f, 3f, 4f, 0f, 0f, 1f, 0xFF0000FFu, false, 2u }, TestHost.Of("CreateCheckpoint").Single());
            Assert.Equal(new object[] { 7u, 1f, 2f, 3f, 1.5f, 10f, 20f, 30f, 0f, 0f, 1f, 0xFF0000FFu, true, "dict", "tex", 3u }, TestHost.Of("CreateMarker").Single());
            Assert.Equal(new object[] { 1f, 2f, 3f, "hello", 20f, 0xFF0000FFu, 45, true, 4u }, TestHost.Of("CreateTextLabel").Single());
            Assert.Equal(new object[] { 8u, 1f, 2f, 3f, 10f, 20f, 30f, 100, 5u }, TestHost.Of("CreateObject").Single());
            // The one-argument MapObject goes to CreateObjectWeak with the bare int.
            Assert.Equal(new object[] { 12345 }, TestHost.Of("CreateObjectWeak").Single());
            Assert.Equal(new object[] { 9u, 1f, 2f, 3f, 180f, 6u }, TestHost.Of("CreatePed").Single());
            Assert.Equal(new object[] { 11u, 1f, 2f, 3f, 90f, "PLATE", 255, true, 1, 2, 7u }, TestHost.Of("CreateVehicle").Single());
            Assert.Equal(new object[] { 1f, 2f, 3f, 8u }, TestHost.Of("CreateCircle").Single());
            Assert.Equal(new object[] { 1f, 2f, 3f, 4f, 9u }, TestHost.Of("CreateSphere").Single());
            Assert.Equal(new object[] { 1f, 2f, 3f, 6f, 5f, 10u }, TestHost.Of("CreateTube").Single()); // height, then radius
        }

        /// <summary>
        /// Looks the entity up in the runtime's own pool by type and id. Assert.Same then shows
        /// that the constructed object is the pooled one.
        /// </summary>
        private static Entity EntityManagerAt(Entity e) => RageInternal.EntityManager.GetAt(e.Type, e.Id);

        [Fact]
        public void DestroyRemovesALocalEntityAndLeavesARemoteOne()
        {
            HostCreates();
            // The local vehicle takes id 10 from HostCreates; the remote one keeps id 2.
            var local = new Vehicle(1, new Vector3(0, 0, 0));
            OnEntityCreated((byte)Type.Vehicle, 2, 20);
            var remote = Entities.Vehicles.GetAt(2);

            // Destroy on the local vehicle calls the host, whose answer raises OnEntityDestroyed.
            // Destroy on the remote vehicle makes no host call and leaves it in the pool.
            local.Destroy();
            remote.Destroy();

            Assert.Equal(new[] { new object[] { (byte)Type.Vehicle, (ushort)10 } }, TestHost.Of("Destroy"));
            Assert.Equal(new[] { remote }, Entities.Vehicles.All);
        }

        [Fact]
        public unsafe void PropertiesReadAndSetThroughTheHost()
        {
            HostCreates();
            // These four local entities get ids 10, 11, 12 and 13 in this order, which the Set
            // assertions below rely on.
            var checkpoint = new Checkpoint(1, new Vector3(0, 0, 0), 1f, new Vector3(0, 0, 1), new RGBA(0, 0, 0));
            var marker = new Marker(1, new Vector3(0, 0, 0), 1f, new Vector3(0, 0, 0), new Vector3(0, 0, 1), new RGBA(0, 0, 0));
            var label = new TextLabel(new Vector3(0, 0, 0), "a", new RGBA(0, 0, 0));
            var prop = new MapObject(1, new Vector3(0, 0, 0), new Vector3(0, 0, 0));
            OnEntityCreated((byte)Type.Ped, 3, 30);
            OnEntityCreated((byte)Type.Player, 4, 40);
            var remotePed = Entities.Peds.GetAt(3);
            // The é checks that label text is decoded as UTF-8.
            var text = Marshal.StringToCoTaskMemUTF8("héllo");
            // Vector getters pass a float buffer (argument 1 here, argument 2 for entity
            // position), and the answer writes into it. A read returns the answer's (1, 2, 3), not
            // the (7, 8, 9) just set, so setters keep no local copy.
            TestHost.Answers["GetCheckpointDirection"] = a => { var d = (float*)(IntPtr)a[1]; d[0] = 1; d[1] = 2; d[2] = 3; return null; };
            TestHost.Answers["GetEntityPosition"] = a => { var d = (float*)(IntPtr)a[2]; d[0] = 4; d[1] = 5; d[2] = 6; return null; };
            TestHost.Answers["GetMarkerColor"] = a => 0x80FF0000u;
            TestHost.Answers["GetTextLabelText"] = a => text;
            // The object with id 13 gets handle 713. IsObjectHidden is true only for 713, and
            // SetObjectHidden receives 713, so the object's hidden state is addressed by handle,
            // not by id.
            TestHost.Answers["GetEntityHandle"] = a => 700 + (int)(ushort)a[1];
            TestHost.Answers["IsObjectHidden"] = a => (int)a[0] == 713;
            // The answer is player id 4, which Controller resolves through the player pool.
            TestHost.Answers["GetEntityController"] = a => (ushort)4;

            checkpoint.Direction = new Vector3(7, 8, 9);
            marker.Color = new RGBA(1, 2, 3, 4);
            label.Text = "bye";
            prop.Hidden = true;
            label.Dimension = 5;
            remotePed.Dimension = 6;

            var direction = checkpoint.Direction;
            Assert.Equal((1f, 2f, 3f), (direction.X, direction.Y, direction.Z));
            Assert.Equal((4f, 5f, 6f), (remotePed.Position.X, remotePed.Position.Y, remotePed.Position.Z));
            Assert.Equal((0u, 0u, 255u, 128u), (marker.Color.Red, marker.Color.Green, marker.Color.Blue, marker.Color.Alpha));
            Assert.Equal("héllo", label.Text);
            Assert.True(prop.Hidden);
            Assert.Same(Entities.Players.GetAt(4), remotePed.Controller);
            Assert.Equal(new object[] { (ushort)10, 7f, 8f, 9f }, TestHost.Of("SetCheckpointDirection").Single());
            // RGBA(1, 2, 3, 4) packs to 0x04030201, and 0x80FF0000 above reads back as (0, 0, 255,
            // 128).
            Assert.Equal(new object[] { (ushort)11, 0x04030201u }, TestHost.Of("SetMarkerColor").Single());
            Assert.Equal(new object[] { (ushort)12, "bye" }, TestHost.Of("SetTextLabelText").Single());
            Assert.Equal(new object[] { 713, true }, TestHost.Of("SetObjectHidden").Single());
            Assert.Equal(new object[] { (byte)Type.TextLabel, (ushort)12, 5u }, TestHost.Of("SetEntityDimension").Single()); // remote ignored
        }

        [Fact]
        public unsafe void PoolsFollowTheHostsEntities()
        {
            // Player id 0 is the local player. Player 5 is created and then destroyed, which
            // leaves a count of two.
            OnEntityCreated((byte)Type.Player, 0, 1);
            OnEntityCreated((byte)Type.Player, 3, 33);
            OnEntityCreated((byte)Type.Player, 5, 55);
            OnEntityDestroyed((byte)Type.Player, 5, 55);
            var local = Entities.Players.GetAt(0);
            var other = Entities.Players.GetAt(3);
            // Handle lookups ask the host. Only handle 500 maps to player id 3, and InvalidId
            // makes GetAtHandle return null.
            TestHost.Answers["GetEntityAtHandle"] = a => (byte)a[0] == (byte)Type.Player && (int)a[1] == 500 ? (ushort)3 : Entity.InvalidId;
            // The host reports two streamed players and no other streamed entities, then writes
            // ids 3 and 9 into the buffer. No player 9 is pooled, so the Streamed list holds null
            // in that slot, and vehicles get an empty list.
            TestHost.Answers["PrepareStreamedEntityBuffer"] = a => (byte)a[0] == (byte)Type.Player ? 2 : 0;
            TestHost.Answers["WriteStreamedEntityBuffer"] = a => { var ids = (ushort*)(IntPtr)a[0]; ids[0] = 3; ids[1] = 9; return null; };

            Assert.Same(local, Player.LocalPlayer);
            Assert.Same(other, Entities.Players.GetAtRemote(33));
            Assert.Same(other, Entities.Players.GetAtHandle(500));
            Assert.Null(Entities.Players.GetAtHandle(501));
            Assert.Null(Entities.Players.GetAtRemote(55));
            Assert.Equal(2, Entities.Players.Count);
            Assert.Equal(new[] { local, other }, Entities.Players.All.OrderBy(p => p.Id));
            Assert.Equal(new[] { local, other }, Entities.Players.AsEnumerable().OrderBy(p => p.Id));
            Assert.Equal(new[] { other, null }, Entities.Players.Streamed);
            Assert.Empty(Entities.Vehicles.Streamed);
        }
    }
}
