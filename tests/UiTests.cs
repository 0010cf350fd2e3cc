/*
 * Runs a client script the way a resource runs. AddScript hands over the source,
 * OnServerResourceStart starts it, and the script's constructor calls the UI wrappers, whose host
 * calls are recorded. Answers set beforehand supply the values that the script reads back and
 * echoes to chat, so the chat lines show which getters reached the host.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;
using static Multiplayer.EventHandler;

namespace Tests
{
    public class UiTests : HostTest
    {
        private static readonly IntPtr Label = Marshal.StringToCoTaskMemUTF8("Welcome");

        [Fact]
        public unsafe void ScriptReachesTheHostUiFunctions()
        {
            TestHost.Answers["IsCursorVisible"] = a => true;
            // Writes the cursor position as two floats, X then Y, at the given pointer.
            TestHost.Answers["GetCursorPosition"] = a => { ((float*)(IntPtr)a[0])[0] = 0.25f; ((float*)(IntPtr)a[0])[1] = 0.75f; return null; };
            TestHost.Answers["GetConsoleVerbosity"] = a => 3;
            // Only id 7 has text. GetDefaultGxt has no answer, so the part after " / " in the chat
            // line is empty.
            TestHost.Answers["GetGxt"] = a => (uint)a[0] == 7 ? Label : IntPtr.Zero;
            TestHost.Answers["IsFocused"] = a => true;
            TestHost.AddScript("ui.cs", @"
using RAGE;
using RAGE.Game;
using RAGE.Ui;
public class Screen : Events.Script
{
    Screen()
    {
        Cursor.Show(true, false);
        var at = Cursor.GetPosition();
        Chat.Output($""cursor {Cursor.IsVisible()} at {at.X} {at.Y}"");
        Console.Verbosity = 2;
        Console.Log(Console.Verbosity, ""hello"", true);
        Console.Clear();
        Console.Reset();
        Gxt.Add(7, ""Welcome"");
        Chat.Output(Gxt.Get(7) + "" / "" + Gxt.GetDefault(8));
        Gxt.Reset();
        Gui.ExecuteJs(""go()"");
        Notification.Send(""Title"", ""Text"", ""info"", 3000, true);
        Chat.Output($""{Window.IsFullscreen()} {Window.IsFocused()}"");
    }
}");
            Assert.Equal(0, OnServerResourceStart());

            // Window.IsFullscreen has no answer and reads as False, while IsFocused is answered
            // true.
            Assert.Equal(new[] { "cursor True at 0.25 0.75", "Welcome / ", "False True" }, TestHost.Of("OutputChatBox").Select(a => (string)a[0]));
            Assert.Equal(new object[] { true, false }, TestHost.Of("SetCursorVisible").Single());
            Assert.Equal(new object[] { 2 }, TestHost.Of("SetConsoleVerbosity").Single());
            // The logged verbosity is 3 from the getter's answer, not the 2 the script set,
            // because the getter asks the host. The trailing false is not passed by the script.
            Assert.Equal(new object[] { 3, "hello", true, false }, TestHost.Of("ConsoleLog").Single());
            Assert.Single(TestHost.Of("ConsoleClear"));
            Assert.Single(TestHost.Of("ConsoleReset"));
            Assert.Equal(new object[] { 7u, "Welcome" }, TestHost.Of("AddGxt").Single());
            Assert.Equal(new object[] { 8u }, TestHost.Of("GetDefaultGxt").Single());
            Assert.Single(TestHost.Of("ResetGxt"));
            Assert.Equal(new object[] { "go()" }, TestHost.Of("ExecuteGuiJs").Single());
            Assert.Equal(new object[] { "Title", "Text", "info", 3000, true }, TestHost.Of("SendNofitication").Single());
        }
    }
}
