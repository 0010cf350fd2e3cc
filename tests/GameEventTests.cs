/*
 * Raises host callbacks directly and checks how script handlers see them. A handler that sets
 * Cancel turns the callback's return value to false. Entity ids resolve to pooled objects.
 * Entities still enter the scene and leave the pool when handlers throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RAGE;
using RAGE.Elements;
using Xunit;
using static Multiplayer.EventHandler;
using Type = RAGE.Elements.Type;

namespace Tests
{
    public class GameEventTests : HostTest
    {
        [Fact]
        public void CallbacksReachHandlersAndACancelComesBackAsFalse()
        {
            OnEntityCreated((byte)Type.Checkpoint, 2, 20);
            OnEntityCreated((byte)Type.Player, 0, 5);
            OnEntityCreated((byte)Type.Player, 1, 6);
            var checkpoint = Entities.Checkpoints.GetAt(2);
            var seen = new List<object>();
            // The expected list below lacks "own handler", so the global handler's cancel keeps
            // the checkpoint's own OnEnter from running.
            checkpoint.OnEnter = cancel => seen.Add("own handler");
            Events.OnPlayerEnterCheckpoint += (cp, cancel) => { seen.Add(cp); cancel.Cancel = true; };
            Events.OnPlayerExitCheckpoint += (cp, cancel) => seen.Add("exit");
            Events.OnPlayerDeath += (player, reason, killer, cancel) => seen.AddRange(new object[] { player, reason, killer });

            Assert.False(OnPlayerEnterCheckpoint(2));
            Assert.True(OnPlayerExitCheckpoint(2));
            // Player id 1 is the victim. The reason reaches the handler as uint 77, and killer id
            // 0 resolves to the local player.
            Assert.True(OnPlayerDeath(1, 77, 0));
            Assert.Equal(new object[] { checkpoint, "exit", Entities.Players.GetAt(1), 77u, Player.LocalPlayer }, seen);
        }

        [Fact]
        public void EntityCreatedByTheHostFiresOnceAndDestroyedLeavesThePool()
        {
            var created = new List<Entity>();
            var destroyed = new List<Entity>();
            Events.OnEntityCreated += created.Add;
            Events.OnEntityDestroyed += destroyed.Add;

            OnEntityCreated((byte)Type.Ped, 7, 70);
            var ped = Entities.Peds.GetAtRemote(70);
            OnEntityDestroyed((byte)Type.Ped, 7, 70);

            Assert.Equal(new Entity[] { ped }, created);
            Assert.Equal(new Entity[] { ped }, destroyed);
            Assert.Equal((7, false), (ped.Id, ped.IsLocal));
            Assert.Equal(0, Entities.Peds.Count);
            Assert.Null(Entities.Peds.GetAtRemote(70));
        }

        [Fact]
        public void AThrowingHandlerStillLetsEntitiesIntoTheSceneAndOutOfThePool()
        {
            // The callbacks below are called without a catch, so the test also requires that these
            // exceptions never escape OnEntityCreated or OnEntityDestroyed.
            Events.OnEntityCreated += entity => throw new InvalidOperationException();
            Events.OnEntityDestroyed += entity => throw new InvalidOperationException();

            var local = new Ped(9, new Vector3(0, 0, 0));
            OnEntityCreated((byte)Type.Ped, 7, 70);
            OnEntityDestroyed((byte)Type.Ped, 7, 70);

            // Only the locally built ped goes to AddEntityToScene; the host-created ped 7 makes no
            // such call.
            Assert.Equal(new object[] { (byte)Type.Ped, local.Id }, TestHost.Of("AddEntityToScene").Single());
            Assert.Equal(new Entity[] { local }, Entities.Peds.All);
        }
    }
}
