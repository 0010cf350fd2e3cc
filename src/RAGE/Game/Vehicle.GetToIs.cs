/*
 * Forwards vehicle queries to native calls through RageInternal.Invoker, and every method follows
 * the same three-step sequence. The method pushes its arguments one at a time, in parameter order,
 * with a typed Push call. It then calls InvokeIdx with a fixed 64-bit index and reads the result
 * with the GetInvokeReturn getter that matches its return type. Methods with ref parameters push
 * the addresses of zero-initialised stack locals and copy those locals back after the invoke.
 * Vector results arrive through a pinned float buffer. The class keeps no fields, and arguments
 * are matched by position, so push order and the push, invoke, read sequence must be kept.
 */
using RAGE;
using RAGE.Elements;
using System;
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Game
{
	public partial class Vehicle
	{
		/// <summary>
		/// Pushes the sphere centre, the radius, the model hash and the flags in exactly that
		/// order, because the arguments are positional. Swapping any two pushes changes what the
		/// native receives. The returned int is passed back without any check.
		/// </summary>
		public static int GetRandomVehicleInSphere(float x, float y, float z, float radius, uint modelHash, int flags)
		{
			RageInternal.Invoker.PushEventFloat(x);
			RageInternal.Invoker.PushEventFloat(y);
			RageInternal.Invoker.PushEventFloat(z);
			RageInternal.Invoker.PushEventFloat(radius);
			RageInternal.Invoker.PushEventUInt(modelHash);
			RageInternal.Invoker.PushEventInt(flags);

			// InvokeIdx runs only after all six values are pushed. The return getter is read after
			// it because the value belongs to this invocation.
			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF002ul);

			int vehicle = RageInternal.Invoker.GetInvokeReturnInt();

			return vehicle;
		}

		/// <summary>
		/// The ref parameter acts only as an output. Its incoming value is never read; p2 is
		/// overwritten from the local p2ref, so it ends as 0 if the native writes nothing there.
		/// </summary>
		public static unsafe Vector3 GetRotationOfVehicleRecordingAtTime(int p0, float p1, ref int p2)
		{
			int p2ref = 0;

			RageInternal.Invoker.PushEventInt(p0);
			RageInternal.Invoker.PushEventFloat(p1);
			// &p2ref takes the address of a stack local. This needs the unsafe context but no
			// fixed block, because locals do not move. The pointer is valid only until this method
			// returns.
			RageInternal.Invoker.PushEventIntRef(&p2ref);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF01Dul);

			p2 = p2ref;
			// The vector comes back through a six-float buffer, not a three-float one.
			float[] result = new float[6];

			// fixed pins the managed array so the garbage collector cannot move it while
			// GetInvokeReturnVector writes through the pointer.
			fixed (float* resultPointer = result)
				RageInternal.Invoker.GetInvokeReturnVector(resultPointer);

			// Only slots 0, 2 and 4 become X, Y and Z. For a buffer of {1, 9, 2, 9, 3, 9} the
			// result is (1, 2, 3), and the odd slots are discarded.
			Vector3 vector = new Vector3(result[0], result[2], result[4]);
			return vector;
		}

		/// <summary>
		/// One int is pushed and one float is read with GetInvokeReturnFloat after the invoke.
		/// </summary>
		public static float GetTimePositionInRecording(int p0)
		{
			RageInternal.Invoker.PushEventInt(p0);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF019ul);

			float time = RageInternal.Invoker.GetInvokeReturnFloat();

			return time;
		}

		/// <summary>
		/// Pushes p0 before p1 and reads the result as an int, whereas
		/// GetTotalDurationOfVehicleRecordingId takes one int and reads a float.
		/// </summary>
		public static int GetTotalDurationOfVehicleRecording(int p0, int p1)
		{
			RageInternal.Invoker.PushEventInt(p0);
			RageInternal.Invoker.PushEventInt(p1);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF01Bul);

			int duration = RageInternal.Invoker.GetInvokeReturnInt();

			return duration;
		}

		/// <summary>
		/// Has the same single-int push as GetTimePositionInRecording but its own index. The float
		/// is returned unchanged.
		/// </summary>
		public static float GetTotalDurationOfVehicleRecordingId(int p0)
		{
			RageInternal.Invoker.PushEventInt(p0);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF01Cul);

			float duration = RageInternal.Invoker.GetInvokeReturnFloat();

			return duration;
		}

		/// <summary>
		/// Pushes the train handle before trailerNumber. The returned int is forwarded as is, and
		/// this wrapper does not validate the index.
		/// </summary>
		public static int GetTrainCarriage(int train, int trailerNumber)
		{
			RageInternal.Invoker.PushEventInt(train);
			RageInternal.Invoker.PushEventInt(trailerNumber);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFFEul);

			int trailer = RageInternal.Invoker.GetInvokeReturnInt();

			return trailer;
		}

		/// <summary>
		/// Pushes the vehicle handle and returns the float that GetInvokeReturnFloat reads after
		/// the invoke.
		/// </summary>
		public static float GetVehicleAcceleration(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF42ul);

			float speed = RageInternal.Invoker.GetInvokeReturnFloat();

			return speed;
		}

		/// <summary>
		/// Pushes only the cargobob handle and returns the int the native yields.
		/// </summary>
		public static int GetVehicleAttachedToCargobob(int cargobob)
		{
			RageInternal.Invoker.PushEventInt(cargobob);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEBFul);

			int vehicle = RageInternal.Invoker.GetInvokeReturnInt();

			return vehicle;
		}

		/// <summary>
		/// Has the same int-in, float-out shape as GetVehicleEngineHealth and
		/// GetVehiclePetrolTankHealth, each with a distinct index.
		/// </summary>
		public static float GetVehicleBodyHealth(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE78ul);

			float time = RageInternal.Invoker.GetInvokeReturnFloat();

			return time;
		}

		/// <summary>
		/// Despite the Set prefix, this wrapper only pushes p0 and returns the int read back
		/// afterwards.
		/// </summary>
		public static int SetVehicleBombs(int p0)
		{
			RageInternal.Invoker.PushEventInt(p0);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE25ul);

			int state = RageInternal.Invoker.GetInvokeReturnInt();

			return state;
		}

		/// <summary>
		/// Returns the native result as a raw int rather than a bool, so callers do their own
		/// comparison. HasVehicleParachute has the same shape.
		/// </summary>
		public static int CanVehicleParachuteBeActivated(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE45ul);

			int state = RageInternal.Invoker.GetInvokeReturnInt();

			return state;
		}

		/// <summary>
		/// Reads the result with GetInvokeReturnUInt, so a value with the top bit set stays a
		/// positive uint instead of becoming a negative int.
		/// </summary>
		public static uint GetVehicleCauseOfDestruction(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF06ul);

			uint cause = RageInternal.Invoker.GetInvokeReturnUInt();

			return cause;
		}

		/// <summary>
		/// The local is named class_ because class is a reserved C# keyword.
		/// </summary>
		public static int GetVehicleClass(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE9Ful);

			int class_ = RageInternal.Invoker.GetInvokeReturnInt();

			return class_;
		}

		/// <summary>
		/// Pushes a model hash as a uint rather than a vehicle handle, so the query depends only on
		/// the model.
		/// </summary>
		public static int GetVehicleClassFromName(uint modelHash)
		{
			RageInternal.Invoker.PushEventUInt(modelHash);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE9Eul);

			int vehicleClass = RageInternal.Invoker.GetInvokeReturnInt();

			return vehicleClass;
		}

		/// <summary>
		/// All four GetVehicleClassMax methods push an int class and read a float; only the index
		/// differs. Editing an index makes that method invoke a different native.
		/// </summary>
		public static float GetVehicleClassMaxAcceleration(int vehicleClass)
		{
			RageInternal.Invoker.PushEventInt(vehicleClass);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF36ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		public static float GetVehicleClassMaxAgility(int vehicleClass)
		{
			RageInternal.Invoker.PushEventInt(vehicleClass);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF37ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		public static float GetVehicleClassMaxBraking(int vehicleClass)
		{
			RageInternal.Invoker.PushEventInt(vehicleClass);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF35ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		public static float GetVehicleClassMaxTraction(int vehicleClass)
		{
			RageInternal.Invoker.PushEventInt(vehicleClass);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF38ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		/// <summary>
		/// The three outputs go through separate zeroed locals, pushed after the vehicle in r, g, b
		/// order and copied back in the same order. The caller's starting values are ignored.
		/// </summary>
		public static unsafe void GetVehicleColor(int vehicle, ref int r, ref int g, ref int b)
		{
			int rref = 0;
			int gref = 0;
			int bref = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&rref);
			RageInternal.Invoker.PushEventIntRef(&gref);
			RageInternal.Invoker.PushEventIntRef(&bref);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF08ul);

			r = rref;
			g = gref;
			b = bref;
		}

		/// <summary>
		/// Pushes the primary slot before the secondary slot. Both caller variables end as 0 if the
		/// native leaves the locals untouched.
		/// </summary>
		public static unsafe void GetVehicleColours(int vehicle, ref int colorPrimary, ref int colorSecondary)
		{
			int colorPrimaryRef = 0;
			int colorSecondaryRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&colorPrimaryRef);
			RageInternal.Invoker.PushEventIntRef(&colorSecondaryRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF06Ful);

			colorPrimary = colorPrimaryRef;
			colorSecondary = colorSecondaryRef;
		}

		/// <summary>
		/// Pushes the vehicle and returns the single int read after the invoke.
		/// </summary>
		public static int GetVehicleColourCombination(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFD1ul);

			int colorCombination = RageInternal.Invoker.GetInvokeReturnInt();

			return colorCombination;
		}

		/// <summary>
		/// Pushes p0 and returns the int that GetInvokeReturnInt reads.
		/// </summary>
		public static int GetVehicleCountermeasures(int p0)
		{
			RageInternal.Invoker.PushEventInt(p0);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE23ul);

			int ammo = RageInternal.Invoker.GetInvokeReturnInt();

			return ammo;
		}

		/// <summary>
		/// Uses the same three-pointer pattern as GetVehicleColor and
		/// GetVehicleCustomSecondaryColour; only the invoke index differs.
		/// </summary>
		public static unsafe void GetVehicleCustomPrimaryColour(int vehicle, ref int r, ref int g, ref int b)
		{
			int rref = 0;
			int gref = 0;
			int bref = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&rref);
			RageInternal.Invoker.PushEventIntRef(&gref);
			RageInternal.Invoker.PushEventIntRef(&bref);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF08Cul);

			r = rref;
			g = gref;
			b = bref;
		}

		public static unsafe void GetVehicleCustomSecondaryColour(int vehicle, ref int r, ref int g, ref int b)
		{
			int rref = 0;
			int gref = 0;
			int bref = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&rref);
			RageInternal.Invoker.PushEventIntRef(&gref);
			RageInternal.Invoker.PushEventIntRef(&bref);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF088ul);

			r = rref;
			g = gref;
			b = bref;
		}

		/// <summary>
		/// Pushes the three offsets as floats after the vehicle. The result uses the same six-float
		/// buffer and even-slot mapping as GetRotationOfVehicleRecordingAtTime.
		/// </summary>
		public static unsafe Vector3 GetVehicleDeformationAtPos(int vehicle, float offsetX, float offsetY, float offsetZ)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventFloat(offsetX);
			RageInternal.Invoker.PushEventFloat(offsetY);
			RageInternal.Invoker.PushEventFloat(offsetZ);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF88ul);

			float[] result = new float[6];

			fixed (float* resultPointer = result)
				RageInternal.Invoker.GetInvokeReturnVector(resultPointer);

			Vector3 vector = new Vector3(result[0], result[2], result[4]);
			return vector;
		}

		/// <summary>
		/// Pushes the vehicle and returns a float read after the invoke.
		/// </summary>
		public static float GetVehicleDirtLevel(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFE6ul);

			float dirtLevel = RageInternal.Invoker.GetInvokeReturnFloat();

			return dirtLevel;
		}

		/// <summary>
		/// Pushes the vehicle before the player, since the order is positional, and reads the
		/// result directly with GetInvokeReturnBool.
		/// </summary>
		public static bool GetVehicleDoorsLockedForPlayer(int vehicle, int player)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(player);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF0A0ul);

			bool locked = RageInternal.Invoker.GetInvokeReturnBool();

			return locked;
		}

		/// <summary>
		/// Pushes the door index second and returns a float.
		/// </summary>
		public static float GetVehicleDoorAngleRatio(int vehicle, int door)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(door);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFDDul);

			float angleRatio = RageInternal.Invoker.GetInvokeReturnFloat();

			return angleRatio;
		}

		/// <summary>
		/// Returns the int status unchanged, with no mapping onto named values.
		/// </summary>
		public static int GetVehicleDoorLockStatus(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFC8ul);

			int status = RageInternal.Invoker.GetInvokeReturnInt();

			return status;
		}

		/// <summary>
		/// Pushes the vehicle and returns the float read after the invoke.
		/// </summary>
		public static float GetVehicleEngineHealth(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF99ul);

			float health = RageInternal.Invoker.GetInvokeReturnFloat();

			return health;
		}

		public static float GetVehicleEnveffScale(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF084ul);

			float unkf0 = RageInternal.Invoker.GetInvokeReturnFloat();

			return unkf0;
		}

		/// <summary>
		/// Pushes the pearlescent pointer before the wheel pointer. Each output is copied back from
		/// its own zeroed local.
		/// </summary>
		public static unsafe void GetVehicleExtraColours(int vehicle, ref int pearlescentColor, ref int wheelColor)
		{
			int pearlescentColorRef = 0;
			int wheelColorRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&pearlescentColorRef);
			RageInternal.Invoker.PushEventIntRef(&wheelColorRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFBBul);

			pearlescentColor = pearlescentColorRef;
			wheelColor = wheelColorRef;
		}

		/// <summary>
		/// Has a single ref output. color is always overwritten, with 0 if the native writes
		/// nothing.
		/// </summary>
		public static unsafe void GetVehicleInteriorColour(int vehicle, ref int color)
		{
			int colorRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&colorRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFB9ul);

			color = colorRef;
		}

		/// <summary>
		/// Has the same shape as GetVehicleInteriorColour but its own index.
		/// </summary>
		public static unsafe void GetVehicleDashboardColour(int vehicle, ref int color)
		{
			int colorRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&colorRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFB7ul);

			color = colorRef;
		}

		/// <summary>
		/// Pushes p0 and returns the int read after the invoke.
		/// </summary>
		public static int GetVehicleHoverModePercentage(int p0)
		{
			RageInternal.Invoker.PushEventInt(p0);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF58ul);

			int percentage = RageInternal.Invoker.GetInvokeReturnInt();

			return percentage;
		}

		/// <summary>
		/// Returns an int rather than a bool, like CanVehicleParachuteBeActivated.
		/// </summary>
		public static int HasVehicleParachute(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE46ul);

			int state = RageInternal.Invoker.GetInvokeReturnInt();

			return state;
		}

		/// <summary>
		/// Pushes seven ints in declaration order, vehicle then p1 through p6. Reordering the
		/// pushes changes the values the native receives.
		/// </summary>
		public static float GetVehicleBodyHealth2(int vehicle, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(p1);
			RageInternal.Invoker.PushEventInt(p2);
			RageInternal.Invoker.PushEventInt(p3);
			RageInternal.Invoker.PushEventInt(p4);
			RageInternal.Invoker.PushEventInt(p5);
			RageInternal.Invoker.PushEventInt(p6);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE70ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		/// <summary>
		/// Reads the result as a uint with GetInvokeReturnUInt.
		/// </summary>
		public static uint GetVehicleLayoutHash(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFBFul);

			uint layoutHash = RageInternal.Invoker.GetInvokeReturnUInt();

			return layoutHash;
		}

		/// <summary>
		/// Combines two result channels from one invoke. The two ref outputs are copied back from
		/// their locals first, and then the bool return is read.
		/// </summary>
		public static unsafe bool GetVehicleLightsState(int vehicle, ref int lightsOn, ref int highbeamsOn)
		{
			int lightsOnRef = 0;
			int highbeamsOnRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&lightsOnRef);
			RageInternal.Invoker.PushEventIntRef(&highbeamsOnRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF06Bul);

			lightsOn = lightsOnRef;
			highbeamsOn = highbeamsOnRef;

			var state = RageInternal.Invoker.GetInvokeReturnBool();
			return state;
		}

		/// <summary>
		/// Pushes the vehicle and returns the int index unchanged.
		/// </summary>
		public static int GetVehicleLivery(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF86ul);

			int livery = RageInternal.Invoker.GetInvokeReturnInt();

			return livery;
		}

		/// <summary>
		/// Pairs with GetVehicleLivery, which reads its own int from a different index. Neither
		/// wrapper compares the two values.
		/// </summary>
		public static int GetVehicleLiveryCount(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF85ul);

			int count = RageInternal.Invoker.GetInvokeReturnInt();

			return count;
		}

		/// <summary>
		/// The output written into the local removeRef is copied into entity, and then the bool
		/// return from the same invoke is read.
		/// </summary>
		public static unsafe bool GetVehicleOwner(int vehicle, ref int entity)
		{
			int removeRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&removeRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEDDul);

			entity = removeRef;
			var result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}

		/// <summary>
		/// Pushes the vehicle and returns a float.
		/// </summary>
		public static float GetVehicleMaxBraking(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF44ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		/// <summary>
		/// Compare with GetVehicleNumberOfPassengers, which uses another index. Neither wrapper
		/// relates the two counts.
		/// </summary>
		public static int GetVehicleMaxNumberOfPassengers(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF0B0ul);

			int value = RageInternal.Invoker.GetInvokeReturnInt();

			return value;
		}

		/// <summary>
		/// Pushes the vehicle and returns a float.
		/// </summary>
		public static float GetVehicleMaxTraction(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF43ul);

			float value = RageInternal.Invoker.GetInvokeReturnFloat();

			return value;
		}

		/// <summary>
		/// Pushes the vehicle before modType and returns the int read after the invoke.
		/// </summary>
		public static int GetVehicleMod(int vehicle, int modType)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(modType);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF1Bul);

			int index = RageInternal.Invoker.GetInvokeReturnInt();

			return index;
		}

		/// <summary>
		/// Like the other GetVehicleModel float queries, it pushes a uint model hash and reads a
		/// float.
		/// </summary>
		public static float GetVehicleModelAcceleration(uint modelHash)
		{
			RageInternal.Invoker.PushEventUInt(modelHash);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF3Dul);

			float unkf0 = RageInternal.Invoker.GetInvokeReturnFloat();

			return unkf0;
		}

		public static float GetVehicleModelMaxSpeed(uint modelHash)
		{
			RageInternal.Invoker.PushEventUInt(modelHash);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF41ul);

			float unkf0 = RageInternal.Invoker.GetInvokeReturnFloat();

			return unkf0;
		}

		public static float GetVehicleModelMaxBraking(uint modelHash)
		{
			RageInternal.Invoker.PushEventUInt(modelHash);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF40ul);

			float unkf0 = RageInternal.Invoker.GetInvokeReturnFloat();

			return unkf0;
		}

		public static float GetVehicleModelMaxTraction(uint modelHash)
		{
			RageInternal.Invoker.PushEventUInt(modelHash);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF3Eul);

			float unkf0 = RageInternal.Invoker.GetInvokeReturnFloat();

			return unkf0;
		}

		/// <summary>
		/// Pushes a model hash but reads the result as an int, unlike the neighbouring model float
		/// queries.
		/// </summary>
		public static int GetVehicleModelNumberOfSeats(uint modelHash)
		{
			RageInternal.Invoker.PushEventUInt(modelHash);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF0AFul);

			int numberOfSeats = RageInternal.Invoker.GetInvokeReturnInt();

			return numberOfSeats;
		}

		/// <summary>
		/// Has three outputs. p3 is copied back exactly like paintType and color, and none of the
		/// incoming values are read.
		/// </summary>
		public static unsafe void GetVehicleModColor1(int vehicle, ref int paintType, ref int color, ref int p3)
		{
			int paintTypeRef = 0;
			int colorRef = 0;
			int p3Ref = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&paintTypeRef);
			RageInternal.Invoker.PushEventIntRef(&colorRef);
			RageInternal.Invoker.PushEventIntRef(&p3Ref);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF21ul);

			paintType = paintTypeRef;
			color = colorRef;
			p3 = p3Ref;
		}

		/// <summary>
		/// The bool p1 is pushed with PushEventBoolean after the vehicle.
		/// </summary>
		public static string GetVehicleModColor1Name(int vehicle, bool p1)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventBoolean(p1);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF1Ful);

			// GetInvokeReturnString yields a raw pointer rather than a managed string.
			IntPtr result = RageInternal.Invoker.GetInvokeReturnString();
			// PtrToStringUTF8 copies bytes up to the first zero byte into a new managed string and
			// returns null for IntPtr.Zero, so callers must allow for a null name.
			string name = Marshal.PtrToStringUTF8(result);

			return name;
		}

		/// <summary>
		/// Two outputs, each copied from its own zeroed local after the invoke.
		/// </summary>
		public static unsafe void GetVehicleModColor2(int vehicle, ref int paintType, ref int color)
		{
			int paintTypeRef = 0;
			int colorRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&paintTypeRef);
			RageInternal.Invoker.PushEventIntRef(&colorRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF20ul);

			paintType = paintTypeRef;
			color = colorRef;
		}

		/// <summary>
		/// Uses the same pointer-to-string conversion as GetVehicleModColor1Name but pushes no bool
		/// argument.
		/// </summary>
		public static string GetVehicleModColor2Name(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF1Eul);

			IntPtr result = RageInternal.Invoker.GetInvokeReturnString();
			string name = Marshal.PtrToStringUTF8(result);

			return name;
		}

		/// <summary>
		/// Pushes vehicle, then modType, then modIndex, and returns the int unchanged.
		/// </summary>
		public static int GetVehicleModData(int vehicle, int modType, int modIndex)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(modType);
			RageInternal.Invoker.PushEventInt(modIndex);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF11ul);

			int unkm0 = RageInternal.Invoker.GetInvokeReturnInt();

			return unkm0;
		}

		/// <summary>
		/// Pushes the vehicle and returns an int read after the invoke.
		/// </summary>
		public static int GetVehicleModKit(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF28ul);

			int modKit = RageInternal.Invoker.GetInvokeReturnInt();

			return modKit;
		}

		/// <summary>
		/// Has the same shape as GetVehicleModKit with its own index.
		/// </summary>
		public static int GetVehicleModKitType(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF27ul);

			int modKitType = RageInternal.Invoker.GetInvokeReturnInt();

			return modKitType;
		}

		/// <summary>
		/// Uses the same three-argument push order as GetVehicleModData.
		/// </summary>
		public static int GetVehicleModModifierValue(int vehicle, int modType, int modIndex)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(modType);
			RageInternal.Invoker.PushEventInt(modIndex);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF12ul);

			int value = RageInternal.Invoker.GetInvokeReturnInt();

			return value;
		}

		/// <summary>
		/// Pushes the vehicle and then modType, and reads the result as a bool.
		/// </summary>
		public static bool GetVehicleModVariation(int vehicle, int modType)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(modType);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF1Aul);

			bool hasVariation = RageInternal.Invoker.GetInvokeReturnBool();

			return hasVariation;
		}

		/// <summary>
		/// Uses the r, g, b pointer pattern, with each component copied back from its own local.
		/// </summary>
		public static unsafe void GetVehicleNeonLightsColour(int vehicle, ref int r, ref int g, ref int b)
		{
			int rRef = 0;
			int gRef = 0;
			int bRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&rRef);
			RageInternal.Invoker.PushEventIntRef(&gRef);
			RageInternal.Invoker.PushEventIntRef(&bRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE7Ful);

			r = rRef;
			g = gRef;
			b = bRef;
		}

		/// <summary>
		/// Pushes the index second, and the bool read after the invoke is returned.
		/// </summary>
		public static bool IsVehicleNeonLightEnabled(int vehicle, int index)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(index);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE7Dul);

			bool isEnabled = RageInternal.Invoker.GetInvokeReturnBool();

			return isEnabled;
		}

		/// <summary>
		/// Pushes the vehicle and returns the int count.
		/// </summary>
		public static int GetVehicleNumberOfPassengers(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF0B1ul);

			int count = RageInternal.Invoker.GetInvokeReturnInt();

			return count;
		}

		/// <summary>
		/// Converts the plate text with PtrToStringUTF8, so a zero pointer gives null rather than
		/// an empty string.
		/// </summary>
		public static string GetVehicleNumberPlateText(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF032ul);

			IntPtr result = RageInternal.Invoker.GetInvokeReturnString();
			string text = Marshal.PtrToStringUTF8(result);

			return text;
		}

		/// <summary>
		/// Pushes the vehicle and returns the int.
		/// </summary>
		public static int GetVehicleNumberPlateTextIndex(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF02Ful);

			int index = RageInternal.Invoker.GetInvokeReturnInt();

			return index;
		}

		/// <summary>
		/// Pushes the vehicle and returns a float.
		/// </summary>
		public static float GetVehiclePetrolTankHealth(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF96ul);

			float health = RageInternal.Invoker.GetInvokeReturnFloat();

			return health;
		}

		/// <summary>
		/// Pushes the vehicle and returns the int.
		/// </summary>
		public static int GetVehiclePlateType(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEDAul);

			int index = RageInternal.Invoker.GetInvokeReturnInt();

			return index;
		}

		/// <summary>
		/// Passes the managed string to PushEventString after p0; this wrapper does no encoding of
		/// its own.
		/// </summary>
		public static int GetVehicleRecordingId(int p0, string p1)
		{
			RageInternal.Invoker.PushEventInt(p0);
			RageInternal.Invoker.PushEventString(p1);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF024ul);

			int id = RageInternal.Invoker.GetInvokeReturnInt();

			return id;
		}

		/// <summary>
		/// Uses the same output-plus-bool pattern as GetVehicleOwner: trailer receives the int from
		/// the local, and then the bool return is read.
		/// </summary>
		public static unsafe bool GetVehicleTrailerVehicle(int vehicle, ref int trailer)
		{
			int trailerRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&trailerRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF49ul);

			trailer = trailerRef;

			var result = RageInternal.Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// Pushes the vehicle and returns the bool.
		/// </summary>
		public static bool GetVehicleTyresCanBurst(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF052ul);

			bool state = RageInternal.Invoker.GetInvokeReturnBool();

			return state;
		}

		/// <summary>
		/// Uses the r, g, b pointer pattern, and the caller's values are overwritten.
		/// </summary>
		public static unsafe void GetVehicleTyreSmokeColor(int vehicle, ref int r, ref int g, ref int b)
		{
			int rRef = 0;
			int gRef = 0;
			int bRef = 0;

			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventIntRef(&rRef);
			RageInternal.Invoker.PushEventIntRef(&gRef);
			RageInternal.Invoker.PushEventIntRef(&bRef);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF0Cul);

			r = rRef;
			g = gRef;
			b = bRef;
		}

		/// <summary>
		/// Pushes the vehicle and returns the int.
		/// </summary>
		public static int GetVehicleWheelType(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF26ul);

			int type = RageInternal.Invoker.GetInvokeReturnInt();

			return type;
		}

		/// <summary>
		/// Pushes the vehicle and returns the int.
		/// </summary>
		public static int GetVehicleWindowTint(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF0Aul);

			int windowTint = RageInternal.Invoker.GetInvokeReturnInt();

			return windowTint;
		}

		/// <summary>
		/// Makes one invoke and returns its bool. This wrapper does not wait or retry, so a caller
		/// needing completion must call it again.
		/// </summary>
		public static bool HasPreloadModsFinished(int p0)
		{
			RageInternal.Invoker.PushEventInt(p0);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF0Ful);

			bool completed = RageInternal.Invoker.GetInvokeReturnBool();

			return completed;
		}

		/// <summary>
		/// Pushes the asset id and returns the bool read after the invoke.
		/// </summary>
		public static bool HasVehicleAssetLoaded(int vehicleAsset)
		{
			RageInternal.Invoker.PushEventInt(vehicleAsset);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF69ul);

			bool position = RageInternal.Invoker.GetInvokeReturnBool();

			return position;
		}

		/// <summary>
		/// The p1 output is copied back from its local before the bool return of the same invoke is
		/// read.
		/// </summary>
		public static unsafe bool HasVehicleRecordingBeenLoaded(int p0, ref int p1)
		{
			int p1ref = 0;

			RageInternal.Invoker.PushEventInt(p0);
			RageInternal.Invoker.PushEventIntRef(&p1ref);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF022ul);

			p1 = p1ref;

			var result = RageInternal.Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// Makes a single invoke, like HasPreloadModsFinished, and does not loop.
		/// </summary>
		public static bool IsVehicleModLoadDone(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF1Dul);

			bool completed = RageInternal.Invoker.GetInvokeReturnBool();

			return completed;
		}

		/// <summary>
		/// Pushes the vehicle and returns the bool.
		/// </summary>
		public static bool AnyPassengersRappeling(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEFAul);

			bool result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}

		/// <summary>
		/// Pushes the centre and the radius as four floats. Unlike GetRandomVehicleInSphere, it
		/// passes no model hash or flags.
		/// </summary>
		public static bool IsAnyVehicleNearPoint(float x, float y, float z, float radius)
		{
			RageInternal.Invoker.PushEventFloat(x);
			RageInternal.Invoker.PushEventFloat(y);
			RageInternal.Invoker.PushEventFloat(z);
			RageInternal.Invoker.PushEventFloat(radius);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF6Eul);

			bool result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}

		/// <summary>
		/// Pushes the vehicle and returns the bool.
		/// </summary>
		public static bool IsBigVehicle(int vehicle)
		{
			RageInternal.Invoker.PushEventInt(vehicle);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFD4ul);

			bool result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}

		/// <summary>
		/// Pushes the coordinates as per-axis pairs, not as two corner points. A box from (0, 0, 0)
		/// to (10, 20, 5) is passed as (0, 10, 0, 20, 0, 5).
		/// </summary>
		public static bool IsCopVehicleInArea3d(float x1, float x2, float y1, float y2, float z1, float z2)
		{
			RageInternal.Invoker.PushEventFloat(x1);
			RageInternal.Invoker.PushEventFloat(x2);
			RageInternal.Invoker.PushEventFloat(y1);
			RageInternal.Invoker.PushEventFloat(y2);
			RageInternal.Invoker.PushEventFloat(z1);
			RageInternal.Invoker.PushEventFloat(z2);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFC2ul);

			bool result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}

		/// <summary>
		/// Pushes the vehicle before the entity and returns the bool.
		/// </summary>
		public static bool IsVehicleNearEntity(int vehicle, int entity)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventInt(entity);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF061ul);

			bool result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}

		/// <summary>
		/// Pushes three bools after the vehicle with PushEventBoolean, in p1, p2, p3 order.
		/// </summary>
		public static bool IsHeliPartBroken(int vehicle, bool p1, bool p2, bool p3)
		{
			RageInternal.Invoker.PushEventInt(vehicle);
			RageInternal.Invoker.PushEventBoolean(p1);
			RageInternal.Invoker.PushEventBoolean(p2);
			RageInternal.Invoker.PushEventBoolean(p3);

			RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF7Dul);

			bool result = RageInternal.Invoker.GetInvokeReturnBool();

			return result;
		}
	}
}
