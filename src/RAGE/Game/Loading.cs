/*
 * Wraps loading-related natives as static methods; each one pushes any bool argument onto
 * RageInternal.Invoker, calls InvokeIdx with a fixed index and, where it returns something, reads
 * the result after the invoke. Most wrappers sit in the nested Unknown class under hex names. The
 * two named ones are IsUiLoadingMultiplayer, which reads a bool, and IsInLoadingScreen, which
 * pushes one bool and reads nothing.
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
        public class Loading
        {
            /// <summary>
            /// Six hex-named wrappers: two read an int, one reads a bool, and three push a bool and
            /// return nothing.
            /// </summary>
            public class Unknown
            {
                /// <summary>
                /// Pushes nothing and reads an int.
                /// </summary>
                public static int _0x8AA464D4E0F6ACCD()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDFB);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }

                public static bool _0xEF7D17BC6C85264C()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDFD);
                    return RageInternal.Invoker.GetInvokeReturnBool();
                }

                /// <summary>
                /// Pushes the bool with PushEventBoolean before the invoke; no result is read.
                /// </summary>
                public static void _0xC7E7181C09F33B69(bool p0)
                {
                    RageInternal.Invoker.PushEventBoolean(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDF8);
                }

                public static void _0xB0C56BD3D808D863(bool p0)
                {
                    RageInternal.Invoker.PushEventBoolean(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDFC);
                }

                public static void _0xFA1E0E893D915215(bool p0)
                {
                    RageInternal.Invoker.PushEventBoolean(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDF7);
                }

                public static int _0xF2CA003F167E21D2()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDFE);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }
            }

            /// <summary>
            /// Pushes nothing before the invoke and reads a bool.
            /// </summary>
            public static bool IsUiLoadingMultiplayer()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDF9);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes p0 and invokes; no value is read back from the invoker, so callers get
            /// nothing from this call.
            /// </summary>
            public static void IsInLoadingScreen(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEDFA);
            }
        }
    }
}
