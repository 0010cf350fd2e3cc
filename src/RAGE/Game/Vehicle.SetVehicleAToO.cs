/*
 * Forwards each call through the shared static RageInternal.Invoker and keeps no state of its own.
 * Each method pushes its parameters one at a time, in the order they are declared, using the push
 * call that matches the C# type: int, uint, float, boolean or string. It then calls InvokeIdx with
 * a constant that belongs to that method. Two methods then read a result from the invoker after
 * InvokeIdx, one as int and one as bool; every other method returns nothing. No method checks,
 * clamps or converts its arguments, so the values the caller passes are the values that get
 * pushed.
 */
namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// Pushes only the boolean and no entity handle, so the invoked index gets exactly one
        /// argument.
        /// </summary>
        public static void SetRandomBoats(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547559ul);
        }

        /// <summary>
        /// Has the same one-boolean shape as SetRandomBoats. The index constant is the only
        /// difference between the two wrappers, so that constant alone decides which call runs.
        /// </summary>
        public static void SetRandomTrains(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547566ul);
        }

        /// <summary>
        /// Pushes the multiplier as a float with no handle before it. Nothing here clamps it, so
        /// 0f, negative values or values above 1f all reach the invoker exactly as given.
        /// </summary>
        public static void SetRandomVehicleDensityMultiplierThisFrame(float multiplier)
        {
            RageInternal.Invoker.PushEventFloat(multiplier);
            RageInternal.Invoker.InvokeIdx(18446744073709547690ul);
        }

        /// <summary>
        /// Pushes two values, the int train handle first and then the toggle. For example, (7,
        /// true) goes out as int 7, then boolean true.
        /// </summary>
        public static void SetRenderTrainAsDerailed(int train, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(train);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547453ul);
        }

        /// <summary>
        /// The three rocket boost wrappers all push the vehicle handle first. This one follows it
        /// with a boolean; the next two follow it with a float.
        /// </summary>
        public static void SetVehicleRocketBoostActive(int vehicle, bool active)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(active);
            RageInternal.Invoker.InvokeIdx(18446744073709547088ul);
        }

        /// <summary>
        /// Pushes percentage as a raw float. This wrapper neither scales nor bounds it, so whether
        /// the caller means 50 or 0.5 is left to the invoked call.
        /// </summary>
        public static void SetVehicleRocketBoostPercentage(int vehicle, float percentage)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(percentage);
            RageInternal.Invoker.InvokeIdx(18446744073709547056ul);
        }

        /// <summary>
        /// Passes time through as a float, with no unit conversion in this code.
        /// </summary>
        public static void SetVehicleRocketBoostRefillTime(int vehicle, float time)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(time);
            RageInternal.Invoker.InvokeIdx(18446744073709547091ul);
        }

        /// <summary>
        /// Pushes vehicleGenerator with the same PushEventInt used for vehicle handles. The wrapper
        /// cannot tell handle kinds apart, so passing the wrong kind is not caught here.
        /// </summary>
        public static void SetScriptVehicleGenerator(int vehicleGenerator, bool enabled)
        {
            RageInternal.Invoker.PushEventInt(vehicleGenerator);
            RageInternal.Invoker.PushEventBoolean(enabled);
            RageInternal.Invoker.InvokeIdx(18446744073709547709ul);
        }

        /// <summary>
        /// Makes five pushes in a fixed order: the handle, the boolean p1, then yaw, pitch and roll
        /// as floats. The three angles are all floats, so if a caller swaps yaw and roll it still
        /// compiles and is forwarded silently.
        /// </summary>
        public static void JitterVehicle(int vehicle, bool p1, float yaw, float pitch, float roll)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.PushEventFloat(yaw);
            RageInternal.Invoker.PushEventFloat(pitch);
            RageInternal.Invoker.PushEventFloat(roll);
            RageInternal.Invoker.InvokeIdx(18446744073709547647ul);
        }

        /// <summary>
        /// Declares height as an int and pushes it with PushEventInt, unlike the float-valued
        /// setters around it. A caller holding a fractional height has to round or cast it before
        /// calling.
        /// </summary>
        public static void SetPlaneMinHeightAboveGround(int plane, int height)
        {
            RageInternal.Invoker.PushEventInt(plane);
            RageInternal.Invoker.PushEventInt(height);
            RageInternal.Invoker.InvokeIdx(18446744073709547240ul);
        }

        /// <summary>
        /// Uses the common two-push layout: the handle, then the boolean state.
        /// </summary>
        public static void SetTaxiLights(int vehicle, bool state)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(state);
            RageInternal.Invoker.InvokeIdx(18446744073709547667ul);
        }

        /// <summary>
        /// Pushes the same argument shape as SetTrainSpeed below, an int train and then a float
        /// speed. Only the index constant differs between them.
        /// </summary>
        public static void SetTrainCruiseSpeed(int train, float speed)
        {
            RageInternal.Invoker.PushEventInt(train);
            RageInternal.Invoker.PushEventFloat(speed);
            RageInternal.Invoker.InvokeIdx(18446744073709547560ul);
        }

        /// <summary>
        /// Has no special case for zero or negative speeds; 0f or -5f is pushed like any other
        /// float.
        /// </summary>
        public static void SetTrainSpeed(int train, float speed)
        {
            RageInternal.Invoker.PushEventInt(train);
            RageInternal.Invoker.PushEventFloat(speed);
            RageInternal.Invoker.InvokeIdx(18446744073709547561ul);
        }

        /// <summary>
        /// Pushes p1 as a boolean. SetVehicleExclusiveDriver2 further down takes ints instead and
        /// calls its own separate index.
        /// </summary>
        public static void SetVehicleExclusiveDriver(int vehicle, bool p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709547148ul);
        }

        /// <summary>
        /// Keeps no record of the previous state, so calling twice with the same value just repeats
        /// the push and the invoke.
        /// </summary>
        public static void SetVehicleAlarm(int vehicle, bool state)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(state);
            RageInternal.Invoker.InvokeIdx(18446744073709547586ul);
        }

        /// <summary>
        /// Takes veh, which is pushed exactly like the vehicle handle in the other methods; only
        /// the parameter name differs.
        /// </summary>
        public static void SetVehicleAllowNoPassengersLockon(int veh, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(veh);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547717ul);
        }

        /// <summary>
        /// Returns a value despite its Set prefix. It pushes three ints (vehicle, p1, p2) and then
        /// invokes; p1 and p2 are passed without being interpreted.
        /// </summary>
        public static int SetVehicleAutomaticallyAttaches(int vehicle, int p1, int p2)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.InvokeIdx(18446744073709547361ul);

            // Reads the int result only after InvokeIdx has run and returns it to the caller
            // unchanged.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Passes value through unchanged as a float. There is no range check, so -1f or 5000f
        /// reaches the invoker as given.
        /// </summary>
        public static void SetVehicleBodyHealth(int vehicle, float value)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(value);
            RageInternal.Invoker.InvokeIdx(18446744073709547127ul);
        }

        /// <summary>
        /// Pushes amount as an int after the handle. SetVehicleCountermeasures uses the same
        /// handle-then-count layout with a different constant.
        /// </summary>
        public static void SetVehicleBombs(int vehicle, int amount)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(amount);
            RageInternal.Invoker.InvokeIdx(18446744073709547046ul);
        }

        /// <summary>
        /// Pushes the handle, then the toggle. The C# side stores nothing, so the toggle is not
        /// remembered between calls.
        /// </summary>
        public static void SetVehicleBrakeLights(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547344ul);
        }

        /// <summary>
        /// Uses the same two-push layout as SetVehicleBrakeLights, with its own index constant.
        /// </summary>
        public static void SetVehicleBurnout(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547349ul);
        }

        /// <summary>
        /// Pushes the handle, then the boolean state. Nothing checks that the handle refers to an
        /// existing vehicle before the push.
        /// </summary>
        public static void SetVehicleCanBeTargetted(int vehicle, bool state)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(state);
            RageInternal.Invoker.InvokeIdx(18446744073709547500ul);
        }

        public static void SetVehicleCanBeUsedByFleeingPeds(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547164ul);
        }

        /// <summary>
        /// Pushes the boolean state after the handle, the same shape as SetVehicleCanBeTargetted
        /// but with a different constant.
        /// </summary>
        public static void SetVehicleCanBeVisiblyDamaged(int vehicle, bool state)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(state);
            RageInternal.Invoker.InvokeIdx(18446744073709547498ul);
        }

        public static void SetVehicleCanBreak(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547481ul);
        }

        /// <summary>
        /// Pushes p1 as a float, and it is the only value that follows the handle.
        /// </summary>
        public static void SetVehicleCeilingHeight(int vehicle, float p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709547152ul);
        }

        /// <summary>
        /// Passes value through unchanged as a float. Here 1f is pushed the same way as any other
        /// multiplier.
        /// </summary>
        public static void SetVehicleEngineTorqueMultiplier(int vehicle, float value)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(value);
            RageInternal.Invoker.InvokeIdx(18446744073709547257ul);
        }

        /// <summary>
        /// Pushes three ints: the handle, the primary colour and the secondary colour. For (v, 12,
        /// 34) the invoker receives v, 12, 34 in that order, so swapping the two colour arguments
        /// at the call site swaps the colours that are sent.
        /// </summary>
        public static void SetVehicleColours(int vehicle, int colorPrimary, int colorSecondary)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(colorPrimary);
            RageInternal.Invoker.PushEventInt(colorSecondary);
            RageInternal.Invoker.InvokeIdx(18446744073709547664ul);
        }

        /// <summary>
        /// Pushes colorCombination as a single int, as given, with no bounds check.
        /// </summary>
        public static void SetVehicleColourCombination(int vehicle, int colorCombination)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(colorCombination);
            RageInternal.Invoker.InvokeIdx(18446744073709547474ul);
        }

        /// <summary>
        /// Pushes amount as an int with no lower limit here, so a negative count is forwarded as
        /// is.
        /// </summary>
        public static void SetVehicleCountermeasures(int vehicle, int amount)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(amount);
            RageInternal.Invoker.InvokeIdx(18446744073709547044ul);
        }

        /// <summary>
        /// Takes r, g and b as full ints, not bytes. A value such as 300 or -1 is not clamped to
        /// 0–255 here and is pushed unchanged.
        /// </summary>
        public static void SetVehicleCustomPrimaryColour(int vehicle, int r, int g, int b)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.InvokeIdx(18446744073709547661ul);
        }

        /// <summary>
        /// Uses the same four-int layout as SetVehicleCustomPrimaryColour; only the index constant
        /// differs.
        /// </summary>
        public static void SetVehicleCustomSecondaryColour(int vehicle, int r, int g, int b)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.InvokeIdx(18446744073709547657ul);
        }

        /// <summary>
        /// Makes seven pushes: the handle, five floats (the x, y and z offsets, then damage and
        /// radius), and finally the boolean p6. For example, (v, 0, 1.5, 0, 200, 0.8, true) goes
        /// out as int v, floats 0, 1.5, 0, 200 and 0.8, then true. Five of the arguments are
        /// floats, so passing them in the wrong order still compiles and is forwarded silently.
        /// </summary>
        public static void SetVehicleDamage(int vehicle, float xOffset, float yOffset, float zOffset, float damage, float radius, bool p6)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(xOffset);
            RageInternal.Invoker.PushEventFloat(yOffset);
            RageInternal.Invoker.PushEventFloat(zOffset);
            RageInternal.Invoker.PushEventFloat(damage);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.InvokeIdx(18446744073709547419ul);
        }

        /// <summary>
        /// Pushes only the handle. SetVehicleFixed takes the same single argument but invokes a
        /// different index.
        /// </summary>
        public static void SetVehicleDeformationFixed(int vehicle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.InvokeIdx(18446744073709547444ul);
        }

        /// <summary>
        /// Pushes a single float and no handle, like SetRandomVehicleDensityMultiplierThisFrame,
        /// but with its own constant.
        /// </summary>
        public static void SetVehicleDensityMultiplierThisFrame(float multiplier)
        {
            RageInternal.Invoker.PushEventFloat(multiplier);
            RageInternal.Invoker.InvokeIdx(18446744073709547691ul);
        }

        /// <summary>
        /// Pushes dirtLevel as a raw float, with no range check in this wrapper.
        /// </summary>
        public static void SetVehicleDirtLevel(int vehicle, float dirtLevel)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(dirtLevel);
            RageInternal.Invoker.InvokeIdx(18446744073709547493ul);
        }

        /// <summary>
        /// Pushes doorLockStatus as a plain int code, unchanged; this wrapper defines no enum for
        /// its values.
        /// </summary>
        public static void SetVehicleDoorsLocked(int vehicle, int doorLockStatus)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(doorLockStatus);
            RageInternal.Invoker.InvokeIdx(18446744073709547684ul);
        }

        /// <summary>
        /// Pushes the handle and then the boolean, with no player or team argument, unlike the two
        /// lock wrappers that follow it.
        /// </summary>
        public static void SetVehicleDoorsLockedForAllPlayers(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547679ul);
        }

        /// <summary>
        /// Makes three pushes in this order: vehicle, player, toggle. Both vehicle and player are
        /// ints, so passing them reversed would compile.
        /// </summary>
        public static void SetVehicleDoorsLockedForPlayer(int vehicle, int player, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(player);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547681ul);
        }

        /// <summary>
        /// Uses the same layout as SetVehicleDoorsLockedForPlayer, with team in the middle slot
        /// instead of player.
        /// </summary>
        public static void SetVehicleDoorsLockedForTeam(int vehicle, int team, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(team);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547677ul);
        }

        /// <summary>
        /// Pushes the handle and then closeInstantly; no door index is involved.
        /// </summary>
        public static void SetVehicleDoorsShut(int vehicle, bool closeInstantly)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(closeInstantly);
            RageInternal.Invoker.InvokeIdx(18446744073709547604ul);
        }

        /// <summary>
        /// Pushes doorIndex as an int before the boolean deleteDoor. An out-of-range index is not
        /// rejected here.
        /// </summary>
        public static void SetVehicleDoorBroken(int vehicle, int doorIndex, bool deleteDoor)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(doorIndex);
            RageInternal.Invoker.PushEventBoolean(deleteDoor);
            RageInternal.Invoker.InvokeIdx(18446744073709547482ul);
        }

        /// <summary>
        /// Declares speed as an int and angle as a float, so they go through different push calls.
        /// A fractional speed needs a cast at the call site.
        /// </summary>
        public static void SetVehicleDoorControl(int vehicle, int doorIndex, int speed, float angle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(doorIndex);
            RageInternal.Invoker.PushEventInt(speed);
            RageInternal.Invoker.PushEventFloat(angle);
            RageInternal.Invoker.InvokeIdx(18446744073709547487ul);
        }

        /// <summary>
        /// Makes five pushes: the handle, doorIndex, then the booleans p2, p3 and p4 in that order.
        /// </summary>
        public static void SetVehicleDoorLatched(int vehicle, int doorIndex, bool p2, bool p3, bool p4)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(doorIndex);
            RageInternal.Invoker.PushEventBoolean(p2);
            RageInternal.Invoker.PushEventBoolean(p3);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709547486ul);
        }

        /// <summary>
        /// Pushes loose before openInstantly. Both are booleans, so if a caller reverses them it
        /// compiles and goes unnoticed.
        /// </summary>
        public static void SetVehicleDoorOpen(int vehicle, int doorIndex, bool loose, bool openInstantly)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(doorIndex);
            RageInternal.Invoker.PushEventBoolean(loose);
            RageInternal.Invoker.PushEventBoolean(openInstantly);
            RageInternal.Invoker.InvokeIdx(18446744073709547600ul);
        }

        /// <summary>
        /// Pushes doorIndex between the handle and closeInstantly, unlike SetVehicleDoorsShut,
        /// which takes no door index.
        /// </summary>
        public static void SetVehicleDoorShut(int vehicle, int doorIndex, bool closeInstantly)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(doorIndex);
            RageInternal.Invoker.PushEventBoolean(closeInstantly);
            RageInternal.Invoker.InvokeIdx(18446744073709547483ul);
        }

        public static void SetVehicleCreatesMoneyPickupsWhenExploded(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547162ul);
        }

        public static void SetVehicleEngineCanDegrade(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547215ul);
        }

        /// <summary>
        /// Pushes health as a float without clamping it.
        /// </summary>
        public static void SetVehicleEngineHealth(int vehicle, float health)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(health);
            RageInternal.Invoker.InvokeIdx(18446744073709547416ul);
        }

        /// <summary>
        /// Makes four pushes: the handle, then value, instantly and otherwise as booleans in that
        /// order. All three flags share one type, so their order at the call site matters and
        /// nothing here checks it.
        /// </summary>
        public static void SetVehicleEngineOn(int vehicle, bool value, bool instantly, bool otherwise)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(value);
            RageInternal.Invoker.PushEventBoolean(instantly);
            RageInternal.Invoker.PushEventBoolean(otherwise);
            RageInternal.Invoker.InvokeIdx(18446744073709547490ul);
        }

        /// <summary>
        /// Passes fade through as a float, unchanged.
        /// </summary>
        public static void SetVehicleEnveffScale(int vehicle, float fade)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(fade);
            RageInternal.Invoker.InvokeIdx(18446744073709547653ul);
        }

        /// <summary>
        /// Unlike SetVehicleExclusiveDriver, takes ped and p2 as ints. It pushes three ints and
        /// then calls a separate index constant.
        /// </summary>
        public static void SetVehicleExclusiveDriver2(int vehicle, int ped, int p2)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.InvokeIdx(18446744073709547147ul);
        }

        public static void SetVehicleExplodesOnHighExplosionDamage(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547381ul);
        }

        /// <summary>
        /// Pushes extraId as an int ahead of the toggle. Nothing checks that the vehicle has that
        /// extra.
        /// </summary>
        public static void SetVehicleExtra(int vehicle, int extraId, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(extraId);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547431ul);
        }

        /// <summary>
        /// Pushes pearlescentColor and then wheelColor, both as ints after the handle.
        /// </summary>
        public static void SetVehicleExtraColours(int vehicle, int pearlescentColor, int wheelColor)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(pearlescentColor);
            RageInternal.Invoker.PushEventInt(wheelColor);
            RageInternal.Invoker.InvokeIdx(18446744073709547452ul);
        }

        /// <summary>
        /// Has the same handle-plus-int shape as SetVehicleDashboardColour below; they differ only
        /// in their constants.
        /// </summary>
        public static void SetVehicleInteriorColour(int vehicle, int color)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.InvokeIdx(18446744073709547450ul);
        }

        public static void SetVehicleDashboardColour(int vehicle, int color)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.InvokeIdx(18446744073709547448ul);
        }

        /// <summary>
        /// Pushes only the handle; no repair options are passed.
        /// </summary>
        public static void SetVehicleFixed(int vehicle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.InvokeIdx(18446744073709547445ul);
        }

        /// <summary>
        /// Pushes speed as a float, and negative values are forwarded as given.
        /// </summary>
        public static void SetVehicleForwardSpeed(int vehicle, float speed)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(speed);
            RageInternal.Invoker.InvokeIdx(18446744073709547625ul);
        }

        /// <summary>
        /// Pushes friction as a float with no bounds applied in the wrapper.
        /// </summary>
        public static void SetVehicleFrictionOverride(int vehicle, float friction)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(friction);
            RageInternal.Invoker.InvokeIdx(18446744073709547155ul);
        }

        public static void SetVehicleFullbeam(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547663ul);
        }

        public static void SetVehicleGravity(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547223ul);
        }

        /// <summary>
        /// Pushes the handle, then the toggle, one boolean per call.
        /// </summary>
        public static void SetVehicleHandbrake(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547343ul);
        }

        public static void SetVehicleHasBeenOwnedByPlayer(int vehicle, bool owned)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(owned);
            RageInternal.Invoker.InvokeIdx(18446744073709547409ul);
        }

        public static void SetVehicleSirenSound(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547682ul);
        }

        public static void SetVehicleHasStrongAxles(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547403ul);
        }

        /// <summary>
        /// Pushes p1 as an int. SetVehicleLights further down has the same int layout with a
        /// separate constant.
        /// </summary>
        public static void SetVehicleLightsMode(int vehicle, int p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709547587ul);
        }

        /// <summary>
        /// Pushes turnSignal as an int before the toggle, giving the order vehicle, turnSignal,
        /// toggle.
        /// </summary>
        public static void SetVehicleIndicatorLights(int vehicle, int turnSignal, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(turnSignal);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547345ul);
        }

        /// <summary>
        /// Pushes three ints: vehicle, vehicleComponent, destroyType. The name starts with SetPed,
        /// but the first value pushed is still the vehicle handle.
        /// </summary>
        public static void SetPedTargettableVehicleDestroy(int vehicle, int vehicleComponent, int destroyType)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(vehicleComponent);
            RageInternal.Invoker.PushEventInt(destroyType);
            RageInternal.Invoker.InvokeIdx(18446744073709547683ul);
        }

        public static void SetVehicleInteriorlight(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547583ul);
        }

        /// <summary>
        /// Pushes the handle, then the toggle. The toggle lives nowhere on the C# side, so the
        /// current setting cannot be read back from here.
        /// </summary>
        public static void SetVehicleSilent(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547404ul);
        }

        public static void SetVehicleIsConsideredByPlayer(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547470ul);
        }

        public static void SetVehicleIsStolen(int vehicle, bool isStolen)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(isStolen);
            RageInternal.Invoker.InvokeIdx(18446744073709547207ul);
        }

        /// <summary>
        /// Pushes the boolean state after the handle, unchanged.
        /// </summary>
        public static void SetVehicleIsWanted(int vehicle, bool state)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(state);
            RageInternal.Invoker.InvokeIdx(18446744073709547255ul);
        }

        public static void SetVehicleJetEngineOn(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547161ul);
        }

        public static void SetVehicleHudSpecialAbilityBarActive(int vehicle, bool active)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(active);
            RageInternal.Invoker.InvokeIdx(18446744073709547117ul);
        }

        /// <summary>
        /// Pushes state as an int, not a boolean, so it can carry more than two values.
        /// </summary>
        public static void SetVehicleLights(int vehicle, int state)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(state);
            RageInternal.Invoker.InvokeIdx(18446744073709547589ul);
        }

        /// <summary>
        /// Pushes multiplier as a float, unchanged.
        /// </summary>
        public static void SetVehicleLightMultiplier(int vehicle, float multiplier)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(multiplier);
            RageInternal.Invoker.InvokeIdx(18446744073709547581ul);
        }

        /// <summary>
        /// Pushes livery as an int index, unchanged and without bounds checking.
        /// </summary>
        public static void SetVehicleLivery(int vehicle, int livery)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(livery);
            RageInternal.Invoker.InvokeIdx(18446744073709547399ul);
        }

        /// <summary>
        /// Pushes multiplier as a float; 0f or negative values are not filtered out here.
        /// </summary>
        public static void SetVehicleLodMultiplier(int vehicle, float multiplier)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(multiplier);
            RageInternal.Invoker.InvokeIdx(18446744073709547239ul);
        }

        /// <summary>
        /// Makes four pushes: the handle, modType and modIndex as ints, and customTires as a
        /// boolean last. For example, (v, 11, 3, false) pushes v, 11, 3, false. No range check on
        /// modType or modIndex happens here.
        /// </summary>
        public static void SetVehicleMod(int vehicle, int modType, int modIndex, bool customTires)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(modType);
            RageInternal.Invoker.PushEventInt(modIndex);
            RageInternal.Invoker.PushEventBoolean(customTires);
            RageInternal.Invoker.InvokeIdx(18446744073709547292ul);
        }

        /// <summary>
        /// Is the only method in this file that pushes a uint. Because model goes through
        /// PushEventUInt rather than a signed int push, values above int.MaxValue are passed as
        /// given.
        /// </summary>
        public static void SetVehicleModelIsSuppressed(uint model, bool suppressed)
        {
            RageInternal.Invoker.PushEventUInt(model);
            RageInternal.Invoker.PushEventBoolean(suppressed);
            RageInternal.Invoker.InvokeIdx(18446744073709547523ul);
        }

        /// <summary>
        /// Pushes four ints, with p3 last. SetVehicleModColor2 has the same first three but drops
        /// that final int.
        /// </summary>
        public static void SetVehicleModColor1(int vehicle, int paintType, int color, int p3)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(paintType);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.InvokeIdx(18446744073709547299ul);
        }

        public static void SetVehicleModColor2(int vehicle, int paintType, int color)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(paintType);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.InvokeIdx(18446744073709547298ul);
        }

        /// <summary>
        /// Pushes modKit as an int after the handle, unchanged.
        /// </summary>
        public static void SetVehicleModKit(int vehicle, int modKit)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(modKit);
            RageInternal.Invoker.InvokeIdx(18446744073709547305ul);
        }

        public static void SetVehicleNeedsToBeHotwired(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547408ul);
        }

        /// <summary>
        /// Takes r, g and b as ints and does not clamp them, the same as the custom colour
        /// wrappers.
        /// </summary>
        public static void SetVehicleNeonLightsColour(int vehicle, int r, int g, int b)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.InvokeIdx(18446744073709547137ul);
        }

        /// <summary>
        /// Pushes index as an int between the handle and the toggle.
        /// </summary>
        public static void SetVehicleNeonLightEnabled(int vehicle, int index, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(index);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709547134ul);
        }

        /// <summary>
        /// Makes the only string push in this file. plateText goes to PushEventString as given,
        /// with no length check, trimming or null check in this wrapper.
        /// </summary>
        public static void SetVehicleNumberPlateText(int vehicle, string plateText)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventString(plateText);
            RageInternal.Invoker.InvokeIdx(18446744073709547571ul);
        }

        /// <summary>
        /// Pushes plateIndex as an int; it is separate from the plate text set by
        /// SetVehicleNumberPlateText.
        /// </summary>
        public static void SetVehicleNumberPlateTextIndex(int vehicle, int plateIndex)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(plateIndex);
            RageInternal.Invoker.InvokeIdx(18446744073709547568ul);
        }

        /// <summary>
        /// Pushes p1 as an int after the handle and then invokes. The bool result is fetched
        /// afterwards.
        /// </summary>
        public static bool SetVehicleOnGroundProperly(int vehicle, int p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709547703ul);

            // Returns whatever the invoker reports after this call; this method does not retry on
            // a false result.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the handle, then killDriver and then explodeOnImpact, both booleans in that
        /// order. They share one type, so a reversed pair at the call site compiles unnoticed.
        /// </summary>
        public static void SetVehicleOutOfControl(int vehicle, bool killDriver, bool explodeOnImpact)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(killDriver);
            RageInternal.Invoker.PushEventBoolean(explodeOnImpact);
            RageInternal.Invoker.InvokeIdx(18446744073709547673ul);
        }
    }
}
