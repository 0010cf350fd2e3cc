/*
 * Pickup entity, only adopted from existing ids, with game-handle access inherited from
 * GameEntity.
 */
using System;

namespace RAGE.Elements
{
    public class Pickup : GameEntity
    {
        internal Pickup(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Pickup, id, remoteId)
        {
            
        }
    }
}
