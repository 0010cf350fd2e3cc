/*
 * Camera entity, built only internally from an existing id and remote id.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class Camera : Entity
    {
        internal Camera(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Camera, id, remoteId)
        {
            
        }    
    }
}
