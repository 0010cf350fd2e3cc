/*
 * Wraps ped, group, relationship and synchronized-scene game calls as static methods that pass
 * values through the shared Invoker. Each method follows one sequence: push every argument in
 * parameter order with the typed push helpers, call InvokeIdx with that method's own constant
 * index, then read any result from the matching GetInvokeReturn accessor. InvokeIdx takes only the
 * index, so the pushes made just before it are the call's arguments and the result is read
 * afterwards. Reference parameters go through pointers to stack locals that are copied back after
 * the call. Vector results land in a pinned six-float buffer.
 */
using System.Runtime.InteropServices;
using RAGE.Elements;
using RageInternal;

namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// The ped handle goes first and the amount second. Both are plain ints and the pushes are
        /// positional, so their order must match the parameter order or the two values trade
        /// places.
        /// </summary>
        public static void AddArmourToPed(int ped, int amount)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(amount);
            Invoker.InvokeIdx.Invoke(18446744073709551172uL);
        }

        /// <summary>
        /// The collection and overlay are unsigned, so they go through PushEventUInt. That helper
        /// is called directly, not through an Invoke delegate like the signed, float, bool and
        /// string pushes.
        /// </summary>
        public static void SetPedDecoration(int ped, uint collection, uint overlay)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventUInt(collection);
            Invoker.PushEventUInt(overlay);
            Invoker.InvokeIdx.Invoke(18446744073709550822uL);
        }

        /// <summary>
        /// The arguments are pushed exactly as in SetPedDecoration and only the index passed to
        /// InvokeIdx differs, so both indexes must be kept if the two are ever merged.
        /// </summary>
        public static void SetPedFacialDecoration(int ped, uint collection, uint overlay)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventUInt(collection);
            Invoker.PushEventUInt(overlay);
            Invoker.InvokeIdx.Invoke(18446744073709550821uL);
        }

        public static unsafe int AddRelationshipGroup(string name, ref int groupHash)
        {
            // The local starts at zero and the incoming groupHash is never read. Whatever the
            // caller passes in is replaced, and the result is 0 if the call writes nothing.
            int value = default(int);
            Invoker.PushEventString.Invoke(name);
            // The address of a stack local is pushed instead of groupHash itself, because a local
            // has a fixed address for the whole call and needs no pinning. The & operator is why
            // the method is marked unsafe.
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.InvokeIdx.Invoke(18446744073709551037uL);
            // The value is copied out only after InvokeIdx returns. The int result is then read
            // separately, so the method yields two values.
            groupHash = value;
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// The six floats are pushed first and then the four booleans, in parameter order. The int
        /// result is read only after the indexed call.
        /// </summary>
        public static int AddScenarioBlockingArea(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7, bool p8, bool p9)
        {
            Invoker.PushEventFloat.Invoke(p0);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventFloat.Invoke(p5);
            Invoker.PushEventBoolean.Invoke(p6);
            Invoker.PushEventBoolean.Invoke(p7);
            Invoker.PushEventBoolean.Invoke(p8);
            Invoker.PushEventBoolean.Invoke(p9);
            Invoker.InvokeIdx.Invoke(18446744073709550813uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// The bool p2 is pushed after the two ints. Nothing is read back after the call.
        /// </summary>
        public static void ApplyDamageToPed(int ped, int damageAmount, bool p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(damageAmount);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709551010uL);
        }

        /// <summary>
        /// woundType is pushed last, after the bone index and the three rotation floats. Its string
        /// push must stay in that slot.
        /// </summary>
        public static void ApplyPedBlood(int ped, int boneIndex, float xRot, float yRot, float zRot, string woundType)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(boneIndex);
            Invoker.PushEventFloat.Invoke(xRot);
            Invoker.PushEventFloat.Invoke(yRot);
            Invoker.PushEventFloat.Invoke(zRot);
            Invoker.PushEventString.Invoke(woundType);
            Invoker.InvokeIdx.Invoke(18446744073709550838uL);
        }

        public static unsafe void ApplyPedBloodByZone(int ped, int p1, float p2, float p3, ref int p4)
        {
            // As in AddRelationshipGroup, the caller's incoming p4 is ignored. p4 receives what
            // the call stores in this zero-initialised local, or 0 if nothing is stored.
            int value = default(int);
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.InvokeIdx.Invoke(18446744073709550837uL);
            p4 = value;
        }

        /// <summary>
        /// The same leading arguments as ApplyPedBloodByZone, but p4 is pushed by value here, so
        /// nothing is written back to the caller.
        /// </summary>
        public static void ApplyPedBloodDamageByZone(int ped, int p1, float p2, float p3, int p4)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventInt.Invoke(p4);
            Invoker.InvokeIdx.Invoke(18446744073709550839uL);
        }

        public static unsafe void ApplyPedBloodSpecific(int ped, int p1, float p2, float p3, float p4, float p5, int p6, float p7, ref int p8)
        {
            // Eight inputs are pushed and then this local's address, which takes the ninth
            // position to match p8. p8 gets whatever the call stores, or 0.
            int value = default(int);
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventFloat.Invoke(p5);
            Invoker.PushEventInt.Invoke(p6);
            Invoker.PushEventFloat.Invoke(p7);
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.InvokeIdx.Invoke(18446744073709550836uL);
            p8 = value;
        }

        /// <summary>
        /// The mix of types is pushed in declared order: int, int, five floats, int, bool, then the
        /// string p9.
        /// </summary>
        public static void ApplyPedDamageDecal(int ped, int p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8, string p9)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventFloat.Invoke(p5);
            Invoker.PushEventFloat.Invoke(p6);
            Invoker.PushEventInt.Invoke(p7);
            Invoker.PushEventBoolean.Invoke(p8);
            Invoker.PushEventString.Invoke(p9);
            Invoker.InvokeIdx.Invoke(18446744073709550835uL);
        }

        /// <summary>
        /// The string damagePack goes between the handle and the two floats. Keep that position
        /// when reordering parameters.
        /// </summary>
        public static void ApplyPedDamagePack(int ped, string damagePack, float damage, float mult)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(damagePack);
            Invoker.PushEventFloat.Invoke(damage);
            Invoker.PushEventFloat.Invoke(mult);
            Invoker.InvokeIdx.Invoke(18446744073709550834uL);
        }

        /// <summary>
        /// Three ints: scene, entity, bone. Because they share a type, a wrong order would still
        /// compile but would misroute the values.
        /// </summary>
        public static void AttachSynchronizedSceneToEntity(int sceneID, int entity, int boneIndex)
        {
            Invoker.PushEventInt.Invoke(sceneID);
            Invoker.PushEventInt.Invoke(entity);
            Invoker.PushEventInt.Invoke(boneIndex);
            Invoker.InvokeIdx.Invoke(18446744073709550667uL);
        }

        /// <summary>
        /// No arguments are pushed before the call. The result comes from GetInvokeReturnBool,
        /// which is called directly like PushEventUInt rather than through Invoke.
        /// </summary>
        public static bool CanCreateRandomBikeRider()
        {
            Invoker.InvokeIdx.Invoke(18446744073709551164uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanCreateRandomCops()
        {
            Invoker.InvokeIdx.Invoke(18446744073709550981uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanCreateRandomDriver()
        {
            Invoker.InvokeIdx.Invoke(18446744073709551165uL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The single bool is the only pushed argument. The bool result is read after the call.
        /// </summary>
        public static bool CanCreateRandomPed(bool unk)
        {
            Invoker.PushEventBoolean.Invoke(unk);
            Invoker.InvokeIdx.Invoke(18446744073709551168uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanKnockPedOffVehicle(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550995uL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Both handles are ints pushed by position, so swapping ped and target changes the call
        /// without any compile error.
        /// </summary>
        public static bool CanPedInCombatSeeTarget(int ped, int target)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(target);
            Invoker.InvokeIdx.Invoke(18446744073709551061uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanPedRagdoll(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550872uL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// As with CanPedInCombatSeeTarget, ped1 and ped2 are told apart only by push order.
        /// </summary>
        public static bool CanPedSeePed(int ped1, int ped2)
        {
            Invoker.PushEventInt.Invoke(ped1);
            Invoker.PushEventInt.Invoke(ped2);
            Invoker.InvokeIdx.Invoke(18446744073709550696uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static void ClearAllPedProps(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550890uL);
        }

        public static void ClearFacialIdleAnimOverride(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550792uL);
        }

        /// <summary>
        /// The stance int is pushed between the handle and the float.
        /// </summary>
        public static void ClearPedAlternateMovementAnim(int ped, int stance, float p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(stance);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709550951uL);
        }

        public static void ClearPedAlternateWalkAnim(int ped, float p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709550953uL);
        }

        public static void ClearPedBloodDamageByZone(int ped, int p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709550832uL);
        }

        /// <summary>
        /// The string p2 is pushed after the two ints.
        /// </summary>
        public static void ClearPedDamageDecalByZone(int ped, int p1, string p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventString.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709550830uL);
        }

        public static void ClearPedDecorations(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550819uL);
        }

        public static void ClearPedFacialDecorations(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550818uL);
        }

        public static void ClearPedDriveByClipsetOverride(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550961uL);
        }

        public static void ClearPedLastDamageBone(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551121uL);
        }

        /// <summary>
        /// A bare indexed call with nothing pushed and nothing read back.
        /// </summary>
        public static void ClearPedNonCreationArea()
        {
            Invoker.InvokeIdx.Invoke(18446744073709551151uL);
        }

        public static void ClearPedProp(int ped, int propId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(propId);
            Invoker.InvokeIdx.Invoke(18446744073709550891uL);
        }

        public static void ClearPedWetness(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550827uL);
        }

        /// <summary>
        /// flags is pushed as a signed int, so any bit mask above int.MaxValue must be passed as
        /// its negative two's-complement form.
        /// </summary>
        public static void ResetPedRagdollBlockingFlags(int ped, int flags)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(flags);
            Invoker.InvokeIdx.Invoke(18446744073709550859uL);
        }

        /// <summary>
        /// relationship is pushed signed while both group values go through the unsigned push. The
        /// three pushes keep parameter order.
        /// </summary>
        public static void ClearRelationshipBetweenGroups(int relationship, uint group1, uint group2)
        {
            Invoker.PushEventInt.Invoke(relationship);
            Invoker.PushEventUInt(group1);
            Invoker.PushEventUInt(group2);
            Invoker.InvokeIdx.Invoke(18446744073709551038uL);
        }

        /// <summary>
        /// The int read after the call is the method's result. Handles and floats are pushed before
        /// it in parameter order.
        /// </summary>
        public static int ClonePed(int ped, float heading, bool isNetwork, bool p3)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(heading);
            Invoker.PushEventBoolean.Invoke(isNetwork);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.InvokeIdx.Invoke(18446744073709551203uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static void ClonePedToTarget(int ped, int targetPed)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(targetPed);
            Invoker.InvokeIdx.Invoke(18446744073709551201uL);
        }

        public static int CreateGroup(int unused)
        {
            // The argument is pushed like any other value despite its name, so the call still
            // receives one argument.
            Invoker.PushEventInt.Invoke(unused);
            Invoker.InvokeIdx.Invoke(18446744073709551073uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static void CreateNmMessage(bool startImmediately, int messageId)
        {
            Invoker.PushEventBoolean.Invoke(startImmediately);
            Invoker.PushEventInt.Invoke(messageId);
            Invoker.InvokeIdx.Invoke(18446744073709550815uL);
        }

        /// <summary>
        /// modelHash takes the unsigned push. The others use signed, float and bool pushes in
        /// parameter order.
        /// </summary>
        public static int CreatePed(int pedType, uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool p7)
        {
            Invoker.PushEventInt.Invoke(pedType);
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(heading);
            Invoker.PushEventBoolean.Invoke(isNetwork);
            Invoker.PushEventBoolean.Invoke(p7);
            Invoker.InvokeIdx.Invoke(18446744073709551205uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// vehicle is pushed before pedType, so the order differs from CreatePed, where pedType
        /// comes first.
        /// </summary>
        public static int CreatePedInsideVehicle(int vehicle, int pedType, uint modelHash, int seat, bool isNetwork, bool p5)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(pedType);
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventInt.Invoke(seat);
            Invoker.PushEventBoolean.Invoke(isNetwork);
            Invoker.PushEventBoolean.Invoke(p5);
            Invoker.InvokeIdx.Invoke(18446744073709551187uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int CreateRandomPed(float posX, float posY, float posZ)
        {
            Invoker.PushEventFloat.Invoke(posX);
            Invoker.PushEventFloat.Invoke(posY);
            Invoker.PushEventFloat.Invoke(posZ);
            Invoker.InvokeIdx.Invoke(18446744073709551167uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// The bool returnHandle is pushed after the vehicle. The int result is read regardless of
        /// its value.
        /// </summary>
        public static int CreateRandomPedAsDriver(int vehicle, bool returnHandle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(returnHandle);
            Invoker.InvokeIdx.Invoke(18446744073709551166uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Six floats and a trailing int are pushed, and the int result is read once the call
        /// returns.
        /// </summary>
        public static int CreateSynchronizedScene(float x, float y, float z, float roll, float pitch, float yaw, int p6)
        {
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(roll);
            Invoker.PushEventFloat.Invoke(pitch);
            Invoker.PushEventFloat.Invoke(yaw);
            Invoker.PushEventInt.Invoke(p6);
            Invoker.InvokeIdx.Invoke(18446744073709550679uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// objectEntity is declared uint, so it uses the unsigned push even though other entity
        /// values in these wrappers are ints.
        /// </summary>
        public static int CreateSynchronizedScene2(float x, float y, float z, float radius, uint objectEntity)
        {
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(radius);
            Invoker.PushEventUInt(objectEntity);
            Invoker.InvokeIdx.Invoke(18446744073709550678uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static unsafe void DeletePed(ref int ped)
        {
            // Unlike the other ref wrappers, the local is seeded from the incoming handle. The
            // call receives the current handle, and ped is overwritten with whatever the local
            // holds afterwards; it keeps its old value if nothing is written.
            int value = ped;
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.InvokeIdx.Invoke(18446744073709551204uL);
            ped = value;
        }

        public static void DetachSynchronizedScene(int sceneID)
        {
            Invoker.PushEventInt.Invoke(sceneID);
            Invoker.InvokeIdx.Invoke(18446744073709550666uL);
        }

        public static bool DoesGroupExist(int groupId)
        {
            Invoker.PushEventInt.Invoke(groupId);
            Invoker.InvokeIdx.Invoke(18446744073709551020uL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The handle is pushed signed and weaponHash unsigned, in that order.
        /// </summary>
        public static void ExplodePedHead(int ped, uint weaponHash)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.InvokeIdx.Invoke(18446744073709551174uL);
        }

        public static void FreezePedCameraRotation(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551185uL);
        }

        /// <summary>
        /// Three bools follow the unsigned motion hash. The bool result is read only after the
        /// call.
        /// </summary>
        public static bool ForcePedMotionState(int ped, uint motionStateHash, bool p2, bool p3, bool p4)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventUInt(motionStateHash);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.PushEventBoolean.Invoke(p4);
            Invoker.InvokeIdx.Invoke(18446744073709550664uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static void ForcePedToOpenParachute(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551109uL);
        }

        public static unsafe Vector3 GetAnimInitialOffsetPosition(string animDict, string animName, float x, float y, float z, float xRot, float yRot, float zRot, float p8, int p9)
        {
            Invoker.PushEventString.Invoke(animDict);
            Invoker.PushEventString.Invoke(animName);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(xRot);
            Invoker.PushEventFloat.Invoke(yRot);
            Invoker.PushEventFloat.Invoke(zRot);
            Invoker.PushEventFloat.Invoke(p8);
            Invoker.PushEventInt.Invoke(p9);
            Invoker.InvokeIdx.Invoke(18446744073709550949uL);
            // Six floats are allocated although only three are kept. The reader fills this buffer
            // and the components are taken from indexes 0, 2 and 4.
            float[] vec = new float[6];
            // fixed pins the managed array so the garbage collector can't move it while the reader
            // writes through the pointer. The pin ends at the closing brace, before the array is
            // read.
            fixed (float* value = vec)
            {
                Invoker.GetInvokeReturnVector.Invoke(value);
            }
            // For a buffer of {1, 7, 2, 7, 3, 7} this yields Vector3(1, 2, 3); the odd slots are
            // discarded.
            return new Vector3(vec[0], vec[2], vec[4]);
        }

        /// <summary>
        /// Same ten pushes and buffer decoding as GetAnimInitialOffsetPosition; only the index
        /// passed to InvokeIdx differs.
        /// </summary>
        public static unsafe Vector3 GetAnimInitialOffsetRotation(string animDict, string animName, float x, float y, float z, float xRot, float yRot, float zRot, float p8, int p9)
        {
            Invoker.PushEventString.Invoke(animDict);
            Invoker.PushEventString.Invoke(animName);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(xRot);
            Invoker.PushEventFloat.Invoke(yRot);
            Invoker.PushEventFloat.Invoke(zRot);
            Invoker.PushEventFloat.Invoke(p8);
            Invoker.PushEventInt.Invoke(p9);
            Invoker.InvokeIdx.Invoke(18446744073709550948uL);
            float[] vec = new float[6];
            fixed (float* value = vec)
            {
                Invoker.GetInvokeReturnVector.Invoke(value);
            }
            return new Vector3(vec[0], vec[2], vec[4]);
        }

        public static unsafe bool GetClosestPed(float x, float y, float z, float radius, bool p4, bool p5, ref int outPed, bool p7, bool p8, int pedType)
        {
            // The out local starts at zero, so the caller's incoming outPed is never sent.
            int value = default(int);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(radius);
            Invoker.PushEventBoolean.Invoke(p4);
            Invoker.PushEventBoolean.Invoke(p5);
            // The pointer is pushed seventh, matching outPed's place in the parameter list rather
            // than being moved to the end.
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventBoolean.Invoke(p7);
            Invoker.PushEventBoolean.Invoke(p8);
            Invoker.PushEventInt.Invoke(pedType);
            Invoker.InvokeIdx.Invoke(18446744073709550878uL);
            // outPed is assigned before the bool is read, and it gets 0 whenever the call writes
            // nothing, whatever the bool says.
            outPed = value;
            return Invoker.GetInvokeReturnBool();
        }

        public static float GetCombatFloat(int ped, int p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709551022uL);
            // The float result is read through the GetInvokeReturnFloat delegate after the call.
            return Invoker.GetInvokeReturnFloat.Invoke();
        }

        public static unsafe Vector3 GetDeadPedPickupCoords(int ped, float p1, float p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709551133uL);
            // Same six-float buffer as the anim offset methods, with X, Y and Z taken from the
            // even indexes.
            float[] vec = new float[6];
            fixed (float* value = vec)
            {
                Invoker.GetInvokeReturnVector.Invoke(value);
            }
            return new Vector3(vec[0], vec[2], vec[4]);
        }

        public static unsafe void GetGroupSize(int groupID, ref int unknown, ref int sizeInMembers)
        {
            int value = default(int);
            int value2 = default(int);
            Invoker.PushEventInt.Invoke(groupID);
            // value is pushed before value2, so unknown receives the first pointer's result and
            // sizeInMembers the second. Swapping these pushes would swap the two outputs.
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventIntRef.Invoke(&value2);
            Invoker.InvokeIdx.Invoke(18446744073709551021uL);
            // Both outputs are assigned after the single call. Each is 0 if the call leaves its
            // local untouched.
            unknown = value;
            sizeInMembers = value2;
        }

        /// <summary>
        /// The int result is read after pushing only the handle, as in the other single-handle
        /// getters below.
        /// </summary>
        public static int GetJackTarget(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551055uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetMeleeTargetForPed(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550721uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static bool IsPedOnMount(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551149uL);
            return Invoker.GetInvokeReturnBool();
        }

        public static int GetMount(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551148uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// componentId follows the handle. The count comes back through the int reader.
        /// </summary>
        public static int GetNumberOfPedDrawableVariations(int ped, int componentId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(componentId);
            Invoker.InvokeIdx.Invoke(18446744073709550946uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetNumberOfPedPropDrawableVariations(int ped, int propId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(propId);
            Invoker.InvokeIdx.Invoke(18446744073709550943uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Three ints in order ped, propId, drawableId. Their shared type means the order is not
        /// checked at compile time.
        /// </summary>
        public static int GetNumberOfPedPropTextureVariations(int ped, int propId, int drawableId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(propId);
            Invoker.PushEventInt.Invoke(drawableId);
            Invoker.InvokeIdx.Invoke(18446744073709550942uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same order as the prop texture count but with componentId; only the index differs.
        /// </summary>
        public static int GetNumberOfPedTextureVariations(int ped, int componentId, int drawableId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(componentId);
            Invoker.PushEventInt.Invoke(drawableId);
            Invoker.InvokeIdx.Invoke(18446744073709550944uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// No input is pushed; the count is read after a bare indexed call.
        /// </summary>
        public static int GetNumHairColors()
        {
            Invoker.InvokeIdx.Invoke(18446744073709550921uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetNumMakeupColors()
        {
            Invoker.InvokeIdx.Invoke(18446744073709550920uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static string GetPedheadshotTxdString(int handle)
        {
            Invoker.PushEventInt.Invoke(handle);
            Invoker.InvokeIdx.Invoke(18446744073709550644uL);
            // The reader returns a pointer to UTF-8 text. Marshal.PtrToStringUTF8 copies it into a
            // managed string and returns null when the pointer is zero.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString.Invoke());
        }

        public static int GetPedsJacker(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551056uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetPedAccuracy(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551177uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetPedAlertness(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550971uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetPedArmour(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551125uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Only the group id is pushed; the int result is read as the leader.
        /// </summary>
        public static int GetPedAsGroupLeader(int groupID)
        {
            Invoker.PushEventInt.Invoke(groupID);
            Invoker.InvokeIdx.Invoke(18446744073709550991uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// memberNumber follows the group id in the pushes. Both are ints, so their order matters.
        /// </summary>
        public static int GetPedAsGroupMember(int groupID, int memberNumber)
        {
            Invoker.PushEventInt.Invoke(groupID);
            Invoker.PushEventInt.Invoke(memberNumber);
            Invoker.InvokeIdx.Invoke(18446744073709550992uL);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Three offset floats follow the handle and bone id, and the result is decoded like the
        /// other vector getters.
        /// </summary>
        public static unsafe Vector3 GetPedBoneCoords(int ped, int boneId, float offsetX, float offsetY, float offsetZ)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(boneId);
            Invoker.PushEventFloat.Invoke(offsetX);
            Invoker.PushEventFloat.Invoke(offsetY);
            Invoker.PushEventFloat.Invoke(offsetZ);
            Invoker.InvokeIdx.Invoke(18446744073709550816uL);
            // The reader fills all six slots, but only indexes 0, 2 and 4 become the returned X, Y
            // and Z.
            float[] vec = new float[6];
            fixed (float* value = vec)
            {
                Invoker.GetInvokeReturnVector.Invoke(value);
            }
            return new Vector3(vec[0], vec[2], vec[4]);
        }
    }
}
