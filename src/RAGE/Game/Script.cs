/*
 * Wraps engine calls for scripts, threads, script events and the loading screen. Every method
 * pushes its arguments through RageInternal.Invoker in parameter order, calls InvokeIdx with its
 * own constant, and then reads any result with the matching getter. String results come back as
 * pointers and are turned into managed strings with Marshal.PtrToStringUTF8. Methods that take a
 * scriptName string have twins that take a uint scriptHash instead. GetEventData passes the
 * address of a local int and copies it out afterward, while TriggerScriptEvent and its hex-named
 * twin pin the caller's own int for the call.
 */
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    public class Script
    {
        /// <summary>
        /// scriptName is pushed as a string. DoesScriptWithNameHashExist uses a different constant,
        /// so the two are separate engine calls.
        /// </summary>
        public static bool DoesScriptExist(string scriptName)
        {
            RageInternal.Invoker.PushEventString.Invoke(scriptName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551544u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool DoesScriptWithNameHashExist(uint scriptHash)
        {
            // PushEventUInt is called as a method rather than through .Invoke like the other push
            // helpers. The hash is pushed as given.
            RageInternal.Invoker.PushEventUInt(scriptHash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551540u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p0 and eventNum are pushed in that order, and eventNum is not range-checked here.
        /// </summary>
        public static int GetEventAtIndex(bool p0, int eventNum)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(eventNum);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551527u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static unsafe bool GetEventData(bool p0, int eventNum, ref int argStruct, int argStructSize)
        {
            // The engine gets the address of this local, not of the caller's argStruct. The
            // engine's value reaches the caller only through the copy made after the invoke.
            int _argStruct = 0;
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(eventNum);
            // Taking &_argStruct needs no fixed block because _argStruct is a stack local, which
            // the garbage collector does not move.
            RageInternal.Invoker.PushEventIntRef.Invoke(&_argStruct);
            RageInternal.Invoker.PushEventInt.Invoke(argStructSize);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551526u);
            // This copy happens whether the call returns true or false. If the engine writes
            // nothing, argStruct becomes 0 from the initializer.
            argStruct = _argStruct;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool GetEventExists(bool p0, int p1)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551528u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The hash comes back through GetInvokeReturnUInt, the same uint type the hash-based
        /// methods take.
        /// </summary>
        public static uint GetHashOfThisScriptName()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551530u);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        public static int GetIdOfThisThread()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551534u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static string GetNameOfThread(int threadId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(threadId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551537u);
            // The pointer is decoded as UTF-8. Marshal.PtrToStringUTF8 returns null for a zero
            // pointer, so a null name is possible.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        public static bool GetNoLoadingScreen()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551522u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static int GetNumberOfEvents(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551529u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetNumberOfInstancesOfScriptWithNameHash(uint scriptHash)
        {
            RageInternal.Invoker.PushEventUInt(scriptHash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551532u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static string GetThisScriptName()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551531u);
            // Uses the same UTF-8 decoding as GetNameOfThread, with no argument pushed.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        public static bool HasScriptLoaded(string scriptName)
        {
            RageInternal.Invoker.PushEventString.Invoke(scriptName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551545u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool HasScriptWithNameHashLoaded(uint scriptHash)
        {
            RageInternal.Invoker.PushEventUInt(scriptHash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551541u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsThreadActive(int threadId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(threadId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551538u);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void RequestScript(string scriptName)
        {
            // The method returns nothing, so it gives no sign of whether the request took effect.
            // HasScriptLoaded takes the same scriptName string for a later check.
            RageInternal.Invoker.PushEventString.Invoke(scriptName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551547u);
        }

        public static void RequestScriptWithNameHash(uint scriptHash)
        {
            RageInternal.Invoker.PushEventUInt(scriptHash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551543u);
        }

        /// <summary>
        /// Each call is a separate invoke with no argument, and this class holds no position in the
        /// enumeration.
        /// </summary>
        public static int GetIdOfNextThreadInEnumeration()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551535u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Takes and returns nothing and only issues its invoke. In C# it is linked to
        /// GetIdOfNextThreadInEnumeration only through the shared RageInternal.Invoker.
        /// </summary>
        public static void BeginEnumeratingThreads() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551536u);

        public static void SetNoLoadingScreen(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551523u);
        }

        public static void SetScriptAsNoLongerNeeded(string scriptName)
        {
            RageInternal.Invoker.PushEventString.Invoke(scriptName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551546u);
        }

        public static void SetScriptWithNameHashAsNoLongerNeeded(uint scriptHash)
        {
            RageInternal.Invoker.PushEventUInt(scriptHash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551542u);
        }

        public static void ShutdownLoadingScreen() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551524u);

        public static void TerminateThisThread() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551533u);

        public static void TerminateThread(int threadId)
        {
            // threadId is pushed as an int, with no check here against IsThreadActive.
            RageInternal.Invoker.PushEventInt.Invoke(threadId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551539u);
        }

        /// <summary>
        /// The pinned address of args goes to the engine, so it reads argCount ints starting at
        /// args, with argCount and bit pushed after it. Any engine write lands in args itself.
        /// </summary>
        public static unsafe void TriggerScriptEvent(bool p0, ref int args, int argCount, int bit)
        {
            // fixed pins args so the garbage collector cannot move it while the engine holds its
            // address. The pointer is valid only inside this block, which is why the invoke
            // happens here.
            fixed (int* _args = &args)
            {
                RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                RageInternal.Invoker.PushEventIntRef.Invoke(_args);
                RageInternal.Invoker.PushEventInt.Invoke(argCount);
                RageInternal.Invoker.PushEventInt.Invoke(bit);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551511u);
            }
        }

        /// <summary>
        /// Hex-named calls. Nine of the eleven take no arguments and read an int after the invoke.
        /// </summary>
        public class Unknown
        {
            public static int _0x0F6F1EBBC4E1D5E6()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551514u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0xDC2BACD920D0A0DD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551515u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x107E5CC7CA942BC1()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551517u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x22E21FBCFC88C149()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551513u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x829CD22E043A2577()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551512u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x836B62713E0534CA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551520u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x760910B49D2B98EA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551519u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x9D5A25BADB742ACD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551516u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x75B18E49607874C7()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551518u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static void _0xB1577667C3708F9B() => RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551521u);

            /// <summary>
            /// Pins args and pushes the arguments in the same order as TriggerScriptEvent, but
            /// calls Invoker.Invoke with its own constant instead of InvokeIdx.
            /// </summary>
            public static unsafe void _0xA40CC53DF8E50837(bool p0, ref int args, int argCount, int bit)
            {
                fixed (int* _args = &args)
                {
                    RageInternal.Invoker.PushEventBoolean.Invoke(p0);
                    RageInternal.Invoker.PushEventIntRef.Invoke(_args);
                    RageInternal.Invoker.PushEventInt.Invoke(argCount);
                    RageInternal.Invoker.PushEventInt.Invoke(bit);
                    RageInternal.Invoker.Invoke.Invoke(11821039991900145719u);
                }
            }
        }
    }
}
