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
        };
        Events.Add("greet", args => Chat.Output($"greet with {args?.Length ?? 0} arguments"));

        var blip = new Blip(1, new Vector3(10, 20, 30), "home");
        Chat.Output($"blip {blip.Id} at {blip.Position.X}, {blip.Position.Y}, {blip.Position.Z}");

        Input.Bind(0x45, true, () => Chat.Output($"E pressed; sqrt(2) = {RAGE.Game.Utils.Sqrt(2f)}"));
    }
}
