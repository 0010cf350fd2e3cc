/*
 * Wraps game natives that attach named values to entities. Each method pushes its arguments onto
 * Invoker in parameter order, with the entity id first where there is one, then runs InvokeIdx and
 * returns the native's typed result. The int entity and the propertyName string together pick the
 * value to read or write. DecorRegister and DecorIsRegisteredAsType pair a name with an int type
 * code, and DecorRegisterLock takes no arguments. The Set methods and DecorRemove return the
 * native's bool outcome, while the Get methods return the value itself, with no existence check
 * here.
 */
using RageInternal;

namespace RAGE.Game

{
    public class Decorator
    {
        /// <summary>
        /// Declares no members.
        /// </summary>
        public class Unknown
        {
        }

        /// <summary>
        /// Returns the native's bool for the entity and name pair; the Get methods do not call this
        /// themselves.
        /// </summary>
        public static bool DecorExistOn(int entity, string propertyName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);

            Invoker.InvokeIdx(18446744073709545902ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DecorGetBool(int entity, string propertyName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);

            Invoker.InvokeIdx(18446744073709545905ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The float comes straight from GetInvokeReturnFloat, with nothing here that distinguishes
        /// a missing property.
        /// </summary>
        public static float DecorGetFloat(int entity, string propertyName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);

            Invoker.InvokeIdx(18446744073709545904ul);

            return Invoker.GetInvokeReturnFloat();
        }

        public static int DecorGetInt(int entity, string propertyName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);

            Invoker.InvokeIdx(18446744073709545903ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes the name before the type code, the same order DecorRegister uses.
        /// </summary>
        public static bool DecorIsRegisteredAsType(string propertyName, int type)
        {
            Invoker.PushEventString(propertyName);
            Invoker.PushEventInt(type);

            Invoker.InvokeIdx(18446744073709545899ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static void DecorRegister(string propertyName, int type)
        {
            Invoker.PushEventString(propertyName);
            Invoker.PushEventInt(type);

            Invoker.InvokeIdx(18446744073709545900ul);
        }

        /// <summary>
        /// Takes no arguments and reads no result; it only triggers the native.
        /// </summary>
        public static void DecorRegisterLock()
        {
            Invoker.InvokeIdx(18446744073709545898ul);
        }

        public static bool DecorRemove(int entity, string propertyName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);

            Invoker.InvokeIdx(18446744073709545901ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DecorSetBool(int entity, string propertyName, bool value)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);
            Invoker.PushEventBoolean(value);

            Invoker.InvokeIdx(18446744073709545908ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DecorSetFloat(int entity, string propertyName, float value)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);
            Invoker.PushEventFloat(value);

            Invoker.InvokeIdx(18446744073709545907ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DecorSetInt(int entity, string propertyName, int value)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);
            Invoker.PushEventInt(value);

            Invoker.InvokeIdx(18446744073709545906ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// timestamp is pushed with PushEventInt exactly as DecorSetInt pushes its value; only the
        /// constant passed to InvokeIdx differs.
        /// </summary>
        public static bool DecorSetTime(int entity, string propertyName, int timestamp)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(propertyName);
            Invoker.PushEventInt(timestamp);

            Invoker.InvokeIdx(18446744073709545909ul);

            return Invoker.GetInvokeReturnBool();
        }
    }
}
