/*
 * Wraps native calls as static methods that share one pattern: push any arguments onto
 * RageInternal.Invoker, call InvokeIdx with a fixed index, then, where a value is returned, read
 * it with the GetInvokeReturn variant that matches the C# return type. The methods keep no fields
 * of their own, so any state between calls lives behind the invoker. Each method pushes before
 * InvokeIdx and reads the result after it, in that order.
 */
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    public class App
    {

        public class Unknown
        {

        }

        #region Methods
        /// <summary>
        /// Has no parameters, so nothing is pushed before the index call.
        /// </summary>
        public static void AppClearBlock()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551213);

        }

        public static void AppCloseApp()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551212);

        }

        public static void AppCloseBlock()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551211);

        }

        public static bool AppDataValid()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551222);
            // The return getter takes no argument, so it reads whatever result the preceding
            // InvokeIdx left.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool AppDeleteAppData(string appName)
        {
            // The name is pushed first so it is in place when the index is invoked.
            RageInternal.Invoker.PushEventString(appName); RageInternal.Invoker.InvokeIdx(18446744073709551206);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static int AppGetDeletedFileStatus()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551207);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static float AppGetFloat(string property)
        {
            RageInternal.Invoker.PushEventString(property); RageInternal.Invoker.InvokeIdx(18446744073709551220);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static int AppGetInt(string property)
        {
            RageInternal.Invoker.PushEventString(property); RageInternal.Invoker.InvokeIdx(18446744073709551221);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static string AppGetString(string property)
        { 
            RageInternal.Invoker.PushEventString(property); RageInternal.Invoker.InvokeIdx(18446744073709551219);
            // The result arrives as a pointer, and Marshal.PtrToStringUTF8 decodes it as UTF-8
            // into a managed string; a zero pointer gives null, not an empty string.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        public static bool AppHasLinkedSocialClubAccount()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551210);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool AppHasSyncedData(string appName)
        {
            RageInternal.Invoker.PushEventString(appName); RageInternal.Invoker.InvokeIdx(18446744073709551209);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void AppSaveData()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709551208);

        }

        public static void AppSetApp(string appName)
        {
            RageInternal.Invoker.PushEventString(appName); RageInternal.Invoker.InvokeIdx(18446744073709551215);

        }

        public static void AppSetBlock(string blockName)
        {
            RageInternal.Invoker.PushEventString(blockName); RageInternal.Invoker.InvokeIdx(18446744073709551214);

        }
        public static void AppSetFloat(string property, float value)
        {
            // The property name is pushed before the value, following the parameter order;
            // swapping the two pushes would change which argument comes first.
            RageInternal.Invoker.PushEventString(property);RageInternal.Invoker.PushEventFloat(value); RageInternal.Invoker.InvokeIdx(18446744073709551217);

        }

        public static void AppSetInt(string property, int value)
        {
            RageInternal.Invoker.PushEventString(property);RageInternal.Invoker.PushEventInt(value); RageInternal.Invoker.InvokeIdx(18446744073709551218);

        }

        public static void AppSetString(string property, string value)
        {
            // Both arguments are strings, so only the push order separates the property name from
            // its value.
            RageInternal.Invoker.PushEventString(property);RageInternal.Invoker.PushEventString(value); RageInternal.Invoker.InvokeIdx(18446744073709551216);

        }



        #endregion

    }
}
