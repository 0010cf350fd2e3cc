/*
 * Wraps native game routines as static C# methods that all talk to one shared static Invoker; the
 * parameter names point to objects, pickups and doors. Each method pushes its arguments in
 * parameter order, using the push call that matches each C# type. It then calls InvokeIdx with its
 * own constant, or Invoke in one case, and non-void methods read the result afterwards with the
 * matching GetInvokeReturn call. Vector3 results are read into a pinned six-float buffer, and only
 * the even slots are kept. Ref parameters are handled by passing the native the address of a local
 * and copying the local back once the call returns.
 */
using System;
using RageInternal;

namespace RAGE.Game
{
    /// <summary>
    /// Holds only static methods and no fields, so it keeps no state of its own. Pushes and the
    /// later invoke are separate calls that carry no shared argument, so Invoker must hold the
    /// pending values between them. That is why each method keeps its pushes, invoke and return
    /// read together, with no other Invoker call in between.
    /// </summary>
    public class Object
    {
		/// <summary>
		/// Sends eight values in this order: the door hash and model hash as unsigned ints, then x,
		/// y and z as floats, then the three flags. The door methods in this class take the same
		/// kind of uint door hash as their first argument.
		/// </summary>
		public static void AddDoorToSystem(uint doorHash, uint modelHash, float x, float y, float z, bool p5, bool p6, bool p7)
		{
			Invoker.PushEventUInt(doorHash);
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(p5);
			Invoker.PushEventBoolean(p6);
			Invoker.PushEventBoolean(p7);
			Invoker.InvokeIdx(18446744073709551490ul);
		}

		/// <summary>
		/// Both values go out through PushEventInt. The matching detach call,
		/// DetachPortablePickupFromPed, sends only the ped.
		/// </summary>
		public static void AttachPortablePickupToPed(int ped, int p1)
		{
			Invoker.PushEventInt(ped);
			Invoker.PushEventInt(p1);
			Invoker.InvokeIdx(18446744073709551428ul);
		}

		/// <summary>
		/// The argument is pushed as an int but the result is read as a uint, so the push and the
		/// read use different calls even though both names say hash. GetWeaponHashFromPickup has
		/// the same shape.
		/// </summary>
		public static uint GetPickupHash(int pickupHash)
		{
			Invoker.PushEventInt(pickupHash);
			Invoker.InvokeIdx(18446744073709551365ul);
			return Invoker.GetInvokeReturnUInt();
		}

		/// <summary>
		/// Pushes nine values, with the position as three separate floats rather than a Vector3.
		/// The model hash comes before the two flags here, while CreatePickup sends its flag before
		/// the model hash, so the two calls can't be swapped line for line. The int read after the
		/// invoke is the call's result.
		/// </summary>
		public static int CreateAmbientPickup(uint pickupHash, float posX, float posY, float posZ, int p4, int value, uint modelHash, bool p7, bool p8)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.PushEventFloat(posX);
			Invoker.PushEventFloat(posY);
			Invoker.PushEventFloat(posZ);
			Invoker.PushEventInt(p4);
			Invoker.PushEventInt(value);
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventBoolean(p7);
			Invoker.PushEventBoolean(p8);
			Invoker.InvokeIdx(18446744073709551432ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Void, so nothing is read back and the caller gets no handle. The value and amount ints
		/// are sent in that order, before the model hash.
		/// </summary>
		public static void CreateMoneyPickups(float x, float y, float z, int value, int amount, uint model)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventInt(value);
			Invoker.PushEventInt(amount);
			Invoker.PushEventUInt(model);
			Invoker.InvokeIdx(18446744073709551415ul);
		}

