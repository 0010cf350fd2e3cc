/*
 * Dummy entity that is only adopted from existing ids. DummyType reads its integer type from a
 * native call keyed by Id.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class DummyEntity : Entity
    {
        internal DummyEntity(ushort id, ushort remoteId) : base(RAGE.Elements.Type.DummyEntity, id, remoteId)
        {
            
        }
        
        public int DummyType
        {
            get
            {
                return EntityMethods.GetDummyEntityType.Invoke(Id);
            }
        }        
    }
}
