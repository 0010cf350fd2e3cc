/*
 * Wraps a map blip. The internal constructor adopts existing ids. The public constructor gets a
 * new id from EntityMethods.CreateBlip, sets the remote id to InvalidId so the blip counts as
 * local, and reports it through OnEntityCreatedInternal.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class Blip : BlipBase
    {
        internal Blip(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Blip, id, remoteId)
        {
            
        }        

        public Blip(uint sprite, Vector3 position, string name = "", float scale = 1f, int color = 0, int alpha = 255, float drawDistance = 0f, bool shortRange = false, int rotation = 0, float radius = 0f, uint dimension = 0) : base(RAGE.Elements.Type.Blip, EntityMethods.CreateBlip(sprite, position.X, position.Y, position.Z, name, scale, color, alpha, drawDistance, shortRange, rotation, radius, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }
    }
}
