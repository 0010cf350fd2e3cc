/*
 * Checks the game-native wrappers against the recording host. Each test installs answers for the
 * host calls it needs, calls the wrappers, and then compares the recorded pushes and invokes with
 * the values the wrappers return. The answers share captured locals, so a push answer can keep a
 * pointer that a later InvokeIdx answer writes into. This imitates a native that fills its
 * out-parameters after the arguments are pushed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using RAGE;
using RAGE.Game;
using RAGE.NUI;
using Xunit;
using static Multiplayer.EventHandler;

namespace Tests
{
    public class NativeTests : HostTest
    {
        /// <summary>
        /// The text is in UTF-8 and ends with a multibyte character, so the string read-back is
        /// shown to decode more than plain ASCII.
        /// </summary>
        private static readonly IntPtr Text = Marshal.StringToCoTaskMemUTF8("Label ✓");

        /// <summary>The pushes and invokes, in order, as "Name value".</summary>
        private static List<string> Trace() =>
            TestHost.Calls.Where(c => c.Name.StartsWith("Push") || c.Name.StartsWith("Invoke"))
                .Select(c => c.Name + " " + string.Join(" ", c.Args.Select(a => a is IntPtr ? "ptr" : a is ulong i ? (ulong.MaxValue - i).ToString() : a))).ToList();

        [Fact]
        public unsafe void WrappersPushInOrderInvokeByIndexAndReadResultsBack()
        {
            // Holds the pointer from the latest vector-ref push until the next InvokeIdx writes
            // results through it.
            IntPtr vectorRef = IntPtr.Zero;
            // Holds the int behind a ref at push time, before the invoke overwrites it, so the
            // caller's input value can be checked.
            int pushedValue = 0;
            var refs = new List<IntPtr>();
            // These answers ignore their arguments, so each return value only shows that the
            // wrapper read the matching return getter. For example, Pow yields 1.5 rather than 8.
            TestHost.Answers["GetInvokeReturnInt"] = a => 1;
            TestHost.Answers["GetInvokeReturnFloat"] = a => 1.5f;
            TestHost.Answers["GetInvokeReturnString"] = a => Text;
            // Fills six floats with 1 to 6. The normal comes back as (1, 3, 5), so X, Y and Z are
            // read from slots 0, 2 and 4.
            TestHost.Answers["GetInvokeReturnVector"] = a => { var v = (float*)(IntPtr)a[0]; for (int i = 0; i < 6; i++) v[i] = i + 1; return null; };
            TestHost.Answers["PushEventVectorRef"] = a => vectorRef = (IntPtr)a[0];
            TestHost.Answers["PushEventIntRef"] = a => { refs.Add((IntPtr)a[0]); pushedValue = *(int*)(IntPtr)a[0]; return null; };
            // Stands in for the native writing its results: int ref number i gets 1920 + i, and a
            // vector ref gets 10 to 60.
            TestHost.Answers["InvokeIdx"] = a =>
            {
                foreach (var (r, i) in refs.Select((r, i) => (r, i))) *(int*)r = 1920 + i;
                if (vectorRef != IntPtr.Zero) { var v = (float*)vectorRef; for (int i = 0; i < 6; i++) v[i] = 10 * (i + 1); }
                // Clearing here makes each invoke write only through refs pushed since the
                // previous one, and never through pointers left over from an earlier wrapper call.
                refs.Clear();
                vectorRef = IntPtr.Zero;
                return null;
            };

            Assert.Equal(1.5f, Utils.Pow(2f, 3f));
            Assert.Equal(1, Utils.Ceil(0.5f));
            Assert.True(Script.DoesScriptExist("main"));
            Assert.Equal("Label ✓", RAGE.Game.Ui.GetLabelText("LBL"));
            var normal = RAGE.Game.Entity.GetCollisionNormalOfLastHitForEntity(42);
            Assert.Equal((1f, 3f, 5f), (normal.X, normal.Y, normal.Z));
            // The handle goes out as 5, the invoke writes 1920 into the first ref, and the value
            // is copied back into the caller's variable.
            int handle = 5;
            Graphics.SetScaleformMovieAsNoLongerNeeded(ref handle);
            Assert.Equal((5, 1920), (pushedValue, handle));
            // The wrapper fills the caller's own vector from slots 0, 2 and 4 of the written
            // block, which gives 10, 30 and 50.
            var phone = new Vector3(0, 0, 0);
            Mobile.GetMobilePhonePosition(phone);
            Assert.Equal((10f, 30f, 50f), (phone.X, phone.Y, phone.Z));

            // Trace keeps only pushes and invokes, so the return getters are left out. It prints
            // each ulong as ulong.MaxValue minus the value, which gives the small invoke numbers.
            Assert.Equal(new[]
            {
                "PushEventFloat 2", "PushEventFloat 3", "InvokeIdx 13",
                "PushEventFloat 0.5", "InvokeIdx 22",
                "PushEventString main", "InvokeIdx 71",
                "PushEventString LBL", "InvokeIdx 5814",
                "PushEventInt 42", "InvokeIdx 1832",
                "PushEventIntRef ptr", "InvokeIdx 1460",
                "PushEventVectorRef ptr", "InvokeIdx 3096",
            }, Trace());
        }

        [Fact]
        public unsafe void WrappersSendTheCallersHandlesArgumentsFlagsAndPosition()
        {
            // Each int-ref push records the first two ints at the pointer, and the vector push
            // records slots 0, 2 and 4.
            var sent = new List<int[]>();
            float[] vector = null;
            TestHost.Answers["PushEventIntRef"] = a => { var p = (int*)(IntPtr)a[0]; sent.Add(new[] { p[0], p[1] }); return null; };
            TestHost.Answers["PushEventVectorRef"] = a => { var v = (float*)(IntPtr)a[0]; vector = new[] { v[0], v[2], v[4] }; return null; };
            var args = new[] { 7, 8 };
            int sequence = 5, train = 9;

            // The expected booleans follow these calls in order: true from TriggerScriptEvent,
            // true from the train, false from the control, and true twice from the position call.
            Ai.ClearSequenceTask(ref sequence);
            Script.TriggerScriptEvent(true, ref args[0], 2, 1);
            Vehicle.SetMissionTrainAsNoLongerNeeded(ref train, true);
            Pad.EnableControlAction(0, 30, false);
            RAGE.Game.Player.SetPlayerWantedCentrePosition(new Vector3(1, 2, 3), true, true);

            Assert.Equal(new[] { 5, 7, 9 }, sent.Select(p => p[0]));
            Assert.Equal(8, sent[1][1]); // the whole argument block, not a copy of its first int
            Assert.Equal(new[] { true, true, false, true, true }, TestHost.Of("PushEventBoolean").Select(a => (bool)a[0]));
            Assert.Equal(new[] { 1f, 2f, 3f }, vector);
        }

        [Fact]
        public void ScreenResolutionReadsTheHostsWidthAndHeight()
        {
            // Nothing is written back on invoke, so the resolution comes only from the values the
            // push answer writes.
            TestHost.Answers["InvokeIdx"] = a => null;
            // The call is recorded before its answer runs, so the count is already 1 on the first
            // push. The first ref gets 1280 (the width) and the second gets 720 (the height).
            TestHost.Answers["PushEventIntRef"] = a => { Marshal.WriteInt32((IntPtr)a[0], TestHost.Of("PushEventIntRef").Count == 1 ? 1280 : 720); return null; };

            var resolution = RAGE.NUI.Game.ScreenResolution;

            Assert.Equal((1280, 720), (resolution.Width, resolution.Height));
        }

        [Fact]
        public void BigMessageIsDrawnOnEachTickUntilItsTimeIsOver()
        {
            const ulong gameTimer = 18446744073709549240, draw = 18446744073709550150;
            ulong last = 0;
            int now = 1000;
            // Remembers the latest invoke index. The int getter then returns the current time only
            // right after a game-timer invoke, and returns 7 otherwise.
            TestHost.Answers["InvokeIdx"] = a => { last = (ulong)a[0]; return null; };
            TestHost.Answers["GetInvokeReturnInt"] = a => last == gameTimer ? now : 7;
            var thread = new BigMessageThread();

            // This tick runs before any message exists, so it must not draw.
            Tick();
            BigMessageThread.MessageInstance.ShowMessage("Mission passed", "Respect +", 2000);
            Tick();
            // Shown at time 1000 for 2000, the message lasts until 3000. The ticks at 2999 and
            // 3000 sit on either side of that end, and the last tick comes after it.
            now = 2999;
            Tick();
            now = 3000;
            Tick();
            Tick();

            var draws = TestHost.Of("InvokeIdx").Count(a => (ulong)a[0] == draw);
            Assert.Equal(2, draws);
            Assert.Contains(new object[] { "Mission passed" }, TestHost.Of("PushEventString"));
            Assert.Equal(new object[] { 7 }, TestHost.Of("PushEventInt").Skip(1).First()); // the movie drawn is the one requested
            Assert.Single(TestHost.Of("PushEventIntRef")); // released once
        }
    }
}
