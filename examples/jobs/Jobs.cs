/*
 * Registers, on construction, a handler that reports changes of the "fuel" data key and a command
 * handler that sends chat commands to four static routines. Each routine drives one area of the
 * client API (entities and pools, the local player with chat and voice settings, UI and GXT
 * labels, game natives) and echoes what it reads back through Chat.Output. Most routines set
 * values first and read them afterwards, so each output line shows whether a setter took effect.
 * The messages field is the only state kept between commands.
 */
using System.Linq;
using RAGE;
using RAGE.Elements;
using RAGE.NUI;
using RAGE.Ui;

// Each command of jobs.txt shows one part of the API at the host stand-in.
public class Jobs : Events.Script
{
    /// <summary>
    /// Null until the first "message" command builds it; later commands reuse the same instance.
    /// </summary>
    private BigMessageThread messages;

    public Jobs()
    {
        // A null old value prints as "none"; the shared data read inside the handler is printed
        // next to value so the two can be compared.
        Events.AddDataHandler("fuel", (entity, value, old) =>
            Chat.Output($"fuel of {entity.Type} {entity.Id}: {old ?? "none"} -> {value}; shared data now {entity.GetSharedData("fuel")}"));
        Events.OnPlayerCommand += (command, cancel) =>
        {
            switch (command)
            {
                case "entities": ShowEntities(); break;
                case "players": ShowPlayers(); break;
                case "ui": ShowUi(); break;
                case "natives": ShowNatives(); break;
                case "message":
                    messages = messages ?? new BigMessageThread();
                    BigMessageThread.MessageInstance.ShowMessage("Mission passed", "Respect +", 1000);
                    break;
            }
        };
    }

    /// <summary>
    /// Creates one entity of each kind at the same point and changes a property on several of them.
    /// It prints the values read back, then compares pool counts before and after destroying the
    /// tube and the ped.
    /// </summary>
    private static void ShowEntities()
    {
        var at = new Vector3(1, 2, 3);
        var red = new RGBA(255, 0, 0);
        new Blip(1, at, "home");
        var checkpoint = new Checkpoint(1, at, 2f, new Vector3(0, 0, 1), red);
        var marker = new Marker(1, at, 1f, new Vector3(0, 0, 0), new Vector3(0, 1, 0), red);
        var label = new TextLabel(at, "hello", red);
        var prop = new MapObject(100, at, new Vector3(0, 0, 90));
        var weak = new MapObject(4242);
        var ped = new Ped(200, at, 90f);
        var vehicle = new Vehicle(300, at, 0f, "JOBS");
        new CircleColshape(1, 2, 3, 0);
        new SphereColshape(at, 4, 0);
        var tube = new TubeColshape(at, 5, 6, 0);

        checkpoint.Radius = 3f;
        marker.Scale = 2f;
        marker.Direction = new Vector3(1, 0, 0);
        label.Text = "changed";
        prop.Hidden = true;
        vehicle.Position = new Vector3(7, 8, 9);
        vehicle.Dimension = 2;
        Chat.Output($"checkpoint radius {checkpoint.Radius}, visible {checkpoint.Visible}; marker scale {marker.Scale}, direction {marker.Direction.X},{marker.Direction.Y},{marker.Direction.Z}, color {marker.Color.Red}/{marker.Color.Alpha}");
        Chat.Output($"label '{label.Text}', prop hidden {prop.Hidden}, weak {weak.IsWeak}, vehicle at {vehicle.Position.X},{vehicle.Position.Y},{vehicle.Position.Z} in dimension {vehicle.Dimension}");
        // The ?. prints nothing when no object sits at the prop's handle; each vehicle shows its
        // id and then "local", or "remote" with its RemoteId.
        Chat.Output($"pools: {Entities.Colshapes.Count} colshapes, objects at handle {prop.Handle}: {Entities.Objects.GetAtHandle(prop.Handle)?.Id}, streamed peds {Entities.Peds.Streamed.Count}, vehicles {string.Join(",", Entities.Vehicles.All.Select(v => v.Id + (v.IsLocal ? " local" : " remote " + v.RemoteId)))}");
        tube.Destroy();
        ped.Destroy();
        Chat.Output($"after destroy: {Entities.Colshapes.Count} colshapes, {Entities.Peds.Count} peds");
    }

    private static void ShowPlayers()
    {
        var me = Player.LocalPlayer;
        me.Name = "Tester";
        me.VoiceVolume = 0.5f;
        me.Voice3d = true;
        me.AutoVolume = true;
        me.SetVoiceAttribute(1, 2.5f);
        Chat.Output($"{me.Name}: volume {me.VoiceVolume}, 3d {me.Voice3d}, auto {me.AutoVolume}, talking {me.IsTalking}, typing {me.IsTypingInTextChat}, attribute {me.GetVoiceAttribute(1)}, vehicle {me.Vehicle?.Id}");
        Chat.SafeMode = true;
        Chat.Colors = true;
        Nametags.Enabled = true;
        Voice.Muted = true;
        Voice.SetPreprocessingParam(1, 5);
        Discord.Update("Playing jobs", "in a test");
        Chat.Output($"safe mode {Chat.SafeMode}, colors {Chat.Colors}, nametags {Nametags.Enabled}, muted {Voice.Muted}, param {Voice.GetPreprocessingParam(1)}");
    }

    /// <summary>
    /// Order matters: the label is added before it is read and reset only after, and the window
    /// takes ExecuteJs and Call before its Id and Url are printed and it is destroyed.
    /// </summary>
    private static void ShowUi()
    {
        Cursor.Show(true, true);
        Console.Verbosity = 2;
        Console.Log(Console.Verbosity, "logged from a script");
        Notification.Send("Jobs", "a notification", "", 3000, false);
        Gui.ExecuteJs("console.log('hi')");
        RAGE.Game.Gxt.Add(0x1234, "My label");
        var window = new HtmlWindow("package://ui/index.html");
        window.ExecuteJs("start()");
        window.Call("update", 1, "two");
        var at = Cursor.GetPosition();
        Chat.Output($"cursor {Cursor.IsVisible()} at {at.X},{at.Y}; verbosity {Console.Verbosity}; gxt '{RAGE.Game.Gxt.Get(0x1234)}'; window {window.Id} at {window.Url}; fullscreen {Window.IsFullscreen()}");
        window.Destroy();
        RAGE.Game.Gxt.Reset();
        Chat.Output($"gxt after reset '{RAGE.Game.Gxt.Get(0x1234)}'");
    }

    private static void ShowNatives()
    {
        var resolution = RAGE.NUI.Game.ScreenResolution;
        // Preset to 9, 9, 9, so unchanged nines in the output mean the call wrote nothing into
        // this instance.
        var phone = new Vector3(9, 9, 9);
        RAGE.Game.Mobile.GetMobilePhonePosition(phone);
        // Expected math: sqrt(16) is 4, floor(2.7) is 2, and the distance from (0, 0, 0) to (3, 4,
        // 0) is sqrt(9 + 16) = 5; the timer prints only as whether it is non-negative.
        Chat.Output($"sqrt(16) {RAGE.Game.Utils.Sqrt(16)}, floor(2.7) {RAGE.Game.Utils.Floor(2.7f)}, vdist {RAGE.Game.Utils.Vdist(0, 0, 0, 3, 4, 0)}, timer {RAGE.Game.Misc.GetGameTimer() >= 0}, screen {resolution.Width}x{resolution.Height}, phone {phone.X},{phone.Y},{phone.Z}, key E down {Input.IsDown(0x45)}");
    }
}
