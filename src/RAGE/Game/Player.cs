using System;
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Game
{
    /// <summary>
    /// Contains the natives of playing, which are used to control different player options.  This class also includes controls
    ///  for other aspects such as vehicle rewards, wanted level options, and any ability related functions.
    /// </summary>
    public class Player
    {
        #region Functions

        /// <summary>
        /// Converts an integer index to a player index.
        /// 
        /// </summary>
        /// <param name="value">Index</param>
        /// <returns>The player index.</returns>
        public static int IntToPlayerindex(int value)
        {
            // The value is pushed as given, with no player id in front of it. Unlike most wrappers
            // here, this native receives exactly one argument.
            Invoker.PushEventInt(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B4);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Converts an integer index to a participant index.
        /// 
        /// </summary>
        /// <param name="value">Index</param>
        /// <returns>The participant index.</returns>
        public static int IntToParticipantindex(int value)
        {
            Invoker.PushEventInt(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B3);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns true if the player's flashing wanted stars are about to drop.
        /// 
        /// </summary>
        /// <returns>ArePlayerFlashingStarsAboutToDrop</returns>
        public static bool ArePlayerFlashingStarsAboutToDrop()
        {
            // C# evaluates PlayerId(), along with its own InvokeIdx, before pushing the result.
            // Because it is the first push, that nested call finishes before any argument of this
            // call is queued.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F5);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true if the players stars are grayed out (i.e. they have decayed.)
        /// 
        /// </summary>
        /// <returns>ArePlayerStarsGreyedOut</returns>
        public static bool ArePlayerStarsGreyedOut()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F4);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Closes the assisted movement route.
        /// 
        /// </summary>
        public static void AssistedMovementCloseRoute()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF986);
        }

        /// <summary>
        /// Clears all routes.
        /// 
        /// </summary>
        public static void AssistedMovementFlushRoute()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF985);
        }

        /// <summary>
        /// Determines whether the specified ped can hear player.
        /// 
        /// </summary>
        /// <param name="ped">The ped.</param>
        /// <returns>
        ///   <c>true</c> if the specified ped can hear player; otherwise, <c>false</c>.
        /// </returns>
        public static bool CanPedHearPlayer(int ped)
        {
            // Player first, then ped. The native reads arguments by position, and both are ints,
            // so a swap would still compile but would pass the ped handle as the player.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(ped);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF941);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns if the player is in an acceptable area and state to start a mission.
        /// 
        /// </summary>
        /// <returns>Returns if the player is in an acceptable area and state to start a mission.</returns>
        public static bool CanPlayerStartMission()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D2);
            return Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Changes the player ped.
        /// 
        /// </summary>
        /// <param name="ped">The ped.</param>
        /// <param name="b2">The b2.</param>
        /// <param name="b3">The b3.</param>
        public static void ChangePlayerPed(int ped, bool b2, bool b3)
        {
            // Four arguments in fixed order: player, ped, b2, b3. Both flags are bools, so
            // exchanging them compiles without error.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(b2);
            Invoker.PushEventBoolean(b3);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA03);
        }

        /// <summary>
        /// Clears the player has damaged at least one non-animal ped.
        /// 
        /// </summary>
        public static void ClearPlayerHasDamagedAtLeastOneNonAnimalPed()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF98D);
        }

        /// <summary>
        /// Clears the player has damaged at least one ped.
        /// 
        /// </summary>
        public static void ClearPlayerHasDamagedAtLeastOnePed()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF98F);
        }

        /// <summary>
        /// Clears the player parachute model override.
        /// 
        /// </summary>
        public static void ClearPlayerParachuteModelOverride()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF928);
        }

        /// <summary>
        /// Clears the player parachute pack model override.
        /// 
        /// </summary>
        public static void ClearPlayerParachutePackModelOverride()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF926);
        }

        /// <summary>
        /// Clears the player parachute variation override.
        /// 
        /// </summary>
        public static void ClearPlayerParachuteVariationOverride()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF92A);
        }

        /// <summary>
        /// Clearings the player wanted level.
        /// 
        /// </summary>
        public static void ClearPlayerWantedLevel()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F0);
        }

        /// <summary>
        /// Disables the player firing.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void DisablePlayerFiring(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF981);
        }

        /// <summary>
        /// Disables the player vehicle rewards.
        /// 
        /// </summary>
        public static void DisablePlayerVehicleRewards()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF925);
        }

        /// <summary>
        /// Displays the system signin UI.
        /// 
        /// </summary>
        /// <param name="unk">if set to <c>true</c> unk.</param>
        public static void DisplaySystemSigninUi(bool unk)
        {
            // This is the only argument. This native takes no player id.
            Invoker.PushEventBoolean(unk);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF99D);
        }

        /// <summary>
        /// Enables the special ability.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void EnableSpecialAbility(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF969);
        }

        /// <summary>
        /// Expands the world limits.
        /// 
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        public static void ExpandWorldLimits(float x, float y, float z)
        {
            // Three floats in x, y, z order and no player id. All three are floats, so a reorder
            // compiles silently.
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF930);
        }

        /// <summary>
        /// Forces the cleanup.
        /// 
        /// </summary>
        /// <param name="cleanupFlags">The cleanup flags.</param>
        public static void ForceCleanup(int cleanupFlags)
        {
            // Only the flags are pushed. No player or thread id is passed.
            Invoker.PushEventInt(cleanupFlags);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A9);
        }

        /// <summary>
        /// Forces the cleanup for all threads with the specified name.
        /// 
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="cleanupFlags">The cleanup flags.</param>
        public static void ForceCleanupForAllThreadsWithThisName(string name, int cleanupFlags)
        {
            // Name first, then flags. The native reads them by position and by type.
            Invoker.PushEventString(name);
            Invoker.PushEventInt(cleanupFlags);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A8);
        }

        /// <summary>
        /// Forces the cleanup for thread with this identifier.
        /// 
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="cleanupFlags">The cleanup flags.</param>
        public static void ForceCleanupForThreadWithThisId(int id, int cleanupFlags)
        {
            // id first, then flags. Both are ints, so swapping them would compile but pass the
            // flags as the id.
            Invoker.PushEventInt(id);
            Invoker.PushEventInt(cleanupFlags);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A7);
        }

        /// <summary>
        /// Checks if the players camera control is disabled.
        /// 
        /// </summary>
        /// <returns>Checks if the players camera control is disabled.</returns>
        public static bool IsPlayerCamControlDisabled()
        {
            // Unlike the other IsPlayer* checks in this class, no player id is pushed, so the
            // native is called with no arguments.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9BB);
            return Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Gets the cause of the most recent force cleanup.
        /// 
        /// </summary>
        /// <returns>The cause of force cleanup.</returns>
        public static int GetCauseOfMostRecentForceCleanup()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A6);
            // GetInvokeReturnInt is a delegate, so calling Invoke() on it is the same call as the
            // GetInvokeReturnInt() form used in IntToPlayerindex. Either form reads the int
            // produced by the InvokeIdx just above.
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the entity player is free aiming at.
        /// 
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>True if the player is free aiming, else if he is not.</returns>
        public static bool GetEntityPlayerIsFreeAimingAt(ref int entity)
        {
            // The native writes its result through a pointer, so the value lands in a stack local
            // whose address cannot move during the call. A ref parameter may point into the
            // managed heap, and its address cannot be taken without pinning, which is why entity
            // is not passed directly.
            int num = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                // The pointer stays usable after the unsafe block closes. num lives in this
                // method's frame until the method returns, and InvokeIdx runs before that.
                Invoker.PushEventIntRef(&num);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9CC);
            // entity is always overwritten. If the native leaves the slot unwritten, entity gets
            // the initial 0 and the caller's earlier value is lost, so check the returned bool
            // before using it.
            entity = num;
            // The bool is read after the out value is copied. Copying a local does not touch the
            // invoker, so both values still come from the InvokeIdx above.
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether [is player logging in np].
        /// 
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is player logging in np]; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsPlayerLoggingInNp()
        {
            // No arguments are pushed. Only the bool returned by the native is read.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF99E);
            return Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Gets the maximum wanted level.
        /// 
        /// </summary>
        /// <returns>The maximum wanted level.</returns>
        public static int GetMaxWantedLevel()
        {
            // No player is pushed. This matches SetMaxWantedLevel, which also passes only the
            // level.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C7);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the number of players.
        /// 
        /// </summary>
        /// <returns>Gets the number of players.</returns>
        public static int GetNumberOfPlayers()
        {
            // Takes no arguments. The count comes straight from the native as an int.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA01);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the player's last vehicle.
        /// 
        /// </summary>
        /// <returns>The entity ID of the last vehicle the player was in.</returns>
        public static int GetPlayersLastVehicle()
        {
            // No player id is pushed here, although the wrappers around it push one. The native
            // takes no arguments.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B6);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the current stealth noise.
        /// 
        /// </summary>
        /// <returns>The player's current stealth noise value.</returns>
        public static float GetPlayerCurrentStealthNoise()
        {
            // The player id is the only argument, and the result is read with the float reader,
            // not the int reader.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF95E);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets the player's group.
        /// 
        /// </summary>
        /// <returns>The group containing the player.</returns>
        public static int GetPlayerGroup()
        {
            // Player id only. The group comes back as an int handle.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9BE);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the player has reserve parachute.
        /// 
        /// </summary>
        /// <returns>The player has reserve parachute.</returns>
        public static bool GetPlayerHasReserveParachute()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF948);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Gets whether the player is invincible or not.
        /// 
        /// </summary>
        /// <returns>A bool indicating whether the player is invincible.</returns>
        public static bool GetPlayerInvincible()
        {
            // Pairs with SetPlayerInvincible, which pushes the same player id plus the toggle.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF99A);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Gets the maximum amount of armour the player ped can have.
        /// 
        /// </summary>
        /// <returns>The maximum amount of armour.</returns>
        public static int GetPlayerMaxArmour()
        {
            // Pairs with SetPlayerMaxArmour, which pushes the player id and then the new value.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9BD);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the name of the player.
        /// 
        /// </summary>
        /// <returns>Gets the name of the player.</returns>
        public static string GetPlayerName()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9FD);
            // PtrToStringUTF8 copies the bytes up to the first zero byte into a new managed
            // string, so the result does not depend on the native buffer once this returns. A zero
            // pointer gives null, so callers should expect null as well as a name.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// Gets the player parachute pack tint index.
        /// 
        /// </summary>
        /// <param name="tintIndex">Index of the tint.</param>
        public static void GetPlayerParachutePackTintIndex(ref int tintIndex)
        {
            // Same out-pointer pattern as GetEntityPlayerIsFreeAimingAt, but with no return value.
            // tintIndex is always assigned, so a value the native never writes comes back as 0 and
            // cannot be told apart from a real index 0.
            int num = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                Invoker.PushEventIntRef(&num);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF94A);
            tintIndex = num;
        }

        /// <summary>
        /// Gets the color of the player parachute smoke trail.
        /// 
        /// </summary>
        /// <param name="r">The r.</param>
        /// <param name="g">The g.</param>
        /// <param name="b">The b.</param>
        public static void GetPlayerParachuteSmokeTrailColor(ref int r, ref int g, ref int b)
        {
            // One local per channel, each pushed by address after the player id. The native fills
            // them by position, so the push order decides which channel lands in which local.
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                // Keep r, g, b in this order. If the first two pushes were exchanged, a trail
                // colour of 255, 128, 0 would come back as r = 128, g = 255.
                Invoker.PushEventIntRef(&num);
                Invoker.PushEventIntRef(&num2);
                Invoker.PushEventIntRef(&num3);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF945);
            // All three outputs are assigned on every call. A channel the native leaves untouched
            // comes back as 0.
            r = num;
            g = num2;
            b = num3;
        }

        /// <summary>
        /// Gets the player parachute tint index.
        /// 
        /// </summary>
        /// <param name="tintIndex">Index of the tint.</param>
        public static void GetPlayerParachuteTintIndex(ref int tintIndex)
        {
            // Same single out-pointer pattern as the pack tint getter; only the index passed to
            // InvokeIdx differs.
            int num = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                Invoker.PushEventIntRef(&num);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF94E);
            tintIndex = num;
        }

        /// <summary>
        /// Gets the player's ped identifier.
        /// 
        /// </summary>
        /// <returns>The player's ped identifier.</returns>
        public static int GetPlayerPed()
        {
            // Pushes the local player id explicitly. PlayerPedId reaches a ped with no argument at
            // all, through a different native index.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA06);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the player's ped identifier in the script world.
        /// 
        /// </summary>
        /// <returns>The player's ped identifier in the script world.</returns>
        public static int GetPlayerPedScriptIndex()
        {
            // Same argument list as GetPlayerPed, but a different native index, so the two are not
            // interchangeable.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA05);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the index of the player reserve parachute tint.
        /// 
        /// </summary>
        /// <param name="index">The index.</param>
        public static void GetPlayerReserveParachuteTintIndex(ref int index)
        {
            // Same out-pointer pattern again. index is always assigned, to 0 when nothing is
            // written.
            int num = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                Invoker.PushEventIntRef(&num);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF94C);
            index = num;
        }

        /// <summary>
        /// Gets the player RGB colour.
        /// 
        /// </summary>
        /// <param name="r">The r.</param>
        /// <param name="g">The g.</param>
        /// <param name="b">The b.</param>
        public static void GetPlayerRgbColour(ref int r, ref int g, ref int b)
        {
            // Same three-pointer layout as GetPlayerParachuteSmokeTrailColor, in the same r, g, b
            // order, with a different native index.
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                Invoker.PushEventIntRef(&num);
                Invoker.PushEventIntRef(&num2);
                Invoker.PushEventIntRef(&num3);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA02);
            // The three channels are copied back in push order. Swapping these assignments would
            // swap the channels seen by the caller.
            r = num;
            g = num2;
            b = num3;
        }

        /// <summary>
        /// Gets the player sprint stamina remaining.
        /// 
        /// </summary>
        /// <returns>Remaining sprint stamina of the player.</returns>
        public static float GetPlayerSprintStaminaRemaining()
        {
            // The player id is the only argument, and the result is read as a float.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C2);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets the player sprint time remaining.
        /// 
        /// </summary>
        /// <returns>The player sprint time remaining.</returns>
        public static float GetPlayerSprintTimeRemaining()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C1);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets the entity the player is targetting.
        /// 
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>True if the player is targetting an entity</returns>
        public static bool GetPlayerTargetEntity(ref int entity)
        {
            // Same shape as GetEntityPlayerIsFreeAimingAt. entity is meaningful only when the
            // returned bool is checked, because a failed lookup still overwrites it.
            int num = 0;
            Invoker.PushEventInt(PlayerId());
            unsafe
            {
                Invoker.PushEventIntRef(&num);
            }
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9CF);
            entity = num;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Gets the team of the player.
        /// 
        /// </summary>
        /// <returns>Gets the team of the player.</returns>
        public static int GetPlayerTeam()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA00);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the player under water time remaining.
        /// 
        /// </summary>
        /// <returns>Remaining underwater time.</returns>
        public static float GetPlayerUnderwaterTimeRemaining()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C0);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets the player wanted centre position.
        /// 
        /// </summary>
        /// <returns>The player wanted centre position.</returns>
        public static unsafe Vector3 GetPlayerWantedCentrePosition()
        {
            // The buffer is filled only after InvokeIdx has run, so the player id is pushed and
            // the native called before any vector data is read back.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9FB);
            // The vector reader fills a six-float buffer and places x, y and z at indices 0, 2 and
            // 4, skipping the odd slots. Keep the length at six so the buffer matches that layout;
            // index 4 must exist for z to be read at all.
            float[] array = new float[6];
            // fixed pins the managed array so the garbage collector cannot move it while the
            // native side writes through the pointer. The pointer is valid only inside this block,
            // so the read has to happen here and not after it.
            fixed (float* ptr = array)
            {
                Invoker.GetInvokeReturnVector(ptr);
            }
            // Worked example: a filled buffer of {10, 0, 20, 0, 30, 0} gives the vector (10, 20,
            // 30). Reading indices 0, 1 and 2 instead would give (10, 0, 20).
            return new Vector3(array[0], array[2], array[4]);
        }

        /// <summary>
        /// Gets the player wanted level.
        /// 
        /// </summary>
        /// <returns>The player wanted level.</returns>
        public static int GetPlayerWantedLevel()
        {
            // Player id only. The level comes back as an int.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9EC);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the time since last arrest.
        /// 
        /// </summary>
        /// <returns>The time since last arrest.</returns>
        public static int GetTimeSinceLastArrest()
        {
            // No player id is pushed, unlike the GetTimeSincePlayer* wrappers below, which all
            // push one.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF988);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the time since last death.
        /// 
        /// </summary>
        /// <returns>The time since last death.</returns>
        public static int GetTimeSinceLastDeath()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF987);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the time since player drove against traffic.
        /// 
        /// </summary>
        /// <returns>The time since player drove against traffic.</returns>
        public static int GetTimeSincePlayerDroveAgainstTraffic()
        {
            // The player id is the only argument, and the result is read as an int.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9AF);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the time since the player drove on the pavement.
        /// 
        /// </summary>
        /// <returns>The time since the player drove on the pavement.</returns>
        public static int GetTimeSincePlayerDroveOnPavement()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B0);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the time since player hit ped.
        /// 
        /// </summary>
        /// <returns>Time since player hit ped.</returns>
        public static int GetTimeSincePlayerHitPed()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B1);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the time since player hit vehicle.
        /// 
        /// </summary>
        /// <returns>Time since player hit vehicle.</returns>
        public static int GetTimeSincePlayerHitVehicle()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B2);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the wanted level radius.
        /// 
        /// </summary>
        /// <returns>The wanted level radius.</returns>
        public static float GetWantedLevelRadius()
        {
            // The player id is the only argument, and the result is read as a float.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9FC);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets the wanted level threshold.
        /// 
        /// </summary>
        /// <param name="wantedLevel">The wanted level.</param>
        /// <returns>The wanted level threshold.</returns>
        public static int GetWantedLevelThreshold(int wantedLevel)
        {
            // Only the level is pushed, not the player. The result depends on the level passed in,
            // not on which player calls.
            Invoker.PushEventInt(wantedLevel);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F9);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gives the achievement to player.
        /// 
        /// </summary>
        /// <param name="achievement">The achievement.</param>
        /// <returns>Gives the achievement to player.</returns>
        public static bool GiveAchievementToPlayer(int achievement)
        {
            // No player id is pushed despite the method name. The native receives only the
            // achievement value.
            Invoker.PushEventInt(achievement);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A3);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Gives the player ragdoll control.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void GivePlayerRagdollControl(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF995);
        }

        /// <summary>
        /// Determines whether [has achievement been passed] [the specified achievement].
        /// 
        /// </summary>
        /// <param name="achievement">The achievement.</param>
        /// <returns>
        ///   <c>true</c> if [has achievement been passed] [the specified achievement]; otherwise, <c>false</c>.
        /// </returns>
        public static bool HasAchievementBeenPassed(int achievement)
        {
            // Like GiveAchievementToPlayer, only the achievement value is pushed.
            Invoker.PushEventInt(achievement);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A0);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether [has force cleanup occurred] [the specified cleanup flags].
        /// 
        /// </summary>
        /// <param name="cleanupFlags">The cleanup flags.</param>
        /// <returns>
        ///   <c>true</c> if [has force cleanup occurred] [the specified cleanup flags]; otherwise, <c>false</c>.
        /// </returns>
        public static bool HasForceCleanupOccurred(int cleanupFlags)
        {
            // Only the flags are pushed, the same single-argument shape as ForceCleanup.
            Invoker.PushEventInt(cleanupFlags);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9AA);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether [has player been spotted in stolen vehicle].
        /// 
        /// </summary>
        /// <returns><c>true</c> if [has player been spotted in stolen vehicle]; otherwise, <c>false</c>.</returns>
        public static bool HasPlayerBeenSpottedInStolenVehicle()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF933);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether [has player damaged at least one non animal ped].
        /// 
        /// </summary>
        /// <returns><c>true</c> if [has player damaged at least one non animal ped]; otherwise, <c>false</c>.</returns>
        public static bool HasPlayerDamagedAtLeastOneNonAnimalPed()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF98C);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether [has player damaged at least one ped].
        /// 
        /// </summary>
        /// <returns><c>true</c> if [has player damaged at least one ped]; otherwise, <c>false</c>.</returns>
        public static bool HasPlayerDamagedAtLeastOnePed()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF98E);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player has left the world.
        /// 
        /// </summary>
        /// <returns>
        ///   <c>true</c> if the player has left the world; otherwise, <c>false</c>.
        /// </returns>
        public static bool HasPlayerLeftTheWorld()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF92D);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is being arrested.
        /// 
        /// </summary>
        /// <param name="atArresting">The at arresting flag.</param>
        /// <returns>
        ///   <c>true</c> if the player is being arrested; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsPlayerBeingArrested(bool atArresting)
        {
            // Player id, then the flag, in that order.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(atArresting);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B8);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is climbing.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is climbing; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerClimbing()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B9);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player control is on.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player control is on; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerControlOn()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9BC);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is dead.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is dead; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerDead()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9EF);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is free aiming.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is free aiming; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerFreeAiming()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9CE);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is free aiming at the specified entity.
        /// 
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns><c>true</c> if the player is free aiming at the entity; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerFreeAimingAtEntity(int entity)
        {
            // Player id, then entity. Both are ints, so a swap would compile.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9CD);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is free for an ambient task.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is free for an ambient task; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerFreeForAmbientTask()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9AE);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is online.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is online; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerOnline()
        {
            // No arguments, even though the neighbouring IsPlayer* checks push a player id.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF99F);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is playing.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is playing; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerPlaying()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E8);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is pressing the horn.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is pressing the horn; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerPressingHorn()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9EE);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is ready for a cutscene.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is ready for a cutscene; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerReadyForCutscene()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D1);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is riding a train.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is riding a train; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerRidingTrain()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF92E);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player script control on.
        /// 
        /// </summary>
        /// <returns><c>true</c> if [is player script control on]; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerScriptControlOn()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9BA);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is targetting anything.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the player is targetting anything; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerTargettingAnything()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C6);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player is targetting the specified entity.
        /// 
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns><c>true</c> if the player is targetting the entity; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerTargettingEntity(int entity)
        {
            // Same player-then-entity order as IsPlayerFreeAimingAtEntity, with a different native
            // index.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D0);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether a player teleport is active.
        /// 
        /// </summary>
        /// <returns><c>true</c> if a player teleport is active; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerTeleportActive()
        {
            // No player id is pushed, while HasPlayerTeleportFinished pushes one.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF95F);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the player wanted level is greater than the specified level.
        /// 
        /// </summary>
        /// <param name="wantedLevel">The wanted level.</param>
        /// <returns><c>true</c> if the player wanted level is greater; otherwise, <c>false</c>.</returns>
        public static bool IsPlayerWantedLevelGreater(int wantedLevel)
        {
            // Player id, then the level to compare against. Both are ints, so a swap would
            // compile.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(wantedLevel);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F1);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the special ability is active.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the special ability is active; otherwise, <c>false</c>.</returns>
        public static bool IsSpecialAbilityActive()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF96B);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the special ability is enabled.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the special ability is enabled; otherwise, <c>false</c>.</returns>
        public static bool IsSpecialAbilityEnabled()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF968);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the special ability meter is full.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the special ability meter is full; otherwise, <c>false</c>.</returns>
        public static bool IsSpecialAbilityMeterFull()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF96A);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the special ability is unlocked for the specified player model.
        /// 
        /// </summary>
        /// <param name="playerModel">The player model.</param>
        /// <returns><c>true</c> if the special ability is unlocked; otherwise, <c>false</c>.</returns>
        public static bool IsSpecialAbilityUnlocked(uint playerModel)
        {
            // The model is pushed unsigned and no player id goes with it, so the check applies to
            // a model, not to the calling player.
            Invoker.PushEventUInt(playerModel);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF96C);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines whether the system UI is being displayed.
        /// 
        /// </summary>
        /// <returns><c>true</c> if the system UI is being displayed; otherwise, <c>false</c>.</returns>
        public static bool IsSystemUiBeingDisplayed()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF99C);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Gets the player index.
        /// 
        /// </summary>
        /// <returns>Gets the player index.</returns>
        public static int GetPlayerIndex()
        {
            // Takes no arguments. It is not derived from PlayerId().
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B5);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Gets the local player's id.
        /// 
        /// </summary>
        /// <returns>Gets the local player's id.</returns>
        public static int PlayerId()
        {
            // Takes no arguments and supplies the player argument that most wrappers in this class
            // push first. The id is fetched again on every use and never cached, so each wrapper
            // that pushes it runs two natives: this one, then its own.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9AD);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Network the player id to int.
        /// 
        /// </summary>
        /// <returns>The network player id to int.</returns>
        public static int NetworkPlayerIdToInt()
        {
            // Takes no argument despite its name. The int comes straight from the native.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9AB);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Players the attach virtual bound.
        /// 
        /// </summary>
        /// <param name="p0">The p0.</param>
        /// <param name="p1">The p1.</param>
        /// <param name="p2">The p2.</param>
        /// <param name="p3">The p3.</param>
        /// <param name="p4">The p4.</param>
        /// <param name="p5">The p5.</param>
        /// <param name="p6">The p6.</param>
        /// <param name="p7">The p7.</param>
        public static void PlayerAttachVirtualBound(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7)
        {
            // Eight floats in parameter order, with no player id. Every argument has the same
            // type, so any reorder compiles and only the position tells the native which value is
            // which.
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventFloat(p7);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF935);
        }

        /// <summary>
        /// Players the detach virtual bound.
        /// 
        /// </summary>
        public static void PlayerDetachVirtualBound()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF934);
        }

        /// <summary>
        /// Gets the player ped id.
        /// 
        /// </summary>
        /// <returns>The player ped's id.</returns>
        public static int PlayerPedId()
        {
            // No arguments. Compare GetPlayerPed, which pushes the player id first.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9AC);
            return Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Removes the player's helmet.
        /// 
        /// </summary>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void RemovePlayerHelmet(bool p2)
        {
            // Player id, then the flag.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF996);
        }

        /// <summary>
        /// Reports the crime.
        /// 
        /// </summary>
        /// <param name="crimeType">Type of the crime.</param>
        /// <param name="wantedLvlThresh">The wanted LVL thresh.</param>
        public static void ReportCrime(int crimeType, int wantedLvlThresh)
        {
            // Player id, crime type, then threshold. The last two are both ints, so exchanging
            // them compiles and would report the threshold as the crime type.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(crimeType);
            Invoker.PushEventInt(wantedLvlThresh);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9DC);
        }

        /// <summary>
        /// Resets the player arrest state.
        /// 
        /// </summary>
        public static void ResetPlayerArrestState()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9B7);
        }

        /// <summary>
        /// Resets the player input gait.
        /// 
        /// </summary>
        public static void ResetPlayerInputGait()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF93F);
        }

        /// <summary>
        /// Resets the player's stamina.
        /// 
        /// </summary>
        public static void ResetPlayerStamina()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C4);
        }

        /// <summary>
        /// Resets the wanted level difficulty.
        /// 
        /// </summary>
        public static void ResetWantedLevelDifficulty()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9DE);
        }

        /// <summary>
        /// Restores the player's stamina.
        /// 
        /// </summary>
        /// <param name="p1">The p1.</param>
        public static void RestorePlayerStamina(float p1)
        {
            // Player id, then the float amount.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C3);
        }

        /// <summary>
        /// Sets the air drag multiplier for the player's current vehicle.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetAirDragMultiplierForPlayersVehicle(float multiplier)
        {
            // Player id, then the float multiplier. The same two-argument shape recurs in the
            // multiplier and modifier setters below.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF98B);
        }

        /// <summary>
        /// Sets if all random peds should flee the player.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c> all peds will flee.</param>
        public static void SetAllRandomPedsFlee(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E6);
        }

        /// <summary>
        /// Forces all random peds to flee the player this frame.
        /// 
        /// </summary>
        public static void SetAllRandomPedsFleeThisFrame()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E5);
        }

        /// <summary>
        /// Sets if the plaer is automatically given a parachute when entering a plane.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, player is automatically given a parachute when entering a plane.</param>
        public static void SetAutoGiveParachuteWhenEnterPlane(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF93E);
        }

        /// <summary>
        /// Sets whether ambient melee moves are disabled for the player.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, disables ambient melee moves being played on the player.</param>
        public static void SetDisableAmbientMeleeMove(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF97F);
        }

        /// <summary>
        /// Sets cops to be dispatched towards the player.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, cops are dispatched to the player.</param>
        public static void SetDispatchCopsForPlayer(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F2);
        }

        /// <summary>
        /// Sets if all random peds should ignore the player.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c> all random peds don't react to the player.</param>
        public static void SetEveryoneIgnorePlayer(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E7);
        }

        /// <summary>
        /// Sets the ignore low priority shocking events.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetIgnoreLowPriorityShockingEvents(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E1);
        }

        /// <summary>
        /// Sets the maximum wanted level the player can be given.
        /// 
        /// </summary>
        /// <param name="maxWantedLevel">The maximum wanted level.</param>
        public static void SetMaxWantedLevel(int maxWantedLevel)
        {
            // Only the level is pushed, with no player id. SetPlayerWantedLevel, by contrast,
            // pushes the player first.
            Invoker.PushEventInt(maxWantedLevel);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9EB);
        }

        /// <summary>
        /// Sets if gangs can hassle the player.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, gangs can hassle the player.</param>
        public static void SetPlayerCanBeHassledByGangs(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C9);
        }

        /// <summary>
        /// Sets if the player can perform drive bys.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, the player can perform drive bys.</param>
        public static void SetPlayerCanDoDriveBy(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9CA);
        }

        /// <summary>
        /// Sets whether the player can leave the parachute smoke trailing behind them.
        /// 
        /// </summary>
        /// <param name="enabled">if set to <c>true</c> [enabled].</param>
        public static void SetPlayerCanLeaveParachuteSmokeTrail(bool enabled)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(enabled);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF947);
        }

        /// <summary>
        /// Sets if the player can use cover.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c> the player is able to use cover.</param>
        public static void SetPlayerCanUseCover(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C8);
        }

        /// <summary>
        /// Sets the cloth lock counter.
        /// 
        /// </summary>
        /// <param name="value">The value.</param>
        public static void SetPlayerClothLockCounter(int value)
        {
            // No player id is pushed, although SetPlayerClothPinFrames below pushes one.
            Invoker.PushEventInt(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF936);
        }

        /// <summary>
        /// Sets the index of the player cloth package.
        /// 
        /// </summary>
        /// <param name="index">The index.</param>
        public static void SetPlayerClothPackageIndex(int index)
        {
            // Only the index is pushed, with no player id.
            Invoker.PushEventInt(index);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF937);
        }

        /// <summary>
        /// Sets the player cloth pin frames.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerClothPinFrames(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF938);
        }

        /// <summary>
        /// Sets whether the player has control.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, the player has control.</param>
        /// <param name="possiblyFlags">The possibly flags.</param>
        public static void SetPlayerControl(bool toggle, int possiblyFlags)
        {
            // Player id, toggle, then flags. The bool sits between two ints, so the flags value
            // must stay last.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventInt(possiblyFlags);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9ED);
        }

        /// <summary>
        /// Sets if the player must aim forward.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerForcedAim(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF984);
        }

        /// <summary>
        /// Sets if the player must zoom forward.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerForcedZoom(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF983);
        }

        /// <summary>
        /// Sets the player force skip aim intro.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerForceSkipAimIntro(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF982);
        }

        /// <summary>
        /// Sets the player has reserve parachute.
        /// 
        /// </summary>
        public static void SetPlayerHasReserveParachute()
        {
            // Player id only. No flag is passed, so this wrapper has no way to set the value to
            // false.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF949);
        }

        /// <summary>
        /// Sets the player health recharge multiplier.
        /// 
        /// </summary>
        /// <param name="regenRate">The regen rate.</param>
        public static void SetPlayerHealthRechargeMultiplier(float regenRate)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(regenRate);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF95D);
        }

        /// <summary>
        /// Sets the player's invincibility.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c> the player won't take damage.</param>
        public static void SetPlayerInvincible(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF99B);
        }

        /// <summary>
        /// Sets the player lock on.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerLockon(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF994);
        }

        /// <summary>
        /// Sets the player lockon range override.
        /// 
        /// </summary>
        /// <param name="range">The range.</param>
        public static void SetPlayerLockonRangeOverride(float range)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(range);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9CB);
        }

        /// <summary>
        /// Sets the maximum amount of armour the player ped can have.
        /// 
        /// </summary>
        /// <param name="value">The value.</param>
        public static void SetPlayerMaxArmour(int value)
        {
            // Player id, then the new maximum. Both are ints, so a swap would compile.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF97E);
        }

        /// <summary>
        /// Sets the player may not enter any vehicle.
        /// 
        /// </summary>
        public static void SetPlayerMayNotEnterAnyVehicle()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A4);
        }

        /// <summary>
        /// Sets the player may only enter this vehicle.
        /// 
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        public static void SetPlayerMayOnlyEnterThisVehicle(int vehicle)
        {
            // Player id, then the vehicle handle. Both are ints, so order is the only guard.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(vehicle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A5);
        }

        /// <summary>
        /// Sets the player melee weapon damage modifier.
        /// 
        /// </summary>
        /// <param name="modifier">The modifier.</param>
        /// <param name="p2">The p2.</param>
        public static void SetPlayerMeleeWeaponDamageModifier(float modifier, int p2)
        {
            // Player id, the float modifier, then the int p2.
            // GetPlayerMeleeWeaponDefenseModifier-style setters take only the float.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(modifier);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF956);
        }

        /// <summary>
        /// Sets the player melee weapon defense modifier.
        /// 
        /// </summary>
        /// <param name="modifier">The modifier.</param>
        public static void SetPlayerMeleeWeaponDefenseModifier(float modifier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(modifier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF955);
        }

        /// <summary>
        /// Sets the player's model.
        /// 
        /// </summary>
        /// <param name="model">The model.</param>
        public static void SetPlayerModel(uint model)
        {
            // The player id is pushed as int and the model as uint. The two push calls differ in
            // type and are not interchangeable.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFFA04);
        }

        /// <summary>
        /// Sets the player noise multiplier.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetPlayerNoiseMultiplier(float multiplier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF943);
        }

        /// <summary>
        /// Sets the player parachute model override.
        /// 
        /// </summary>
        /// <param name="model">The model.</param>
        public static void SetPlayerParachuteModelOverride(uint model)
        {
            // Same player-then-model shape as SetPlayerModel, with the model pushed unsigned.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF929);
        }

        /// <summary>
        /// Sets the player parachute pack model override.
        /// 
        /// </summary>
        /// <param name="model">The model.</param>
        public static void SetPlayerParachutePackModelOverride(uint model)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventUInt(model);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF927);
        }

        /// <summary>
        /// Sets the player parachute pack tint index.
        /// 
        /// </summary>
        /// <param name="tintIndex">Index of the tint.</param>
        public static void SetPlayerParachutePackTintIndex(int tintIndex)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(tintIndex);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF94B);
        }

        /// <summary>
        /// Sets the color of the player parachute smoke trail.
        /// 
        /// </summary>
        /// <param name="r">The r.</param>
        /// <param name="g">The g.</param>
        /// <param name="b">The b.</param>
        public static void SetPlayerParachuteSmokeTrailColor(int r, int g, int b)
        {
            // Player id, then r, g, b, all ints. Keep the channel order the same as the pointer
            // order in GetPlayerParachuteSmokeTrailColor, so a colour written here reads back in
            // the same channels.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(r);
            Invoker.PushEventInt(g);
            Invoker.PushEventInt(b);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF946);
        }

        /// <summary>
        /// Sets the player parachute tint index.
        /// 
        /// </summary>
        /// <param name="tintIndex">Index of the tint.</param>
        public static void SetPlayerParachuteTintIndex(int tintIndex)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(tintIndex);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF94F);
        }

        /// <summary>
        /// Sets the player parachute variation override.
        /// 
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <param name="p2">The p2.</param>
        /// <param name="p3">The p3.</param>
        /// <param name="p4">if set to <c>true</c> [p4].</param>
        public static void SetPlayerParachuteVariationOverride(int p1, int p2, int p3, bool p4)
        {
            // Player id, three ints, then a bool. The three ints can be reordered without a
            // compile error.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF92B);
        }

        /// <summary>
        /// Sets the player reset flag prefer rear seats.
        /// 
        /// </summary>
        /// <param name="flags">The flags.</param>
        public static void SetPlayerResetFlagPreferRearSeats(int flags)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(flags);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF944);
        }

        /// <summary>
        /// Sets the player reserve parachute tint index.
        /// 
        /// </summary>
        /// <param name="index">The index.</param>
        public static void SetPlayerReserveParachuteTintIndex(int index)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(index);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF94D);
        }

        /// <summary>
        /// Sets the player simulate aiming.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerSimulateAiming(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF939);
        }

        /// <summary>
        /// Sets the sneaking noise multiplier.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetPlayerSneakingNoiseMultiplier(float multiplier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF942);
        }

        /// <summary>
        /// Sets the player sprint.
        /// 
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> toggle.</param>
        public static void SetPlayerSprint(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9C5);
        }

        /// <summary>
        /// Sets the player stealth perception modifier.
        /// 
        /// </summary>
        /// <param name="value">The value.</param>
        public static void SetPlayerStealthPerceptionModifier(float value)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(value);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF93C);
        }

        /// <summary>
        /// Sets the player targeting mode.
        /// 
        /// </summary>
        /// <param name="targetMode">The target mode.</param>
        public static void SetPlayerTargetingMode(int targetMode)
        {
            // Only the mode is pushed, with no player id.
            Invoker.PushEventInt(targetMode);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF993);
        }

        /// <summary>
        /// Sets the player's team.
        /// 
        /// </summary>
        /// <param name="team">The team.</param>
        public static void SetPlayerTeam(int team)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(team);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9FF);
        }

        /// <summary>
        /// Sets the player vehicle damage modifier.
        /// 
        /// </summary>
        /// <param name="damageAmount">The damage amount.</param>
        public static void SetPlayerVehicleDamageModifier(float damageAmount)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(damageAmount);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF954);
        }

        /// <summary>
        /// Sets the player vehicle defense modifier.
        /// 
        /// </summary>
        /// <param name="modifier">The modifier.</param>
        public static void SetPlayerVehicleDefenseModifier(float modifier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(modifier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF953);
        }

        /// <summary>
        /// Sets the player wanted centre position.
        /// 
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        /// <param name="p3">if set to <c>true</c> [p3].</param>
        public static unsafe void SetPlayerWantedCentrePosition(Vector3 position, bool p2, bool p3)
        {
            float[] array = new float[6];
            array[0] = position.X;
            array[2] = position.Y;
            array[4] = position.Z;
            Invoker.PushEventInt(PlayerId());
            fixed (float* ptr = array)
            {
                Invoker.PushEventVectorRef(ptr);
                Invoker.PushEventBoolean(p2);
                Invoker.PushEventBoolean(p3);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9FA);
            }
            position.SetFromBuffer(array);
        }

        /// <summary>
        /// Sets the player wanted level.
        /// 
        /// </summary>
        /// <param name="wantedLevel">The wanted level.</param>
        /// <param name="disableNoMission">if set to <c>true</c> [disable no mission].</param>
        public static void SetPlayerWantedLevel(int wantedLevel, bool disableNoMission)
        {
            // Player id, level, then flag. SetPlayerWantedLevelNoDrop has the same argument shape
            // but calls a different native index.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(wantedLevel);
            Invoker.PushEventBoolean(disableNoMission);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F8);
        }

        /// <summary>
        /// Sets the player wanted level now.
        /// 
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        public static void SetPlayerWantedLevelNow(bool p1)
        {
            // Player id and a single bool. No level is passed here.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F6);
        }

        /// <summary>
        /// Sets the player wanted level no drop.
        /// 
        /// </summary>
        /// <param name="wantedLevel">The wanted level.</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void SetPlayerWantedLevelNoDrop(int wantedLevel, bool p2)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(wantedLevel);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F7);
        }

        /// <summary>
        /// Players the weapon damage modifier.
        /// 
        /// </summary>
        /// <param name="damageAmount">The damage amount.</param>
        public static void SetPlayerWeaponDamageModifier(float damageAmount)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(damageAmount);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF959);
        }

        /// <summary>
        /// Sets the player weapon defense modifier.
        /// 
        /// </summary>
        /// <param name="modifier">The modifier.</param>
        public static void SetPlayerWeaponDefenseModifier(float modifier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(modifier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF958);
        }

        /// <summary>
        /// Sets the cops to ignore the player.
        /// 
        /// </summary>
        /// <param name="toggle">If set to <c>true</c>, the cops will ignore the player.</param>
        public static void SetPoliceIgnorePlayer(bool toggle)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E9);
        }

        /// <summary>
        /// Sets the cops' radar blips.
        /// 
        /// </summary>
        /// <param name="toggle">Enables or disables the cop blips.</param>
        public static void SetPoliceRadarBlips(bool toggle)
        {
            // Only the toggle is pushed, with no player id.
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9EA);
        }

        /// <summary>
        /// Sets the run sprint multiplier for player.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetRunSprintMultiplierForPlayer(float multiplier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF989);
        }

        /// <summary>
        /// Sets the special ability multiplier.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetSpecialAbilityMultiplier(float multiplier)
        {
            // Only the multiplier is pushed, with no player id. SetRunSprintMultiplierForPlayer
            // and SetSwimMultiplierForPlayer both push one.
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF967);
        }

        /// <summary>
        /// Sets the swim multiplier for player.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetSwimMultiplierForPlayer(float multiplier)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF98A);
        }

        /// <summary>
        /// Sets the wanted level difficulty.
        /// 
        /// </summary>
        /// <param name="difficulty">The difficulty.</param>
        public static void SetWantedLevelDifficulty(float difficulty)
        {
            // Player id, then the float. Compare SetWantedLevelMultiplier, which pushes no player.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(difficulty);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9DF);
        }

        /// <summary>
        /// Sets the wanted level multiplier.
        /// 
        /// </summary>
        /// <param name="multiplier">The multiplier.</param>
        public static void SetWantedLevelMultiplier(float multiplier)
        {
            // Only the multiplier is pushed, with no player id.
            Invoker.PushEventFloat(multiplier);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E0);
        }

        /// <summary>
        /// Simulates the player input gait.
        /// 
        /// </summary>
        /// <param name="amount">The amount.</param>
        /// <param name="gaitType">Type of movement.</param>
        /// <param name="speed">The speed.</param>
        /// <param name="p4">if set to <c>true</c> [p4].</param>
        /// <param name="p5">if set to <c>true</c> [p5].</param>
        public static void SimulatePlayerInputGait(float amount, int gaitType, float speed, bool p4, bool p5)
        {
            // Player id, float, int, float, bool, bool. amount and speed are both floats split by
            // the int, so swapping them compiles; the two trailing bools can also be exchanged
            // without error.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(amount);
            Invoker.PushEventInt(gaitType);
            Invoker.PushEventFloat(speed);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF940);
        }

        /// <summary>
        /// Specials the ability charge absolute.
        /// 
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void SpecialAbilityChargeAbsolute(int p1, bool p2)
        {
            // Player id, the int amount, then the bool. SpecialAbilityChargeNormalized passes a
            // float in the same slot.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF972);
        }

        /// <summary>
        /// Specials the ability charge continuous.
        /// 
        /// </summary>
        /// <param name="p2">The p2.</param>
        public static void SpecialAbilityChargeContinuous(int p2)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF973);
        }

        /// <summary>
        /// Specials the ability charge large.
        /// 
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void SpecialAbilityChargeLarge(bool p1, bool p2)
        {
            // Player id and two bools. The small, medium and large charge wrappers share this
            // exact shape and differ only in their native index.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF974);
        }

        /// <summary>
        /// Specials the ability charge medium.
        /// 
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void SpecialAbilityChargeMedium(bool p1, bool p2)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF975);
        }

        /// <summary>
        /// Specials the ability charge normalized.
        /// 
        /// </summary>
        /// <param name="normalizedValue">The normalized value.</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void SpecialAbilityChargeNormalized(float normalizedValue, bool p2)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(normalizedValue);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF971);
        }

        /// <summary>
        /// Specials the ability charge small.
        /// 
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public static void SpecialAbilityChargeSmall(bool p1, bool p2)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF976);
        }

        /// <summary>
        /// Specials the ability deactivate.
        /// 
        /// </summary>
        public static void SpecialAbilityDeactivate()
        {
            // Player id only. SpecialAbilityDeactivateFast has the same argument list with a
            // different index.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF97A);
        }

        /// <summary>
        /// Specials the ability deactivate fast.
        /// 
        /// </summary>
        public static void SpecialAbilityDeactivateFast()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF979);
        }

        /// <summary>
        /// Specials the ability deplete meter.
        /// 
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        public static void SpecialAbilityDepleteMeter(bool p1)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF96F);
        }

        /// <summary>
        /// Specials the ability fill meter.
        /// 
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        public static void SpecialAbilityFillMeter(bool p1)
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventBoolean(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF970);
        }

        /// <summary>
        /// Specials the ability lock.
        /// 
        /// </summary>
        /// <param name="playerModel">The player model.</param>
        public static void SpecialAbilityLock(uint playerModel)
        {
            // Only the model is pushed, unsigned, with no player id. SpecialAbilityUnlock has the
            // same shape.
            Invoker.PushEventUInt(playerModel);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF96E);
        }

        /// <summary>
        /// Specials the ability reset.
        /// 
        /// </summary>
        public static void SpecialAbilityReset()
        {
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF978);
        }

        /// <summary>
        /// Specials the ability unlock.
        /// 
        /// </summary>
        /// <param name="playerModel">The player model.</param>
        public static void SpecialAbilityUnlock(uint playerModel)
        {
            Invoker.PushEventUInt(playerModel);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF96D);
        }

        /// <summary>
        /// Starts the firing amnesty.
        /// 
        /// </summary>
        /// <param name="duration">The duration.</param>
        public static void StartFiringAmnesty(int duration)
        {
            // Only the duration is pushed, with no player id.
            Invoker.PushEventInt(duration);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9DD);
        }

        /// <summary>
        /// Starts the player teleport.
        /// 
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="heading">The heading.</param>
        /// <param name="p5">if set to <c>true</c> [p5].</param>
        /// <param name="p6">if set to <c>true</c> [p6].</param>
        /// <param name="p7">if set to <c>true</c> [p7].</param>
        public static void StartPlayerTeleport(float x, float y, float z, float heading, bool p5, bool p6, bool p7)
        {
            // Eight arguments: player id, x, y, z, heading, then three bools. The four floats and
            // the three bools can each be reordered without a compile error.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(heading);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF962);
        }

        /// <summary>
        /// Stops the player teleport.
        /// 
        /// </summary>
        public static void StopPlayerTeleport()
        {
            // No arguments. StartPlayerTeleport above pushes the player id first.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF960);
        }

        /// <summary>
        /// Switches the type of the crime.
        /// 
        /// </summary>
        /// <param name="p1">The p1.</param>
        public static void SwitchCrimeType(int p1)
        {
            // Player id, then p1. Both are ints.
            Invoker.PushEventInt(PlayerId());
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF9DB);
        }

        /// <summary>
        /// Determines whether [has player teleport finished].
        /// 
        /// </summary>
        /// <returns><c>true</c> if [has player teleport finished]; otherwise, <c>false</c>.</returns>
        public static bool HasPlayerTeleportFinished()
        {
            // Pushes the player id, while IsPlayerTeleportActive pushes nothing.
            Invoker.PushEventInt(PlayerId());
            Invoker.InvokeIdx(0xFFFFFFFFFFFFF961);
            return Invoker.GetInvokeReturnBool();
        }

        #endregion

        /// <summary>
        /// Natives exposed only by hash. The hex in each method name is not the index passed to
        /// InvokeIdx; the name only labels the method. In this class, a first parameter named p1
        /// (or toggle) means PlayerId() was pushed ahead of it as the first argument. Methods whose
        /// parameters start at p0 take every argument from the caller and push no player.
        /// </summary>
        public class Unknown
        {
            #region Functions

            /// <summary>
            /// Two caller ints and no player id, in the order given.
            /// </summary>
            public static void _0x2F41A3BAE005E5FA(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D8);
            }

            public static void _0x5501B7A5CDB79D37(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF921);
            }

            public static void _0xB885852C39CC265D()
            {
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF980);
            }

            public static void _0xAD73CE5A09E42D12()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D7);
            }

            public static int _0x1C186837D0619335(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A1);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// PlayerId() is pushed ahead of p1, then the float. The result is read as a bool.
            /// </summary>
            public static bool _0xDD2620B7B9D16FF1(float p1)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventFloat(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF963);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x5FC472C501CCADB3()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF965);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xF10B44FD479D69F3(int p1)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF964);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xB9CF1F793A9F1BF1()
            {
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF991);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0xCB645E85E97EA48B()
            {
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF990);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x1FC200409F10E6F1(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9FE);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// The method-level unsafe modifier allows &amp;num without an inner unsafe block. num
            /// is a local, so it needs no fixed statement. p0 is written before the int return is
            /// read, and both come from the same InvokeIdx. p0 is overwritten on every call, with 0
            /// if nothing is written to the slot.
            /// </summary>
            public static unsafe int _0x56105E599CAB0EFA(ref int p0)
            {
                int num = 0;
                Invoker.PushEventIntRef(&num);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF920);
                p0 = num;
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0x8BC515BAE4AAF8FF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF95C);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Player id, int, then bool. This is the three-argument form of the implicit-player
            /// pattern.
            /// </summary>
            public static bool _0xBC0753C9CA14B506(int p1, bool p2)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventInt(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF931);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x9EDD76E87D5D51BA()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF93A);
            }

            public static bool _0x38D28DA81E4E9BF9()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF932);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x65FAEE425DE637B0(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF922);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x6E4361FF3E8CD7CA(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF91D);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            public static bool _0x690A61A6D13583F6(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF93B);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x7E07C78925D5FD96(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9F3);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            public static void _0xDC64D2C53493ED12()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D5);
            }

            public static void _0x0032A6DBA562C518()
            {
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D3);
            }

            public static void _0xDA1DF03D5A315F4E()
            {
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF92F);
            }

            /// <summary>
            /// Two caller ints and no player id. The result is read as a bool.
            /// </summary>
            public static bool _0xC2AFFFDABBDC2C5C(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9A2);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0xDE45D1A1EF45EE61(bool toggle)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventBoolean(toggle);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E4);
            }

            public static void _0xC3376F42B1FACCC6()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E3);
            }

            public static void _0x2382AB11450AE7BA(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF91E);
            }

            public static void _0xD2B315B6689D537D(bool p1)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF93D);
            }

            public static void _0xFAC75988A7D078D3(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9E2);
            }

            public static void _0xB45EFF719D8427A6(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D4);
            }

            /// <summary>
            /// Bool first, then int, the reverse of the usual order in this class. The native reads
            /// them by position.
            /// </summary>
            public static void _0x5DC40A8869C22141(bool p0, int p1)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF923);
            }

            public static void _0xCAC57395B151135F(bool p1)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF997);
            }

            /// <summary>
            /// Three caller ints and no player id. Every argument has the same type, so any reorder
            /// compiles.
            /// </summary>
            public static void _0x55FCC0C390620314(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF91F);
            }

            public static void _0xD821056B9ACF8052(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF951);
            }

            public static void _0xEFD79FA81DFBA9CB(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF95A);
            }

            public static void _0xC388A0F065F5BC34(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF95B);
            }

            public static void _0xEE4EBDD2593BA844(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF91B);
            }

            public static void _0x6BC97F4F4BB3C04B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF998);
            }

            public static void _0xFF300C7649724A0B(bool p1)
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF92C);
            }

            public static void _0x8D768602ADEF2245(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF952);
            }

            public static void _0x2F7CEB6520288061(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF924);
            }

            public static void _0x5702B917B99DB1CD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF992);
            }

            /// <summary>
            /// Two caller ints, and the result is read as an int.
            /// </summary>
            public static int _0xA0D3E4F7AAFB7E78(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9BF);
                return Invoker.GetInvokeReturnInt.Invoke();
            }

            public static void _0xBCFDE9EDE4CF27DC(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF957);
            }

            public static void _0x31E90B8873A4CD3B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF950);
            }

            public static void _0xB214D570EAD7F81A(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF97C);
            }

            public static void _0x821FDC827D6F4090(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF97D);
            }

            public static void _0xC9A763D8FE87436A()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF977);
            }

            public static void _0x17F7471EACA78290(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF97B);
            }

            public static void _0x4669B3ED80F24B4E()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D9);
            }

            public static void _0x36F1B38855F2A8DF()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9D6);
            }

            public static void _0xFFEE8FA29AB9A18E()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF966);
            }

            public static void _0xBC9490CA15AEA8FB()
            {
                Invoker.PushEventInt(PlayerId());
                Invoker.InvokeIdx(0xFFFFFFFFFFFFF9DA);
            }

            #endregion
        }
    }
}
