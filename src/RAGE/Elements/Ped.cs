/*
 * Wraps a non-player ped, created locally from a model, position, heading and dimension or adopted
 * from existing ids. It reports whether the ped is dynamic and which player controls it.
 */
using System;
using RageInternal;
using Game = RAGE.Game;

namespace RAGE.Elements
{
    public class Ped : PedBase
    {
        public Ped(uint model, Vector3 position, float heading = 0f, uint dimension = 0) : base(RAGE.Elements.Type.Ped, EntityMethods.CreatePed(model, position.X, position.Y, position.Z, heading, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        internal Ped(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Ped, id, remoteId)
        {
            
        }

        public bool IsDynamic
        {
            get
            {
                return EntityMethods.IsPedDynamic.Invoke(Id);
            }
        }

        public Player Controller
        {
            get
            {
                // The returned controller id is looked up with GetAt, so it is treated as a local
                // player id. What an id with no matching player yields depends on the pool.
                ushort controllerId = EntityMethods.GetEntityController.Invoke((byte)Type.Ped, Id);
                return Entities.Players.GetAt(controllerId);
            }
        }
    }
}
