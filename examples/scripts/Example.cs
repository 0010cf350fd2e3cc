/*
 * Hooks, on construction, chat output to entity creation, chat messages, vehicle entry and two
 * commands, adds a local "greet" event and a tick handler, then creates a blip and binds a key.
 * The "local" command raises "greet" with three arguments, which the Events.Add handler prints
 * with their type names.
 */
using System.Linq;
using RAGE;
using RAGE.Elements;

public class Example : Events.Script
{
    public Example()
    {
        Chat.Output("example started");

        Events.OnEntityCreated += entity => Chat.Output($"{entity.Type} {entity.Id} created");
        Events.OnPlayerChat += (text, cancel) =>
        {
            Chat.Output("you said: " + text);
            cancel.Cancel = text == "secret";
        };
        Events.OnPlayerEnterVehicle += (vehicle, seat) =>
            Chat.Output($"{Player.LocalPlayer.Name} entered vehicle {vehicle.Id}, seat {seat}; in vehicle {Player.LocalPlayer.Vehicle?.Id}");
        Events.OnPlayerCommand += (command, cancel) =>
        {
            if (command == "ping")
                Events.CallRemote("pong", 1, "two", new Vector3(1, 2, 3));
            if (command == "local")
                Events.CallLocal("greet", 7, "from the script", false);
        };
        Events.Add("greet", args => Chat.Output("greet: " + string.Join(", ", args.Select(a => $"{a ?? "null"} ({a?.GetType().Name})"))));
        // When nametags is null, the ?? falls back to an empty array and the line reads just
        // "tick: ".
        Events.Tick += nametags => Chat.Output("tick: " + string.Join(", ", nametags?.Select(n => $"{n.Player.Name} at {n.ScreenX}, {n.ScreenY}, {n.Distance}m") ?? new string[0]));

        var blip = new Blip(1, new Vector3(10, 20, 30), "home");
        Chat.Output($"blip {blip.Id} at {blip.Position.X}, {blip.Position.Y}, {blip.Position.Z}");

        Input.Bind(0x45, true, () => Chat.Output($"E pressed; sqrt(2) = {RAGE.Game.Utils.Sqrt(2f)}"));
    }
}
