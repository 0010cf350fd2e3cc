/*
 * Exposes editor and rendering engine calls as static wrappers. Each pushes any arguments through
 * RageInternal.Invoker, calls InvokeIdx with its own constant, and reads a bool where one is
 * returned.
 */
namespace RAGE.Game
{
    public class Rendering
    {
        public static  void ActivateRockstarEditor() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551336u);

        public static  void ResetEditorValues() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551337u);

        /// <summary>
        /// The bool is read from the invoker only after InvokeIdx has run.
        /// </summary>
        public static  bool IsInteriorRenderingDisabled()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551340u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public class Unknown
        {
            public static  void _0xE058175F8EAFE79A(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551338u);
            }

            public static  void _0x5AD3932DAEB1E5D3() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551339u);

            /// <summary>
            /// p0 and p1 are pushed as ints in that order before the single invoke.
            /// </summary>
            public static  void _0x7E2BD3EF6C205F09(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551341u);
            }
        }
    }
}
