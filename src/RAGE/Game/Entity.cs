/*
 * Exposes entity operations as static wrappers that never compute anything themselves. Each method
 * pushes its arguments onto Invoker one at a time in signature order, runs InvokeIdx with a fixed
 * index, and, when it returns something, reads the result back with a typed getter. The pushes
 * carry values only, not parameter names, so the order and push type of each argument is the whole
 * contract with the invoked side. Results that come back through references use pointers, either
 * to zeroed locals or to the caller's pinned variable. Vector results are copied out of a
 * six-float buffer from slots 0, 2 and 4. The nested Unknown class holds more wrappers of the same
 * shape.
 */
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Game
{
    /// <summary>
    /// Holds no fields or state of its own; every member is static, so the only state between calls
    /// is whatever Invoker keeps between a push sequence and the read that follows it.
    /// </summary>
    public class Entity
    {
        /// <summary>
        /// Sends fourteen values. These are the handle and forceFlags as ints, the force triple and
        /// then the offset triple as six floats, p8 as an int, and five booleans ending with p13.
        /// Reordering parameters or changing one push type would change what the invoked index
        /// receives. Nothing is read back.
        /// </summary>
        public static void ApplyForceToEntity(int entity, int forceFlags, float x, float y, float z, float offX, float offY, float offZ, int p8, bool isLocal, bool p10, bool isMassRel, bool p12, bool p13)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(forceFlags);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(offX);
            Invoker.PushEventFloat(offY);
            Invoker.PushEventFloat(offZ);
            Invoker.PushEventInt(p8);
            Invoker.PushEventBoolean(isLocal);
            Invoker.PushEventBoolean(p10);
            Invoker.PushEventBoolean(isMassRel);
            Invoker.PushEventBoolean(p12);
            Invoker.PushEventBoolean(p13);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF88F);
        }

        /// <summary>
        /// Nine pushes: two ints, the force as three floats and four booleans. Unlike
        /// ApplyForceToEntity, no offset triple is sent, so the argument list is five values
        /// shorter.
        /// </summary>
        public static void ApplyForceToEntityCenterOfMass(int entity, int forceType, float x, float y, float z, bool p5, bool isRel, bool highForce, bool p8)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(forceType);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventBoolean(isRel);
            Invoker.PushEventBoolean(highForce);
            Invoker.PushEventBoolean(p8);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF890);
        }

        /// <summary>
        /// Pushes the child handle, the second handle and boneIndex, then a position triple, a
        /// rotation triple and four booleans. vertexIndex comes next as an int, with fixedRot last.
        /// Because vertexIndex sits between booleans, it uses PushEventInt while its neighbours use
        /// PushEventBoolean; each push must keep its parameter's type as well as its place.
        /// </summary>
        public static void AttachEntityToEntity(int entity1, int entity2, int boneIndex, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, bool p9, bool useSoftPinning, bool collision, bool isPed, int vertexIndex, bool fixedRot)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.PushEventInt(boneIndex);
            Invoker.PushEventFloat(xPos);
            Invoker.PushEventFloat(yPos);
            Invoker.PushEventFloat(zPos);
            Invoker.PushEventFloat(xRot);
            Invoker.PushEventFloat(yRot);
            Invoker.PushEventFloat(zRot);
            Invoker.PushEventBoolean(p9);
            Invoker.PushEventBoolean(useSoftPinning);
            Invoker.PushEventBoolean(collision);
            Invoker.PushEventBoolean(isPed);
            Invoker.PushEventInt(vertexIndex);
            Invoker.PushEventBoolean(fixedRot);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF88E);
        }

        /// <summary>
        /// Nineteen values: four ints (two handles and two bone indices), then ten floats made of
        /// two position triples, a rotation triple and breakForce. Four booleans and a trailing int
        /// p18 complete the list. No result is read.
        /// </summary>
        public static void AttachEntityToEntityPhysically(int entity1, int entity2, int boneIndex1, int boneIndex2, float xPos1, float yPos1, float zPos1, float xPos2, float yPos2, float zPos2, float xRot, float yRot, float zRot, float breakForce, bool fixedRot, bool p15, bool collision, bool p17, int p18)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.PushEventInt(boneIndex1);
            Invoker.PushEventInt(boneIndex2);
            Invoker.PushEventFloat(xPos1);
            Invoker.PushEventFloat(yPos1);
            Invoker.PushEventFloat(zPos1);
            Invoker.PushEventFloat(xPos2);
            Invoker.PushEventFloat(yPos2);
            Invoker.PushEventFloat(zPos2);
            Invoker.PushEventFloat(xRot);
            Invoker.PushEventFloat(yRot);
            Invoker.PushEventFloat(zRot);
            Invoker.PushEventFloat(breakForce);
            Invoker.PushEventBoolean(fixedRot);
            Invoker.PushEventBoolean(p15);
            Invoker.PushEventBoolean(collision);
            Invoker.PushEventBoolean(p17);
            Invoker.PushEventInt(p18);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF88B);
        }

        /// <summary>
        /// One handle in, nothing read back.
        /// </summary>
        public static void ClearEntityLastDamageEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF888);
        }

        /// <summary>
        /// Coordinates go first as floats, then p3 as an int. modelHash goes through PushEventUInt,
        /// so hashes above int.MaxValue keep their full unsigned value. p5 is pushed last.
        /// </summary>
        public static void CreateForcedObject(float x, float y, float z, int p3, uint modelHash, bool p5)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventInt(p3);
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventBoolean(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF843);
        }

        /// <summary>
        /// Centre, radius, model hash and flag. The argument list matches
        /// CreateModelHideExcludingScriptObjects push for push; only the invoked index tells the
        /// two apart.
        /// </summary>
        public static void CreateModelHide(float x, float y, float z, float radius, uint model, bool p5)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventUInt(model);
            Invoker.PushEventBoolean(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF846);
        }

        /// <summary>
        /// Same six pushes, in the same order, as CreateModelHide, sent to a different index.
        /// </summary>
        public static void CreateModelHideExcludingScriptObjects(float x, float y, float z, float radius, uint model, bool p5)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventUInt(model);
            Invoker.PushEventBoolean(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF845);
        }

        /// <summary>
        /// Centre and radius as four floats, then the model being replaced and its replacement as
        /// two unsigned hashes, then p6. RemoveModelSwap takes the identical seven arguments.
        /// </summary>
        public static void CreateModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel, bool p6)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventUInt(originalModel);
            Invoker.PushEventUInt(newModel);
            Invoker.PushEventBoolean(p6);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF848);
        }

        /// <summary>
        /// Pins the caller's own variable and pushes its address rather than a copy. The call
        /// therefore sees the handle the caller currently holds, and anything it writes through the
        /// pointer lands directly in that variable. The pin lasts for the fixed block, which
        /// encloses the invoke.
        /// </summary>
        public unsafe static void DeleteEntity(ref int entity)
        {
            fixed (int* entityPtr = &entity)
            {
                Invoker.PushEventIntRef(entityPtr);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF887);
            }
        }

        /// <summary>
        /// Handle, then p1 and the collision flag as two booleans.
        /// </summary>
        public static void DetachEntity(int entity, bool p1, bool collision)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(collision);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF886);
        }

        /// <summary>
        /// The boolean is read with GetInvokeReturnBool only after InvokeIdx has run, the same
        /// push, invoke, read order every query in this class follows.
        /// </summary>
        public static bool DoesEntityBelongToThisScript(int entity, bool p1)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8E4);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Single-handle query: one push, one invoke, one boolean read.
        /// </summary>
        public static bool DoesEntityExist(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8E5);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same one-handle boolean shape as DoesEntityExist, sent to its own index.
        /// </summary>
        public static bool DoesEntityHaveDrawable(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8E3);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle pushed, boolean read back.
        /// </summary>
        public static bool DoesEntityHavePhysics(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8E2);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the three strings, then pointers to two zeroed locals rather than to p3 and p4,
        /// so the caller's incoming values are never sent. Both locals are copied out afterwards
        /// whatever the boolean says, so p3 and p4 are overwritten even on false, and a slot the
        /// call leaves untouched comes back as 0. The locals live on the stack, so their addresses
        /// are taken without fixed.
        /// </summary>
        public unsafe static bool FindAnimEventPhase(string animDictionary, string animName, string p2, ref int p3, ref int p4)
        {
            int p3Value = 0;
            int p4Value = 0;

            Invoker.PushEventString(animDictionary);
            Invoker.PushEventString(animName);
            Invoker.PushEventString(p2);
            Invoker.PushEventIntRef(&p3Value);
            Invoker.PushEventIntRef(&p4Value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF87C);

            p3 = p3Value;
            p4 = p4Value;

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Handle only; nothing read.
        /// </summary>
        public static void ForceEntityAiAndAnimationUpdate(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D6);
        }

        /// <summary>
        /// Handle and toggle; the same two-push shape as the other toggle setters below.
        /// </summary>
        public static void FreezeEntityPosition(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF885);
        }

        /// <summary>
        /// Takes no entity: the dictionary and animation name strings are the only inputs, and the
        /// duration comes back as a float.
        /// </summary>
        public static float GetAnimDuration(string animDict, string animName)
        {
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D3);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// After the invoke, a six-float array is pinned and handed to GetInvokeReturnVector. The
        /// components are then taken from slots 0, 2 and 4, skipping the odd slots. For a buffer
        /// filled as {1, 0, 2, 0, 3, 0} the result is Vector3(1, 2, 3). The array has to keep at
        /// least five elements for buffer[4] to be in range.
        /// </summary>
        public unsafe static Vector3 GetCollisionNormalOfLastHitForEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D7);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                // The Vector3 is built while the array is still pinned; leaving the fixed block by
                // return releases the pin.
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// Alpha comes back as an int through GetInvokeReturnInt; SetEntityAlpha sends it the other
        /// way as an int as well.
        /// </summary>
        public static int GetEntityAlpha(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF851);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Handle, dictionary, name; the current time is read as a float.
        /// </summary>
        public static float GetEntityAnimCurrentTime(int entity, string animDict, string animName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D5);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Same three pushes as GetEntityAnimCurrentTime; the two differ only in the index invoked.
        /// </summary>
        public static float GetEntityAnimTotalTime(int entity, string animDict, string animName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D4);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// The int from GetInvokeReturnInt is passed through as is, with no check here on whether
        /// it names a live entity.
        /// </summary>
        public static int GetEntityAttachedTo(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D2);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The bone name is pushed as a string after the handle. The int that comes back has the
        /// same type as the boneIndex parameters of AttachEntityToEntity and
        /// GetWorldPositionOfEntityBone.
        /// </summary>
        public static int GetEntityBoneIndexByName(int entity, string boneName)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(boneName);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF889);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool GetEntityCollisionDisabled(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF86E);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the handle and the alive flag, then unpacks the vector from slots 0, 2 and 4 of
        /// the six-float buffer, as the other vector getters do.
        /// </summary>
        public unsafe static Vector3 GetEntityCoords(int entity, bool alive)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(alive);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D1);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// Returns the whole vector in one invoke; GetEntityForwardX and GetEntityForwardY each
        /// fetch a single float through their own index instead.
        /// </summary>
        public unsafe static Vector3 GetEntityForwardVector(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D0);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// One float per invoke, so getting X and Y this way takes two separate round trips.
        /// </summary>
        public static float GetEntityForwardX(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8CF);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Companion to GetEntityForwardX with its own index; the float comes back through
        /// GetInvokeReturnFloat.
        /// </summary>
        public static float GetEntityForwardY(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8CE);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Heading read as a float; SetEntityHeading pushes a float back.
        /// </summary>
        public static float GetEntityHeading(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8CD);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Same one-handle float query shape as GetEntityHeading, sent to a different index.
        /// </summary>
        public static float GetEntityPhysicsHeading(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8CC);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Health comes back as an int.
        /// </summary>
        public static int GetEntityHealth(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8CB);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Handle, a point as three floats, then atTop and inWorldCoords. The capitalised X, Y and
        /// Z are pushed like every other float triple here.
        /// </summary>
        public static float GetEntityHeight(int entity, float X, float Y, float Z, bool atTop, bool inWorldCoords)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(X);
            Invoker.PushEventFloat(Y);
            Invoker.PushEventFloat(Z);
            Invoker.PushEventBoolean(atTop);
            Invoker.PushEventBoolean(inWorldCoords);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C8);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// One handle in, one float out.
        /// </summary>
        public static float GetEntityHeightAboveGround(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C7);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// LOD distance read as an int; SetEntityLodDist sends an int the other way.
        /// </summary>
        public static int GetEntityLodDist(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF853);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pins four six-float buffers in one fixed statement and pushes them as pointers after the
        /// handle, in right, forward, up, position order, so the call fills them in place. The
        /// copies into the Vector3 arguments run after the fixed block closes; the arrays are no
        /// longer pinned by then but still hold what was written. No return value is read.
        /// </summary>
        public unsafe static void GetEntityMatrix(int entity, Vector3 rightVector, Vector3 forwardVector, Vector3 upVector, Vector3 position)
        {
            float[] rvBuffer = new float[6];
            float[] fvBuffer = new float[6];
            float[] uvBuffer = new float[6];
            float[] pBuffer = new float[6];

            Invoker.PushEventInt(entity);
            fixed (float* rightVectorPtr = rvBuffer)
            fixed (float* forwardVectorPtr = fvBuffer)
            fixed (float* upVectorPtr = uvBuffer)
            fixed (float* positionPtr = pBuffer)
            {
                Invoker.PushEventVectorRef(rightVectorPtr);
                Invoker.PushEventVectorRef(forwardVectorPtr);
                Invoker.PushEventVectorRef(upVectorPtr);
                Invoker.PushEventVectorRef(positionPtr);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C6);
            }

            // SetFromBuffer receives each whole six-float array; which slots it takes is decided
            // inside Vector3.
            rightVector.SetFromBuffer(rvBuffer);
            forwardVector.SetFromBuffer(fvBuffer);
            upVector.SetFromBuffer(uvBuffer);
            position.SetFromBuffer(pBuffer);
        }

        /// <summary>
        /// Maximum health read as an int; SetEntityMaxHealth writes an int.
        /// </summary>
        public static int GetEntityMaxHealth(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8CA);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The model hash is read as unsigned, matching the model-hash parameters elsewhere, which
        /// are pushed with PushEventUInt.
        /// </summary>
        public static uint GetEntityModel(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C5);

            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Pitch read as a float.
        /// </summary>
        public static float GetEntityPitch(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C2);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Population type comes back as an int.
        /// </summary>
        public static int GetEntityPopulationType(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B1);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Four zeroed float locals receive the call's output through pointers pushed in x, y, z, w
        /// order, the same order SetEntityQuaternion pushes its values. The caller's ref values are
        /// never sent. All four are copied out afterwards, so any component the call leaves
        /// unwritten reaches the caller as 0.
        /// </summary>
        public unsafe static void GetEntityQuaternion(int entity, ref float x, ref float y, ref float z, ref float w)
        {
            float xValue = 0f;
            float yValue = 0f;
            float zValue = 0f;
            float wValue = 0f;

            Invoker.PushEventInt(entity);
            Invoker.PushEventFloatRef(&xValue);
            Invoker.PushEventFloatRef(&yValue);
            Invoker.PushEventFloatRef(&zValue);
            Invoker.PushEventFloatRef(&wValue);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C1);

            x = xValue;
            y = yValue;
            z = zValue;
            w = wValue;
        }

        /// <summary>
        /// Roll read as a float.
        /// </summary>
        public static float GetEntityRoll(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C0);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// rotationOrder goes as a plain int after the handle, the same kind of int
        /// SetEntityRotation takes. The result is unpacked from slots 0, 2 and 4.
        /// </summary>
        public unsafe static Vector3 GetEntityRotation(int entity, int rotationOrder)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(rotationOrder);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8BF);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// One handle pushed; the vector is read from the six-float buffer.
        /// </summary>
        public unsafe static Vector3 GetEntityRotationVelocity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8BE);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// Produces two results. One is an int through a zeroed local pushed by pointer and then
        /// copied into script. The other is a string built from the pointer GetInvokeReturnString
        /// gives back. PtrToStringUTF8 reads UTF-8 bytes up to the first zero byte and returns null
        /// for a zero pointer, so callers should allow null. The caller's incoming script value is
        /// not sent.
        /// </summary>
        public unsafe static string GetEntityScript(int entity, ref int script)
        {
            int scriptValue = 0;

            Invoker.PushEventInt(entity);
            Invoker.PushEventIntRef(&scriptValue);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8BD);

            script = scriptValue;

            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Scalar speed as a float; GetEntitySpeedVector gives the three-component form.
        /// </summary>
        public static float GetEntitySpeed(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8BC);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// The relative flag is pushed after the handle; the vector comes back through the even
        /// slots of the buffer.
        /// </summary>
        public unsafe static Vector3 GetEntitySpeedVector(int entity, bool relative)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(relative);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8BB);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// One handle, float result.
        /// </summary>
        public static float GetEntitySubmergedLevel(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF89E);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Type comes back as an int.
        /// </summary>
        public static int GetEntityType(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B2);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// One handle, float result.
        /// </summary>
        public static float GetEntityUprightValue(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8BA);

            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Velocity is read as a vector here, while SetEntityVelocity takes the same three
        /// components as separate floats.
        /// </summary>
        public unsafe static Vector3 GetEntityVelocity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B9);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// The material value is read back as unsigned through GetInvokeReturnUInt.
        /// </summary>
        public static uint GetLastMaterialHitByEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D8);

            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Returns an int from one handle push.
        /// </summary>
        public static int GetNearestPlayerToEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B4);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// team is pushed as an int after the handle.
        /// </summary>
        public static int GetNearestPlayerToEntityOnTeam(int entity, int team)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(team);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B3);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// World point as three floats after the handle; the result vector is unpacked like the
        /// other vector getters.
        /// </summary>
        public unsafe static Vector3 GetOffsetFromEntityGivenWorldCoords(int entity, float posX, float posY, float posZ)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(posX);
            Invoker.PushEventFloat(posY);
            Invoker.PushEventFloat(posZ);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C4);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// Same four pushes and vector read as GetOffsetFromEntityGivenWorldCoords, sent to a
        /// different index.
        /// </summary>
        public unsafe static Vector3 GetOffsetFromEntityInWorldCoords(int entity, float offsetX, float offsetY, float offsetZ)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(offsetX);
            Invoker.PushEventFloat(offsetY);
            Invoker.PushEventFloat(offsetZ);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C3);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// Handle in, int out; the ped and vehicle variants below have the same shape with their
        /// own indices.
        /// </summary>
        public static int GetObjectIndexFromEntityIndex(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B8);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// One int pushed, one int read.
        /// </summary>
        public static int GetPedIndexFromEntityIndex(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B7);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// One int pushed, one int read, through its own index.
        /// </summary>
        public static int GetVehicleIndexFromEntityIndex(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B6);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// boneIndex is pushed as an int after the handle; the position comes back from buffer
        /// slots 0, 2 and 4.
        /// </summary>
        public unsafe static Vector3 GetWorldPositionOfEntityBone(int entity, int boneIndex)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(boneIndex);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B5);

            float[] buffer = new float[6];
            fixed (float* bufferPtr = buffer)
            {
                Invoker.GetInvokeReturnVector(bufferPtr);
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// actionHash goes through PushEventUInt so its full unsigned value is kept.
        /// </summary>
        public static bool HasAnimEventFired(int entity, uint actionHash)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventUInt(actionHash);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF87D);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool HasCollisionLoadedAroundEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF862);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Handle, dictionary and name, then p3 as an int; boolean result.
        /// </summary>
        public static bool HasEntityAnimFinished(int entity, string animDict, string animName, int p3)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.PushEventInt(p3);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8E1);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle pushed, boolean read back.
        /// </summary>
        public static bool HasEntityBeenDamagedByAnyObject(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8E0);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool HasEntityBeenDamagedByAnyPed(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8DF);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool HasEntityBeenDamagedByAnyVehicle(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8DE);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two handles and a flag, pushed in that order; a boolean is read back.
        /// </summary>
        public static bool HasEntityBeenDamagedByEntity(int entity1, int entity2, bool p2)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8DD);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// traceType is sent as an int after both handles.
        /// </summary>
        public static bool HasEntityClearLosToEntity(int entity1, int entity2, int traceType)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.PushEventInt(traceType);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8DC);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two handles, no trace type, unlike HasEntityClearLosToEntity.
        /// </summary>
        public static bool HasEntityClearLosToEntityInFront(int entity1, int entity2)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8DA);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool HasEntityCollidedWithAnything(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8D9);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Accepts any int; whether it names an entity is decided by the invoked call, with no
        /// check in this method.
        /// </summary>
        public static bool IsAnEntity(int handle)
        {
            Invoker.PushEventInt(handle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8B0);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool IsEntityAnObject(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8AC);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool IsEntityAttached(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A9);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAttachedToAnyObject(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A8);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAttachedToAnyPed(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A7);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAttachedToAnyVehicle(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A6);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// from is pushed before to; swapping the arguments swaps the roles they are sent in.
        /// </summary>
        public static bool IsEntityAttachedToEntity(int from, int to)
        {
            Invoker.PushEventInt(from);
            Invoker.PushEventInt(to);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A5);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Box test with ten pushes: a position triple, a size triple, two booleans and a trailing
        /// int p9.
        /// </summary>
        public static bool IsEntityAtCoord(int entity, float xPos, float yPos, float zPos, float xSize, float ySize, float zSize, bool p7, bool p8, int p9)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(xPos);
            Invoker.PushEventFloat(yPos);
            Invoker.PushEventFloat(zPos);
            Invoker.PushEventFloat(xSize);
            Invoker.PushEventFloat(ySize);
            Invoker.PushEventFloat(zSize);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventInt(p9);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8AB);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as IsEntityAtCoord, but a second handle takes the place of the position
        /// triple: eight pushes in all.
        /// </summary>
        public static bool IsEntityAtEntity(int entity1, int entity2, float xSize, float ySize, float zSize, bool p5, bool p6, int p7)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.PushEventFloat(xSize);
            Invoker.PushEventFloat(ySize);
            Invoker.PushEventFloat(zSize);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventInt(p7);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8AA);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool IsEntityAMissionEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8AE);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAPed(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8AF);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAVehicle(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8AD);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p1 is pushed as an int, not a boolean.
        /// </summary>
        public static bool IsEntityDead(int entity, int p1)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A4);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityInAir(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A3);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two points and an angle as seven floats, then two booleans and an int: eleven pushes in
        /// all.
        /// </summary>
        public static bool IsEntityInAngledArea(int entity, float originX, float originY, float originZ, float edgeX, float edgeY, float edgeZ, float angle, bool p8, bool p9, int p10)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(originX);
            Invoker.PushEventFloat(originY);
            Invoker.PushEventFloat(originZ);
            Invoker.PushEventFloat(edgeX);
            Invoker.PushEventFloat(edgeY);
            Invoker.PushEventFloat(edgeZ);
            Invoker.PushEventFloat(angle);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventBoolean(p9);
            Invoker.PushEventInt(p10);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A2);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two corner triples, then two booleans and an int; no angle, unlike IsEntityInAngledArea.
        /// </summary>
        public static bool IsEntityInArea(int entity, float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8, int p9)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventInt(p9);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A1);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityInWater(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF89F);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The zone name is pushed as a string after the handle.
        /// </summary>
        public static bool IsEntityInZone(int entity, string zone)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(zone);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8A0);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool IsEntityOccluded(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF893);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityOnScreen(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF89C);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Handle, dictionary, name, then p4 as an int.
        /// </summary>
        public static bool IsEntityPlayingAnim(int entity, string animDict, string animName, int p4)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.PushEventInt(p4);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF89B);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityStatic(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF89A);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityTouchingEntity(int entity, int targetEntity)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(targetEntity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF899);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityTouchingModel(int entity, uint modelHash)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventUInt(modelHash);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF898);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The angle is pushed as a float after the handle.
        /// </summary>
        public static bool IsEntityUpright(int entity, float angle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(angle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF897);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityUpsidedown(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF896);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityVisible(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF895);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityVisibleToScript(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF894);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One handle, boolean read.
        /// </summary>
        public static bool IsEntityWaitingForWorldCollision(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF891);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// animName is pushed before animDict, the reverse of HasEntityAnimFinished and
        /// IsEntityPlayingAnim, so callers must pass the name first here. After the strings come p3
        /// as a float, three booleans, delta as a float and bitset as an int. The boolean result is
        /// read last.
        /// </summary>
        public static bool PlayEntityAnim(int entity, string animName, string animDict, float p3, bool loop, bool stayInAnim, bool p6, float delta, int bitset)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animName);
            Invoker.PushEventString(animDict);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventBoolean(loop);
            Invoker.PushEventBoolean(stayInAnim);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventFloat(delta);
            Invoker.PushEventInt(bitset);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF883);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// syncedScene goes as an int right after the handle, then two strings, two floats, an int
        /// and a float.
        /// </summary>
        public static bool PlaySynchronizedEntityAnim(int entity, int syncedScene, string animation, string propName, float p4, float p5, int p6, float p7)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(syncedScene);
            Invoker.PushEventString(animation);
            Invoker.PushEventString(propName);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventInt(p6);
            Invoker.PushEventFloat(p7);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF882);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes twelve arguments with the two ref parameters in the middle. At their positions,
        /// pointers to zeroed locals are pushed, so the caller's incoming p6 and p7 are not sent.
        /// Both are overwritten after the call, whatever the boolean result.
        /// </summary>
        public unsafe static bool PlaySynchronizedMapEntityAnim(float p0, float p1, float p2, float p3, int p4, int p5, ref int p6, ref int p7, float p8, float p9, int p10, float p11)
        {
            int p6Value = 0;
            int p7Value = 0;

            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventIntRef(&p6Value);
            Invoker.PushEventIntRef(&p7Value);
            Invoker.PushEventFloat(p8);
            Invoker.PushEventFloat(p9);
            Invoker.PushEventInt(p10);
            Invoker.PushEventFloat(p11);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF881);

            p6 = p6Value;
            p7 = p7Value;

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Handle only; nothing read.
        /// </summary>
        public static void ProcessEntityAttachments(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF88A);
        }

        /// <summary>
        /// Five ints; nothing read back.
        /// </summary>
        public static void RemoveForcedObject(int p0, int p1, int p2, int p3, int p4)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF842);
        }

        /// <summary>
        /// All six values go out as ints.
        /// </summary>
        public static void RemoveModelHide(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF844);
        }

        /// <summary>
        /// Same seven pushes in the same order as CreateModelSwap, sent to a different index.
        /// </summary>
        public static void RemoveModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel, bool p6)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventUInt(originalModel);
            Invoker.PushEventUInt(newModel);
            Invoker.PushEventBoolean(p6);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF847);
        }

        /// <summary>
        /// Handle only; SetEntityAlpha takes an explicit level instead.
        /// </summary>
        public static void ResetEntityAlpha(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF850);
        }

        /// <summary>
        /// alphaLevel as an int, then skin as a boolean.
        /// </summary>
        public static void SetEntityAlpha(int entity, int alphaLevel, bool skin)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(alphaLevel);
            Invoker.PushEventBoolean(skin);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF852);
        }

        public static void SetEntityAlwaysPrerender(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF84C);
        }

        /// <summary>
        /// Handle, dictionary, name, and the time as a float last.
        /// </summary>
        public static void SetEntityAnimCurrentTime(int entity, string animDictionary, string animName, float time)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animDictionary);
            Invoker.PushEventString(animName);
            Invoker.PushEventFloat(time);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF87B);
        }

        /// <summary>
        /// speedMultiplier is pushed as a float after the two strings.
        /// </summary>
        public static void SetEntityAnimSpeed(int entity, string animDictionary, string animName, float speedMultiplier)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animDictionary);
            Invoker.PushEventString(animName);
            Invoker.PushEventFloat(speedMultiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF87A);
        }

        /// <summary>
        /// Handle then two booleans.
        /// </summary>
        public static void SetEntityAsMissionEntity(int entity, bool p1, bool p2)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF879);
        }

        public static void SetEntityCanBeDamaged(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF874);
        }

        /// <summary>
        /// The boolean comes before relGroup, which is pushed as an int.
        /// </summary>
        public static void SetEntityCanBeDamagedByRelationshipGroup(int entity, bool bCanBeDamaged, int relGroup)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(bCanBeDamaged);
            Invoker.PushEventInt(relGroup);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF872);
        }

        public static void SetEntityCanBeTargetedWithoutLos(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF870);
        }

        /// <summary>
        /// Handle, toggle, then keepPhysics.
        /// </summary>
        public static void SetEntityCollision(int entity, bool toggle, bool keepPhysics)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventBoolean(keepPhysics);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF86F);
        }

        /// <summary>
        /// Position triple, then four booleans: the three axis flags and clearArea.
        /// </summary>
        public static void SetEntityCoords(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(xPos);
            Invoker.PushEventFloat(yPos);
            Invoker.PushEventFloat(zPos);
            Invoker.PushEventBoolean(xAxis);
            Invoker.PushEventBoolean(yAxis);
            Invoker.PushEventBoolean(zAxis);
            Invoker.PushEventBoolean(clearArea);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF86C);
        }

        /// <summary>
        /// One boolean fewer than SetEntityCoords: clearArea is not sent.
        /// </summary>
        public static void SetEntityCoordsNoOffset(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(xPos);
            Invoker.PushEventFloat(yPos);
            Invoker.PushEventFloat(zPos);
            Invoker.PushEventBoolean(xAxis);
            Invoker.PushEventBoolean(yAxis);
            Invoker.PushEventBoolean(zAxis);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF86A);
        }

        /// <summary>
        /// Identical argument list and push order to SetEntityCoords; only the invoked index
        /// differs.
        /// </summary>
        public static void SetEntityCoords2(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(xPos);
            Invoker.PushEventFloat(yPos);
            Invoker.PushEventFloat(zPos);
            Invoker.PushEventBoolean(xAxis);
            Invoker.PushEventBoolean(yAxis);
            Invoker.PushEventBoolean(zAxis);
            Invoker.PushEventBoolean(clearArea);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF86B);
        }

        public static void SetEntityDynamic(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF869);
        }

        public static void SetEntityHasGravity(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF855);
        }

        /// <summary>
        /// The heading is pushed as a float.
        /// </summary>
        public static void SetEntityHeading(int entity, float heading)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(heading);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF868);
        }

        /// <summary>
        /// Health is pushed as an int.
        /// </summary>
        public static void SetEntityHealth(int entity, int health)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(health);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF867);
        }

        public static void SetEntityInvincible(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF866);
        }

        /// <summary>
        /// p1 as a boolean, then p2 as a float.
        /// </summary>
        public static void SetEntityIsTargetPriority(int entity, bool p1, float p2)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventFloat(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF865);
        }

        public static void SetEntityLights(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF864);
        }

        /// <summary>
        /// Toggle then p2 as an int.
        /// </summary>
        public static void SetEntityLoadCollisionFlag(int entity, bool toggle, int p2)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF863);
        }

        /// <summary>
        /// Pushed as an int, matching what GetEntityLodDist reads.
        /// </summary>
        public static void SetEntityLodDist(int entity, int value)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF854);
        }

        /// <summary>
        /// Pushed as an int; GetEntityMaxHealth reads it back.
        /// </summary>
        public static void SetEntityMaxHealth(int entity, int value)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF8C9);
        }

        /// <summary>
        /// Speed is pushed as a float.
        /// </summary>
        public static void SetEntityMaxSpeed(int entity, float speed)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(speed);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF861);
        }

        public static void SetEntityMotionBlur(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF840);
        }

        /// <summary>
        /// Two handles, then the flag named unknown as a boolean.
        /// </summary>
        public static void SetEntityNoCollisionEntity(int entity1, int entity2, bool unknown)
        {
            Invoker.PushEventInt(entity1);
            Invoker.PushEventInt(entity2);
            Invoker.PushEventBoolean(unknown);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF841);
        }

        public static void SetEntityOnlyDamagedByPlayer(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF860);
        }

        /// <summary>
        /// p1 as a boolean, then p2 as an int.
        /// </summary>
        public static void SetEntityOnlyDamagedByRelationshipGroup(int entity, bool p1, int p2)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF85F);
        }

        /// <summary>
        /// Eight booleans follow the handle in the order bullet, fire, explosion, collision, melee,
        /// p6, p7, drown; positional callers must keep this order.
        /// </summary>
        public static void SetEntityProofs(int entity, bool bulletProof, bool fireProof, bool explosionProof, bool collisionProof, bool meleeProof, bool p6, bool p7, bool drownProof)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(bulletProof);
            Invoker.PushEventBoolean(fireProof);
            Invoker.PushEventBoolean(explosionProof);
            Invoker.PushEventBoolean(collisionProof);
            Invoker.PushEventBoolean(meleeProof);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(drownProof);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF85E);
        }

        /// <summary>
        /// Components are pushed x, y, z, w, the order in which GetEntityQuaternion receives them.
        /// </summary>
        public static void SetEntityQuaternion(int entity, float x, float y, float z, float w)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(w);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF85C);
        }

        public static void SetEntityRecordsCollisions(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF85B);
        }

        public static void SetEntityRenderScorched(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF84B);
        }

        /// <summary>
        /// pitch, roll and yaw as floats, then rotationOrder as an int and p5 as a boolean.
        /// </summary>
        public static void SetEntityRotation(int entity, float pitch, float roll, float yaw, int rotationOrder, bool p5)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(pitch);
            Invoker.PushEventFloat(roll);
            Invoker.PushEventFloat(yaw);
            Invoker.PushEventInt(rotationOrder);
            Invoker.PushEventBoolean(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF85A);
        }

        /// <summary>
        /// Handle and toggle, sent to its own index.
        /// </summary>
        public static void SetEntitySomething(int entity, bool toggle)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF884);
        }

        /// <summary>
        /// state is pushed as an int.
        /// </summary>
        public static void SetEntityTrafficlightOverride(int entity, int state)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(state);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF84A);
        }

        /// <summary>
        /// Three separate floats rather than a vector.
        /// </summary>
        public static void SetEntityVelocity(int entity, float x, float y, float z)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF856);
        }

        /// <summary>
        /// Toggle then unk, both booleans.
        /// </summary>
        public static void SetEntityVisible(int entity, bool toggle, bool unk)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventBoolean(unk);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF859);
        }

        /// <summary>
        /// Pins the caller's variable and pushes its address, so the call reads the current handle
        /// and any write it makes through the pointer goes straight into the caller's variable.
        /// </summary>
        public unsafe static void SetEntityAsNoLongerNeeded(ref int entity)
        {
            fixed (int* entityPtr = &entity)
            {
                Invoker.PushEventIntRef(entityPtr);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF878);
                entity = *entityPtr;
            }
        }

        /// <summary>
        /// Same pinned-address pattern as SetEntityAsNoLongerNeeded, applied to a ped handle.
        /// </summary>
        public unsafe static void SetPedAsNoLongerNeeded(ref int ped)
        {
            fixed (int* pedPtr = &ped)
            {
                Invoker.PushEventIntRef(pedPtr);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF877);
                ped = *pedPtr;
            }
        }

        /// <summary>
        /// Same pinned-address pattern, applied to a vehicle handle.
        /// </summary>
        public unsafe static void SetVehicleAsNoLongerNeeded(ref int vehicle)
        {
            fixed (int* vehiclePtr = &vehicle)
            {
                Invoker.PushEventIntRef(vehiclePtr);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF876);
                vehicle = *vehiclePtr;
            }
        }

        /// <summary>
        /// Same pinned-address pattern, applied to an object handle.
        /// </summary>
        public unsafe static void SetObjectAsNoLongerNeeded(ref int objectEntity)
        {
            fixed (int* objectPtr = &objectEntity)
            {
                Invoker.PushEventIntRef(objectPtr);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF875);
                objectEntity = *objectPtr;
            }
        }

        /// <summary>
        /// animation is pushed before animGroup, then p3 as a float; the result is read as an int,
        /// not a boolean.
        /// </summary>
        public static int StopEntityAnim(int entity, string animation, string animGroup, float p3)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventString(animation);
            Invoker.PushEventString(animGroup);
            Invoker.PushEventFloat(p3);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF87F);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Handle, p1 as a float and p2 as a boolean; a boolean is read back.
        /// </summary>
        public static bool StopSynchronizedEntityAnim(int entity, float p1, bool p2)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF87E);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No handle: four floats, an int, then a float.
        /// </summary>
        public static bool StopSynchronizedMapEntityAnim(float p0, float p1, float p2, float p3, int p4, float p5)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventFloat(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF880);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// A model hash rather than a handle comes first, then a point and a flag.
        /// </summary>
        public static bool WouldEntityBeOccluded(uint entityModelHash, float x, float y, float z, bool p4)
        {
            Invoker.PushEventUInt(entityModelHash);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventBoolean(p4);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF892);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Groups wrappers named by hexadecimal identifiers. Each one pushes its arguments in
        /// order, invokes its index and, where it returns a value, reads it back, just as the outer
        /// class does.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Six ints pushed; nothing read.
            /// </summary>
            public static void _0x5C48B75732C8456C(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF88D);
            }

            /// <summary>
            /// Same six-int argument list as _0x5C48B75732C8456C, sent to a different index.
            /// </summary>
            public static void _0xFD1695C5D3B05439(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF88C);
            }

            /// <summary>
            /// One int; nothing read.
            /// </summary>
            public static void _0x6CE177D014502E8A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF836);
            }

            /// <summary>
            /// One int in, int read back.
            /// </summary>
            public static int _0xB328DCC3A3AA401B(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF837);

                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints, then the vector is taken from slots 0, 2 and 4 of the six-float buffer.
            /// </summary>
            public unsafe static Vector3 _0x46F8696933A63C9B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF839);

                float[] buffer = new float[6];
                fixed (float* bufferPtr = buffer)
                {
                    Invoker.GetInvokeReturnVector(bufferPtr);
                    return new Vector3(buffer[0], buffer[2], buffer[4]);
                }
            }

            /// <summary>
            /// Same two-int and vector-read shape as _0x46F8696933A63C9B, with its own index.
            /// </summary>
            public unsafe static Vector3 _0xCE6294A232D03786(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF83A);

                float[] buffer = new float[6];
                fixed (float* bufferPtr = buffer)
                {
                    Invoker.GetInvokeReturnVector(bufferPtr);
                    return new Vector3(buffer[0], buffer[2], buffer[4]);
                }
            }

            /// <summary>
            /// One int in, int read back.
            /// </summary>
            public static int _0xD95CC5D2AB15A09F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF873);

                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints in, int read back.
            /// </summary>
            public static int _0x1F922734E259BD26(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF832);

                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int; nothing read.
            /// </summary>
            public static void _0x490861B88F4FD846(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF84F);
            }

            public static void _0x36F32DE87082343E(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF833);
            }

            /// <summary>
            /// Handle then a boolean.
            /// </summary>
            public static void _0xE12ABE5E3A389A6C(int entity, bool p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF83F);
            }

            public static void _0xA80AE305E0A3044F(int entity, bool p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF83E);
            }

            public static void _0x68B562E124CC0AEF(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF834);
            }

            public static void _0xB17BC6453F6CF5AC(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF835);
            }

            public static void _0x352E2B5CF420BF3B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF871);
            }

            /// <summary>
            /// Handle then two booleans.
            /// </summary>
            public static void _0x9EBC85ED0FFFE51C(int entity, bool p1, bool p2)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF86D);
            }

            /// <summary>
            /// Handle only.
            /// </summary>
            public static void _0x78E8E3A640178255(int entity)
            {
                Invoker.PushEventInt(entity);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF849);
            }

            public static void _0x2C2E3DC128F44309(int entity, bool p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF83C);
            }

            public static void _0x694E00132F2823ED(int entity, bool p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF89D);
            }

            /// <summary>
            /// Handle then a float.
            /// </summary>
            public static void _0x5C3B791D580E0BC2(int entity, float p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventFloat(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF84D);
            }

            public static void _0x1A092BB0C3808B96(int entity, bool p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF83B);
            }

            /// <summary>
            /// Two ints; nothing read.
            /// </summary>
            public static void _0xC34BC448DA29F5E9(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF858);
            }

            public static void _0xCEA7C8E1B48FF68C(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF84E);
            }

            public static void _0xD7B80E7C3BEFC396(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF831);
            }

            /// <summary>
            /// Handle then a boolean, the last wrapper in the nested class.
            /// </summary>
            public static void _0xDC6F8601FAF2E893(int entity, bool p1)
            {
                Invoker.PushEventInt(entity);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF83D);
            }
        }
    }
}
