/*
 * Wraps a checkpoint that is either created locally through EntityMethods.CreateCheckpoint or
 * adopted from existing ids. Reads and writes of Visible, Direction and Radius go to native calls
 * keyed by Id. Direction is read by pinning a three-float array that the native call fills in.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class Checkpoint : CheckpointBase
    {
        /// <summary>
        /// Color is packed with ToUInt32 before the call. The remote id InvalidId makes IsLocal
        /// true, and the new entity is then reported through OnEntityCreatedInternal.
        /// </summary>
        public Checkpoint(uint hash, Vector3 position, float radius, Vector3 direction, RGBA color, bool isVisible = true, uint dimension = 0) : base(RAGE.Elements.Type.Checkpoint, EntityMethods.CreateCheckpoint(hash, position.X, position.Y, position.Z, radius, direction.X, direction.Y, direction.Z, color.ToUInt32(), isVisible, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }
        
        internal Checkpoint(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Checkpoint, id, remoteId)
        {
            
        }

        public bool Visible
        {
            get
            {
                return EntityMethods.IsCheckpointVisible.Invoke(Id);
            }
            set
            {
                EntityMethods.SetCheckpointVisible.Invoke(Id, value);
            }
        }
        
        public Vector3 Direction
        {
            get
            {
                // The native getter writes x, y, z into this array, and fixed pins it so the
                // pointer stays valid while the call runs.
                var result = new float[3];

                unsafe
                {
                    fixed (float* buffer = result)
                    {
                        EntityMethods.GetCheckpointDirection.Invoke(Id, buffer);                        
                    }
                }

                
                return new Vector3(result[0], result[1], result[2]);
            }
            set
            {
                EntityMethods.SetCheckpointDirection.Invoke(Id, value.X, value.Y, value.Z);
            }
        }
        
        public float Radius
        {
            get
            {
                return EntityMethods.GetCheckpointRadius.Invoke(Id);
            }
            set
            {
                EntityMethods.SetCheckpointRadius.Invoke(Id, value);
            }
        }
        
        public delegate void CheckpointEventDelegate(Events.CancelEventArgs cancel);
        /// <summary>
        /// Handlers take a CancelEventArgs. Because these are plain fields, assigning with =
        /// replaces any earlier handler, while += adds to it.
        /// </summary>
        public CheckpointEventDelegate OnEnter;
        public CheckpointEventDelegate OnExit;
    }
}
