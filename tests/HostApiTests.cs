/*
 * Checks the runtime's wrappers over host functions. Player properties, chat, nametags, Discord,
 * voice and input each call one named host function with the player id or values given. Getters
 * return whatever the answer returns. Key binds are sent to the host, dispatched by
 * OnKeybindTriggered and withdrawn by Unbind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using RAGE;
using RAGE.Elements;
using Xunit;
using static Multiplayer.EventHandler;
using Type = RAGE.Elements.Type;

namespace Tests
{
    public class HostApiTests : HostTest
    {
        /// <summary>
        /// UTF-8 text with ë, allocated once for the class and never freed, so the name decoding
        /// can be checked.
        /// </summary>
        private static readonly IntPtr Name = Marshal.StringToCoTaskMemUTF8("Zoë");

        [Fact]
        public void PlayerMembersGoThroughPlayerMethods()
        {
            OnEntityCreated((byte)Type.Player, 2, 20);
            OnEntityCreated((byte)Type.Vehicle, 6, 60);
            var player = Entities.Players.GetAt(2);
            var vehicleId = (ushort)60;
            TestHost.Answers["GetPlayerName"] = a => Name;
            // The lambda captures vehicleId, so setting it to InvalidId below changes the next
            // answer. The answer is remote id 60, which resolves to the vehicle at id 6.
            TestHost.Answers["GetPlayerVehicleId"] = a => vehicleId;
            TestHost.Answers["GetPlayerVoiceVolume"] = a => 0.5f;
            TestHost.Answers["GetPlayerVoice3d"] = a => true;
            TestHost.Answers["GetPlayerVoiceAutoVol"] = a => true;
            TestHost.Answers["IsPlayerVoiceActive"] = a => true;
            TestHost.Answers["IsPlayerTypingInTextChat"] = a => true;
            // The answer is the attribute times 1.5, so GetVoiceAttribute(2) gives 3.
            TestHost.Answers["GetVoiceAttribute"] = a => (int)a[1] * 1.5f;

            Assert.Equal("Zoë", player.Name);
            Assert.Same(Entities.Vehicles.GetAt(6), player.Vehicle);
            vehicleId = Entity.InvalidId;
            Assert.Null(player.Vehicle);
            // Player setters follow; each must reach its Set function with the player id 2 first,
            // as asserted below.
            Assert.Equal((0.5f, true, true, true, true, 3f), (player.VoiceVolume, player.Voice3d, player.AutoVolume, player.IsTalking, player.IsTypingInTextChat, player.GetVoiceAttribute(2)));
            player.Name = "Bo";
            player.VoiceVolume = 0.25f;
            player.Voice3d = false;
            player.AutoVolume = false;
            player.SetVoiceAttribute(4, 9f);

            // Each of these getters passes the player id 2 as its first argument.
            Assert.All(new[] { "GetPlayerName", "GetPlayerVehicleId", "GetPlayerVoiceVolume", "IsPlayerVoiceActive" }, f => Assert.Equal((ushort)2, TestHost.Of(f)[0][0]));
            Assert.Equal(new object[] { (ushort)2, "Bo" }, TestHost.Of("SetPlayerName").Single());
            Assert.Equal(new object[] { (ushort)2, 0.25f }, TestHost.Of("SetPlayerVoiceVolume").Single());
            Assert.Equal(new object[] { (ushort)2, false }, TestHost.Of("SetPlayerVoice3d").Single());
            Assert.Equal(new object[] { (ushort)2, false }, TestHost.Of("SetPlayerVoiceAutoVol").Single());
            Assert.Equal(new object[] { (ushort)2, 4, 9f }, TestHost.Of("SetVoiceAttribute").Single());
        }

        [Fact]
        public void ChatNametagsDiscordAndVoiceReachTheHost()
        {
            TestHost.Answers["IsSafeMode"] = a => true;
            TestHost.Answers["AreColorsEnabled"] = a => true;
            TestHost.Answers["GetNametagsState"] = a => true;
            TestHost.Answers["IsVoiceChatAllowed"] = a => true;
            TestHost.Answers["IsVoiceChatMuted"] = a => true;
            // The answer is the parameter plus 100, so GetPreprocessingParam(5) gives 105.
            TestHost.Answers["GetPreprocessingParam"] = a => (int)a[0] + 100;

            Chat.Output("hi ünïcode");
            Chat.Show(false);
            Chat.Activate(true);
            Chat.SafeMode = false;
            Chat.Colors = false;
            Nametags.Enabled = false;
            Discord.Update("details", "state");
            Voice.Muted = false;
            Voice.SetPreprocessingParam(3, 4);

            // Every getter returns the answers' true even after false was set, so the wrappers
            // keep no value of their own.
            Assert.Equal((true, true, true, true, true, 105), (Chat.SafeMode, Chat.Colors, Nametags.Enabled, Voice.Allowed, Voice.Muted, Voice.GetPreprocessingParam(5)));
            var calls = new[] { "OutputChatBox", "ShowChat", "ActivateChat", "SetSafeMode", "EnableColors", "SetNametagsState", "UpdateDiscordState", "SetVoiceChatMuted", "SetPreprocessingParam" };
            Assert.Equal(new[]
            {
                new object[] { "hi ünïcode" }, new object[] { false }, new object[] { true }, new object[] { false }, new object[] { false },
                new object[] { false }, new object[] { "details", "state" }, new object[] { false }, new object[] { 3, 4 },
            }, calls.Select(c => TestHost.Of(c).Single()));
        }

        [Fact]
        public void InputBindsKeysReadsTheirStateAndTakesScreenshots()
        {
            OnServerResourceStart(); // nothing to start, but the bind lists are made
            var ran = new List<string>();
            Action a = () => ran.Add("a");
            TestHost.Answers["IsKeyDown"] = k => (int)k[0] == 0x41;
            TestHost.Answers["IsKeyUp"] = k => (int)k[0] != 0x41;

            // Each accepted Bind sends SetKeyBindState with the key, the bind's flag and true, and
            // returns a handle; two binds for one key get different handles.
            var first = Input.Bind(0x41, true, a);
            var second = Input.Bind(0x41, true, () => ran.Add("b"));
            var up = Input.Bind(0x41, false, () => ran.Add("up"));
            Input.Bind(0x42, true, () => ran.Add("other"));
            // The bind for 0xFF returns 0 and sends no SetKeyBindState, as the recorded list below
            // shows.
            Assert.Equal(0, Input.Bind(0xFF, true, a));
            // A trigger with false runs the binds made with true, so "a" and "b" run and "up" does
            // not.
            OnKeybindTriggered(0x41, false);
            // Removing a, with b still bound, sends (0x41, true, true) again. Removing b then
            // sends (0x41, true, false), and removing the up bind sends (0x41, false, false).
            Input.Unbind(0x41, true, a);
            OnKeybindTriggered(0x41, false);
            Input.Unbind(0x41, true, second);
            Input.Unbind(up);
            OnKeybindTriggered(0x41, false);
            // The up bind is gone, so this trigger runs nothing, and the Unbind for 0x100 sends
            // nothing. That leaves ran as a, b, b.
            OnKeybindTriggered(0x41, true);
            Input.Unbind(0x100, true, a);
            Input.TakeScreenshot("shot.png", 1, 90f, 50f);

            Assert.Equal(new[] { "a", "b", "b" }, ran);
            Assert.NotEqual(first, second);
            Assert.Equal(new[]
            {
                new object[] { 0x41, true, true }, new object[] { 0x41, true, true }, new object[] { 0x41, false, true }, new object[] { 0x42, true, true },
                new object[] { 0x41, true, true }, new object[] { 0x41, true, false }, new object[] { 0x41, false, false },
            }, TestHost.Of("SetKeyBindState"));
            // IsDown and IsUp return the host's answers for each key code.
            Assert.True(Input.IsDown(0x41) && !Input.IsUp(0x41) && Input.IsUp(0x42));
            Assert.Equal(new object[] { "shot.png", 1, 90f, 50f }, TestHost.Of("TakeScreenshot").Single());
        }
    }
}
