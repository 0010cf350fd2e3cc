/*
 * Exercises the runtime only through its exported entry points, with TestHost recording every host
 * call it makes. It checks startup, a script's life from resource start to stop, and how bad
 * scripts are refused. HostTest resets before and after each test, so each test sees only the
 * recorded calls it causes itself.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using RAGE;
using RAGE.Elements;
using Xunit;
using static Multiplayer.EventHandler;

namespace Tests
{
    public class ScriptTests : HostTest
    {
        [Fact]
        public void StartRegistersTheRuntimeAssembliesAndWritesTheLog()
        {
            // Slots is the count BindAll returned, one for each SetMethod id it bound.
            Assert.True(TestHost.Slots >= 150);
            Assert.Equal(Multiplayer.Multiplayer.RuntimeFolder + "rage-sharpN.dll", Assemblies["rage-sharpN.dll"]);
            Assert.Equal(Assemblies.Count - 1, assembliesMetadata.Count); // xxHash.dll is not there
            Assert.Contains("xxHash.dll", TestHost.Log());
        }

        [Fact]
        public void StartedScriptReactsUntilTheResourcesStop()
        {
            TestHost.AddScript("greeter.cs", @"
using RAGE;
public class Greeter : Events.Script
{
    Greeter()
    {
        Chat.Output(""started"");
        Events.OnPlayerChat += (text, cancel) => Chat.Output(""heard "" + text);
        Input.Bind(0x45, true, () => Chat.Output(""pressed E""));
    }
}");
            Assert.Equal(0, OnServerResourceStart());
            // The length is in UTF-16 characters: "hi" is 2, and "again" below is 5.
            OnPlayerText(Marshal.StringToHGlobalUni("hi"), 2);
            // Only the call with true matches the bind made with true, so just one "pressed E"
            // follows.
            OnKeybindTriggered(0x45, false);
            OnKeybindTriggered(0x45, true);
            Assert.Equal(new[] { "started", "heard hi", "pressed E" }, TestHost.Of("OutputChatBox").Select(a => (string)a[0]));
            Assert.Equal(new object[] { 0x45, true, true }, TestHost.Of("SetKeyBindState").Single());

            // After the stop the chat handler and key bind no longer answer, so the output count
            // stays at three.
            OnServerResourceStop();
            OnPlayerText(Marshal.StringToHGlobalUni("again"), 5);
            OnKeybindTriggered(0x45, true);
            Assert.Equal(3, TestHost.Of("OutputChatBox").Count);
            Assert.Equal(1, OnServerResourceStart()); // nothing left to start
        }

        [Theory]
        [InlineData("public class Broken : RAGE.Events.Script { int x = ; }", "CS1525")]
        [InlineData("using System.IO; public class Reader : RAGE.Events.Script { }", "safety checks failed")]
        [InlineData("public class Reader : RAGE.Events.Script { string text = System.\nIO.File.ReadAllText(\"x\"); }", "safety checks failed")]
        [InlineData("public class Reader : RAGE.Events.Script { object reader = System.Activator.CreateInstance(System.Type.GetType(\"System.I\" + \"O.StringReader\"), \"x\"); }", "safety checks failed")]
        [InlineData("using System.Runtime.InteropServices; public class Native : RAGE.Events.Script { [DllImport(\"c\")] static extern int getpid(); }", "Found unsafe code")]
        [InlineData("public class Plain { }", "no RAGE.Events.Script classes found")]
        public void RefusedScriptGivesTwoAndIsLogged(string source, string logged)
        {
            // The log file is kept across tests, so only text written after this point is checked.
            var before = TestHost.Log().Length;
            TestHost.AddScript("bad.cs", source);

            // Compile errors, failed safety checks, unsafe code and a missing Script class all
            // give 2.
            Assert.Equal(2, OnServerResourceStart());
            Assert.Contains(logged, TestHost.Log().Substring(before));
        }
    }
}
