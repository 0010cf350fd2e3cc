/*
 * Exposes vehicle, model, generator, playback-recording and cargobob calls as static methods on
 * the partial Vehicle class, and every method follows one shape. Each pushes its arguments onto
 * Invoker one at a time in parameter order, using the push that matches the C# type (int, uint,
 * float, bool, string or an int pointer). It then calls InvokeIdx with a fixed ulong constant,
 * which is the only thing that tells otherwise identical wrappers apart. Queries read the result
 * afterwards with GetInvokeReturnBool or GetInvokeReturnInt, while setters and actions read
 * nothing back. The class keeps no state of its own: arguments and results pass only through
 * Invoker, in the sequence push, invoke, read. The three ref-taking methods pass the address of a
 * local and copy the local back to the caller once the call returns.
 */
using RageInternal;
using System.Diagnostics.CodeAnalysis;

namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// Pushes the vehicle int, invokes, then reads the answer as a bool. Most single-argument
        /// queries in this file are copies of this three-step body that differ only in the
        /// constant.
        /// </summary>
        public static bool VehicleHasLandingGear(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // The constant is passed unchanged and is the only value that differs from the
            // neighbouring wrappers. Editing it changes which call this method makes, not just its
            // number.
            Invoker.InvokeIdx.Invoke(18446744073709547212UL);
            // The result is read only after InvokeIdx has run, so what is returned comes from this
            // invocation and not an earlier one.
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The parameter keeps the name p0 and is pushed as a plain int with no checking, so any
        /// value, including zero or negative, reaches the call as given.
        /// </summary>
        public static bool IsPlaybackGoingOnForVehicle(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.InvokeIdx.Invoke(18446744073709547538UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The body is identical to IsPlaybackGoingOnForVehicle except for the constant, so the two
        /// cannot be told apart by their arguments.
        /// </summary>
        public static bool IsPlaybackUsingAiGoingOnForVehicle(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.InvokeIdx.Invoke(18446744073709547537UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Unlike the surrounding Is* queries, this one reads the result with GetInvokeReturnInt
        /// and returns the raw integer rather than a bool. Callers must interpret the number
        /// themselves.
        /// </summary>
        public static int IsVehicleRocketBoostActive(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547089UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool IsTaxiLightOn(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547666UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes a uint model rather than a vehicle int and, like IsVehicleRocketBoostActive,
        /// returns the raw int result instead of a bool.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static int IsThisModelAnAmphibiousCar(uint model)
        {
            // Model values are uint and go through PushEventUInt, which is called directly as a
            // method rather than through .Invoke like the int, float and bool pushes.
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547505UL);
            return Invoker.GetInvokeReturnInt();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelABicycle(uint model)
        {
            // This method and the other IsThisModel* queries after it share one body: they push
            // one uint model, invoke, and read a bool. Only the constant differs between them.
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547507UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelABike(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547508UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelABoat(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547514UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelACar(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547510UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelAHeli(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547511UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelAnEmergencyBoat(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547513UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelAPlane(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547512UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelAQuadbike(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547506UL);
            return Invoker.GetInvokeReturnBool();
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsThisModelATrain(uint model)
        {
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547509UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two ints are pushed, vehicle first and then modType. Swapping the two pushes would send
        /// each value in the other's position without any error at compile time, since both are
        /// int.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsToggleModOn(int vehicle, int modType)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(modType);
            Invoker.InvokeIdx.Invoke(18446744073709547286UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleAlarmActivated(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547584UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The cargobob is pushed before vehicleAttached. The call distinguishes the two only by
        /// position, so the argument order here must match the parameter order.
        /// </summary>
        public static bool IsVehicleAttachedToCargobob(int cargobob, int vehicleAttached)
        {
            Invoker.PushEventInt.Invoke(cargobob);
            Invoker.PushEventInt.Invoke(vehicleAttached);
            Invoker.InvokeIdx.Invoke(18446744073709547200UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <param name="vehicle">The vehicle on the back of the towTruck</param>
        public static bool IsVehicleAttachedToTowTruck(int towTruck, int vehicle)
        {
            // The tow truck goes first and the towed vehicle second, following the parameter
            // order.
            Invoker.PushEventInt.Invoke(towTruck);
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547363UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleAttachedToTrailer(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547576UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The bool keeps the name p1 and is pushed with PushEventBoolean after the vehicle int; it
        /// is forwarded without interpretation.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static bool IsVehicleAConvertible(int vehicle, bool p1)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709547424UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleBumperBrokenOff(int vehicle, bool front)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // The front flag is pushed as the second argument, after the vehicle int.
            Invoker.PushEventBoolean.Invoke(front);
            Invoker.InvokeIdx.Invoke(18446744073709547459UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleDoorDamaged(int veh, int doorID)
        {
            Invoker.PushEventInt.Invoke(veh);
            Invoker.PushEventInt.Invoke(doorID);
            Invoker.InvokeIdx.Invoke(18446744073709547462UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleDoorFullyOpen(int vehicle, int doorIndex)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(doorIndex);
            Invoker.InvokeIdx.Invoke(18446744073709547491UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// isOnFireCheck = 0 - Only checks if the engine health is greater than 350<br />
        /// isOnFireCheck = 1 - Checks if the engine health is greater than 350 and not on fire.
        /// </summary>
        public static bool IsVehicleDriveable(int vehicle, bool isOnFireCheck)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // The isOnFireCheck flag is pushed as a bool after the vehicle; the two modes it
            // selects are those listed in the summary above.
            Invoker.PushEventBoolean.Invoke(isOnFireCheck);
            Invoker.InvokeIdx.Invoke(18446744073709547410UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleExtraTurnedOn(int vehicle, int extraId)
        {
            // extraId is pushed as a plain int after the vehicle, with no range check on the C#
            // side.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(extraId);
            Invoker.InvokeIdx.Invoke(18446744073709547432UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleHighDetail(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547371UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleInBurnout(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547348UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This is the only method in the file that takes a string. The garage name is pushed first
        /// with PushEventString, ahead of the vehicle int.
        /// </summary>
        public static bool IsVehicleInGarageArea(string garageName, int vehicle)
        {
            Invoker.PushEventString.Invoke(garageName);
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547665UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <returns>returns 1 if vehicle is the specified model.</returns>
        public static bool IsVehicleModel(int vehicle, uint model)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // Mixes push kinds in one call: the vehicle goes through PushEventInt.Invoke, then the
            // model through PushEventUInt.
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx.Invoke(18446744073709547713UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleOnAllWheels(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547457UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleSearchlightOn(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547311UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Three ints are pushed in order. For example, IsVehicleSeatFree(v, -1, 0) sends v, -1 and
        /// 0, with p2 passed through unchanged.
        /// </summary>
        public static bool IsVehicleSeatFree(int vehicle, int seatIndex, int p2)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(seatIndex);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709547630UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleSirenSoundOn(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547634UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleSirenOn(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547635UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleShopResprayAllowed(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547216UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleStolen(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547208UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true when the vehicle's velocity is 0
        /// </summary>
        public static bool IsVehicleStopped(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547698UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleStoppedAtTrafficLights(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547420UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsVehicleStuckOnRoof(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547701UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// ID's:<br />
        /// 0 NULL all attributes<br />
        /// 1 Checks vehicle roll if vehicle is upside down (checks if it's flipped more than 70 degrees), vehicle's speed ~ 0.1f<br />
        /// 2 Checks all wheels have ground contact<br />
        /// 3 Checks if the wheels have ground contact and the speed of the vehicle is ~ 0.1f.<br />
        /// 4 Checks if the vehicle has roll x &gt; 50.0 or y &gt; 50.0 or vehicle is upside: ROLL_PITCH_YAW = 720.0f.x or vehicle.engine_health is less than engine_health_max &amp;&amp; vehicle is on top of it's roof and vehicle hasn't been pushed for time_less_equal_1<br />
        /// 5 Checks if the vehicle has engine_health is less than engine_health_max &amp;&amp; the vehicle is on the roof<br />
        /// </summary>
        public static bool IsVehicleStuckTimerUp(int vehicle, int p1, int p2)
        {
            // p1 and p2 are forwarded as ints after the vehicle; the identifiers described in the
            // summary are not validated here.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709547412UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes an int wheel id and then a bool. This is one of the few queries whose argument
        /// list mixes int and bool.
        /// </summary>
        public static bool IsVehicleTyreBurst(int vehicle, int wheelID, bool completely)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(wheelID);
            Invoker.PushEventBoolean.Invoke(completely);
            Invoker.InvokeIdx.Invoke(18446744073709547626UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This follows the same single-int query shape as VehicleHasLandingGear, differing only in
        /// the constant.
        /// </summary>
        public static bool IsVehicleVisible(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547224UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The window index is pushed unchecked after the vehicle, so out-of-range values go
        /// straight to the call.
        /// </summary>
        public static bool IsVehicleWindowIntact(int vehicle, int windowIndex)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(windowIndex);
            Invoker.InvokeIdx.Invoke(18446744073709547393UL);
            return Invoker.GetInvokeReturnBool();
        }


        /// <summary>
        /// A void action: it pushes the vehicle and the bool, invokes, and never reads a return
        /// value.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static void LowerConvertibleRoof(int vehicle, bool instantlyLower)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(instantlyLower);
            Invoker.InvokeIdx.Invoke(18446744073709547427UL);
        }

        /// <summary>
        /// The multiplier is pushed with PushEventFloat. Any float, including zero or negative, is
        /// sent as given.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static void SetVehicleEnginePowerMultiplier(int vehicle, float value)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.InvokeIdx.Invoke(18446744073709547265UL);
        }

        /// <summary>
        /// A one-argument action with the same shape as the single-int queries, minus the read.
        /// </summary>
        public static void OpenBombBayDoors(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547314UL);
        }

        public static void PausePlaybackRecordedVehicle(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.InvokeIdx.Invoke(18446744073709547540UL);
        }

        /// <summary>
        /// Pushes three floats after the vehicle in x, y, z order. For example, EjectJb700Roof(v,
        /// 0f, 0f, 1f) sends v, 0, 0 and 1 in that sequence.
        /// </summary>
        public static void EjectJb700Roof(int vehicle, float x, float y, float z)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.InvokeIdx.Invoke(18446744073709547590UL);
        }

        public static void DetachVehicleWindscreen(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547591UL);
        }

        /// <summary>
        /// All three parameters keep the names p0, p1 and p2 and are forwarded as ints in that
        /// order.
        /// </summary>
        public static void PreloadVehicleMod(int p0, int p1, int p2)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709547280UL);
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static void RaiseConvertibleRoof(int vehicle, bool instantlyRaise)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(instantlyRaise);
            Invoker.InvokeIdx.Invoke(18446744073709547426UL);
        }

        /// <summary>
        /// Pushes only the vehicle. This call takes no mod values, unlike PreloadVehicleMod above.
        /// </summary>
        public static void ReleasePreloadMods(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547278UL);
        }

        public static void RemovePickUpRopeForCargobob(int cargobob)
        {
            Invoker.PushEventInt.Invoke(cargobob);
            Invoker.InvokeIdx.Invoke(18446744073709547189UL);
        }

        /// <summary>
        /// Pushes two coordinate triples, (x1, y1, z1) followed by (x2, y2, z2), then unk as an
        /// int. Interleaving the coordinates differently would send them in the wrong slots.
        /// </summary>
        public static void RemoveVehiclesFromGeneratorsInArea(float x1, float y1, float z1,
            float x2, float y2, float z2, int unk)
        {
            Invoker.PushEventFloat.Invoke(x1);
            Invoker.PushEventFloat.Invoke(y1);
            Invoker.PushEventFloat.Invoke(z1);
            Invoker.PushEventFloat.Invoke(x2);
            Invoker.PushEventFloat.Invoke(y2);
            Invoker.PushEventFloat.Invoke(z2);
            Invoker.PushEventInt.Invoke(unk);
            Invoker.InvokeIdx.Invoke(18446744073709547434UL);
        }

        public static void RemoveVehicleAsset(int vehicleAsset)
        {
            Invoker.PushEventInt.Invoke(vehicleAsset);
            // vehicleAsset is pushed as the only argument, just as RequestVehicleAsset takes it as
            // its second argument.
            Invoker.InvokeIdx.Invoke(18446744073709547368UL);
        }

        public static void RemoveVehicleHighDetailModel(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547372UL);
        }

        public static void RemoveVehicleMod(int vehicle, int modType)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(modType);
            Invoker.InvokeIdx.Invoke(18446744073709547288UL);
        }

        /// <summary>
        /// The method is unsafe because it takes the address of a local. A local lives on the stack
        /// and does not move, so the address needs no fixed block.
        /// </summary>
        public static unsafe void RemoveVehicleRecording(int p0, ref int p1)
        {
            // argP1 starts at 0 whatever the caller passed. The incoming value of p1 is never
            // sent, and only what argP1 holds after the call reaches the caller.
            var argP1 = 0;
            Invoker.PushEventInt.Invoke(p0);
            // The pushed value is a pointer to argP1, not its value. This lets the invoked call
            // write into the local.
            Invoker.PushEventIntRef.Invoke(&argP1);
            Invoker.InvokeIdx.Invoke(18446744073709547553UL);
            // Copies back after InvokeIdx. For example, if the caller passes p1 = 7, the call sees
            // 0 at the address, and p1 ends as whatever was stored there, or 0 if nothing was
            // written.
            p1 = argP1;
        }

        public static void RemoveVehicleStuckCheck(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547632UL);
        }

        public static void RemoveVehicleUpsidedownCheck(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547699UL);
        }

        public static void RemoveVehicleWindow(int vehicle, int windowIndex)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(windowIndex);
            Invoker.InvokeIdx.Invoke(18446744073709547597UL);
        }

        public static void RequestVehicleAsset(uint vehicleHash, int vehicleAsset)
        {
            // The uint hash is pushed before the int asset value, matching the parameter order.
            Invoker.PushEventUInt(vehicleHash);
            Invoker.PushEventInt.Invoke(vehicleAsset);
            Invoker.InvokeIdx.Invoke(18446744073709547370UL);
        }

        public static void RequestVehicleHighDetailModel(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547373UL);
        }

        /// <summary>
        /// Uses the same zero-initialised local and copy-back pattern as RemoveVehicleRecording, so
        /// the caller's incoming p1 is likewise not sent.
        /// </summary>
        public static unsafe void RequestVehicleRecording(int p0, ref int p1)
        {
            var argP1 = 0;
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventIntRef.Invoke(&argP1);
            Invoker.InvokeIdx.Invoke(18446744073709547555UL);
            p1 = argP1;
        }

        public static void ResetVehicleStuckTimer(int vehicle, int nullAttributes)
        {
            // nullAttributes is forwarded as a plain int with no checking.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(nullAttributes);
            Invoker.InvokeIdx.Invoke(18446744073709547411UL);
        }

        public static void ResetVehicleWheels(int vehicle, bool toggle)
        {
            // toggle is pushed as a bool after the vehicle int.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709547390UL);
        }

        public static void RollDownWindow(int vehicle, int windowIndex)
        {
            // RollDownWindow, RollDownWindows and RollUpWindow differ only in their constants and
            // in whether a window index is pushed. The plural form sends the vehicle alone.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(windowIndex);
            Invoker.InvokeIdx.Invoke(18446744073709547595UL);
        }

        public static void RollDownWindows(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547596UL);
        }

        public static void RollUpWindow(int vehicle, int windowIndex)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(windowIndex);
            Invoker.InvokeIdx.Invoke(18446744073709547594UL);
        }

        /// <summary>
        /// Sets if low priority vehicle generators are allowed to deactivate themselves if they are too far away from the player<br />
        /// </summary>
        public static void SetAllLowPriorityVehicleGeneratorsActive(bool active)
        {
            // A global switch: only the bool is pushed, with no vehicle argument.
            Invoker.PushEventBoolean.Invoke(active);
            Invoker.InvokeIdx.Invoke(18446744073709547706UL);
        }

        public static void SetAllVehicleGeneratorsActive()
        {
            // Nothing is pushed here; the invocation carries only the constant.
            Invoker.InvokeIdx.Invoke(18446744073709547707UL);
        }

        public static void SetAllVehicleGeneratorsActiveInArea(float x1, float y1, float z1,
            float x2, float y2, float z2, bool p6, bool p7)
        {
            // Sends six floats as two coordinate triples, then the two bools p6 and p7, which are
            // forwarded as given.
            Invoker.PushEventFloat.Invoke(x1);
            Invoker.PushEventFloat.Invoke(y1);
            Invoker.PushEventFloat.Invoke(z1);
            Invoker.PushEventFloat.Invoke(x2);
            Invoker.PushEventFloat.Invoke(y2);
            Invoker.PushEventFloat.Invoke(z2);
            Invoker.PushEventBoolean.Invoke(p6);
            Invoker.PushEventBoolean.Invoke(p7);
            Invoker.InvokeIdx.Invoke(18446744073709547708UL);
        }

        public static void SetSomeVehicleDensityMultiplierThisFrame(float value)
        {
            // Takes a single float and no vehicle. As the name says, it applies for the current
            // frame only, so it is meant to be called again each frame.
            Invoker.PushEventFloat.Invoke(value);
            Invoker.InvokeIdx.Invoke(18446744073709547687UL);
        }

        public static void SetBikeLeanAngle(int vehicle, float x, float y)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // x and y are pushed as floats after the vehicle, in that order.
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.InvokeIdx.Invoke(18446744073709547247UL);
        }

        public static void SetBoatAnchor(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            // toggle is pushed as a bool after the vehicle.
            Invoker.InvokeIdx.Invoke(18446744073709547645UL);
        }

        public static void SetCanResprayVehicle(int vehicle, bool state)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(state);
            Invoker.InvokeIdx.Invoke(18446744073709547651UL);
        }

        public static void SetCargobobPickupMagnetActive(int cargobob, bool isActive)
        {
            // isActive is a bool, while the strength setter below pushes a float in the same
            // position.
            Invoker.PushEventInt.Invoke(cargobob);
            Invoker.PushEventBoolean.Invoke(isActive);
            Invoker.InvokeIdx.Invoke(18446744073709547183UL);
        }

        public static void SetCargobobPickupMagnetStrength(int cargobob, float strength)
        {
            Invoker.PushEventInt.Invoke(cargobob);
            Invoker.PushEventFloat.Invoke(strength);
            Invoker.InvokeIdx.Invoke(18446744073709547182UL);
        }

        public static void SetCarHighSpeedBumpSeverityMultiplier(float multiplier)
        {
            // A global multiplier with no vehicle argument; only the float is pushed.
            Invoker.PushEventFloat.Invoke(multiplier);
            Invoker.InvokeIdx.Invoke(18446744073709547124UL);
        }

        public static void SetConvertibleRoof(int vehicle, bool p1)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(p1);
            // p1 is forwarded as a bool. This shares its argument shape with LowerConvertibleRoof
            // and RaiseConvertibleRoof but uses its own constant.
            Invoker.InvokeIdx.Invoke(18446744073709547428UL);
        }

        public static void SetDisableVehiclePetrolTankDamage(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            // This method and SetDisableVehiclePetrolTankFires below have identical bodies except
            // for the constant.
            Invoker.InvokeIdx.Invoke(18446744073709547439UL);
        }

        public static void SetDisableVehiclePetrolTankFires(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709547440UL);
        }

        public static void DisplayDistantVehicles(bool toggle)
        {
            // DisplayDistantVehicles, SetFarDrawVehicles and SetGarbageTrucks each push one bool
            // and nothing else.
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709547138UL);
        }

        public static void SetVehicleDoorCanBreak(int vehicle, int doorIndex, bool isBreakable)
        {
            // Pushes int, int and then bool. Only the door index sits between the vehicle and the
            // flag.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(doorIndex);
            Invoker.PushEventBoolean.Invoke(isBreakable);
            Invoker.InvokeIdx.Invoke(18446744073709547461UL);
        }

        public static void SetFarDrawVehicles(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709547686UL);
        }

        public static void SetForceHdVehicle(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709547228UL);
        }

        public static void SetGarbageTrucks(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709547558UL);
        }

        public static void SetHeliBladesFullSpeed(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // No speed is pushed here, in contrast to SetHeliBladesSpeed just below, which adds a
            // float.
            Invoker.InvokeIdx.Invoke(18446744073709547503UL);
        }

        public static void SetHeliBladesSpeed(int vehicle, float speed)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventFloat.Invoke(speed);
            Invoker.InvokeIdx.Invoke(18446744073709547502UL);
        }

        public static void SetHelicopterRollPitchYawMult(int helicopter, float multiplier)
        {
            // The first argument is named helicopter but is pushed exactly like the vehicle ints
            // elsewhere.
            Invoker.PushEventInt.Invoke(helicopter);
            Invoker.PushEventFloat.Invoke(multiplier);
            Invoker.InvokeIdx.Invoke(18446744073709547156UL);
        }

        public static void SetLastDrivenVehicle(int vehicle)
        {
            // SetLastDrivenVehicle and SetPlayersLastVehicle both push one int and differ only in
            // their constant.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547244UL);
        }

        /// <summary>
        /// The method is unsafe because it takes the address of a local copy of train, which needs
        /// no fixed block since it lives on the stack.
        /// </summary>
        public static unsafe void SetMissionTrainAsNoLongerNeeded(ref int train, bool p1)
        {
            // Unlike the two recording methods, the caller's value is copied in first, so the call
            // sees the train value that was passed.
            var argTrain = train;
            Invoker.PushEventIntRef.Invoke(&argTrain);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709547516UL);
            // Writes back after the call. If train was 42 and the call stored a new value at the
            // address, the caller's variable now holds that value; otherwise it stays 42.
            train = argTrain;
        }

        public static void SetMissionTrainCoords(int train, float x, float y, float z)
        {
            // Pushes the train int, then x, y and z as floats.
            Invoker.PushEventInt.Invoke(train);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.InvokeIdx.Invoke(18446744073709547515UL);
        }

        public static void SetNumberOfParkedVehicles(int value)
        {
            // A single int with no vehicle argument, sent unchecked.
            Invoker.PushEventInt.Invoke(value);
            Invoker.InvokeIdx.Invoke(18446744073709547685UL);
        }

        public static void SetParkedVehicleDensityMultiplierThisFrame(float multiplier)
        {
            // This per-frame setter pushes only the float, like
            // SetSomeVehicleDensityMultiplierThisFrame, but with a different constant.
            Invoker.PushEventFloat.Invoke(multiplier);
            Invoker.InvokeIdx.Invoke(18446744073709547689UL);
        }

        [SuppressMessage("ReSharper", "RedundantExplicitParamsArrayCreation")]
        public static void SetCargobobHookPosition(int p0, float p1, float p2, int state)
        {
            // p0 keeps its name. The argument sequence is int, float, float, int, and state comes
            // last.
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventInt.Invoke(state);
            Invoker.InvokeIdx.Invoke(18446744073709547188UL);
        }

        /// <param name="speed">1.0f = playback speed of recording, 2.0f = playback speed twice as fast</param>
        public static void SetPlaybackSpeed(int vehicle, float speed)
        {
            // The vehicle int comes first, then the speed float described in the param note.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventFloat.Invoke(speed);
            Invoker.InvokeIdx.Invoke(18446744073709547534UL);
        }

        public static void SetPlaybackToUseAi(int vehicle, int flag)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            // flag is forwarded as an int with no checking.
            Invoker.PushEventInt.Invoke(flag);
            Invoker.InvokeIdx.Invoke(18446744073709547531UL);
        }

        public static void SetPlaybackToUseAiTryToRevertBackLater(int p0, int p1, int p2, bool p3)
        {
            // Three ints followed by one bool, all keeping their p-numbered names and forwarded in
            // order.
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.InvokeIdx.Invoke(18446744073709547530UL);
        }

        public static void SetPlayersLastVehicle(int vehicle)
        {
            // Pushes one int and invokes, reading nothing back.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709547165UL);
        }
    }
}
