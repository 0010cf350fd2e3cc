/*
 * Static wrappers forward rich-presence text and voice chat settings to RageInternal, and RGBA
 * packs four colour components into one 32-bit value.
 */
using System;

namespace RAGE
{
    public class Discord
    {
        public static void Update(string details, string state)
        {
            RageInternal.Ui.UpdateDiscordState.Invoke(details, state);
        }
    }
    
    public class Voice
    {
        public static bool Allowed => RageInternal.Voice.IsVoiceChatAllowed.Invoke();
        /// <summary>
        /// Reading and writing go to separate internal calls, so the value read back reflects
        /// whatever that call reports.
        /// </summary>
        public static bool Muted { get => RageInternal.Voice.IsVoiceChatMuted.Invoke(); set => RageInternal.Voice.SetVoiceChatMuted.Invoke(value); }

        public static void SetPreprocessingParam(int paramId, int value)
        {
            RageInternal.Voice.SetPreprocessingParam.Invoke(paramId, value);
        }
        
        public static int GetPreprocessingParam(int paramId)
        {
            return RageInternal.Voice.GetPreprocessingParam.Invoke(paramId);
        }
    }

    /// <summary>
    /// Each component uses 0 to 255. The packed layout puts Red in the lowest byte and Alpha in the
    /// highest.
    /// </summary>
    public class RGBA
    {
        public UInt32 Red;
        public UInt32 Green;
        public UInt32 Blue;
        public UInt32 Alpha;

        /// <summary>
        /// Alpha defaults to 255, fully opaque.
        /// </summary>
        public RGBA(UInt32 r, UInt32 g, UInt32 b)
        {
            Red = r;
            Green = g;
            Blue = b;
            Alpha = 255;
        }
        
        public RGBA(UInt32 r, UInt32 g, UInt32 b, UInt32 a)
        {
            Red = r;
            Green = g;
            Blue = b;
            Alpha = a;
        }

        /// <summary>
        /// Unpacks one byte per component. Example: 0x80FF0000 gives Red 0, Green 0, Blue 255 and
        /// Alpha 128.
        /// </summary>
        public RGBA(UInt32 number)
        {
            Red = number & 0xFF;
            Green = (number >> 8) & 0xFF;
            Blue = (number >> 16) & 0xFF;
            Alpha = (number >> 24) & 0xFF;
        }
        
        /// <summary>
        /// This is the inverse of the packing constructor when every component is 0 to 255.
        /// Components are not masked, so a larger value carries into the next component's bits.
        /// </summary>
        public UInt32 ToUInt32()
        {
            return Red + (Green << 8) + (Blue << 16) + (Alpha << 24);
        }
    }
}
