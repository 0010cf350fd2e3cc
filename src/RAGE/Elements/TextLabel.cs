/*
 * Wraps a 3D text label, created locally from position, text, colour and display options or
 * adopted from existing ids. Each property is a native getter and setter pair keyed by Id. Colours
 * are packed to and from a uint through RGBA, and the text is read back from a native UTF-8
 * pointer.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class TextLabel : Entity
    {
        internal TextLabel(ushort id, ushort remoteId) : base(RAGE.Elements.Type.TextLabel, id, remoteId)
        {
            
        }

        /// <summary>
        /// Draw distance defaults to 300, and the native call takes the text before the draw
        /// distance and colour. The remote id is InvalidId, which makes the label local.
        /// </summary>
        public TextLabel(Vector3 position, string text, RGBA color, float drawDistance = 300f, int rotation = 0, bool shortRange = false, uint dimension = 0) : base(RAGE.Elements.Type.TextLabel, EntityMethods.CreateTextLabel(position.X, position.Y, position.Z, text, drawDistance, color.ToUInt32(), rotation, shortRange, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        public RGBA Color
        {
            get
            {
                // The packed uint from the native getter is converted back into an RGBA on every
                // read.
                return new RGBA(EntityMethods.GetTextLabelColor.Invoke(Id));
            }
            set
            {
                EntityMethods.SetTextLabelColor.Invoke(Id, value.ToUInt32());
            }
        }

        public float DrawDistance
        {
            get
            {
                return EntityMethods.GetTextLabelDrawDistance.Invoke(Id);
            }
            set
            {
                EntityMethods.SetTextLabelDrawDistance.Invoke(Id, value);
            }
        }

        public int Font
        {
            get
            {
                return EntityMethods.GetTextLabelFont.Invoke(Id);
            }
            set
            {
                EntityMethods.SetTextLabelFont.Invoke(Id, value);
            }
        }

        public bool LOS
        {
            get
            {
                return EntityMethods.IsTextLabelLOS.Invoke(Id);
            }
            set
            {
                EntityMethods.SetTextLabelLOS.Invoke(Id, value);
            }
        }

        public string Text
        {
            get
            {
                // Decoded as UTF-8 on each read, producing a new string every time.
                return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(EntityMethods.GetTextLabelText.Invoke(Id));
            }
            set
            {
                EntityMethods.SetTextLabelText.Invoke(Id, value);
            }
        }
    }
}
