/*
 * Exposes vehicle-related native calls as static C# methods, each of which marshals its arguments
 * through the Invoker class from RageInternal. Every method follows one sequence: it pushes each
 * argument in parameter order with the Push call that matches its type, then calls InvokeIdx with
 * a fixed ulong index that selects the call, then reads any result with the GetInvokeReturn getter
 * for the result's type. Arguments and results pass through Invoker rather than as parameters of
 * InvokeIdx, so within a method the pushes, the invoke and the result read must stay in that
 * order. By-reference parameters go through a local whose address is pushed and then copied back.
 * Vector results are read into a pinned float buffer, and a Vector3 is built from it.
 */
using RageInternal;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// Seven arguments are pushed in the order of the parameter list. Only that order tells the
        /// invoked call which value belongs where. Reordering the push lines, or the parameters,
        /// still compiles but hands values to the wrong positions.
        /// </summary>
        public static void AddVehicleStuckCheckWithWarp(int p0, float p1, int p2, bool p3, bool p4, bool p5, int p6)
        {
            // The Push method must match the parameter's type. Here ints use PushEventInt, the
            // float uses PushEventFloat and the bools use PushEventBoolean.
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventInt(p6);

            // No result getter follows, so the call's outcome is not read back into C#.
            Invoker.InvokeIdx(18446744073709547524ul);
        }

        public static void AddVehicleUpsidedownCheck(int vehicle)
        {
            // This is the smallest form of the pattern: one int pushed, then the invoke, with
            // nothing returned.
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547700ul);
        }

        /// <summary>
        /// This is the pattern for yes/no queries. The result is read with GetInvokeReturnBool only
        /// after InvokeIdx. The getter takes no argument that ties it to a call, so it must come
        /// directly after the invoke it belongs to.
        /// </summary>
        public static bool AreAllVehicleWindowsIntact(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547392ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same bool-query shape as AreAllVehicleWindowsIntact; only the index differs.
        /// </summary>
        public static bool AreAnyVehicleSeatsFree(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547391ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool ArePropellersUndamaged(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547211ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool AreVehicleWingsIntact(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547205ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The three coordinates are pushed as floats after the three ints, in x, y, z order.
        /// </summary>
        public static void AttachVehicleToCargobob(int vehicle, int cargobob, int p2, float x, float y, float z)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(cargobob);
            Invoker.PushEventInt(p2);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);

            Invoker.InvokeIdx(18446744073709547197ul);
        }

        /// <summary>
        /// Here the tow truck is pushed before the vehicle, whereas AttachVehicleToTrailer and
        /// AttachVehicleToCargobob push the vehicle first. Both arguments are ints, so swapping
        /// them at a call site compiles silently.
        /// </summary>
        public static void AttachVehicleToTowTruck(int towTruck, int vehicle, bool rear, float hookOffsetX, float hookOffsetY, float hookOffsetZ)
        {
            Invoker.PushEventInt(towTruck);
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(rear);
            Invoker.PushEventFloat(hookOffsetX);
            Invoker.PushEventFloat(hookOffsetY);
            Invoker.PushEventFloat(hookOffsetZ);

            Invoker.InvokeIdx(18446744073709547366ul);
        }

        public static void AttachVehicleToTrailer(int vehicle, int trailer, float radius)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(trailer);
            Invoker.PushEventFloat(radius);

            Invoker.InvokeIdx(18446744073709547580ul);
        }

        /// <summary>
        /// killEngine is an int and is pushed with PushEventInt, not as a boolean, so any int value
        /// passes through unchanged.
        /// </summary>
        public static void SetVehicleHalt(int vehicle, float distance, int killEngine, bool unknown)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(distance);
            Invoker.PushEventInt(killEngine);
            Invoker.PushEventBoolean(unknown);

            Invoker.InvokeIdx(18446744073709547623ul);
        }

        public static bool GetBoatAnchor(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547644ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two ints are pushed and a bool is read back, following the same order as the
        /// one-argument queries.
        /// </summary>
        public static bool CanShuffleSeat(int vehicle, int p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(p1);

            Invoker.InvokeIdx(18446744073709547307ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static void ClearVehicleCustomPrimaryColour(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547659ul);
        }

        public static void ClearVehicleCustomSecondaryColour(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547655ul);
        }

        public static void CloseBombBayDoors(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547313ul);
        }

        /// <summary>
        /// state is passed through as a plain int; no range check is made before the call.
        /// </summary>
        public static void ControlLandingGear(int vehicle, int state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(state);

            Invoker.InvokeIdx(18446744073709547376ul);
        }

        /// <summary>
        /// The integer result is read with GetInvokeReturnInt after the invoke, and the caller
        /// receives it unchanged.
        /// </summary>
        public static int CreateMissionTrain(int variation, float x, float y, float z, bool direction)
        {
            Invoker.PushEventInt(variation);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventBoolean(direction);

            Invoker.InvokeIdx(18446744073709547565ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static void CreatePickUpRopeForCargobob(int cargobob, int state)
        {
            Invoker.PushEventInt(cargobob);
            Invoker.PushEventInt(state);

            Invoker.InvokeIdx(18446744073709547190ul);
        }

        /// <summary>
        /// The seventeen arguments are pushed in exactly the declared order: six floats, the model
        /// hash as a uint, four ints, five bools and a final int. The positions of p4 through p16
        /// are set only by this order.
        /// </summary>
        public static int CreateScriptVehicleGenerator(float x, float y, float z, float heading, float p4, float p5, uint modelHash, int p7, int p8, int p9, int p10, bool p11, bool p12, bool p13, bool p14, bool p15, int p16)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(heading);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            // modelHash is pushed with PushEventUInt rather than PushEventInt, so a hash above
            // int.MaxValue, such as 2147483648, keeps its unsigned value on the C# side.
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventInt(p7);
            Invoker.PushEventInt(p8);
            Invoker.PushEventInt(p9);
            Invoker.PushEventInt(p10);
            Invoker.PushEventBoolean(p11);
            Invoker.PushEventBoolean(p12);
            Invoker.PushEventBoolean(p13);
            Invoker.PushEventBoolean(p14);
            Invoker.PushEventBoolean(p15);
            Invoker.PushEventInt(p16);

            Invoker.InvokeIdx(18446744073709547711ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The argument order is the uint model hash, then position x, y, z, then heading, two
        /// bools and an int. The int read after the invoke is returned to the caller as is.
        /// </summary>
        public static int CreateVehicle(uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool p6, int p7)
        {
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(heading);
            Invoker.PushEventBoolean(isNetwork);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventInt(p7);

            Invoker.InvokeIdx(18446744073709547721ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments are pushed; the invoke alone runs the call.
        /// </summary>
        public static void DeleteAllTrains()
        {
            Invoker.InvokeIdx(18446744073709547562ul);
        }

        /// <summary>
        /// The ref parameter is copied into a local, and the local's address is pushed. This lets
        /// the invoked call read the caller's value and also write a new one back.
        /// </summary>
        public static unsafe void DeleteMissionTrain(ref int train)
        {
            // Taking the address of a local needs no pinning in unsafe code, but taking the
            // address of a ref parameter would. That is why the value goes through this copy.
            int outArg_train = train;

            Invoker.PushEventIntRef(&outArg_train);

            Invoker.InvokeIdx(18446744073709547517ul);
            // The copy-back after the invoke makes any value written through the pointer visible
            // to the caller. Without it, the caller's variable would keep its old value.
            train = outArg_train;
        }

        public static void DeleteScriptVehicleGenerator(int vehicleGenerator)
        {
            Invoker.PushEventInt(vehicleGenerator);

            Invoker.InvokeIdx(18446744073709547710ul);
        }

        /// <summary>
        /// Same ref round-trip as DeleteMissionTrain: copy in, push the address, invoke, copy back.
        /// </summary>
        public static unsafe void DeleteVehicle(ref int vehicle)
        {
            int outArg_vehicle = vehicle;

            Invoker.PushEventIntRef(&outArg_vehicle);

            Invoker.InvokeIdx(18446744073709547720ul);
            vehicle = outArg_vehicle;
        }

        /// <summary>
        /// The returned bool is read straight after the invoke, like the other detach query
        /// DetachVehicleFromAnyTowTruck.
        /// </summary>
        public static bool DetachVehicleFromAnyCargobob(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547202ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DetachVehicleFromAnyTowTruck(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547364ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static void DetachVehicleFromCargobob(int vehicle, int cargobob)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(cargobob);

            Invoker.InvokeIdx(18446744073709547203ul);
        }

        public static void DetachVehicleFromTowTruck(int towTruck, int vehicle)
        {
            Invoker.PushEventInt(towTruck);
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547365ul);
        }

        public static void DetachVehicleFromTrailer(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547577ul);
        }

        public static void DisablePlaneAileron(int vehicle, bool p1, bool p2)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);

            Invoker.InvokeIdx(18446744073709547250ul);
        }

        /// <summary>
        /// The order is the bool first, then the uint weapon hash, then two ints. This differs from
        /// most methods here, which push the vehicle first.
        /// </summary>
        public static void DisableVehicleWeapon(bool disabled, uint weaponHash, int vehicle, int owner)
        {
            Invoker.PushEventBoolean(disabled);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(owner);

            Invoker.InvokeIdx(18446744073709547171ul);
        }

        public static bool DoesCargobobHavePickupMagnet(int cargobob)
        {
            Invoker.PushEventInt(cargobob);

            Invoker.InvokeIdx(18446744073709547184ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesCargobobHavePickUpRope(int cargobob)
        {
            Invoker.PushEventInt(cargobob);

            Invoker.InvokeIdx(18446744073709547191ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesExtraExist(int vehicle, int extraId)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(extraId);

            Invoker.InvokeIdx(18446744073709547430ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesScriptVehicleGeneratorExist(int vehicleGenerator)
        {
            Invoker.PushEventInt(vehicleGenerator);

            Invoker.InvokeIdx(18446744073709547712ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The string is pushed with PushEventString. No conversion is done in C# before the push.
        /// </summary>
        public static bool DoesVehicleExistWithDecorator(string decorator)
        {
            Invoker.PushEventString(decorator);

            Invoker.InvokeIdx(18446744073709547149ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesVehicleHaveRoof(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547480ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesVehicleHaveStuckVehicleCheck(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547557ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesVehicleHaveWeapons(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547173ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The two bools are pushed after the vehicle in the order isAudible, isInvisible. Swapping
        /// them at a call site compiles.
        /// </summary>
        public static void ExplodeVehicle(int vehicle, bool isAudible, bool isInvisible)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(isAudible);
            Invoker.PushEventBoolean(isInvisible);

            Invoker.InvokeIdx(18446744073709547674ul);
        }

        public static void ExplodeVehicleInCutscene(int vehicle, bool p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(p1);

            Invoker.InvokeIdx(18446744073709547525ul);
        }

        public static int GetVehicleAttachedToEntity(int objectEntity)
        {
            Invoker.PushEventInt(objectEntity);

            Invoker.InvokeIdx(18446744073709547615ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static void FixVehicleWindow(int vehicle, int index)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(index);

            Invoker.InvokeIdx(18446744073709547592ul);
        }

        /// <summary>
        /// The local starts at 0, not at vehArray's incoming value, so whatever the caller passes
        /// in is not sent. Only the address of this single int local is pushed, and after the
        /// invoke vehArray receives what was written there.
        /// </summary>
        public static unsafe int GetAllVehicles(ref int vehArray)
        {
            int outArg_vehArray = 0;

            Invoker.PushEventIntRef(&outArg_vehArray);

            Invoker.InvokeIdx(18446744073709547063ul);
            vehArray = outArg_vehArray;
            // The int result is read separately from the by-reference value. This read comes after
            // the invoke, just as in the non-ref methods.
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetAreBombBayDoorsOpen(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.InvokeIdx(18446744073709547312ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Vector results are not returned by a getter value. Instead they are written into a
        /// caller-supplied float buffer after the invoke.
        /// </summary>
        public static unsafe Vector3 GetCargobobHookPosition(int cargobob)
        {
            Invoker.PushEventInt(cargobob);

            Invoker.InvokeIdx(18446744073709547192ul);

            // The buffer holds six floats, but only three of them become the vector's components.
            float[] outArg_tempVec = new float[6];

            // fixed pins the managed array, so its address stays valid while GetInvokeReturnVector
            // writes through the pointer.
            fixed (float* outArg_ptr_tempVec = outArg_tempVec)
            {
                Invoker.GetInvokeReturnVector(outArg_ptr_tempVec);
            }
            // Components come from even slots only. For example, a buffer of {1, a, 2, b, 3, c}
            // yields Vector3(1, 2, 3), and the odd slots are never read.
            return new Vector3(outArg_tempVec[0], outArg_tempVec[2], outArg_tempVec[4]);
        }

        /// <summary>
        /// The result is read as an int and returned without conversion to bool.
        /// </summary>
        public static int HasVehicleJumpingAbility(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547083ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Four floats (position and radius) are pushed, then the uint model hash, then the int
        /// flags. The int result is returned unchanged.
        /// </summary>
        public static int GetClosestVehicle(float x, float y, float z, float radius, uint modelHash, int flags)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventInt(flags);

            Invoker.InvokeIdx(18446744073709547519ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetConvertibleRoofState(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547425ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetCurrentPlaybackForVehicle(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.InvokeIdx(18446744073709547536ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The result is a pointer to a null-terminated UTF-8 string, which Marshal.PtrToStringUTF8
        /// copies into a managed string. A zero pointer gives null, so callers may receive null.
        /// </summary>
        public static string GetDisplayNameFromVehicleModel(uint modelHash)
        {
            Invoker.PushEventUInt(modelHash);

            Invoker.InvokeIdx(18446744073709547402ul);

            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        public static bool IsVehicleDamaged(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547492ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static int GetEntityAttachedToTowTruck(int towTruck)
        {
            Invoker.PushEventInt(towTruck);

            Invoker.InvokeIdx(18446744073709547362ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This uses the same six-float buffer pattern as GetCargobobHookPosition, after two int
        /// pushes. The vector is still taken from slots 0, 2 and 4.
        /// </summary>
        public static unsafe Vector3 GetEntryPositionOfDoor(int vehicle, int doorIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);

            Invoker.InvokeIdx(18446744073709547308ul);

            float[] outArg_tempVec = new float[6];

            fixed (float* outArg_ptr_tempVec = outArg_tempVec)
            {
                Invoker.GetInvokeReturnVector(outArg_ptr_tempVec);
            }
            return new Vector3(outArg_tempVec[0], outArg_tempVec[2], outArg_tempVec[4]);
        }

        /// <summary>
        /// The float result is read with GetInvokeReturnFloat and returned as is.
        /// </summary>
        public static float GetVehicleSuspensionHeight(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547125ul);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// The result is returned as a raw int, like HasVehicleJumpingAbility.
        /// </summary>
        public static int GetHasLowerableWheels(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547087ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int HasVehicleRocketBoost(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547090ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Each of the three rotor and engine health queries pushes only the vehicle and reads a
        /// float. They differ solely in the index passed to InvokeIdx.
        /// </summary>
        public static float GetHeliMainRotorHealth(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547388ul);

            return Invoker.GetInvokeReturnFloat();
        }

        public static float GetHeliEngineHealth(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547386ul);

            return Invoker.GetInvokeReturnFloat();
        }

        public static float GetHeliTailRotorHealth(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547387ul);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Despite the yes/no name, the result is read and returned as an int.
        /// </summary>
        public static int DoesVehicleHaveDoor(int vehicle, int doorIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);

            Invoker.InvokeIdx(18446744073709547092ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static bool GetIsLeftVehicleHeadlightDamaged(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547268ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool GetIsRightVehicleHeadlightDamaged(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547267ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool GetIsVehicleEngineRunning(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547249ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool GetIsVehiclePrimaryColourCustom(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547658ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool GetIsVehicleSecondaryColourCustom(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547654ul);

            return Invoker.GetInvokeReturnBool();
        }

        public static int GetLandingGearState(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547375ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// There are no inputs; the int result is read right after the invoke.
        /// </summary>
        public static int GetLastDrivenVehicle()
        {
            Invoker.InvokeIdx(18446744073709547243ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetLastPedInVehicleSeat(int vehicle, int seatIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(seatIndex);

            Invoker.InvokeIdx(18446744073709547628ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This uses the same UTF-8 pointer conversion as GetDisplayNameFromVehicleModel, so a zero
        /// pointer also yields null here.
        /// </summary>
        public static string GetLiveryName(int vehicle, int liveryIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(liveryIndex);

            Invoker.InvokeIdx(18446744073709547283ul);

            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        public static string GetModSlotName(int vehicle, int modType)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(modType);

            Invoker.InvokeIdx(18446744073709547284ul);

            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Three ints are pushed in the order vehicle, modType, modValue before the string result
        /// is read.
        /// </summary>
        public static string GetModTextLabel(int vehicle, int modType, int modValue)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(modType);
            Invoker.PushEventInt(modValue);

            Invoker.InvokeIdx(18446744073709547285ul);

            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        public static int GetNumberOfVehicleColours(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547475ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetNumberOfVehicleDoors(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547123ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Like GetNumVehicleWindowTints, this takes no arguments and returns the int from
        /// GetInvokeReturnInt.
        /// </summary>
        public static int GetNumberOfVehicleNumberPlates()
        {
            Invoker.InvokeIdx(18446744073709547569ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The int is pushed before the bool. Both are passed through unchanged.
        /// </summary>
        public static int GetNumModColors(int p0, bool p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventBoolean(p1);

            Invoker.InvokeIdx(18446744073709547300ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetNumModKits(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.InvokeIdx(18446744073709547306ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetNumVehicleMods(int vehicle, int modType)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(modType);

            Invoker.InvokeIdx(18446744073709547289ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetNumVehicleWindowTints()
        {
            Invoker.InvokeIdx(18446744073709547273ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Three ints are pushed in the order vehicle, index, p2, and the int result is returned
        /// unchanged.
        /// </summary>
        public static int GetPedInVehicleSeat(int vehicle, int index, int p2)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(index);
            Invoker.PushEventInt(p2);

            Invoker.InvokeIdx(18446744073709547629ul);

            return Invoker.GetInvokeReturnInt();
        }

        public static int GetPedUsingVehicleDoor(int vehicle, int doorIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);

            Invoker.InvokeIdx(18446744073709547484ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// A single int is pushed and a float is read back.
        /// </summary>
        public static float GetPositionInRecording(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.InvokeIdx(18446744073709547546ul);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Mixed argument types are pushed in order with their matching methods: int, then float,
        /// then string. The vector is then read through the pinned six-float buffer, taking slots
        /// 0, 2 and 4.
        /// </summary>
        public static unsafe Vector3 GetPositionOfVehicleRecordingAtTime(int p0, float p1, string p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventString(p2);

            Invoker.InvokeIdx(18446744073709547551ul);

            float[] outArg_tempVec = new float[6];

            fixed (float* outArg_ptr_tempVec = outArg_tempVec)
            {
                Invoker.GetInvokeReturnVector(outArg_ptr_tempVec);
            }
            return new Vector3(outArg_tempVec[0], outArg_tempVec[2], outArg_tempVec[4]);
        }

        /// <summary>
        /// Four floats are pushed, then three ints, and an int is returned.
        /// </summary>
        public static int GetRandomVehicleBackBumperInSphere(float p0, float p1, float p2, float p3, int p4, int p5, int p6)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);

            Invoker.InvokeIdx(18446744073709547520ul);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same signature and push order as GetRandomVehicleBackBumperInSphere; only the InvokeIdx
        /// index differs, so the two calls are told apart only by that constant.
        /// </summary>
        public static int GetRandomVehicleFrontBumperInSphere(float p0, float p1, float p2, float p3, int p4, int p5, int p6)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);

            Invoker.InvokeIdx(18446744073709547521ul);

            return Invoker.GetInvokeReturnInt();
        }
    }
}