		/// <summary>
		/// Has the same six pushes in the same order as CreatePortablePickup. Only the InvokeIdx
		/// constant differs, so the two reach different natives with identical argument layouts.
		/// </summary>
		public static int CreatePortablePickup2(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(placeOnGround);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx(18446744073709551429ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Position, then the three flags, then an int result. CreateObjectNoOffset pushes the
		/// identical sequence and differs from this method only in its InvokeIdx constant.
		/// </summary>
		public static int CreateObject(uint modelHash, float x, float y, float z, bool isNetwork, bool p5, bool @dynamic)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(isNetwork);
			Invoker.PushEventBoolean(p5);
			Invoker.PushEventBoolean(@dynamic);
			Invoker.InvokeIdx(18446744073709551510ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Same arguments and push order as CreateObject. A change to one signature usually needs
		/// the same change in the other, since their push blocks mirror each other.
		/// </summary>
		public static int CreateObjectNoOffset(uint modelHash, float x, float y, float z, bool isNetwork, bool p5, bool @dynamic)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(isNetwork);
			Invoker.PushEventBoolean(p5);
			Invoker.PushEventBoolean(@dynamic);
			Invoker.InvokeIdx(18446744073709551509ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// The bool p6 is pushed before the model hash here, which is the reverse of
		/// CreateAmbientPickup's tail. Keep this order if the method is edited, because the native
		/// receives values by position.
		/// </summary>
		public static int CreatePickup(uint pickupHash, float posX, float posY, float posZ, int p4, int value, bool p6, uint modelHash)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.PushEventFloat(posX);
			Invoker.PushEventFloat(posY);
			Invoker.PushEventFloat(posZ);
			Invoker.PushEventInt(p4);
			Invoker.PushEventInt(value);
			Invoker.PushEventBoolean(p6);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx(18446744073709551436ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Twelve pushes in this order: position, rotation, flag, amount, p9, the bool and finally
		/// the model hash. Rotation follows position directly, and each is sent x, y, then z.
		/// </summary>
		public static int CreatePickupRotate(uint pickupHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int flag, int amount, int p9, bool p10, uint modelHash)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.PushEventFloat(posX);
			Invoker.PushEventFloat(posY);
			Invoker.PushEventFloat(posZ);
			Invoker.PushEventFloat(rotX);
			Invoker.PushEventFloat(rotY);
			Invoker.PushEventFloat(rotZ);
			Invoker.PushEventInt(flag);
			Invoker.PushEventInt(amount);
			Invoker.PushEventInt(p9);
			Invoker.PushEventBoolean(p10);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx(18446744073709551435ul);
			return Invoker.GetInvokeReturnInt();
		}

		public static int CreatePortablePickup(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(placeOnGround);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx(18446744073709551430ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// A ref parameter may point into a movable heap object, so its address can't be taken
		/// without pinning. Copying the value into the stack local objectEntityref gives the native
		/// a fixed address to write through.
		/// </summary>
		public static unsafe void DeleteObject(ref int objectEntity)
		{
            int objectEntityref = objectEntity;

			Invoker.PushEventIntRef(&objectEntityref);
			Invoker.InvokeIdx(18446744073709551508ul);

            // Copies back whatever the native left in the local. Without this step, any change the
            // native makes to the handle would be lost when the method returns, and the caller's
            // variable would still hold the old value.
            objectEntity = objectEntityref;
		}

		/// <summary>
		/// Sends only the ped handle. AttachPortablePickupToPed sends the ped plus a second int.
		/// </summary>
		public static void DetachPortablePickupFromPed(int ped)
		{
			Invoker.PushEventInt(ped);
			Invoker.InvokeIdx(18446744073709551427ul);
		}

		/// <summary>
		/// The model hash comes after the radius here, while IsObjectNearPoint and
		/// IsPickupWithinRadius send their hash first. Matching the parameter names across these
		/// methods is not enough: check the push order.
		/// </summary>
		public static bool DoesObjectOfTypeExistAtCoords(float x, float y, float z, float radius, uint hash, bool p5)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(radius);
			Invoker.PushEventUInt(hash);
			Invoker.PushEventBoolean(p5);
			Invoker.InvokeIdx(18446744073709551459ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// DoesPickupExist and DoesPickupObjectExist both push one int and differ only in their
		/// InvokeIdx constant. Because both handle kinds are plain ints, the compiler can't catch
		/// one being passed in place of the other.
		/// </summary>
		public static bool DoesPickupExist(int pickup)
		{
			Invoker.PushEventInt(pickup);
			Invoker.InvokeIdx(18446744073709551414ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool DoesPickupObjectExist(int pickupObject)
		{
			Invoker.PushEventInt(pickupObject);
			Invoker.InvokeIdx(18446744073709551413ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// The pickup hash goes first, then x, y and z, then the radius. The bool read after the
		/// call is the answer.
		/// </summary>
		public static bool IsPickupWithinRadius(uint pickupHash, float x, float y, float z, float radius)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(radius);
			Invoker.InvokeIdx(18446744073709551409ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Takes the same int handle type as GetDesObjectState and SetDesObjectState.
		/// </summary>
		public static bool DoesDesObjectExist(int handle)
		{
			Invoker.PushEventInt(handle);
			Invoker.InvokeIdx(18446744073709551438ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// The limit is pushed as an int, whereas SetDoorAjarAngle pushes a float in the same
		/// second position. Changing the C# type here would change the push call and what the
		/// native receives.
		/// </summary>
		public static void SetDoorAccelerationLimit(uint doorHash, int limit, bool p2, bool p3)
		{
			Invoker.PushEventUInt(doorHash);
			Invoker.PushEventInt(limit);
			Invoker.PushEventBoolean(p2);
			Invoker.PushEventBoolean(p3);
			Invoker.InvokeIdx(18446744073709551488ul);
		}

		/// <summary>
		/// Door hash, a float, then two bools. _0x9BA001CB45CBF627 and _0x03C27E13B42A0E82 use this
		/// same layout.
		/// </summary>
		public static void SetDoorAjarAngle(uint doorHash, float ajar, bool p2, bool p3)
		{
			Invoker.PushEventUInt(doorHash);
			Invoker.PushEventFloat(ajar);
			Invoker.PushEventBoolean(p2);
			Invoker.PushEventBoolean(p3);
			Invoker.InvokeIdx(18446744073709551483ul);
		}

		/// <summary>
		/// Same leading layout as DoesObjectOfTypeExistAtCoords: position, radius, then model hash.
		/// It adds three trailing flags and returns an int instead of a bool.
		/// </summary>
		public static int GetClosestObjectOfType(float x, float y, float z, float radius, uint modelHash, bool isMission, bool p6, bool p7)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(radius);
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventBoolean(isMission);
			Invoker.PushEventBoolean(p6);
			Invoker.PushEventBoolean(p7);
			Invoker.InvokeIdx(18446744073709551501ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// p0 is pushed as an int and p1 as a bool. The result is read with GetInvokeReturnFloat.
		/// </summary>
		public static float GetObjectFragmentDamageHealth(int p0, bool p1)
		{
			Invoker.PushEventInt(p0);
			Invoker.PushEventBoolean(p1);
			Invoker.InvokeIdx(18446744073709551455ul);
			return Invoker.GetInvokeReturnFloat();
		}

		/// <summary>
		/// Sends seven floats: the base position, a heading, then the x, y and z offsets. The
		/// Vector3 result is assembled from a buffer filled after the call.
		/// </summary>
		public static Vector3 GetObjectOffsetFromCoords(float xPos, float yPos, float zPos, float heading, float xOffset, float yOffset, float zOffset)
		{
			Invoker.PushEventFloat(xPos);
			Invoker.PushEventFloat(yPos);
			Invoker.PushEventFloat(zPos);
			Invoker.PushEventFloat(heading);
			Invoker.PushEventFloat(xOffset);
			Invoker.PushEventFloat(yOffset);
			Invoker.PushEventFloat(zOffset);
			Invoker.InvokeIdx(18446744073709551496ul);
			// Six floats are allocated although only three are kept. GetInvokeReturnVector writes
			// the native's vector into this larger buffer.
			float[] returnValue = new float[6];
			unsafe
			{
				// fixed pins the array so the garbage collector can't move it while
				// GetInvokeReturnVector writes through the pointer. The pointer is only valid
				// inside this block.
				fixed (float* ptr = returnValue)
				{
					Invoker.GetInvokeReturnVector(ptr);
				}
			}
			// The components sit in the even slots, so x, y and z come from elements 0, 2 and 4.
			// For example, a buffer of {1, 0, 2, 0, 3, 0} gives (1, 2, 3), and the odd slots are
			// ignored.
			Vector3 vec = new Vector3(returnValue[0], returnValue[2], returnValue[4]);
			return vec;
		}

		/// <summary>
		/// Uses the same six-float read as GetObjectOffsetFromCoords, with one int pushed
		/// beforehand.
		/// </summary>
		public static Vector3 GetPickupCoords(int pickup)
		{
			Invoker.PushEventInt(pickup);
			Invoker.InvokeIdx(18446744073709551420ul);
			float[] returnValue = new float[6];
			unsafe
			{
				fixed (float* ptr = returnValue)
				{
					Invoker.GetInvokeReturnVector(ptr);
				}
			}
			Vector3 vec = new Vector3(returnValue[0], returnValue[2], returnValue[4]);
			return vec;
		}

		public static int GetPickupObject(int pickup)
		{
			Invoker.PushEventInt(pickup);
			Invoker.InvokeIdx(18446744073709551412ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// The name string is pushed last, through PushEventString, after the four floats.
		/// </summary>
		public static int GetDesObject(float x, float y, float z, float rotation, string name)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(rotation);
			Invoker.PushEventString(name);
			Invoker.InvokeIdx(18446744073709551441ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Three position floats and two ints go in, and the result is read through the same
		/// six-float, even-slot buffer as the other Vector3 methods.
		/// </summary>
		public static Vector3 GetSafePickupCoords(float x, float y, float z, int p3, int p4)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventInt(p3);
			Invoker.PushEventInt(p4);
			Invoker.InvokeIdx(18446744073709551423ul);
			float[] returnValue = new float[6];
			unsafe
			{
				fixed (float* ptr = returnValue)
				{
					Invoker.GetInvokeReturnVector(ptr);
				}
			}
			Vector3 vec = new Vector3(returnValue[0], returnValue[2], returnValue[4]);
			return vec;
		}

		/// <summary>
		/// The counterpart of SetStateOfClosestDoorOfType. Here locked and heading come back
		/// through refs, rather than being sent as values.
		/// </summary>
		public static unsafe void GetStateOfClosestDoorOfType(uint type, float x, float y, float z, ref int locked, ref float heading)
		{
			// Both outputs start at zero, and the caller's incoming locked and heading values are
			// never sent. If the native writes nothing, the caller receives 0 and 0.
			int var_locked = 0;
			float var_heading = 0;
			
			Invoker.PushEventUInt(type);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventIntRef(&var_locked);
			Invoker.PushEventFloatRef(&var_heading);
			Invoker.InvokeIdx(18446744073709551493ul);

			// The copies happen only after InvokeIdx returns, so the caller's variables change
			// only once the native has filled the locals.
			locked = var_locked;
			heading = var_heading;
		}

		/// <summary>
		/// One int goes in and one int comes out. SetDesObjectState writes a state through the same
		/// kind of handle.
		/// </summary>
		public static int GetDesObjectState(int handle)
		{
			Invoker.PushEventInt(handle);
			Invoker.InvokeIdx(18446744073709551439ul);
			return Invoker.GetInvokeReturnInt();
		}

		public static uint GetWeaponHashFromPickup(int pickupHash)
		{
			Invoker.PushEventInt(pickupHash);
			Invoker.InvokeIdx(18446744073709551376ul);
			return Invoker.GetInvokeReturnUInt();
		}

		/// <summary>
		/// Pushes four floats, a uint model hash and a trailing int. _0x46494A2475701343 pushes the
		/// same sequence except that its last value is a bool.
		/// </summary>
		public static bool HasClosestObjectOfTypeBeenBroken(float p0, float p1, float p2, float p3, uint modelHash, int p5)
		{
			Invoker.PushEventFloat(p0);
			Invoker.PushEventFloat(p1);
			Invoker.PushEventFloat(p2);
			Invoker.PushEventFloat(p3);
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventInt(p5);
			Invoker.InvokeIdx(18446744073709551499ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// One int in, one bool out.
		/// </summary>
		public static bool HasObjectBeenBroken(int objectEntity)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.InvokeIdx(18446744073709551500ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// One int in, one bool out, read after the invoke.
		/// </summary>
		public static bool HasPickupBeenCollected(int pickup)
		{
			Invoker.PushEventInt(pickup);
			Invoker.InvokeIdx(18446744073709551417ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Unlike IsObjectNearPoint, this sends no model hash. It sends the position, the range and
		/// a bool flag.
		/// </summary>
		public static bool IsAnyObjectNearPoint(float x, float y, float z, float range, bool p4)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(range);
			Invoker.PushEventBoolean(p4);
			Invoker.InvokeIdx(18446744073709551453ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// IsDoorClosed and DoesDoorExist each push a single uint and read a bool. They differ only
		/// by their InvokeIdx constant.
		/// </summary>
		public static bool IsDoorClosed(uint door)
		{
			Invoker.PushEventUInt(door);
			Invoker.InvokeIdx(18446744073709551476ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool DoesDoorExist(uint doorHash)
		{
			Invoker.PushEventUInt(doorHash);
			Invoker.InvokeIdx(18446744073709551477ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// An int, a bool, then an int, with a bool result.
		/// </summary>
		public static bool IsGarageEmpty(int garage, bool p1, int p2)
		{
			Invoker.PushEventInt(garage);
			Invoker.PushEventBoolean(p1);
			Invoker.PushEventInt(p2);
			Invoker.InvokeIdx(18446744073709551471ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// The hash is pushed first, then x, y, z and the range.
		/// </summary>
		public static bool IsObjectNearPoint(uint objectHash, float x, float y, float z, float range)
		{
			Invoker.PushEventUInt(objectHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(range);
			Invoker.InvokeIdx(18446744073709551452ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsObjectVisible(int objectEntity)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.InvokeIdx(18446744073709551446ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Sends ten floats, p0 to p9 in order, then two bools. With no names on the parameters,
		/// the slot order is the only thing tying each value to its meaning.
		/// </summary>
		public static bool IsPointInAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, bool p10, bool p11)
		{
			Invoker.PushEventFloat(p0);
			Invoker.PushEventFloat(p1);
			Invoker.PushEventFloat(p2);
			Invoker.PushEventFloat(p3);
			Invoker.PushEventFloat(p4);
			Invoker.PushEventFloat(p5);
			Invoker.PushEventFloat(p6);
			Invoker.PushEventFloat(p7);
			Invoker.PushEventFloat(p8);
			Invoker.PushEventFloat(p9);
			Invoker.PushEventBoolean(p10);
			Invoker.PushEventBoolean(p11);
			Invoker.InvokeIdx(18446744073709551458ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Unlike DeleteObject, the handle is passed by value, so the caller's variable keeps its
		/// value whatever the native does.
		/// </summary>
		public static void MarkObjectForDeletion(int objectEntity)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.InvokeIdx(18446744073709551363ul);
		}

		/// <summary>
		/// Returns the native's bool, which is read right after the invoke.
		/// </summary>
		public static bool PlaceObjectOnGroundProperly(int objectEntity)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.InvokeIdx(18446744073709551507ul);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Takes a pickup hash, not a pickup handle, so it is pushed as a uint.
		/// </summary>
		public static void RemoveAllPickupsOfType(uint pickupHash)
		{
			Invoker.PushEventUInt(pickupHash);
			Invoker.InvokeIdx(18446744073709551418ul);
		}

		/// <summary>
		/// Sends only the door hash. The position and model that AddDoorToSystem sends are not
		/// repeated here.
		/// </summary>
		public static void RemoveDoorFromSystem(uint doorHash)
		{
			Invoker.PushEventUInt(doorHash);
			Invoker.InvokeIdx(18446744073709551489ul);
		}

		/// <summary>
		/// Takes an int pickup handle, where RemoveAllPickupsOfType takes a uint hash.
		/// </summary>
		public static void RemovePickup(int pickup)
		{
			Invoker.PushEventInt(pickup);
			Invoker.InvokeIdx(18446744073709551416ul);
		}

		/// <summary>
		/// Position floats, then the color index as an int.
		/// </summary>
		public static void HighlightPlacementCoords(float x, float y, float z, int colorIndex)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventInt(colorIndex);
			Invoker.InvokeIdx(18446744073709551381ul);
		}

		/// <summary>
		/// Entity handle, then the toggle.
		/// </summary>
		public static void SetActivateObjectPhysicsAsSoonAsItIsUnfrozen(int objectEntity, bool toggle)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.PushEventBoolean(toggle);
			Invoker.InvokeIdx(18446744073709551454ul);
		}

		/// <summary>
		/// Four ints in parameter order, with nothing read back.
		/// </summary>
		public static void SetForceObjectThisFrame(int p0, int p1, int p2, int p3)
		{
			Invoker.PushEventInt(p0);
			Invoker.PushEventInt(p1);
			Invoker.PushEventInt(p2);
			Invoker.PushEventInt(p3);
			Invoker.InvokeIdx(18446744073709551364ul);
		}

		/// <summary>
		/// Sends the door hash, a position, the locked flag and three more floats.
		/// SetStateOfClosestDoorOfType instead sends a type hash, a position, the locked flag, one
		/// heading float and a bool.
		/// </summary>
		public static void DoorControl(uint doorHash, float x, float y, float z, bool locked, float p5, float p6, float p7)
		{
			Invoker.PushEventUInt(doorHash);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(locked);
			Invoker.PushEventFloat(p5);
			Invoker.PushEventFloat(p6);
			Invoker.PushEventFloat(p7);
			Invoker.InvokeIdx(18446744073709551492ul);
		}

		/// <summary>
		/// Sends the entity and then eleven floats. weight is the first float, gravity the sixth
		/// and buoyancy the last, with the unnamed p2 to p5 and p7 to p10 in between, so inserting
		/// or dropping a push shifts every later value.
		/// </summary>
		public static void SetObjectPhysicsParams(int objectEntity, float weight, float p2, float p3, float p4, float p5, float gravity, float p7, float p8, float p9, float p10, float buoyancy)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.PushEventFloat(weight);
			Invoker.PushEventFloat(p2);
			Invoker.PushEventFloat(p3);
			Invoker.PushEventFloat(p4);
			Invoker.PushEventFloat(p5);
			Invoker.PushEventFloat(gravity);
			Invoker.PushEventFloat(p7);
			Invoker.PushEventFloat(p8);
			Invoker.PushEventFloat(p9);
			Invoker.PushEventFloat(p10);
			Invoker.PushEventFloat(buoyancy);
			Invoker.InvokeIdx(18446744073709551456ul);
		}

		/// <summary>
		/// Entity handle, then the bool flag.
		/// </summary>
		public static void SetObjectTargettable(int objectEntity, bool targettable)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.PushEventBoolean(targettable);
			Invoker.InvokeIdx(18446744073709551503ul);
		}

		/// <summary>
		/// Both values are pushed as ints, the paint index second.
		/// </summary>
		public static void SetObjectTextureVariant(int objectEntity, int paintIndex)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.PushEventInt(paintIndex);
			Invoker.InvokeIdx(18446744073709551372ul);
		}

		/// <summary>
		/// Pickup handle, then time, both as ints.
		/// </summary>
		public static void SetPickupRegenerationTime(int pickup, int time)
		{
			Invoker.PushEventInt(pickup);
			Invoker.PushEventInt(time);
			Invoker.InvokeIdx(18446744073709551408ul);
		}

		/// <summary>
		/// The write side of GetStateOfClosestDoorOfType: locked and heading are sent as values,
		/// followed by one extra bool.
		/// </summary>
		public static void SetStateOfClosestDoorOfType(uint type, float x, float y, float z, bool locked, float heading, bool p6)
		{
			Invoker.PushEventUInt(type);
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventBoolean(locked);
			Invoker.PushEventFloat(heading);
			Invoker.PushEventBoolean(p6);
			Invoker.InvokeIdx(18446744073709551494ul);
		}
		
		/// <summary>
		/// Handle, then state, both as ints.
		/// </summary>
		public static void SetDesObjectState(int handle, int state)
		{
			Invoker.PushEventInt(handle);
			Invoker.PushEventInt(state);
			Invoker.InvokeIdx(18446744073709551440ul);
		}

		/// <summary>
		/// Entity, an int, then a bool.
		/// </summary>
		public static void SetTeamPickupObject(int objectEntity, int p1, bool p2)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.PushEventInt(p1);
			Invoker.PushEventBoolean(p2);
			Invoker.InvokeIdx(18446744073709551403ul);
		}

		/// <summary>
		/// Sends the target position, then the per-axis speeds, then the collision flag. Each call
		/// makes one native call and returns its bool.
		/// </summary>
		public static bool SlideObject(int objectEntity, float toX, float toY, float toZ, float speedX, float speedY, float speedZ, bool collision)
		{
			Invoker.PushEventInt(objectEntity);
			Invoker.PushEventFloat(toX);
			Invoker.PushEventFloat(toY);
			Invoker.PushEventFloat(toZ);
			Invoker.PushEventFloat(speedX);
			Invoker.PushEventFloat(speedY);
			Invoker.PushEventFloat(speedZ);
			Invoker.PushEventBoolean(collision);
			Invoker.InvokeIdx(18446744073709551504ul);
			return Invoker.GetInvokeReturnBool();
		}
		
		/// <summary>
		/// A single int push and no return read.
		/// </summary>
		public static void TrackObjectVisibility(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.InvokeIdx(18446744073709551447ul);
		}

		

		/// <summary>
		/// Wraps natives known only by the hash in each summary. Their parameters are mostly p0, p1
		/// and so on, so each argument is described only by its push order and push type. All
		/// members are static and keep no state of their own.
		/// </summary>
		public class Unknown
		{
			/// <summary>
			/// native 0xAA059C615DE9DD03
			/// </summary>
			public static void _0xAA059C615DE9DD03(int p0, int p1)
			{
				// Like most members here, it pushes ints in parameter order and reads nothing back
				// after InvokeIdx.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551385ul);
			}

			/// <summary>
			/// native 0x641F272B52E2F0F8
			/// </summary>
			public static void _0x641F272B52E2F0F8(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551387ul);
			}

			/// <summary>
			/// native 0x85B6C850546FDDE2
			/// </summary>
			public static bool _0x85B6C850546FDDE2(int p0, bool p1, bool p2, bool p3, int p4)
			{
				// Pushes an int, three bools and another int, then reads a bool.
				// _0x673ED815D6E323B7 has the identical signature and push sequence and differs
				// only in its InvokeIdx constant.
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.PushEventInt(p4);
				Invoker.InvokeIdx(18446744073709551468ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x1E3F1B1B891A2AAA
			/// </summary>
			public static void _0x1E3F1B1B891A2AAA(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551431ul);
			}

			/// <summary>
			/// native 0xE7E4C198B0185900
			/// </summary>
			public static void _0xE7E4C198B0185900(int p0, int p1, bool p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(18446744073709551450ul);
			}

			/// <summary>
			/// native 0xA2C1F5E92AFE49ED
			/// </summary>
			public static void _0xA2C1F5E92AFE49ED()
			{
				// Nothing is pushed before this invoke, so the call carries no arguments.
				Invoker.InvokeIdx(18446744073709551383ul);
			}

			/// <summary>
			/// native 0xDA05194260CDCDF9
			/// </summary>
			public static void _0xDA05194260CDCDF9(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551464ul);
			}

			/// <summary>
			/// native 0x190428512B240692
			/// </summary>
			public static void _0x190428512B240692(int p0, bool p1, bool p2, bool p3, bool p4)
			{
				// An int followed by four bools, with no result read.
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.PushEventBoolean(p4);
				Invoker.InvokeIdx(18446744073709551463ul);
			}

			/// <summary>
			/// native 0x762DB2D380B48D04
			/// </summary>
			public static void _0x762DB2D380B48D04(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551382ul);
			}

			/// <summary>
			/// native 0x701FDA1E82076BA4
			/// </summary>
			public static void _0x701FDA1E82076BA4()
			{
				// Another argument-free call, like _0xA2C1F5E92AFE49ED.
				Invoker.InvokeIdx(18446744073709551474ul);
			}

			/// <summary>
			/// native 0x66A49D021870FE88
			/// </summary>
			public static void _0x66A49D021870FE88()
			{
				Invoker.InvokeIdx(18446744073709551460ul);
			}

			/// <summary>
			/// native 0xE05F6AEEFEB0BB02
			/// </summary>
			public static void _0xE05F6AEEFEB0BB02(int p0, int p1, int p2)
			{
				// Three ints in order, void.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(18446744073709551449ul);
			}

			/// <summary>
			/// native 0x589F80B325CC82C5
			/// </summary>
			public static unsafe bool _0x589F80B325CC82C5(float p0, float p1, float p2, int p3, ref int p4)
			{
				// The local starts at zero rather than at the caller's p4, so the caller's
				// incoming value is never sent to the native.
				int p4ref = 0;
				
				Invoker.PushEventFloat(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventIntRef(&p4ref);
				Invoker.InvokeIdx(18446744073709551472ul);

				// The copy back doesn't call Invoker. The bool read on the next step therefore
				// still comes from this method's invoke.
				p4 = p4ref;

				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x4BC2854478F3A749
			/// </summary>
			public static int _0x4BC2854478F3A749(uint doorHash)
			{
				// Pushes a door hash and reads an int. _0x160AA1B32F6139B8 has the same shape and
				// differs only by its InvokeIdx constant.
				Invoker.PushEventUInt(doorHash);
				Invoker.InvokeIdx(18446744073709551486ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0x160AA1B32F6139B8
			/// </summary>
			public static int _0x160AA1B32F6139B8(uint doorHash)
			{
				Invoker.PushEventUInt(doorHash);
				Invoker.InvokeIdx(18446744073709551487ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0xDF97CDD4FC08FD34
			/// </summary>
			public static bool _0xDF97CDD4FC08FD34(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551473ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x65499865FCA6E5EC
			/// </summary>
			public static float _0x65499865FCA6E5EC(uint doorHash)
			{
				// Door hash in, float out.
				Invoker.PushEventUInt(doorHash);
				Invoker.InvokeIdx(18446744073709551481ul);
				return Invoker.GetInvokeReturnFloat();
			}

			/// <summary>
			/// native 0x9BA001CB45CBF627
			/// </summary>
			public static void _0x9BA001CB45CBF627(uint doorHash, float heading, bool p2, bool p3)
			{
				// Uses the same uint, float, bool, bool layout as SetDoorAjarAngle.
				Invoker.PushEventUInt(doorHash);
				Invoker.PushEventFloat(heading);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.InvokeIdx(18446744073709551484ul);
			}

			/// <summary>
			/// native 0x03C27E13B42A0E82
			/// </summary>
			public static void _0x03C27E13B42A0E82(uint doorHash, float p1, bool p2, bool p3)
			{
				Invoker.PushEventUInt(doorHash);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.InvokeIdx(18446744073709551485ul);
			}

			/// <summary>
			/// native 0xA85A21582451E951
			/// </summary>
			public static void _0xA85A21582451E951(uint doorHash, bool p1)
			{
				// Door hash plus one bool. _0xD9B71952F78A2640 pushes the same pair.
				Invoker.PushEventUInt(doorHash);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551478ul);
			}

			/// <summary>
			/// native 0xD9B71952F78A2640
			/// </summary>
			public static void _0xD9B71952F78A2640(uint doorHash, bool p1)
			{
				Invoker.PushEventUInt(doorHash);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551479ul);
			}

			/// <summary>
			/// native 0xC485E07E4F0B7958
			/// </summary>
			public static void _0xC485E07E4F0B7958(uint doorHash, bool p1, bool p2, bool p3)
			{
				// Door hash followed by three bools.
				Invoker.PushEventUInt(doorHash);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.InvokeIdx(18446744073709551480ul);
			}

			/// <summary>
			/// native 0xF2E1A7133DD356A6
			/// </summary>
			public static void _0xF2E1A7133DD356A6(uint hash, bool toggle)
			{
				// A uint hash and a toggle, with no result.
				Invoker.PushEventUInt(hash);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(18446744073709551461ul);
			}

			/// <summary>
			/// native 0xF9C1681347C8BD15
			/// </summary>
			public static void _0xF9C1681347C8BD15(int objectEntity)
			{
				// Only the entity handle is sent.
				Invoker.PushEventInt(objectEntity);
				Invoker.InvokeIdx(18446744073709551448ul);
			}

			/// <summary>
			/// native 0x4C134B4DF76025D0
			/// </summary>
			public static void _0x4C134B4DF76025D0(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551386ul);
			}

			/// <summary>
			/// native 0x758A5C1B3B1E1990
			/// </summary>
			public static void _0x758A5C1B3B1E1990(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551407ul);
			}

			/// <summary>
			/// native 0x394CD08E31313C28
			/// </summary>
			public static void _0x394CD08E31313C28()
			{
				// No arguments are pushed.
				Invoker.InvokeIdx(18446744073709551434ul);
			}

			/// <summary>
			/// native 0x163F8B586BC95F2A
			/// </summary>
			public static int _0x163F8B586BC95F2A(int coords, float radius, uint modelHash, float x, float y, float z, Vector3 p6, int p7)
			{
                // Sized like the vector-return buffers. The incoming p6 components are not copied
                // in, so the native starts from zeros, and p6 only receives output.
                float[] p6ref = new float[6];

				// coords is pushed as an int. The radius, model hash and x, y, z floats follow it
				// in that order.
				Invoker.PushEventInt(coords);
				Invoker.PushEventFloat(radius);
				Invoker.PushEventUInt(modelHash);
				Invoker.PushEventFloat(x);
				Invoker.PushEventFloat(y);
				Invoker.PushEventFloat(z);
				unsafe
				{
					// The buffer is pinned while its address is pushed and the native uses it.
					fixed (float* ptr = p6ref)
					{
						// The buffer address takes the seventh of eight argument slots, between z
						// and p7, so it must be pushed exactly here.
						Invoker.PushEventVectorRef(ptr);
				
						Invoker.PushEventInt(p7);
						Invoker.InvokeIdx(18446744073709551495ul);
					}
				}

                // Runs after the fixed block ends and reads the managed array, not the pointer. It
                // copies the values the native left in the buffer into p6.
                p6.SetFromBuffer(p6ref);

				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0xDB41D07A45A6D4B7
			/// </summary>
			public static int _0xDB41D07A45A6D4B7(int p0)
			{
				// One int in, one int out.
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551397ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0x2542269291C6AC84
			/// </summary>
			public static int _0x2542269291C6AC84(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551497ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0xE84EB93729C5F36A
			/// </summary>
			public static int _0xE84EB93729C5F36A(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551373ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0xB3ECA65C7317F174
			/// </summary>
			public static int _0xB3ECA65C7317F174()
			{
				// No arguments, int result.
				Invoker.InvokeIdx(18446744073709551395ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0x260EE4FDBDF4DB01
			/// </summary>
			public static float _0x260EE4FDBDF4DB01(int p0)
			{
				// Int in, float out.
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551437ul);
				return Invoker.GetInvokeReturnFloat();
			}

			/// <summary>
			/// native 0x46494A2475701343
			/// </summary>
			public static bool _0x46494A2475701343(float p0, float p1, float p2, float p3, uint modelHash, bool p5)
			{
				// Same pushes as HasClosestObjectOfTypeBeenBroken, except that the last value is a
				// bool rather than an int.
				Invoker.PushEventFloat(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventFloat(p3);
				Invoker.PushEventUInt(modelHash);
				Invoker.PushEventBoolean(p5);
				Invoker.InvokeIdx(18446744073709551498ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x867458251D47CCB2
			/// </summary>
			public static void _0x867458251D47CCB2(int p0, int p1)
			{
				// Two ints, void.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551426ul);
			}

			/// <summary>
			/// native 0x673ED815D6E323B7
			/// </summary>
			public static bool _0x673ED815D6E323B7(int p0, bool p1, bool p2, bool p3, int p4)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.PushEventInt(p4);
				Invoker.InvokeIdx(18446744073709551467ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x0378C08504160D0D
			/// </summary>
			public static bool _0x0378C08504160D0D(int p0)
			{
				// One int in, one bool out.
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551410ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x372EF6699146A1E4
			/// </summary>
			public static bool _0x372EF6699146A1E4(int p0, int entity, float p2, int p3)
			{
				// Pushes an int, the entity, a float and an int, then reads a bool.
				// _0x024A60DEB0EA69F0 uses the same push types in the same order.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(entity);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventInt(p3);
				Invoker.InvokeIdx(18446744073709551466ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0xF0EED5A6BC7B237A
			/// </summary>
			public static bool _0xF0EED5A6BC7B237A(int p0, int entity, int p2)
			{
				// Three ints, then a bool result. _0x1761DC5D8471CBAA has the same shape.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(entity);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(18446744073709551465ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x11D1E53A726891FE
			/// </summary>
			public static bool _0x11D1E53A726891FE(int objectEntity)
			{
				// Object entity in, bool out.
				Invoker.PushEventInt(objectEntity);
				Invoker.InvokeIdx(18446744073709551374ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x024A60DEB0EA69F0
			/// </summary>
			public static bool _0x024A60DEB0EA69F0(int p0, int player, float p2, int p3)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(player);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventInt(p3);
				Invoker.InvokeIdx(18446744073709551470ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0x1761DC5D8471CBAA
			/// </summary>
			public static bool _0x1761DC5D8471CBAA(int p0, int player, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(player);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(18446744073709551469ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// native 0xC7F29CA00F46350E
			/// </summary>
			public static void _0xC7F29CA00F46350E(bool p0)
			{
				// A single bool and no result.
				Invoker.PushEventBoolean(p0);
				Invoker.InvokeIdx(18446744073709551475ul);
			}

			/// <summary>
			/// native 0xD76EEEF746057FD6
			/// </summary>
			public static int _0xD76EEEF746057FD6(int p0)
			{
				// Int in, int out.
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551506ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0x92AEFB5F6E294023
			/// </summary>
			public static void _0x92AEFB5F6E294023(int objectEntity, bool p1, bool p2)
			{
				// Entity, then two bools.
				Invoker.PushEventInt(objectEntity);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(18446744073709551402ul);
			}

			/// <summary>
			/// native 0x4A39DB43E47CF3AA
			/// </summary>
			public static void _0x4A39DB43E47CF3AA(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551451ul);
			}

			/// <summary>
			/// native 0x826D1EE4D1CAFC78
			/// </summary>
			public static void _0x826D1EE4D1CAFC78(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551433ul);
			}

			/// <summary>
			/// native 0xBCE595371A5FBAAF
			/// </summary>
			public static void _0xBCE595371A5FBAAF(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551442ul);
			}

			/// <summary>
			/// native 0x8CAAB2BD3EA58BD4
			/// </summary>
			public static void _0x8CAAB2BD3EA58BD4(int p0)
			{
				// A single int and no result.
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551362ul);
			}

			/// <summary>
			/// native 0xB2D0BDE54F0E8E5A
			/// </summary>
			public static void _0xB2D0BDE54F0E8E5A(int objectEntity, bool toggle)
			{
				Invoker.PushEventInt(objectEntity);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(18446744073709551377ul);
			}

			/// <summary>
			/// native 0xD05A3241B9A86F19
			/// </summary>
			public static void _0xD05A3241B9A86F19(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551378ul);
			}

			/// <summary>
			/// native 0x78857FC65CADB909
			/// </summary>
			public static void _0x78857FC65CADB909(bool p0)
			{
				// A single bool, like _0xC7F29CA00F46350E.
				Invoker.PushEventBoolean(p0);
				Invoker.InvokeIdx(18446744073709551424ul);
			}

			/// <summary>
			/// native 0x88EAEC617CD26926
			/// </summary>
			public static void _0x88EAEC617CD26926(uint p0, bool p1)
			{
				// Unlike most neighbours, the first value is pushed as a uint.
				Invoker.PushEventUInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551405ul);
			}

			/// <summary>
			/// native 0x0BF3B3BD47D79C08
			/// </summary>
			public static void _0x0BF3B3BD47D79C08(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551425ul);
			}

			/// <summary>
			/// native 0x4D89D607CB3DD1D2
			/// </summary>
			public static void _0x4D89D607CB3DD1D2(int objectEntity, bool toggle)
			{
				// Entity, then a toggle.
				Invoker.PushEventInt(objectEntity);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(18446744073709551457ul);
			}

			/// <summary>
			/// native 0x77F33F2CCF64B3AA
			/// </summary>
			public static void _0x77F33F2CCF64B3AA(int objectEntity, bool p1)
			{
				Invoker.PushEventInt(objectEntity);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551502ul);
			}

			/// <summary>
			/// native 0x62454A641B41F3C5
			/// </summary>
			public static void _0x62454A641B41F3C5(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551399ul);
			}

			/// <summary>
			/// native 0xC6033D32241F6FB5
			/// </summary>
			public static void _0xC6033D32241F6FB5(int p0, bool p1)
			{
				// Int, then bool.
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551445ul);
			}

			/// <summary>
			/// native 0x3B2FD68DB5F8331C
			/// </summary>
			public static void _0x3B2FD68DB5F8331C(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551368ul);
			}

			/// <summary>
			/// native 0x96EE0EBA0163DF80
			/// </summary>
			public static void _0x96EE0EBA0163DF80(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551367ul);
			}

			/// <summary>
			/// native 0xDF6CA0330F2E737B
			/// </summary>
			public static void _0xDF6CA0330F2E737B(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551366ul);
			}

			/// <summary>
			/// native 0xEB6F1A9B5510A5D2
			/// </summary>
			public static void _0xEB6F1A9B5510A5D2(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709551444ul);
			}

			/// <summary>
			/// native 0x31F924B53EADDF65
			/// </summary>
			public static void _0x31F924B53EADDF65(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.InvokeIdx(18446744073709551394ul);
			}

			/// <summary>
			/// native 0x318516E02DE3ECE2
			/// </summary>
			public static void _0x318516E02DE3ECE2(float p0)
			{
				// The only member that pushes just one float.
				Invoker.PushEventFloat(p0);
				Invoker.InvokeIdx(18446744073709551396ul);
			}

			/// <summary>
			/// native 0x0596843B34B95CE5
			/// </summary>
			public static void _0x0596843B34B95CE5(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551401ul);
			}

			/// <summary>
			/// native 0x3ED2B83AB2E82799
			/// </summary>
			public static void _0x3ED2B83AB2E82799(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551391ul);
			}

			/// <summary>
			/// native 0x8881C98A31117998
			/// </summary>
			public static void _0x8881C98A31117998(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(18446744073709551390ul);
			}

			/// <summary>
			/// native 0x39A5FB7EAF150840
			/// </summary>
			public static void _0x39A5FB7EAF150840(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551398ul);
			}

			/// <summary>
			/// native 0xA08FE5E49BDC39DD
			/// </summary>
			public static void _0xA08FE5E49BDC39DD(int p0, float p1, bool p2)
			{
				// Int, float, then bool.
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(18446744073709551400ul);
			}

			/// <summary>
			/// native 0xA90E7227A9303FA9
			/// </summary>
			public static void _0xA90E7227A9303FA9(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				// Unlike the other members, this goes through Invoke with the value in its summary
				// rather than through InvokeIdx.
				Invoker.Invoke(0xA90E7227A9303FA9ul);
			}

			/// <summary>
			/// native 0x858EC9FD25DE04AA
			/// </summary>
			public static void _0x858EC9FD25DE04AA(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551392ul);
			}

			/// <summary>
			/// native 0x1C1B69FAE509BA97
			/// </summary>
			public static void _0x1C1B69FAE509BA97(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551393ul);
			}

			/// <summary>
			/// native 0x616093EC6B139DD9
			/// </summary>
			public static void _0x616093EC6B139DD9(int player, uint pickupHash, bool p2)
			{
				// Player as an int, pickup hash as a uint, then a bool.
				Invoker.PushEventInt(player);
				Invoker.PushEventUInt(pickupHash);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(18446744073709551406ul);
			}

			/// <summary>
			/// native 0x46F3ADD1E2D5BAF2
			/// </summary>
			public static void _0x46F3ADD1E2D5BAF2(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551388ul);
			}

			/// <summary>
			/// native 0xF12E33034D887F66
			/// </summary>
			public static int _0xF12E33034D887F66(int p0, int p1, int p2, int p3, int p4, int p5)
			{
				// Six ints in parameter order, then an int result.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventInt(p4);
				Invoker.PushEventInt(p5);
				Invoker.InvokeIdx(18446744073709551371ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// native 0xF92099527DB8E2A7
			/// </summary>
			public static void _0xF92099527DB8E2A7(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551384ul);
			}

			/// <summary>
			/// native 0x8DCA505A5C196F05
			/// </summary>
			public static void _0x8DCA505A5C196F05(int p0, int p1)
			{
				// Two ints, with nothing read back after the invoke.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(18446744073709551419ul);
			}

		}
    }
}
