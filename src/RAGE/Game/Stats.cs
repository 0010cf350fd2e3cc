/*
 * Wraps game stat, leaderboard and play-statistics calls as static C# methods, each a thin
 * pass-through to RageInternal.Invoker. Every method runs one fixed sequence: it pushes its
 * arguments in parameter order with the typed PushEvent helpers, calls InvokeIdx with its own
 * ulong constant, and then reads the result through a GetInvokeReturn helper if the method returns
 * anything. Methods with ref parameters first stackalloc a small buffer and push pointers into it
 * instead of the caller's values. After the call they copy each slot back into the matching ref
 * parameter before reading the return value. None of the methods keeps state of its own, and none
 * calls another.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RAGE.Game
{
    /// <summary>
    /// This class contains all natives related to <see cref="Stats"/>.
    /// </summary>
    public partial class Stats
    {
        /// <summary>
        /// Pushes index, spStat, charStat and character in that order and returns the uint produced
        /// by the invoked call; no hashing happens in C#, so the result rests entirely on the call
        /// behind the InvokeIdx constant.
        /// </summary>
        public static uint GetPstatBoolHash(int index, bool spStat, bool charStat, int character)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventBoolean.Invoke(spStat);
            RageInternal.Invoker.PushEventBoolean.Invoke(charStat);
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548266ul);
            // The uint is fetched only after InvokeIdx has run, which is the order every wrapper
            // in this class keeps between invoking and reading a result.
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Same four pushes in the same order as GetPstatBoolHash; only the InvokeIdx constant
        /// differs, so mixing up the two constants would silently swap the bool and int variants.
        /// </summary>
        public static uint GetPstatIntHash(int index, bool spStat, bool charStat, int character)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventBoolean.Invoke(spStat);
            RageInternal.Invoker.PushEventBoolean.Invoke(charStat);
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548265ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Extends the Pstat argument list with section, pushed last after character; section goes
        /// to PushEventString as given, so how a null or empty section is handled is left to that
        /// helper.
        /// </summary>
        public static uint GetNgstatBoolHash(int index, bool spStat, bool charStat, int character, string section)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventBoolean.Invoke(spStat);
            RageInternal.Invoker.PushEventBoolean.Invoke(charStat);
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.PushEventString.Invoke(section);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548262ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Int counterpart of GetNgstatBoolHash: identical five pushes, including section last,
        /// with a different InvokeIdx constant.
        /// </summary>
        public static uint GetNgstatIntHash(int index, bool spStat, bool charStat, int character, string section)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventBoolean.Invoke(spStat);
            RageInternal.Invoker.PushEventBoolean.Invoke(charStat);
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.PushEventString.Invoke(section);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548261ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Same four-argument shape as GetPstatBoolHash with no section string; among the bool
        /// variants, only the InvokeIdx constant tells the Tupstat call apart from the Pstat one.
        /// </summary>
        public static uint GetTupstatBoolHash(int index, bool spStat, bool charStat, int character)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventBoolean.Invoke(spStat);
            RageInternal.Invoker.PushEventBoolean.Invoke(charStat);
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548264ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Int counterpart of GetTupstatBoolHash; arguments and order are unchanged.
        /// </summary>
        public static uint GetTupstatIntHash(int index, bool spStat, bool charStat, int character)
        {
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventBoolean.Invoke(spStat);
            RageInternal.Invoker.PushEventBoolean.Invoke(charStat);
            RageInternal.Invoker.PushEventInt.Invoke(character);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548263ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Both parameters act as outputs: the caller's incoming p0 and p1 are not pushed, only
        /// pointers into a two-int stack buffer, and after InvokeIdx vars[0] is copied to p0 and
        /// vars[1] to p1.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByHandle(ref int p0, ref int p1)
        {
            // stackalloc memory lives only in this method's frame, so the slots must be copied
            // into the ref parameters before the method returns; a pointer kept after that would
            // point at freed stack.
            var vars = stackalloc int[2];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            // Pointer arithmetic on int* steps in whole ints, so vars + 1U addresses the second
            // slot, four bytes past vars, and the two outputs cannot overlap.
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548195ul);

            p0 = vars[0];
            p1 = vars[1];
            // The bool is read after the copy-back, so the ref parameters are already filled
            // whether the call reports true or false.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Mixes outputs with an input: p0 and p2 are buffer slots while p1 is pushed by value
        /// between them, so the push order mirrors the parameter list. Traced: after the call,
        /// vars[0] goes to p0 and vars[1] to p2, which is why the buffer holds two ints and not
        /// three.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRadius(ref int p0, int p1, ref int p2)
        {
            var vars = stackalloc int[2];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548192ul);

            p0 = vars[0];
            p2 = vars[1];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One output slot for p0 is pushed first, followed by p1 and p2 by value; the buffer size
        /// equals the number of ref parameters, here one.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRank(ref int p0, int p1, int p2)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548193ul);

            p0 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Four ref parameters interleaved with three value parameters, with slots assigned in
        /// order of appearance rather than by parameter number: p0 uses vars[0], p1 vars[1], p3
        /// vars[2] and p5 vars[3], while p2, p4 and p6 are pushed by value in between. Adding or
        /// reordering a parameter means renumbering both the vars + n pushes and the copy-back
        /// lines together.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRow(ref int p0, ref int p1, int p2, ref int p3, int p4, ref int p5, int p6)
        {
            var vars = stackalloc int[4];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 3U);
            RageInternal.Invoker.PushEventInt.Invoke(p6);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548194ul);

            p0 = vars[0];
            p1 = vars[1];
            // p3 takes slot 2, not 3, because p2 before it was pushed by value and used no slot;
            // p5 likewise lands in slot 3.
            p3 = vars[2];
            p5 = vars[3];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Like Leaderboards2ReadByScoreInt except that p1 goes through PushEventFloat; the output
        /// buffer for p0 is still an int buffer.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByScoreFloat(ref int p0, float p1, int p2)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548190ul);

            p0 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int slot for p0, then p1 and p2 as plain ints; the int form of the score read,
        /// paired with Leaderboards2ReadByScoreFloat.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByScoreInt(ref int p0, int p1, int p2)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548191ul);

            p0 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The two output slots for p0 and p1 come first, then p2, the bool p3 through
        /// PushEventBoolean, and p4 and p5 by value; only p0 and p1 are written back.
        /// </summary>
        public static unsafe bool Leaderboards2ReadFriendsByRow(ref int p0, ref int p1, int p2, bool p3, int p4, int p5)
        {
            var vars = stackalloc int[2];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.PushEventInt.Invoke(p5);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548196ul);

            p0 = vars[0];
            p1 = vars[1];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes nothing but a pointer to a one-int buffer, then copies vars[0] into p0 after
        /// InvokeIdx and only then reads the bool.
        /// </summary>
        public static unsafe bool Leaderboards2WriteData(ref int p0)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548182ul);

            p0 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same single-slot shape as Leaderboards2WriteData: one pointer pushed, vars[0] copied
        /// into p0, then the bool read.
        /// </summary>
        public static unsafe bool LeaderboardsCacheDataRow(ref int p0)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548179ul);

            p0 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes no arguments and reads no result, so its only effect is whatever the invoked call
        /// does.
        /// </summary>
        public static void LeaderboardsClearCacheData()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548178ul);
        }

        /// <summary>
        /// Here the output slot comes last: p0 and p1 are pushed by value, then the pointer for p2,
        /// and vars[0] ends up in p2.
        /// </summary>
        public static unsafe bool LeaderboardsGetCacheDataRow(int p0, int p1, ref int p2)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548173ul);

            p2 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int in and a bool out; no buffer is needed because nothing comes back through a
        /// parameter.
        /// </summary>
        public static bool LeaderboardsGetCacheExists(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548176ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the raw int from GetInvokeReturnInt with no conversion, so any unit or range is
        /// set by the invoked call and not here.
        /// </summary>
        public static int LeaderboardsGetCacheTime(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548175ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same three int pushes as LeaderboardsGetColumnType; only the InvokeIdx constant
        /// separates them.
        /// </summary>
        public static int LeaderboardsGetColumnId(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548203ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same argument shape as LeaderboardsGetColumnId, with its own constant.
        /// </summary>
        public static int LeaderboardsGetColumnType(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548202ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Two ints in, the int result passed through unchanged.
        /// </summary>
        public static int LeaderboardsGetNumberOfColumns(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548204ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same three-int argument shape as LeaderboardsReadPending and LeaderboardsReadSuccessful,
        /// but it returns an int rather than a bool.
        /// </summary>
        public static int LeaderboardsReadClear(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548200ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// No arguments are pushed; the int the call produces is returned as is.
        /// </summary>
        public static int LeaderboardsReadClearAll()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548201ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Three ints in and a bool out, with the same argument order as LeaderboardsReadClear.
        /// </summary>
        public static bool LeaderboardsReadPending(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548199ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as LeaderboardsReadPending with a different constant.
        /// </summary>
        public static bool LeaderboardsReadSuccessful(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548197ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Three ints are pushed and no return value is read, so any result the call produces is
        /// ignored.
        /// </summary>
        public static void PlaystatsAwardXp(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548256ul);
        }

        /// <summary>
        /// cheat is the only argument and reaches PushEventString without any check in this
        /// wrapper.
        /// </summary>
        public static void PlaystatsCheatApplied(string cheat)
        {
            RageInternal.Invoker.PushEventString.Invoke(cheat);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548230ul);
        }

        /// <summary>
        /// Five ints pushed in parameter order; the method reads nothing back.
        /// </summary>
        public static void PlaystatsClothChange(int p0, int p1, int p2, int p3, int p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548232ul);
        }

        /// <summary>
        /// Three floats, each pushed through PushEventFloat, so fractional values reach the call
        /// without rounding to int.
        /// </summary>
        public static void PlaystatsAmbientMissionCrateCreated(float p0, float p1, float p2)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(p0);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548241ul);
        }

        /// <summary>
        /// Two ints and no result read.
        /// </summary>
        public static void PlaystatsFriendActivity(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548235ul);
        }

        /// <summary>
        /// Three ints and no result read.
        /// </summary>
        public static void PlaystatsMatchStarted(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548244ul);
        }

        /// <summary>
        /// Although the method returns void, vars[0] is still copied into p0 after the call, so the
        /// caller's variable is overwritten even when nothing is returned.
        /// </summary>
        public static unsafe void PlaystatsMissionCheckpoint(ref int p0, int p1, int p2, int p3)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548249ul);

            p0 = vars[0];
        }

        /// <summary>
        /// One slot for p0, then two ints and three bools; the bools p3, p4 and p5 go through
        /// PushEventBoolean in that order, and only p0 is written back.
        /// </summary>
        public static unsafe void PlaystatsMissionOver(ref int p0, int p1, int p2, bool p3, bool p4, bool p5)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            RageInternal.Invoker.PushEventBoolean.Invoke(p5);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548250ul);

            p0 = vars[0];
        }

        /// <summary>
        /// One slot for p0, then two ints and a bool; p0 receives vars[0] after the call.
        /// </summary>
        public static unsafe void PlaystatsMissionStarted(ref int p0, int p1, int p2, bool p3)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventBoolean.Invoke(p3);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548251ul);

            p0 = vars[0];
        }

        /// <summary>
        /// Its single push is the buffer pointer, and p0 is replaced by vars[0] afterwards.
        /// </summary>
        public static unsafe void PlaystatsNpcInvite(ref int p0)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventIntRef.Invoke(vars);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548257ul);

            p0 = vars[0];
        }

        /// <summary>
        /// Four ints and no result read.
        /// </summary>
        public static void PlaystatsPropChange(int p0, int p1, int p2, int p3)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548233ul);
        }

        /// <summary>
        /// Five ints and no result read.
        /// </summary>
        public static void PlaystatsRaceCheckpoint(int p0, int p1, int p2, int p3, int p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548246ul);
        }

        /// <summary>
        /// A single int with no range check here, so any value, negative included, is pushed as
        /// given.
        /// </summary>
        public static void PlaystatsRankUp(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548255ul);
        }

        /// <summary>
        /// Five ints and no result read.
        /// </summary>
        public static void PlaystatsShopItem(int p0, int p1, int p2, int p3, int p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548243ul);
        }

        /// <summary>
        /// scaleformHash goes through PushEventUInt, called directly rather than through .Invoke
        /// like the other push helpers, so values above int.MaxValue need no cast; p1 follows as a
        /// signed int.
        /// </summary>
        public static void PlaystatsWebsiteVisited(uint scaleformHash, int p1)
        {
            RageInternal.Invoker.PushEventUInt(scaleformHash);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548236ul);
        }

        /// <summary>
        /// Returns an int rather than a bool; statSlot is passed through unchanged.
        /// </summary>
        public static int StatClearSlotForReload(int statSlot)
        {
            RageInternal.Invoker.PushEventInt.Invoke(statSlot);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548316ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// One int in, the raw int result out.
        /// </summary>
        public static int StatDeleteSlot(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548309ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// The stat value comes back through an int slot, not a bool: outValue receives vars[0] as
        /// an int with no conversion, while the method's own bool return is read separately after
        /// the copy.
        /// </summary>
        public static unsafe bool StatGetBool(uint statHash, ref int outValue, int p2)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventUInt(statHash);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p2);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548287ul);

            outValue = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// statName is pushed as a uint, followed by mask and p2 as ints; the bool result comes
        /// straight from the call, and the wrapper does no masking itself.
        /// </summary>
        public static bool StatGetBoolMasked(uint statName, int mask, int p2)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventInt.Invoke(mask);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548260ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// statHash first, then the one-int slot for p1, then p2 and p3; only p1 is written back.
        /// </summary>
        public static unsafe bool StatGetDate(uint statHash, ref int p1, int p2, int p3)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventUInt(statHash);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548286ul);

            p1 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Uses a float buffer pushed with PushEventFloatRef, so the slot is read back as a float
        /// into outValue; an int buffer here would reinterpret the same bytes as an int.
        /// </summary>
        public static unsafe bool StatGetFloat(uint statHash, ref float outValue, int p2)
        {
            var vars = stackalloc float[1];

            RageInternal.Invoker.PushEventUInt(statHash);
            RageInternal.Invoker.PushEventFloatRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p2);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548288ul);

            outValue = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same layout as StatGetBool, with an int slot for outValue and its own constant.
        /// </summary>
        public static unsafe bool StatGetInt(uint statHash, ref int outValue, int p2)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventUInt(statHash);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p2);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548289ul);

            outValue = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The call returns a pointer that Marshal.PtrToStringUTF8 decodes as a null-terminated
        /// UTF-8 string into a new managed string; a zero pointer gives null, so callers should
        /// expect a null result.
        /// </summary>
        public static string StatGetLicensePlate(uint statName)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548281ul);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// p0 here is a plain int pushed with PushEventInt, unlike StatSetMaskedInt, whose first
        /// argument is a uint statName; the single slot carries p1 back.
        /// </summary>
        public static unsafe bool StatGetMaskedInt(int p0, ref int p1, int p2, int p3, int p4)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548283ul);

            p1 = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// StatGetNumberOfDays, StatGetNumberOfHours, StatGetNumberOfMinutes and
        /// StatGetNumberOfSeconds share one shape, uint in and int out, differing only in constant;
        /// no unit conversion happens in C#.
        /// </summary>
        public static int StatGetNumberOfDays(uint statName)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548273ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same shape as StatGetNumberOfDays.
        /// </summary>
        public static int StatGetNumberOfHours(uint statName)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548272ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same shape as StatGetNumberOfDays.
        /// </summary>
        public static int StatGetNumberOfMinutes(uint statName)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548271ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same shape as StatGetNumberOfDays.
        /// </summary>
        public static int StatGetNumberOfSeconds(uint statName)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548270ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// p0 is pushed by value, then three consecutive slots for p1, p2 and p3, then p4. The
        /// slots are copied back as vars[0], vars[1] and vars[2], and they are ints, whereas
        /// StatSetPos takes its x, y and z as floats.
        /// </summary>
        public static unsafe bool StatGetPos(int p0, ref int p1, ref int p2, ref int p3, int p4)
        {
            var vars = stackalloc int[3];

            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 1U);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars + 2U);
            RageInternal.Invoker.PushEventInt.Invoke(p4);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548284ul);

            p1 = vars[0];
            p2 = vars[1];
            p3 = vars[2];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Decodes the returned pointer the same way as StatGetLicensePlate, with an extra int p1
        /// pushed after statHash.
        /// </summary>
        public static string StatGetString(uint statHash, int p1)
        {
            RageInternal.Invoker.PushEventUInt(statHash);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548285ul);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// One int in and a UTF-8 string out, decoded the same way as StatGetString.
        /// </summary>
        public static string StatGetUserId(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548282ul);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// value is pushed as a float, and the wrapper does no rounding or range check.
        /// </summary>
        public static void StatIncrement(uint statName, float value)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548279ul);
        }

        /// <summary>
        /// One int in and a bool out.
        /// </summary>
        public static bool StatLoad(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548315ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as StatLoad with its own constant.
        /// </summary>
        public static bool StatLoadPending(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548312ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes int, bool, int in that order and returns the bool from the call.
        /// </summary>
        public static bool StatSave(int p0, bool p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548314ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the raw int is returned rather than a bool, so any zero or non-zero test
        /// is left to the caller.
        /// </summary>
        public static int StatSavePending()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548311ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same shape as StatSavePending: no arguments and a raw int result.
        /// </summary>
        public static int StatSavePendingOrRequested()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548310ul);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// value and save are both pushed with PushEventBoolean, value first; swapping them at a
        /// call site compiles without error because both are bool.
        /// </summary>
        public static bool StatSetBool(uint statName, bool value, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventBoolean.Invoke(value);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548297ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The order is statName, value, mask, save, so the int mask sits between the two bools.
        /// </summary>
        public static bool StatSetBoolMasked(uint statName, bool value, int mask, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventBoolean.Invoke(value);
            RageInternal.Invoker.PushEventInt.Invoke(mask);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548259ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No time value is pushed, only statName and p1.
        /// </summary>
        public static bool StatSetCurrentPosixTime(uint statName, bool p1)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548290ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// statName, then the pointer to the one-int buffer, then numFields and save; after the
        /// call vars[0] is copied into value before the bool is read.
        /// </summary>
        public static unsafe bool StatSetDate(uint statName, ref int value, int numFields, bool save)
        {
            var vars = stackalloc int[1];

            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventIntRef.Invoke(vars);
            RageInternal.Invoker.PushEventInt.Invoke(numFields);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);

            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548295ul);

            value = vars[0];
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// statName, value and save in that order, with value going through PushEventFloat.
        /// </summary>
        public static bool StatSetFloat(uint statName, float value, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548298ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the label text through PushEventString between statName and save.
        /// </summary>
        public static bool StatSetGxtLabel(uint statName, string value, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventString.Invoke(value);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548296ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// statName, value and save in that order; same shape as StatSetFloat apart from value's
        /// type.
        /// </summary>
        public static bool StatSetInt(uint statName, int value, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventInt.Invoke(value);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548299ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no save flag, unlike StatSetString and StatSetUserId, so only two arguments are
        /// pushed.
        /// </summary>
        public static bool StatSetLicensePlate(uint statName, string str)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventString.Invoke(str);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548280ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// statName as a uint, then p1, p2 and p3 as ints, then save last.
        /// </summary>
        public static bool StatSetMaskedInt(uint statName, int p1, int p2, int p3, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548292ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// x, y and z are pushed as floats in that order before save.
        /// </summary>
        public static bool StatSetPos(uint statName, float x, float y, float z, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548293ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two ints and no result read.
        /// </summary>
        public static void StatSetProfileSetting(int profileSetting, int value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(profileSetting);
            RageInternal.Invoker.PushEventInt.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548269ul);
        }

        /// <summary>
        /// Same shape as StatSetGxtLabel: uint, string, bool.
        /// </summary>
        public static bool StatSetString(uint statName, string value, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventString.Invoke(value);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548294ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same uint, string, bool shape as StatSetString with its own constant.
        /// </summary>
        public static bool StatSetUserId(uint statName, string value, bool save)
        {
            RageInternal.Invoker.PushEventUInt(statName);
            RageInternal.Invoker.PushEventString.Invoke(value);
            RageInternal.Invoker.PushEventBoolean.Invoke(save);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548291ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int in and a bool out.
        /// </summary>
        public static bool StatSlotIsLoaded(int p0)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548308ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Three ints and no result read.
        /// </summary>
        public static void PlaystatsOddjobDone(int p0, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548234ul);
        }
    }
}
