/*
 * Wraps locale natives that take no arguments; each calls InvokeIdx on RageInternal.Invoker and
 * reads an int result.
 */
using System;
using RAGE;
using RAGE.Elements;
using RageEntity = RAGE.Elements.Entity;
using Object = System.Object;
using Player = RAGE.Elements.Player;
using Vehicle = RAGE.Elements.Vehicle;
using Blip = RAGE.Elements.Blip;
using Checkpoint = RAGE.Elements.Checkpoint;
using Colshape = RAGE.Elements.Colshape;
using Marker = RAGE.Elements.Marker;
using Voice = RAGE.Voice;
using TextLabel = RAGE.Elements.TextLabel;

namespace RAGE
{
    namespace Game
    {
        public class Locale
        {
            /// <summary>
            /// Holds one hex-named wrapper of the same no-argument, int-result shape.
            /// </summary>
            public class Unknown
            {
                public static int _0x497420E022796B3F()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFA09);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }
            }

            /// <summary>
            /// Returns the id as a plain int; no mapping to a language name is done here.
            /// </summary>
            public static int GetCurrentLanguageId()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFA08);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same shape as GetCurrentLanguageId; only the index differs.
            /// </summary>
            public static int GetUserLanguageId()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFA07);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }
        }
    }
}
