using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// Static wrappers over the game's AI natives. Every method pushes its arguments onto the
    /// invoker's shared argument buffer, runs the native at the given index, then reads the result.
    /// The push order must match the native's parameter order exactly. Types are not checked across
    /// the boundary, so a swapped or missing push shifts every later argument.
    /// </summary>
    public class Ai
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Resets the exclusive scenario group.
        /// </para>
        /// </summary>
        public static void ResetExclusiveScenarioGroup()
        {
			// This native takes no arguments, so nothing is pushed before the invoke. Pushing
			// anything here would leave a stray value for the next call.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF776);
        }

        public static bool IsPedBeingArrested(int ped)
        {
			// The ped handle goes in as a plain int. A handle that is invalid or stale is passed
			// through unchecked, and the native decides what that means.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			// The native has to run before the result is read. The return getters read what the
			// last invoke left behind, not anything tied to this call.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF708);
            // The bool result is read right after the invoke. Another native call between the two
            // would replace it.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Adds a blocking area that will work exactly the same as cover points do. You won't be able to blindfire or take cover in an area you have specified.
        /// </para>
        /// </summary>
        /// <param name = "playerX">Center X of your area</param>
        /// <param name = "playerY">Center Y of your area</param>
        /// <param name = "playerZ">Center Z of your area</param>
        /// <param name = "radiusX">X axis Alignment, distance from the center of the area to the edge of the area</param>
        /// <param name = "radiusY">Y axis Alignment, distance from the center of the area to the edge of the area</param>
        /// <param name = "radiusZ">Z axis Alignment, distance from the center of the area to the edge of the area</param>
        public static void AddCoverBlockingArea(float playerX, float playerY, float playerZ, float radiusX, float radiusY, float radiusZ, bool p6, bool p7, bool p8, bool p9)
        {
			// These six floats must go in the order centre X, Y, Z, then the three half-extents.
			// The native reads them by position, not by name.
			RageInternal.Invoker.PushEventFloat.Invoke(playerX);
			RageInternal.Invoker.PushEventFloat.Invoke(playerY);
			RageInternal.Invoker.PushEventFloat.Invoke(playerZ);
			RageInternal.Invoker.PushEventFloat.Invoke(radiusX);
			RageInternal.Invoker.PushEventFloat.Invoke(radiusY);
			RageInternal.Invoker.PushEventFloat.Invoke(radiusZ);
			// The four flags are pushed as booleans after the floats, matching the native's
			// trailing parameters. Their meaning is not shown here.
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.PushEventBoolean.Invoke(p9);
			// The blocking area only takes effect once the native runs. Nothing here keeps a
			// handle to it, and RemoveAllCoverBlockingAreas is the only removal this class offers.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF78A);
        }

        /// <summary>
        /// <para>
        /// Adds a cover point.
        /// </para>
        /// </summary>
        public static int AddCoverPoint(float p0, float p1, float p2, float p3, int p4, int p5, int p6, bool p7)
        {
			// The first four floats come before the three ints and the bool, in exactly this
			// order. Reordering them would send coordinates into the int slots.
			RageInternal.Invoker.PushEventFloat.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			// The native returns the new cover point handle. Callers pass it to RemoveCoverPoint
			// and GetScriptedCoverPointCoords.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF79F);
            // The int result is read only after the invoke. The value is passed through unchanged,
            // including any value the native uses to signal failure.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// <para>
        /// Links two patrol nodes in the route. <c>NativeDB Added Parameter 2: BOOL bPingPongRoute</c>
        /// </para>
        /// </summary>
        /// <param name = "p0">The first patrol node index.</param>
        /// <param name = "p1">The second patrol node index.</param>
        public static void AddPatrolRouteLink(int p0, int p1)
        {
			// Both node indices refer to nodes added with AddPatrolRouteNode while the route is
			// open. The native is given no route name, so it works on whichever route is currently
			// being built.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF763);
        }

        /// <summary>
        /// <para>
        /// Adds a patrol node to the route.
        /// </para>
        /// </summary>
        /// <param name = "p0">Patrol Route</param>
        /// <param name = "p1">The node's inventory type.</param>
        /// <param name = "x1">Vector 3 - Node's position on the map.</param>
        /// <param name = "y1">-</param>
        /// <param name = "z1">-</param>
        /// <param name = "x2">Vector 3 - Node's heading in the 3D space.</param>
        /// <param name = "y2">-</param>
        /// <param name = "z2">-</param>
        /// <param name = "p8">The time to wait at the node.</param>
        public static void AddPatrolRouteNode(int p0, string p1, float x1, float y1, float z1, float x2, float y2, float z2, int p8)
        {
			// The node is added to the route opened by OpenPatrolRoute. It should come before
			// ClosePatrolRoute, because nothing here carries the route name.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			// A C# string is pushed as text. A null or empty value is passed on as is, and this
			// wrapper does not validate it.
			RageInternal.Invoker.PushEventString.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(x1);
			RageInternal.Invoker.PushEventFloat.Invoke(y1);
			RageInternal.Invoker.PushEventFloat.Invoke(z1);
			RageInternal.Invoker.PushEventFloat.Invoke(x2);
			RageInternal.Invoker.PushEventFloat.Invoke(y2);
			RageInternal.Invoker.PushEventFloat.Invoke(z2);
			// The wait time goes last, after both three-float vectors. The native reads all nine
			// values in this fixed order.
			RageInternal.Invoker.PushEventInt.Invoke(p8);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF764);
        }

        /// <summary>
        /// The subtask is attached through the driver ped handle, not the vehicle. The target is a
        /// world coordinate.
        /// </summary>
        public static void AddVehicleSubtaskAttackCoord(int ped, float x, float y, float z)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF75E);
        }

        /// <summary>
        /// Adds a vehicle subtask to attack the specified ped.
        /// </summary>
        /// <param name="ped">The driver to apply the task to.</param>
        /// <param name="ped2">The ped to attack.</param>
        public static void AddVehicleSubtaskAttackPed(int ped, int ped2)
        {
			// The first handle is the driver and the second is the target. Swapping them would
			// make the target attack the driver.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(ped2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF75D);
        }

        /// <summary>
        /// <para>
        /// This is used to check that the route has been loaded. Otherwise, TASK_KEEP_TRACK_OF_ENTITY_ROUTE may not follow the route.
        /// </para>
        /// </summary>
        /// <param name = "route">the route to check for</param>
        public static bool AssistedMovementIsRouteLoaded(string route)
        {
			// The route name is passed through as given. Its load state is owned by the native
			// side, requested by AssistedMovementRequestRoute and dropped by
			// AssistedMovementRemoveRoute.
			RageInternal.Invoker.PushEventString.Invoke(route);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF737);
            // The result is a snapshot for this call only. A route requested this frame may still
            // report false, so callers poll it.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Apart from dist all possible values are unknown. It is only known that route must be existing.
        /// </para>
        /// </summary>
        public static void AssistedMovementOverrideLoadDistanceThisFrame(float dist)
        {
			// The distance applies to the current frame only, as the native's name says. It has to
			// be set again each frame to keep its effect.
			RageInternal.Invoker.PushEventFloat.Invoke(dist);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF735);
        }

        /// <summary>
        /// <para>
        /// Removes the specified route
        /// </para>
        /// </summary>
        /// <param name = "route">Route to be removed</param>
        public static void AssistedMovementRemoveRoute(string route)
        {
			// Removing a route that was never requested is still passed to the native. This
			// wrapper keeps no record of which routes are loaded.
			RageInternal.Invoker.PushEventString.Invoke(route);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF738);
        }

        /// <summary>
        /// <para>
        /// Loads the route.
        /// </para>
        /// </summary>
        /// <param name = "route">route to load</param>
        public static void AssistedMovementRequestRoute(string route)
        {
			// A request only starts the load. AssistedMovementIsRouteLoaded reports when the route
			// can be used.
			RageInternal.Invoker.PushEventString.Invoke(route);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF739);
        }

        /// <summary>
        /// <para>
        /// Sets some properties for the speicified route.
        /// </para>
        /// </summary>
        /// <param name = "route">Affected route</param>
        /// <param name = "props">Route properties to be set</param>
        public static void AssistedMovementSetRouteProperties(string route, int props)
        {
			// The route name goes in before the property value. The props int is forwarded bit for
			// bit, without validation.
			RageInternal.Invoker.PushEventString.Invoke(route);
			RageInternal.Invoker.PushEventInt.Invoke(props);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF736);
        }

        /// <summary>
        /// <para>
        /// As the title says. This is state 139 on CPedIntelligence::GetScriptedTask
        /// </para>
        /// </summary>
        public static void ClearDrivebyTaskUnderneathDrivingTask(int ped)
        {
			// Only the ped handle is passed. The native decides which of the ped's tasks it
			// clears.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B8);
        }

        /// <summary>
        /// <para>
        /// Only used to clears the weapon equipping tasks which are running in a parallel/secondary task tree.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped for which we want to cancel the weapon equipping task.</param>
        public static void ClearPedSecondaryTask(int ped)
        {
			// This clears only the secondary task tree. The ped's primary tasks stay as they are.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D4);
        }

        /// <summary>
        /// <para>
        /// Clears the tasks which are not high priority on the primary task tree of the specified ped.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped for which we want to clear the tasks.</param>
        public static void ClearPedTasks(int ped)
        {
			// Unlike ClearPedTasksImmediately, this uses a different native, so the two are not
			// interchangeable.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D5);
        }

        /// <summary>
        /// <para>
        /// Clears all the tasks of the specified ped immediately.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped for which we want clear all the tasks.</param>
        public static void ClearPedTasksImmediately(int ped)
        {
			// This native is separate from the one behind ClearPedTasks.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7AA);
        }

        /// <summary>
        /// <para>
        /// Clears the task sequence
        /// modifies a Task Sequence which is now equal to the an unused sequence that will do nothing if applied
        /// NativeDB Replaced Return Type With Parameter 0: int*
        /// </para>
        /// </summary>
        public static void ClearSequenceTask(ref int taskSequence)
        {
			// An unsafe block is needed to take the address of a stack local for the native's int*
			// parameter. A ref parameter cannot be passed straight through as a pointer without
			// pinning.
			unsafe
			{
				// The local starts with the caller's handle, so the native clears that sequence.
				// The caller's taskSequence is only assigned after the invoke returns.
				int p = taskSequence;
				// Only the address of the local is pushed. It stays valid because the local lives
				// until the end of this block, which covers the invoke.
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E5);
				// The value the native wrote is copied back to the caller. If the native leaves it
				// untouched, the caller keeps its original handle.
				taskSequence = p;
			}
        }

        /// <summary>
        /// <para>
        /// Stops adding patrol routes.
        /// </para>
        /// </summary>
        public static void ClosePatrolRoute()
        {
			// This takes no arguments and ends whatever patrol route is currently being built.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF765);
        }

        /// <summary>
        /// <para>
        /// Finalizes a previously created sequence tasks. The sequence can then be used with AI::TASK_PERFORM_SEQUENCE.
        ///
        /// ```cpp
        /// // Opens a new sequence.
        /// int h;
        /// AI::OPEN_SEQUENCE_TASK(&h);
        /// // Add tasks here ...
        /// AI::CLOSE_SEQUENCE_TASK(h);
        /// // Make all peds run the sequence.
        /// AI::TASK_PERFORM_SEQUENCE(PLAYER::PLAYER_PED_ID(), h);
        /// ```
        ///
        /// The tasks currently supported by sequences are:
        /// AI::TASK_STAND_STILL
        /// AI::TASK_WARP_PED_INTO_VEHICLE
        /// AI::TASK_AIM_GUN_AT_ENTITY
        /// AI::TASK_AIM_GUN_AT_COORD
        /// AI::TASK_TURN_PED_TO_FACE_COORD
        /// AI::TASK_TURN_PED_TO_FACE_ENTITY
        /// AI::TASK_GO_TO_COORD_ANY_MEANS
        /// AI::TASK_GOTO_ENTITY_OFFSET_XY
        /// AI::TASK_PLAY_ANIM
        /// AI::TASK_USE_MOBILE_PHONE_TIMED
        /// AI::TASK_USE_MOBILE_PHONE
        /// AI::TASK_COMBAT_PED
        /// Additionally, TASK_PLAY_ANIM can be interuppted to run alternative task(s). It is a useful task for performing a complex tasks or smoothing transitions between tasks.(NOTE THIS TASK CAN BE IMMITATED AND SYNCED WITH THE FOLLOWING NATIVES, IF MORE CONTROL IS NEEDED OVER THE ANIM SEQUENCE)
        ///
        ///  ```cpp
        /// // this table shows the "hard" interuption events
        /// // Event # | interuption event               | IF_ENABLED_MAKE_TASK_INTERUPTABLE* |
        /// // ---------------------------------------------------------------------------------
        /// // 0x00 |(NONE)                             |ALWAYS INTERUPTABLE|
        /// // 0x01 |NORMAL(DEFAULT)                    |ALWAYS INTERUPTABLE|
        /// // 0x02 |SECONDARY_TASKS_CAN_ALWAYS_INTERUPT|ALWAYS INTERUPTABLE|
        /// // 0x03 |EMERGENCY INTERUPTION              |N/A|
        /// // 0x04 |                                   |N/A|
        /// AI::TASK_PLAY_ANIM(ped, dict, "base", 8.0f, 1, -1, 1 + 2 + 4 + 8 /* IF_ENABLED_MAKE_TASK_INTERUPTABLE FLAGS*/, 1, 0, 0, 0);
        ///  ```
        /// </para>
        /// </summary>
        /// <param name = "taskSequence">Sequence variable</param>
        public static void CloseSequenceTask(int taskSequence)
        {
			// The sequence handle must come from OpenSequenceTask. After this call the sequence
			// can be passed to TaskPerformSequence.
			RageInternal.Invoker.PushEventInt.Invoke(taskSequence);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E8);
        }

        /// <param name = "ped">The ped has to be controlling a mounted weapon.</param>
        public static bool ControlMountedWeapon(int ped)
        {
			// The result reflects the state when this call is made. The ped must already control a
			// mounted weapon for it to mean anything.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B6);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Initializes the process of adding patrol nodes to the specified route.
        /// </para>
        /// </summary>
        public static void CreatePatrolRoute()
        {
			// This starts building a route with no name attached. The nodes and links added
			// afterwards go to this pending route until ClosePatrolRoute.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF762);
        }

        /// <summary>
        /// <para>
        /// Removes the specified route.
        /// </para>
        /// </summary>
        /// <param name = "patrolRoute">Specified route.</param>
        public static void DeletePatrolRoute(string patrolRoute)
        {
			// The route is identified by name here, unlike the create, node and link calls, which
			// work on the current route.
			RageInternal.Invoker.PushEventString.Invoke(patrolRoute);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF761);
        }

        /// <summary>
        /// The four floats are centre X, Y, Z and the search radius, in that order, before the
        /// flag.
        /// </summary>
        public static bool DoesScenarioExistInArea(float x, float y, float z, float radius, bool b)
        {
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventBoolean.Invoke(b);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF780);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Checks whether the given scenario group is valid. In practice, it checks whether "DoesScenario" returns true for some predefined scenario/model combination.
        /// </para>
        /// </summary>
        /// <param name = "scenarioGroup">The scenario group name; one of "BIKE_PARKING", "BOAT", "BUSINESSMEN", "CHAINED_DOGS <c>NativeDB Introduced: v323</c>", "CONSTRUCTION", "COP_SPEEDING", "CRIMINALS", "EMERGENCY", "FAIRGROUND", "FIREFIGHTERS", "FIREFIGHTERS_PARADE", "GOLF", "HUNTERS", "MECHANIC", "MERRYWEATHER", "MOUNTED_COP", "MOUNTED_COP_CITY", "MOUNTED_COP_WILDERNESS", "NG_CIRCUS", "NG_UPRISE_RANBARTON", "NG_UPRISE_RIOTERS", "NG_UPRISE_TARGETS", "PARAMEDIC", "PATROLLING_COPS_SP", "PED_GET_IN_LEAN_VEHICLE_SP_M_TRACEYS_SEAT", "SCRIPTED_DRILL_SOLDIERS <c>NativeDB Deleted</c>", "SECURITY_CHASE", "SECURITY_CHASE_VEHICLE", "SECURITY_PATROL", "SECURITY_PATROL_VEHICLE", "SHOPPING", "SITTING_AT_BAR", "SITTING_AT_NOTEPAD", "SQUEEGEE", "STAND_ARREST_HANDS_BEHIND_BACK", "STAND_ARREST_HANDS_ON_TOP_OF_HEAD", "STAND_ARREST_SINGLE_HAND_BEHIND_BACK", "STAND_ARREST_SINGLE_HAND_ON_HEAD", "STANDING_AT_BUS_STOP", "STUDENTS", "SUNBATHING", "SWAT", "THEATRE", "TRANSPORT", "TRANSPORT_NEW", "UPRISE", "VEHICLE_LAZY_CORNER_GUNMAN", "WANDER_BLIMP", "WANDER_HELI", "WANDER_PLANE", "WANDER_PLANE_ANGELS", "WORSHIPPERS", "WORLD_BIRD_CROW", "WORLD_BIRD_GULL", "WORLD_BIRD_PIGEON", "WORLD_BIRD_SEAGULL", "WORLD_BIRD_UPRISE_RIOTER", "WORLD_BIRD_WESTERN_GULL", "WORLD_FISH_SHOAL_COY_KOI", "WORLD_INSECT_BUTTERFLY", "WORLD_INSECT_COCKROACH", "WORLD_REPTILE_CROCODILE", "WORLD_REPTILE_SNAKE", "WORLD_SEAWEED_SWAY", "WORLD_SPIDER_CENTIPEDE_COVER", "WORLD_SPIDER_CENTIPEDE_WALL", "WORLD_SPIDER_CENTIPEDE_WALL_SMALL", "WORLD_SPIDER_HANGING_ABOVE", "WORLD_SPIDER_ON_GROUND", "WORLD_WHALE_ORCA_APEX"</param>
        public static bool DoesScenarioGroupExist(string scenarioGroup)
        {
			// The group name is passed through unchanged. An unknown name is handled by the
			// native, not by this wrapper.
			RageInternal.Invoker.PushEventString.Invoke(scenarioGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF77B);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// NativeDB Replaced Parameter 3: Vector3* vSpecificPos
        /// NativeDB Replaced Return Type With Parameter 3: Vector3 Pos
        /// </summary>
        public static bool DoesScenarioOfTypeExistInArea(float p0, float p1, float p2, ref int p3, float p4, bool p5)
        {
			// The unsafe block lets the address of a stack int be pushed for the native's pointer
			// parameter.
			unsafe
			{
				// This stack buffer receives the native's output and is sized for a
				// three-component vector in 8-byte slots. p3 is assigned from it only after the
				// invoke.
				int* p = stackalloc int[6];
				RageInternal.Invoker.PushEventFloat.Invoke(p0);
				RageInternal.Invoker.PushEventFloat.Invoke(p1);
				RageInternal.Invoker.PushEventFloat.Invoke(p2);
				// The pointer goes into the fourth slot, between the position floats and the
				// radius. This matches where the native expects its output parameter.
				RageInternal.Invoker.PushEventIntRef.Invoke(p);
				RageInternal.Invoker.PushEventFloat.Invoke(p4);
				RageInternal.Invoker.PushEventBoolean.Invoke(p5);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF77F);
				// Only one int is copied back, even though the native's documented output at this
				// slot is a Vector3 position.
				p3 = p[0];
			}
            // The bool result is read after leaving the unsafe block. No other native runs in
            // between, so it still belongs to this call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The three floats must be an exact position, matching the coordinate a scripted cover
        /// point was created at.
        /// </summary>
        public static bool DoesScriptedCoverPointExistAtCoords(float x, float y, float z)
        {
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF79D);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The vehicle handle is passed, not a driver handle. The returned int is forwarded as is.
        /// </summary>
        public static int GetActiveVehicleMissionType(int veh)
        {
			RageInternal.Invoker.PushEventInt.Invoke(veh);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E0);
            // The int result is read only after the invoke.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <param name = "p0">int 0=using 3rd person, 1=using 1st person</param>
        public static string GetClipSetForScriptedGunTask(int p0)
        {
			// 0 selects third person and 1 selects first person, per the parameter doc. Other
			// values are passed on unchecked.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7DB);
            // The native returns a pointer to UTF-8 text, which is copied into a managed string
            // here. If the pointer is null, PtrToStringUTF8 returns null.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// The task number is passed as a raw int. The caller must use the native's own task
        /// numbering.
        /// </summary>
        public static bool GetIsTaskActive(int ped, int taskNumber)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(taskNumber);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E2);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Checks if the recording is loaded.
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        public static bool GetIsWaypointRecordingLoaded(string name)
        {
			// The result is only meaningful after RequestWaypointRecording for the same name.
			RageInternal.Invoker.PushEventString.Invoke(name);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF750);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// NativeDB Replaced Parameter 1: int* p1
        /// NativeDB Replaced Parameter 2: int* p2
        /// </summary>
        public static int GetNavmeshRouteDistanceRemaining(int ped, ref int p1, ref int p2)
        {
			// The unsafe block allows taking the addresses of the two stack locals below.
			unsafe
			{
				// There are two separate output slots. Each receives one of the native's int*
				// parameters, in push order.
				int s = 0;
				int p = 0;
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				// The first pointer corresponds to p1 and the second to p2. Swapping these pushes
				// would swap the outputs.
				RageInternal.Invoker.PushEventIntRef.Invoke(&s);
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF801);
				// Both outputs are copied to the callers' refs only after the invoke. A value the
				// native does not write stays 0.
				p1 = s;
				p2 = p;
			}
            // The int return value is read after the out parameters have been copied. No native
            // runs in between, so it is still this call's result.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetNavmeshRouteResult(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF800);
            // The int is the native's route status code, forwarded as is.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static float GetPedDesiredMoveBlendRatio(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A6);
            // The float is forwarded as is. The blend-ratio thresholds in the IsMoveBlendRatio
            // docs apply to values like this one.
            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        public static float GetPedWaypointDistance(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF747);
            // p0 is passed as a plain handle. The distance comes back as a float.
            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        public static int GetPedWaypointProgress(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF748);
            // p0 is passed as a plain handle. The progress comes back as an int.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static float GetPhoneGestureAnimCurrentTime(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7EF);
            // This and GetPhoneGestureAnimTotalTime use separate natives. Their values are only
            // comparable while the gesture is playing.
            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        public static float GetPhoneGestureAnimTotalTime(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7EE);
            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// <para>
        /// Gets the scripted coord of the specified cover point.
        /// </para>
        /// </summary>
        /// <param name = "coverpoint">The cover point</param>
        public static Vector3 GetScriptedCoverPointCoords(int coverpoint)
        {
			// The cover point handle should come from AddCoverPoint.
			RageInternal.Invoker.PushEventInt.Invoke(coverpoint);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF79C);
            // Unsafe code is needed for stackalloc and raw pointer indexing.
            unsafe
			{
				// Six floats are reserved for a three-component result. The getter writes each
				// component into an 8-byte slot.
				float* a = stackalloc float[6];
				// The getter fills the buffer from the last invoke's result, so it must follow
				// InvokeIdx directly.
				RageInternal.Invoker.GetInvokeReturnVector.Invoke(a);

				// Components are read at indices 0, 2 and 4 because each takes two float slots.
				// For example, a buffer of {1, _, 2, _, 3, _} gives (1, 2, 3). Reading 0, 1, 2
				// would mix in padding.
				return new Vector3(a[0], a[2], a[4]);
			}
        }

        public static int GetScriptTaskStatus(int targetPed, uint taskHash)
        {
			RageInternal.Invoker.PushEventInt.Invoke(targetPed);
			// The task hash is pushed as unsigned, so hash values at or above 2^31 keep their bit
			// pattern. No signed conversion takes place.
			RageInternal.Invoker.PushEventUInt(taskHash);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E1);
            // The int status is forwarded as is.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetSequenceProgress(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E3);
            // The int is the ped's current step in its sequence, as reported by the native.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetVehicleWaypointProgress(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF732);
            // p0 is passed as a plain handle. The progress comes back as an int.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int GetVehicleWaypointTargetPoint(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF731);
            // p0 is passed as a plain handle. The target point comes back as an int.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static float GetWaypointDistanceAlongRoute(string p0, int p1)
        {
			// The recording name comes first and the point index second. The native reads them in
			// that order.
			RageInternal.Invoker.PushEventString.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF745);
            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// <para>
        /// This is state 22 on CPedIntelligence::GetScriptedTask
        /// </para>
        /// </summary>
        public static bool IsDrivebyTaskUnderneathDrivingTask(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B7);
            // The result reflects the state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Is the driving task overriden by aiming from a turret.
        /// </para>
        /// </summary>
        /// <param name = "ped">Ped in the vehicle</param>
        public static bool IsMountedWeaponTaskUnderneathDrivingTask(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B4);
            // The result reflects the state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Moving... (bigger than 1.0)
        /// </para>
        /// </summary>
        public static bool IsMoveBlendRatioRunning(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF717);
            // This uses a different native from IsPedRunning. The blend-ratio check is done on the
            // native side, not here.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// a.k.a "MoveBlendRatio >= 3.0f"
        /// </para>
        /// </summary>
        public static bool IsMoveBlendRatioSprinting(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF716);
            // The comparison against the blend ratio happens on the native side. No threshold is
            // applied in this wrapper.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// a.k.a "MoveBlendRatio < 1.0f"
        /// </para>
        /// </summary>
        public static bool IsMoveBlendRatioStill(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF719);
            // The comparison against the blend ratio happens on the native side. No threshold is
            // applied in this wrapper.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Walking... (1.0f)
        /// </para>
        /// </summary>
        public static bool IsMoveBlendRatioWalking(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF718);
            // The comparison against the blend ratio happens on the native side. No threshold is
            // applied in this wrapper.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedActiveInScenario(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF772);
            // The result reflects the ped's scenario state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedCuffed(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF706);
            // The result reflects the ped's state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Returns true if the ped is getting back up.
        /// </para>
        /// </summary>
        public static bool IsPedGettingUp(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF769);
            // The result reflects the ped's state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInWrithe(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF767);
            // The result reflects the ped's state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Not to be confused with PED::IS_PED_SPRINTING, nor PED::IS_PED_RUNNING.
        /// </para>
        /// </summary>
        /// <param name = "ped">Ped to check.</param>
        public static bool IsPedRunning(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF713);
            // This native is distinct from IsMoveBlendRatioRunning, as the summary warns.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRunningArrestTask(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF709);
            // The result reflects the ped's arrest task state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSprinting(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF712);
            // This native is distinct from IsMoveBlendRatioSprinting.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// a.k.a "MoveBlendRatio <=0.0f
        /// </para>
        /// </summary>
        public static bool IsPedStill(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF715);
            // The check is done on the native side and the bool is forwarded.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedStrafing(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF711);
            // The result reflects the ped's state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// a.k.a "MoveBlendRatio > 1.2f" =P
        /// </para>
        /// </summary>
        public static bool IsPedWalking(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF714);
            // The threshold in the summary is applied on the native side, not by this wrapper.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayingPhoneGestureAnim(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F0);
            // The result reflects whether a phone gesture is playing at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Checks if the scenario group is enabled or not.
        /// </para>
        /// </summary>
        /// <param name = "scenarioGroup">The scenario group name; one of "BIKE_PARKING", "BOAT", "BUSINESSMEN", "CHAINED_DOGS <c>NativeDB Introduced: v323</c>", "CONSTRUCTION", "COP_SPEEDING", "CRIMINALS", "EMERGENCY", "FAIRGROUND", "FIREFIGHTERS", "FIREFIGHTERS_PARADE", "GOLF", "HUNTERS", "MECHANIC", "MERRYWEATHER", "MOUNTED_COP", "MOUNTED_COP_CITY", "MOUNTED_COP_WILDERNESS", "NG_CIRCUS", "NG_UPRISE_RANBARTON", "NG_UPRISE_RIOTERS", "NG_UPRISE_TARGETS", "PARAMEDIC", "PATROLLING_COPS_SP", "PED_GET_IN_LEAN_VEHICLE_SP_M_TRACEYS_SEAT", "SCRIPTED_DRILL_SOLDIERS <c>NativeDB Deleted</c>", "SECURITY_CHASE", "SECURITY_CHASE_VEHICLE", "SECURITY_PATROL", "SECURITY_PATROL_VEHICLE", "SHOPPING", "SITTING_AT_BAR", "SITTING_AT_NOTEPAD", "SQUEEGEE", "STAND_ARREST_HANDS_BEHIND_BACK", "STAND_ARREST_HANDS_ON_TOP_OF_HEAD", "STAND_ARREST_SINGLE_HAND_BEHIND_BACK", "STAND_ARREST_SINGLE_HAND_ON_HEAD", "STANDING_AT_BUS_STOP", "STUDENTS", "SUNBATHING", "SWAT", "THEATRE", "TRANSPORT", "TRANSPORT_NEW", "UPRISE", "VEHICLE_LAZY_CORNER_GUNMAN", "WANDER_BLIMP", "WANDER_HELI", "WANDER_PLANE", "WANDER_PLANE_ANGELS", "WORSHIPPERS", "WORLD_BIRD_CROW", "WORLD_BIRD_GULL", "WORLD_BIRD_PIGEON", "WORLD_BIRD_SEAGULL", "WORLD_BIRD_UPRISE_RIOTER", "WORLD_BIRD_WESTERN_GULL", "WORLD_FISH_SHOAL_COY_KOI", "WORLD_INSECT_BUTTERFLY", "WORLD_INSECT_COCKROACH", "WORLD_REPTILE_CROCODILE", "WORLD_REPTILE_SNAKE", "WORLD_SEAWEED_SWAY", "WORLD_SPIDER_CENTIPEDE_COVER", "WORLD_SPIDER_CENTIPEDE_WALL", "WORLD_SPIDER_CENTIPEDE_WALL_SMALL", "WORLD_SPIDER_HANGING_ABOVE", "WORLD_SPIDER_ON_GROUND", "WORLD_WHALE_ORCA_APEX"</param>
        public static bool IsScenarioGroupEnabled(string scenarioGroup)
        {
			RageInternal.Invoker.PushEventString.Invoke(scenarioGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF77A);
            // The result reflects the group's current enabled state, which SetScenarioGroupEnabled
            // and ResetScenarioGroupsEnabled change.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsScenarioOccupied(float p0, float p1, float p2, float p3, bool p4)
        {
			// The four floats are a position followed by a radius, in that order, before the flag.
			RageInternal.Invoker.PushEventFloat.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF77E);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsScenarioTypeEnabled(string scenarioType)
        {
			// The type name is passed through unchanged.
			RageInternal.Invoker.PushEventString.Invoke(scenarioType);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF775);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsWaypointPlaybackGoingOnForPed(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF749);
            // p0 is passed as a plain handle.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsWaypointPlaybackGoingOnForVehicle(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF733);
            // This uses a different native from the ped version, so a ped handle and a vehicle
            // handle cannot stand in for each other.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Loads the custom patrol route from SP Data (patrolroutes.rpf).
        /// </para>
        /// </summary>
        /// <param name = "patrolRoute">Custom route name.</param>
        public static void OpenPatrolRoute(string patrolRoute)
        {
			// The route name is passed as text. The following AddPatrolRouteNode and
			// AddPatrolRouteLink calls then work on this route.
			RageInternal.Invoker.PushEventString.Invoke(patrolRoute);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF766);
        }

        /// <summary>
        /// <para>
        /// Initializes an empty sequence.
        /// NativeDB Replaced Return Type With Parameter 0: int*
        /// </para>
        /// </summary>
        /// <param name = "taskSequence">Sequence variable</param>
        public static void OpenSequenceTask(ref int taskSequence)
        {
			// The unsafe block allows the native to write the new sequence handle through a
			// pointer.
			unsafe
			{
				// The local starts at 0, so a native that writes nothing leaves the caller with 0.
				int p = 0;
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				// The native fills the local with the new sequence handle during this call.
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E9);
				// The handle is copied out after the invoke. Tasks added afterwards go into this
				// open sequence until CloseSequenceTask.
				taskSequence = p;
			}
        }

        /// <summary>
        /// <para>
        /// Checks whether the given ped has a use scenario task.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped to check.</param>
        public static bool PedHasUseScenarioTask(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF77D);
            // The result reflects the ped's tasks at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Plays an animation on a previously running scenario.
        ///
        /// animDict examples:
        /// "mp_common"
        /// "abigail_mcs_2"
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped running the scenario (TASK_START_SCENARIO_IN_PLACE, etc.).</param>
        public static void PlayAnimOnRunningScenario(int ped, string animDict, string animName)
        {
			// The ped comes first, then the dictionary and then the clip name. Both strings are
			// forwarded unchecked.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(animDict);
			RageInternal.Invoker.PushEventString.Invoke(animName);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF77C);
        }

        /// <summary>
        /// <para>
        /// NativeDB Replaced Return Type With Parameter 1: int* p1
        /// NativeDB Replaced Return Type With Parameter 2: int* p2
        /// NativeDB Replaced Return Type With Parameter 3: int* p3
        /// </para>
        /// </summary>
        public static void PlayEntityScriptedAnim(int p0, ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
			// The unsafe block holds three stack locals whose addresses the native writes through.
			unsafe
			{
				// The three locals map in order to p1, p2 and p3. All start at 0.
				int p = 0;
				int s = 0;
				int r = 0;
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				// These three pointer pushes fill slots 1 to 3, between p0 and the two floats.
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.PushEventIntRef.Invoke(&s);
				RageInternal.Invoker.PushEventIntRef.Invoke(&r);
				RageInternal.Invoker.PushEventFloat.Invoke(p4);
				RageInternal.Invoker.PushEventFloat.Invoke(p5);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F7);
				// The outputs are copied back after the invoke. The incoming values of p1, p2 and
				// p3 are never sent to the native.
				p1 = p;
				p2 = s;
				p3 = r;
			}
        }

        public static void RemoveAllCoverBlockingAreas()
        {
			// This takes no arguments and removes every blocking area added with
			// AddCoverBlockingArea, not just one.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF789);
        }

        /// <summary>
        /// <para>
        /// Removes the specified cover point.
        /// </para>
        /// </summary>
        public static void RemoveCoverPoint(int coverpoint)
        {
			// Pass the handle returned by AddCoverPoint.
			RageInternal.Invoker.PushEventInt.Invoke(coverpoint);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF79E);
        }

        /// <summary>
        /// <para>
        /// Removes a waypoint recording that is no longer needed (it should then be safe to reload it).
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        public static void RemoveWaypointRecording(string name)
        {
			// Once removed, the recording has to be requested again before
			// GetIsWaypointRecordingLoaded reports true.
			RageInternal.Invoker.PushEventString.Invoke(name);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF74F);
        }

        /// <summary>
        /// <para>
        /// Loads a waypoint recording for use in the features below.
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        public static void RequestWaypointRecording(string name)
        {
			RageInternal.Invoker.PushEventString.Invoke(name);
			// A request only starts the load. Poll GetIsWaypointRecordingLoaded before using the
			// recording.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF751);
        }

        public static void ResetScenarioGroupsEnabled()
        {
			// This takes no arguments and restores every scenario group's enabled state, not a
			// single group.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF778);
        }

        public static void ResetScenarioTypesEnabled()
        {
			// This takes no arguments and restores every scenario type's enabled state.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF773);
        }

        public static void SetAnimLooped(int p0, bool p1, int p2, bool p3)
        {
			// The argument types alternate int, bool, int, bool. The native reads each slot by
			// position.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F3);
        }

        public static void SetAnimRate(int p0, float p1, int p2, bool p3)
        {
			// The float rate goes in the second slot, between the two ints.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F4);
        }

        public static void SetAnimWeight(int p0, float p1, int p2, int p3, bool p4)
        {
			// The float weight comes second, followed by two ints and a bool, in that order.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F5);
        }

        public static void SetDrivebyTaskTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z)
        {
			// There are three handles (the shooter, the target ped and the target vehicle)
			// followed by a coordinate. The native reads them in this order.
			RageInternal.Invoker.PushEventInt.Invoke(shootingPed);
			RageInternal.Invoker.PushEventInt.Invoke(targetPed);
			RageInternal.Invoker.PushEventInt.Invoke(targetVehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B9);
        }

        /// <summary>
        /// <para>
        /// Sets the cruise speed of a vehicle (whether it be a plane, heli or car) that is controlled by an AI.
        /// </para>
        /// </summary>
        /// <param name = "driver">Driver of the vehicle.</param>
        /// <param name = "cruiseSpeed">New cruise speed of the vehicle.</param>
        public static void SetDriveTaskCruiseSpeed(int driver, float cruiseSpeed)
        {
			// The driver ped is passed, not the vehicle.
			RageInternal.Invoker.PushEventInt.Invoke(driver);
			RageInternal.Invoker.PushEventFloat.Invoke(cruiseSpeed);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF78D);
        }

        /// <summary>
        /// <para>
        /// Works for both drivers (including planes) and passengers.
        /// 0 = "no such driving animation ?", seems to have a special behaviour regarding vehicle hood hence sitting animation? (just like 16777216)
        /// 32 = "no such driving animation ?"
        /// 64 = "no such driving animation ?"
        /// 128 = "no such driving animation ?"
        /// 8388608 = "no such driving animation ?"
        /// 1010156607 = NaN
        /// 1073741824 = "no such driving animation ?"
        /// </para>
        /// </summary>
        public static void SetDriveTaskDrivingStyle(int ped, int drivingStyle)
        {
			// The style is forwarded as a raw int. Its bits are read by the native.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(drivingStyle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF78B);
        }

        public static void SetDriveTaskMaxCruiseSpeed(int p0, float p1)
        {
			// The int comes first and the float second, matching the native.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF78C);
        }

        /// <summary>
        /// <para>
        /// Sets the exclusive scenario group.
        /// </para>
        /// </summary>
        /// <param name = "scenarioGroup">The scenario group name; one of "BIKE_PARKING", "BOAT", "BUSINESSMEN", "CHAINED_DOGS <c>NativeDB Introduced: v323</c>", "CONSTRUCTION", "COP_SPEEDING", "CRIMINALS", "EMERGENCY", "FAIRGROUND", "FIREFIGHTERS", "FIREFIGHTERS_PARADE", "GOLF", "HUNTERS", "MECHANIC", "MERRYWEATHER", "MOUNTED_COP", "MOUNTED_COP_CITY", "MOUNTED_COP_WILDERNESS", "NG_CIRCUS", "NG_UPRISE_RANBARTON", "NG_UPRISE_RIOTERS", "NG_UPRISE_TARGETS", "PARAMEDIC", "PATROLLING_COPS_SP", "PED_GET_IN_LEAN_VEHICLE_SP_M_TRACEYS_SEAT", "SCRIPTED_DRILL_SOLDIERS <c>NativeDB Deleted</c>", "SECURITY_CHASE", "SECURITY_CHASE_VEHICLE", "SECURITY_PATROL", "SECURITY_PATROL_VEHICLE", "SHOPPING", "SITTING_AT_BAR", "SITTING_AT_NOTEPAD", "SQUEEGEE", "STAND_ARREST_HANDS_BEHIND_BACK", "STAND_ARREST_HANDS_ON_TOP_OF_HEAD", "STAND_ARREST_SINGLE_HAND_BEHIND_BACK", "STAND_ARREST_SINGLE_HAND_ON_HEAD", "STANDING_AT_BUS_STOP", "STUDENTS", "SUNBATHING", "SWAT", "THEATRE", "TRANSPORT", "TRANSPORT_NEW", "UPRISE", "VEHICLE_LAZY_CORNER_GUNMAN", "WANDER_BLIMP", "WANDER_HELI", "WANDER_PLANE", "WANDER_PLANE_ANGELS", "WORSHIPPERS", "WORLD_BIRD_CROW", "WORLD_BIRD_GULL", "WORLD_BIRD_PIGEON", "WORLD_BIRD_SEAGULL", "WORLD_BIRD_UPRISE_RIOTER", "WORLD_BIRD_WESTERN_GULL", "WORLD_FISH_SHOAL_COY_KOI", "WORLD_INSECT_BUTTERFLY", "WORLD_INSECT_COCKROACH", "WORLD_REPTILE_CROCODILE", "WORLD_REPTILE_SNAKE", "WORLD_SEAWEED_SWAY", "WORLD_SPIDER_CENTIPEDE_COVER", "WORLD_SPIDER_CENTIPEDE_WALL", "WORLD_SPIDER_CENTIPEDE_WALL_SMALL", "WORLD_SPIDER_HANGING_ABOVE", "WORLD_SPIDER_ON_GROUND", "WORLD_WHALE_ORCA_APEX"</param>
        public static void SetExclusiveScenarioGroup(string scenarioGroup)
        {
			// Only one group can be exclusive. ResetExclusiveScenarioGroup clears it.
			RageInternal.Invoker.PushEventString.Invoke(scenarioGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF777);
        }

        public static void SetGlobalMinBirdFlightHeight(float height)
        {
			// A single float, applied globally rather than to one ped.
			RageInternal.Invoker.PushEventFloat.Invoke(height);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF802);
        }

        public static void SetHighFallTask(int ped, int p1, int p2, int p3)
        {
			// The ped is followed by three unnamed ints, which are forwarded as is.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF752);
        }

        public static void SetMountedWeaponTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z, int p6)
        {
			// The layout is the same as SetDrivebyTaskTarget plus a trailing int, but a different
			// native is called.
			RageInternal.Invoker.PushEventInt.Invoke(shootingPed);
			RageInternal.Invoker.PushEventInt.Invoke(targetPed);
			RageInternal.Invoker.PushEventInt.Invoke(targetVehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B5);
        }

        /// <summary>
        /// <para>
        /// This control the direction, when you don't have any target set. Kind of looks like Weather_Wind.
        /// </para>
        /// </summary>
        public static void SetParachuteTaskTarget(int ped, float x, float y, float z)
        {
			// The coordinate sets a direction target for the parachuting ped.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF823);
        }

        /// <summary>
        /// <para>
        /// 0.0f = Less horizontal speed
        /// 1.0f = Faster horizontal speed
        /// </para>
        /// </summary>
        public static void SetParachuteTaskThrust(int ped, float thrust)
        {
			// The thrust float is forwarded unclamped. The summary gives 0.0 and 1.0 as its end
			// points.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(thrust);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF822);
        }

        public static void SetPedDesiredMoveBlendRatio(int ped, float p1)
        {
			// The float is the desired blend ratio. GetPedDesiredMoveBlendRatio reads it back.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A7);
        }

        /// <summary>
        /// <para>
        /// Sets ped pathfind attribute for "Avoid Fire".
        /// </para>
        /// </summary>
        public static void SetPedPathAvoidFire(int ped, bool avoidFire)
        {
			// Each pathfinding setter below calls a different native. Only the bool value differs
			// between calls to the same one.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(avoidFire);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF803);
        }

        public static void SetPedPathCanDropFromHeight(int ped, bool Toggle)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(Toggle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF807);
        }

        public static void SetPedPathCanUseClimbovers(int ped, bool Toggle)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(Toggle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF809);
        }

        public static void SetPedPathCanUseLadders(int ped, bool Toggle)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(Toggle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF808);
        }

        /// <summary>
        /// <para>
        /// Sets ped pathfind attribute for "May Enter Water".
        /// </para>
        /// </summary>
        public static void SetPedPathMayEnterWater(int ped, bool mayEnterWater)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(mayEnterWater);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF805);
        }

        /// <summary>
        /// <para>
        /// Sets ped pathfind attribute for "Prefer to Avoid Water".
        /// </para>
        /// </summary>
        public static void SetPedPathPreferToAvoidWater(int ped, bool avoidWater)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(avoidWater);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF804);
        }

        public static int SetPedWaypointRouteOffset(int p0, int p1, int p2, int p3)
        {
			// There are four ints here. The native's int return is forwarded.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF746);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// <para>
        /// Enables or disables the scenario group.
        /// </para>
        /// </summary>
        /// <param name = "scenarioGroup">The scenario group name; one of "BIKE_PARKING", "BOAT", "BUSINESSMEN", "CHAINED_DOGS <c>NativeDB Introduced: v323</c>", "CONSTRUCTION", "COP_SPEEDING", "CRIMINALS", "EMERGENCY", "FAIRGROUND", "FIREFIGHTERS", "FIREFIGHTERS_PARADE", "GOLF", "HUNTERS", "MECHANIC", "MERRYWEATHER", "MOUNTED_COP", "MOUNTED_COP_CITY", "MOUNTED_COP_WILDERNESS", "NG_CIRCUS", "NG_UPRISE_RANBARTON", "NG_UPRISE_RIOTERS", "NG_UPRISE_TARGETS", "PARAMEDIC", "PATROLLING_COPS_SP", "PED_GET_IN_LEAN_VEHICLE_SP_M_TRACEYS_SEAT", "SCRIPTED_DRILL_SOLDIERS <c>NativeDB Deleted</c>", "SECURITY_CHASE", "SECURITY_CHASE_VEHICLE", "SECURITY_PATROL", "SECURITY_PATROL_VEHICLE", "SHOPPING", "SITTING_AT_BAR", "SITTING_AT_NOTEPAD", "SQUEEGEE", "STAND_ARREST_HANDS_BEHIND_BACK", "STAND_ARREST_HANDS_ON_TOP_OF_HEAD", "STAND_ARREST_SINGLE_HAND_BEHIND_BACK", "STAND_ARREST_SINGLE_HAND_ON_HEAD", "STANDING_AT_BUS_STOP", "STUDENTS", "SUNBATHING", "SWAT", "THEATRE", "TRANSPORT", "TRANSPORT_NEW", "UPRISE", "VEHICLE_LAZY_CORNER_GUNMAN", "WANDER_BLIMP", "WANDER_HELI", "WANDER_PLANE", "WANDER_PLANE_ANGELS", "WORSHIPPERS", "WORLD_BIRD_CROW", "WORLD_BIRD_GULL", "WORLD_BIRD_PIGEON", "WORLD_BIRD_SEAGULL", "WORLD_BIRD_UPRISE_RIOTER", "WORLD_BIRD_WESTERN_GULL", "WORLD_FISH_SHOAL_COY_KOI", "WORLD_INSECT_BUTTERFLY", "WORLD_INSECT_COCKROACH", "WORLD_REPTILE_CROCODILE", "WORLD_REPTILE_SNAKE", "WORLD_SEAWEED_SWAY", "WORLD_SPIDER_CENTIPEDE_COVER", "WORLD_SPIDER_CENTIPEDE_WALL", "WORLD_SPIDER_CENTIPEDE_WALL_SMALL", "WORLD_SPIDER_HANGING_ABOVE", "WORLD_SPIDER_ON_GROUND", "WORLD_WHALE_ORCA_APEX"</param>
        public static void SetScenarioGroupEnabled(string scenarioGroup, bool p1)
        {
			// The group name comes before the toggle.
			RageInternal.Invoker.PushEventString.Invoke(scenarioGroup);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF779);
        }

        /// <summary>
        /// <para>
        /// Enables or disables the scenario type.
        /// </para>
        /// </summary>
        public static void SetScenarioTypeEnabled(string scenarioType, bool toggle)
        {
			// The type name comes before the toggle. ResetScenarioTypesEnabled undoes this for all
			// types.
			RageInternal.Invoker.PushEventString.Invoke(scenarioType);
			RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF774);
        }

        public static void SetSequenceToRepeat(int taskSequence, bool repeat)
        {
			// The sequence handle comes from OpenSequenceTask.
			RageInternal.Invoker.PushEventInt.Invoke(taskSequence);
			RageInternal.Invoker.PushEventBoolean.Invoke(repeat);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E4);
        }

        /// <summary>
        /// <para>
        /// flag is 5 for standard new goto and 10 for standard destination.
        /// For garages you need to overspeed and use +17 flags. Vehicle has to reach at least 10 meters from the exit point on garage, then reverse and go to the point.
        /// </para>
        /// </summary>
        /// <param name = "ped">Driver of the vehicle.</param>
        public static void SetTaskVehicleChaseBehaviorFlag(int ped, int flag, bool set)
        {
			// The flag is a raw int and set decides whether it is turned on or off. The native
			// reads them in this order.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(flag);
			RageInternal.Invoker.PushEventBoolean.Invoke(set);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C7);
        }

        /// <summary>
        /// <para>
        /// Decines distance of ped to slow down or speed up to.
        /// </para>
        /// </summary>
        /// <param name = "ped">Driver of the vehicle.</param>
        public static void SetTaskVehicleChaseIdealPursuitDistance(int ped, float distance)
        {
			// The distance float follows the driver handle.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(distance);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C6);
        }

        public static void StopAnimPlayback(int ped, int p1, bool p2)
        {
			// The ped is followed by an int and a bool, forwarded as is.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F6);
        }

        /// <summary>
        /// <para>
        /// Stops the specified animation task on the ped.
        /// </para>
        /// </summary>
        /// <param name = "ped">ped to clear task.</param>
        /// <param name = "animDictionary">Dictionary name.</param>
        /// <param name = "animationName">Animation name to stop</param>
        public static void StopAnimTask(int ped, string animDictionary, string animationName, float p3)
        {
			// The dictionary and clip name must match the ones passed to the play call for that
			// animation.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(animDictionary);
			RageInternal.Invoker.PushEventString.Invoke(animationName);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F9);
        }

        public static void TaskAchieveHeading(int ped, float heading, int timeout)
        {
			// The heading float comes before the int timeout.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF81A);
        }

        public static void TaskAimGunAtCoord(int ped, float x, float y, float z, int time, bool p5, bool p6)
        {
			// The time int comes after the coordinate and before the two flags.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(time);
			RageInternal.Invoker.PushEventBoolean.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D8);
        }

        public static void TaskAimGunAtEntity(int ped, int entity, int duration, bool p3)
        {
			// The duration is an int and follows the target entity.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7DA);
        }

        public static void TaskAimGunScripted(int ped, uint scriptTask, bool p2, bool p3)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			// The task hash is pushed as unsigned so that its full 32-bit pattern is kept.
			RageInternal.Invoker.PushEventUInt(scriptTask);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7DE);
        }

        public static void TaskAimGunScriptedWithTarget(int p0, int p1, float p2, float p3, float p4, int p5, bool p6, bool p7)
        {
			// The layout is two ints, three floats, an int and two bools, forwarded in this order.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7DD);
        }

        public static void TaskArrestPed(int ped, int target)
        {
			// The first handle is the arresting ped and the second is the target.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF70A);
        }

        /// <summary>
        /// <para>
        /// Making the driver move with the given boat.
        /// </para>
        /// </summary>
        /// <param name = "pedDriver">Boat driver.</param>
        /// <param name = "boat">Instance of boat.</param>
        /// <param name = "p2">Mission type? Also known as "targetType"</param>
        /// <param name = "p3">Unk</param>
        /// <param name = "x">Destination.</param>
        /// <param name = "y">Destination.</param>
        /// <param name = "z">Destination.</param>
        /// <param name = "p7">Radius of the boat can drive. Use 6 for no limitations.</param>
        /// <param name = "maxSpeed">Max speed to drive.</param>
        /// <param name = "drivingStyle">Driving style from DrivingStyle.</param>
        /// <param name = "p10">Unk</param>
        /// <param name = "p11">Unk , I usually give -1</param>
        public static void TaskBoatMission(int pedDriver, int boat, int p2, int p3, float x, float y, float z, int p7, float maxSpeed, int drivingStyle, float p10, int p11)
        {
			// There are twelve arguments and their order matters. Ints and floats alternate, so a
			// single shift corrupts every value after it.
			RageInternal.Invoker.PushEventInt.Invoke(pedDriver);
			RageInternal.Invoker.PushEventInt.Invoke(boat);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(maxSpeed);
			RageInternal.Invoker.PushEventInt.Invoke(drivingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(p10);
			RageInternal.Invoker.PushEventInt.Invoke(p11);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7BB);
        }

        public static void TaskChatToPed(int ped, int target, int p2, float p3, float p4, float p5, float p6, float p7)
        {
			// The two handles are followed by one int and five floats.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B1);
        }

        public static void TaskClearDefensiveArea(int p0)
        {
			// Only the handle is pushed.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A2);
        }

        public static void TaskClearLookAt(int ped)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7EA);
        }

        public static void TaskClimb(int ped, bool unused)
        {
			// The bool is still pushed even though it is named unused, because the native expects
			// a value in that slot.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(unused);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7AE);
        }

        public static void TaskClimbLadder(int ped, int p1)
        {
			// The ped handle is followed by one int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7AD);
        }

        /// <summary>
        /// <para>
        /// Makes a ped hunt down another ped. The search ends when the target is killed.
        /// </para>
        /// </summary>
        /// <param name = "p2">Always seems to be 0.</param>
        public static void TaskCombatHatedTargetsAroundPed(int ped, float radius, int p2)
        {
			// The radius float sits between the ped handle and the int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF76E);
        }

        public static void TaskCombatHatedTargetsAroundPedTimed(int p0, float p1, int p2, int p3)
        {
			// This is the same layout as TaskCombatHatedTargetsAroundPed plus a trailing int, but
			// a different native is called.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF76D);
        }

        public static void TaskCombatHatedTargetsInArea(int ped, float x, float y, float z, float radius, int p5)
        {
			// The area is given as a centre and a radius, followed by one int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF76F);
        }

        public static void TaskCombatPed(int ped, int targetPed, int p2, int p3)
        {
			// Four ints: the attacker, the target and two unnamed values.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(targetPed);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF79B);
        }

        public static void TaskCombatPedTimed(int p0, int ped, int p2, int p3)
        {
			// Here the attacker comes first, in p0, and the target second, in ped.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF79A);
        }

        /// <summary>
        /// <para>
        /// Makes the specified ped cower for the specified time.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped</param>
        /// <param name = "duration">How long the ped should cower for.</param>
        public static void TaskCower(int ped, int duration)
        {
			// The duration is an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF82D);
        }

        /// <summary>
        /// <para>
        /// AI::TASK_DRIVE_BY(ped, 0, 0, pos.x, pos.y, pos.z, 200, 100, 0, 0xD9D0E600);
        ///
        /// //driverPed //targetPed // targetVeh //x //y //z //rnd.seed //pedAccuracy //dw6orless
        /// AI::TASK_DRIVE_BY(veh, trgtPed, NULL, 0.0f, 0.0f, 0.0f, 200, 189, false, 0xD9D0E600);
        /// from fivem these values to passenger or driver
        /// takedownPassengerVehicle(veh1, passenger, targetPed)
        /// Citizen.InvokeNative(0x9D2D386A925F5DDD, passenger, 0, targetPed, 0.0f, 0.0f, 0.0f, 200, 189, false, 0xD9D0E600)
        /// takedownDriverVehicle(vehicle, target)
        /// Citizen.InvokeNative(0x9D2D386A925F5DDD, GetPedInVehicleSeat(vehicle, -1), 0, target, 0.0f, 0.0f, 0.0f, 200, 189, false, 0xD9D0E600)
        /// NativeDB Added Parameter 10: BOOL bLeftSide
        /// NativeDB Added Parameter 11: BOOL bRightSide
        /// </para>
        /// </summary>
        public static void TaskDriveBy(int driverPed, int targetPed, int targetVehicle, float targetX, float targetY, float targetZ, float distanceToShoot, int pedAccuracy, bool p8, uint firingPattern)
        {
			// There are ten arguments in the native's order. The firing pattern is last and is
			// pushed as an unsigned hash.
			RageInternal.Invoker.PushEventInt.Invoke(driverPed);
			RageInternal.Invoker.PushEventInt.Invoke(targetPed);
			RageInternal.Invoker.PushEventInt.Invoke(targetVehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(targetX);
			RageInternal.Invoker.PushEventFloat.Invoke(targetY);
			RageInternal.Invoker.PushEventFloat.Invoke(targetZ);
			RageInternal.Invoker.PushEventFloat.Invoke(distanceToShoot);
			RageInternal.Invoker.PushEventInt.Invoke(pedAccuracy);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			// Pushing it unsigned keeps hash values above int.MaxValue intact.
			RageInternal.Invoker.PushEventUInt(firingPattern);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7BA);
        }

        public static void TaskEnterVehicle(int ped, int vehicle, int timeout, int seat, float speed, int p5, int p6)
        {
			// The speed float is the only non-int argument here and sits in the fifth slot.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.PushEventInt.Invoke(seat);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF829);
        }

        public static void TaskEveryoneLeaveVehicle(int vehicle)
        {
			// Only the vehicle is passed. The native applies this to every occupant.
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D3);
        }

        /// <summary>
        /// <para>
        /// p3 is unused in scripts
        /// </para>
        /// </summary>
        public static void TaskExitCover(int p0, int p1, float p2, float p3, float p4)
        {
			// p3 is pushed even though the summary notes it is unused in scripts, because the
			// native expects that slot filled.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF794);
        }

        public static void TaskExtendRoute(float x, float y, float z)
        {
			// This adds one point to the native's pending route. TaskFlushRoute clears that route
			// and TaskFollowPointRoute uses it.
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF818);
        }

        public static void TaskFlushRoute()
        {
			// This takes no arguments. Call it before TaskExtendRoute so that points from an
			// earlier route are not carried over.
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF819);
        }

        public static void TaskFollowNavMeshToCoord(int ped, float x, float y, float z, float speed, int timeout, float stoppingRange, bool persistFollowing, float unk)
        {
			// The timeout int sits between the speed and stopping-range floats, and the bool comes
			// before the last float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.PushEventFloat.Invoke(stoppingRange);
			RageInternal.Invoker.PushEventBoolean.Invoke(persistFollowing);
			RageInternal.Invoker.PushEventFloat.Invoke(unk);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF80B);
        }

        public static void TaskFollowPointRoute(int ped, float speed, int unknown)
        {
			// The speed float is followed by an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(unknown);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF817);
        }

        public static void TaskFollowToOffsetOfEntity(int ped, int entity, float offsetX, float offsetY, float offsetZ, float movementSpeed, int timeout, float stoppingRange, bool persistFollowing)
        {
			// The offsets are relative to the entity and come after both handles.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.PushEventFloat.Invoke(offsetX);
			RageInternal.Invoker.PushEventFloat.Invoke(offsetY);
			RageInternal.Invoker.PushEventFloat.Invoke(offsetZ);
			RageInternal.Invoker.PushEventFloat.Invoke(movementSpeed);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.PushEventFloat.Invoke(stoppingRange);
			RageInternal.Invoker.PushEventBoolean.Invoke(persistFollowing);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF81D);
        }

        public static void TaskFollowWaypointRecording(int p0, int p1, int p2, int p3, int p4)
        {
			// Five ints, forwarded as is.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF74A);
        }

        public static void TaskForceMotionState(int ped, uint state, bool p2)
        {
			// The state is pushed as an unsigned hash.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventUInt(state);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF72B);
        }

        public static void TaskGetOffBoat(int ped, int boat)
        {
			// The ped comes before the boat.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(boat);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF827);
        }

        public static void TaskGotoEntityAiming(int ped, int target, float distanceToStopAt, float StartAimingDist)
        {
			// The stop distance comes before the aiming distance.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventFloat.Invoke(distanceToStopAt);
			RageInternal.Invoker.PushEventFloat.Invoke(StartAimingDist);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A5);
        }

        public static void TaskGotoEntityOffset(int ped, int p1, int p2, float x, float y, float z, int duration)
        {
			// Three ints, then a coordinate, then a duration.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D2);
        }

        public static void TaskGotoEntityOffsetXy(int p0, int p1, int p2, float p3, float p4, float p5, float p6, int p7)
        {
			// Three ints, then four floats, then an int.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.PushEventInt.Invoke(p7);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D1);
        }

        public static void TaskGoStraightToCoord(int ped, float x, float y, float z, float speed, int timeout, float targetHeading, float distanceToSlide)
        {
			// The timeout int comes between the speed float and the heading float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.PushEventFloat.Invoke(targetHeading);
			RageInternal.Invoker.PushEventFloat.Invoke(distanceToSlide);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF81C);
        }

        public static void TaskGoStraightToCoordRelativeToEntity(int entity1, int entity2, float p2, float p3, float p4, float p5, int p6)
        {
			// Two entity handles, four floats, then an int.
			RageInternal.Invoker.PushEventInt.Invoke(entity1);
			RageInternal.Invoker.PushEventInt.Invoke(entity2);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF81B);
        }

        public static void TaskGoToCoordAndAimAtHatedEntitiesNearCoord(int pedHandle, float goToLocationX, float goToLocationY, float goToLocationZ, float focusLocationX, float focusLocationY, float focusLocationZ, float speed, bool shootAtEnemies, float distanceToStopAt, float noRoadsDistance, bool unkTrue, int unkFlag, int aimingFlag, uint firingPattern)
        {
			// Fifteen arguments. The firing pattern goes last as an unsigned hash.
			RageInternal.Invoker.PushEventInt.Invoke(pedHandle);
			RageInternal.Invoker.PushEventFloat.Invoke(goToLocationX);
			RageInternal.Invoker.PushEventFloat.Invoke(goToLocationY);
			RageInternal.Invoker.PushEventFloat.Invoke(goToLocationZ);
			RageInternal.Invoker.PushEventFloat.Invoke(focusLocationX);
			RageInternal.Invoker.PushEventFloat.Invoke(focusLocationY);
			RageInternal.Invoker.PushEventFloat.Invoke(focusLocationZ);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventBoolean.Invoke(shootAtEnemies);
			RageInternal.Invoker.PushEventFloat.Invoke(distanceToStopAt);
			RageInternal.Invoker.PushEventFloat.Invoke(noRoadsDistance);
			RageInternal.Invoker.PushEventBoolean.Invoke(unkTrue);
			RageInternal.Invoker.PushEventInt.Invoke(unkFlag);
			RageInternal.Invoker.PushEventInt.Invoke(aimingFlag);
			RageInternal.Invoker.PushEventUInt(firingPattern);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF755);
        }

        public static void TaskGoToCoordAnyMeans(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8)
        {
			// The bool in slot 7 and the int walking style come before the final float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventInt.Invoke(walkingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7FE);
        }

        public static void TaskGoToCoordAnyMeansExtraParams(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12)
        {
			// This is the same as TaskGoToCoordAnyMeans with four extra ints, but it calls a
			// different native.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventInt.Invoke(walkingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.PushEventInt.Invoke(p9);
			RageInternal.Invoker.PushEventInt.Invoke(p10);
			RageInternal.Invoker.PushEventInt.Invoke(p11);
			RageInternal.Invoker.PushEventInt.Invoke(p12);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7FD);
        }

        public static void TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12, int p13)
        {
			// This is the extra-params layout plus one more int, with its own native.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventInt.Invoke(walkingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.PushEventInt.Invoke(p9);
			RageInternal.Invoker.PushEventInt.Invoke(p10);
			RageInternal.Invoker.PushEventInt.Invoke(p11);
			RageInternal.Invoker.PushEventInt.Invoke(p12);
			RageInternal.Invoker.PushEventInt.Invoke(p13);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7FC);
        }

        public static void TaskGoToCoordWhileAimingAtCoord(int ped, float x, float y, float z, float aimAtX, float aimAtY, float aimAtZ, float moveSpeed, bool p8, float p9, float p10, bool p11, int flags, bool p13, uint firingPattern)
        {
			// The move target comes before the aim target. Swapping them makes the ped walk to the
			// aim point.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(aimAtX);
			RageInternal.Invoker.PushEventFloat.Invoke(aimAtY);
			RageInternal.Invoker.PushEventFloat.Invoke(aimAtZ);
			RageInternal.Invoker.PushEventFloat.Invoke(moveSpeed);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.PushEventFloat.Invoke(p9);
			RageInternal.Invoker.PushEventFloat.Invoke(p10);
			RageInternal.Invoker.PushEventBoolean.Invoke(p11);
			RageInternal.Invoker.PushEventInt.Invoke(flags);
			RageInternal.Invoker.PushEventBoolean.Invoke(p13);
			RageInternal.Invoker.PushEventUInt(firingPattern);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF757);
        }

        public static void TaskGoToCoordWhileAimingAtEntity(int p0, float p1, float p2, float p3, int p4, float p5, bool p6, float p7, float p8, bool p9, int p10, bool p11, int p12, int p13)
        {
			// Fourteen arguments in fixed order. The single int at slot 5 is the entity to aim at,
			// placed between floats.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.PushEventBoolean.Invoke(p9);
			RageInternal.Invoker.PushEventInt.Invoke(p10);
			RageInternal.Invoker.PushEventBoolean.Invoke(p11);
			RageInternal.Invoker.PushEventInt.Invoke(p12);
			RageInternal.Invoker.PushEventInt.Invoke(p13);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF756);
        }

        public static void TaskGoToEntity(int entity, int target, int duration, float distance, float speed, float p5, int p6)
        {
			// The entity and target handles come before the int duration and the three floats.
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventFloat.Invoke(distance);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF816);
        }

        public static void TaskGoToEntityWhileAimingAtCoord(int p0, int p1, float p2, float p3, float p4, float p5, bool p6, float p7, float p8, bool p9, bool p10, int p11)
        {
			// Two handles, four floats, then a mix of bools and floats, ending with an int.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.PushEventBoolean.Invoke(p9);
			RageInternal.Invoker.PushEventBoolean.Invoke(p10);
			RageInternal.Invoker.PushEventInt.Invoke(p11);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF754);
        }

        public static void TaskGoToEntityWhileAimingAtEntity(int ped, int entityToWalkTo, int entityToAimAt, float speed, bool shootatEntity, float p5, float p6, bool p7, bool p8, uint firingPattern)
        {
			// The walk-to entity comes before the aim-at entity, and the firing pattern goes last,
			// unsigned.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(entityToWalkTo);
			RageInternal.Invoker.PushEventInt.Invoke(entityToAimAt);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventBoolean.Invoke(shootatEntity);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.PushEventUInt(firingPattern);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF753);
        }

        public static void TaskGuardAssignedDefensiveArea(int p0, float p1, float p2, float p3, float p4, float p5, int p6)
        {
			// An int, five floats, then an int.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF790);
        }

        public static void TaskGuardCurrentPosition(int p0, float p1, float p2, bool p3)
        {
			// An int, two floats, then a bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF791);
        }

        public static void TaskGuardSphereDefensiveArea(int p0, float p1, float p2, float p3, float p4, float p5, int p6, float p7, float p8, float p9, float p10)
        {
			// Eleven arguments with an int at slot 7 between two runs of floats.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.PushEventFloat.Invoke(p9);
			RageInternal.Invoker.PushEventFloat.Invoke(p10);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF78F);
        }

        public static void TaskHandsUp(int ped, int duration, int facingPed, int p3, bool p4)
        {
			// The facing ped handle comes third, after the duration.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventInt.Invoke(facingPed);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF82C);
        }

        public static void TaskHeliChase(int pilot, int entityToFollow, float x, float y, float z)
        {
			// The pilot comes before the entity to follow, and then the offset coordinate.
			RageInternal.Invoker.PushEventInt.Invoke(pilot);
			RageInternal.Invoker.PushEventInt.Invoke(entityToFollow);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C5);
        }

        public static void TaskHeliMission(int pilot, int vehicle, int vehicleToFollow, int pedToFollow, float posX, float posY, float posZ, int mode, float speed, float radius, float angle, int p11, int height, float p13, int p14)
        {
			// Fifteen arguments. Ints and floats alternate after the position, so the order is
			// critical.
			RageInternal.Invoker.PushEventInt.Invoke(pilot);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(vehicleToFollow);
			RageInternal.Invoker.PushEventInt.Invoke(pedToFollow);
			RageInternal.Invoker.PushEventFloat.Invoke(posX);
			RageInternal.Invoker.PushEventFloat.Invoke(posY);
			RageInternal.Invoker.PushEventFloat.Invoke(posZ);
			RageInternal.Invoker.PushEventInt.Invoke(mode);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventFloat.Invoke(angle);
			RageInternal.Invoker.PushEventInt.Invoke(p11);
			RageInternal.Invoker.PushEventInt.Invoke(height);
			RageInternal.Invoker.PushEventFloat.Invoke(p13);
			RageInternal.Invoker.PushEventInt.Invoke(p14);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7BF);
        }

        public static void TaskJump(int ped, bool unused, int p2, int p3)
        {
			// The bool named unused is still pushed to fill its slot.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(unused);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF82E);
        }

        /// <summary>
        /// <para>
        /// Ped will attempt to exit the vehicle in any way, jumping out if necessary. It seems unpredictable at times.
        /// </para>
        /// </summary>
        public static void TaskLeaveAnyVehicle(int ped, int p1, int p2)
        {
			// The ped handle is followed by two unnamed ints.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7DF);
        }

        public static void TaskLeaveVehicle(int ped, int vehicle, int flags)
        {
			// The flags int goes last.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(flags);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF828);
        }

        public static void TaskLookAtCoord(int entity, float x, float y, float z, float duration, int p5, int p6)
        {
			// The duration here is a float, unlike TaskLookAtEntity, where it is an int.
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(duration);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7EC);
        }

        public static void TaskLookAtEntity(int ped, int lookAt, int duration, int unknown1, int unknown2)
        {
			// The duration here is an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(lookAt);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventInt.Invoke(unknown1);
			RageInternal.Invoker.PushEventInt.Invoke(unknown2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7EB);
        }

        public static void TaskMoveNetworkAdvanced(int ped, string p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8, float p9, bool p10, string animDict, int flags)
        {
			// Thirteen arguments with two strings at slots 2 and 12. Both are forwarded unchecked.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventInt.Invoke(p8);
			RageInternal.Invoker.PushEventFloat.Invoke(p9);
			RageInternal.Invoker.PushEventBoolean.Invoke(p10);
			RageInternal.Invoker.PushEventString.Invoke(animDict);
			RageInternal.Invoker.PushEventInt.Invoke(flags);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF729);
        }

        public static void TaskMoveNetwork(int ped, string task, float multiplier, bool p3, string animDict, int flags)
        {
			// The task name string comes before the float multiplier, and the anim dictionary
			// comes before the flags.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(task);
			RageInternal.Invoker.PushEventFloat.Invoke(multiplier);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.PushEventString.Invoke(animDict);
			RageInternal.Invoker.PushEventInt.Invoke(flags);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF72A);
        }

        /// <param name = "timeOut">When ped has not reached the door withing x ms, the ped is 'killed' by the game and forced to get in the vehicle</param>
        /// <param name = "speed">How fast the ped opens the door, and moves towards the vehicle (schrodingers animation, its there but the ped teleports the last meters?)</param>
        public static void TaskOpenVehicleDoor(int ped, int vehicle, int timeOut, int doorIndex, float speed)
        {
			// The door index comes after the timeout and before the speed float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(timeOut);
			RageInternal.Invoker.PushEventInt.Invoke(doorIndex);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF82A);
        }

        public static void TaskParachute(int ped, bool p1, int p2)
        {
			// The ped handle is followed by a bool and an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF825);
        }

        public static void TaskParachuteToTarget(int ped, float x, float y, float z)
        {
			// The target is a world coordinate.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF824);
        }

        /// <summary>
        /// <para>
        /// Makes the specified ped start patrolling a route.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped.</param>
        /// <param name = "p1">Patrol Route</param>
        /// <param name = "p2">Unknown value.</param>
        /// <param name = "p3">Unknown value</param>
        /// <param name = "p4">Unknown value</param>
        public static void TaskPatrol(int ped, string p1, int p2, bool p3, bool p4)
        {
			// The route name string comes second. It should name a route that already exists.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF760);
        }

        public static void TaskPause(int ped, int ms)
        {
			// The pause length is an int in milliseconds, as the parameter name ms says.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(ms);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF830);
        }

        /// <summary>
        /// <para>
        /// Originally called "TASK_PED_SLIDE_TO_COORD"
        /// Makes the ped smoothly slide to desired position with desired heading.
        /// </para>
        /// </summary>
        /// <param name = "ped">Ped to apply the task to.</param>
        /// <param name = "x">Desired X position</param>
        /// <param name = "y">Desired Y position</param>
        /// <param name = "z">Desired Z position</param>
        /// <param name = "heading">Desired heading</param>
        /// <param name = "p5">Speed in miliseconds? 1000 is fast, 3000 is slow. If too small value will be used, ped will just tele to a coord.</param>
        public static void TaskPedSlideToCoord(int ped, float x, float y, float z, float heading, float p5)
        {
			// The heading comes after the coordinate and before p5.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A1);
        }

        public static void TaskPedSlideToCoordHdgRate(int ped, float x, float y, float z, float heading, float p5, float p6)
        {
			// This is TaskPedSlideToCoord plus one trailing float, with a different native.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A0);
        }

        /// <summary>
        /// <para>
        /// Performs a sequence you've previously opened and closed via AI::OPEN_SEQUENCE_TASK/AI::CLOSE_SEQUENCE_TASK.
        /// </para>
        /// </summary>
        public static void TaskPerformSequence(int ped, int taskSequence)
        {
			// The sequence should have been opened and closed first.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(taskSequence);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E7);
        }

        public static void TaskPerformSequenceFromProgress(int p0, int p1, int p2, int p3)
        {
			// Four ints, forwarded as is.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A9);
        }

        public static void TaskPlaneChase(int pilot, int entityToFollow, float x, float y, float z)
        {
			// The pilot comes before the entity to follow.
			RageInternal.Invoker.PushEventInt.Invoke(pilot);
			RageInternal.Invoker.PushEventInt.Invoke(entityToFollow);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C4);
        }

        public static void TaskPlaneLand(int pilot, int plane, float runwayStartX, float runwayStartY, float runwayStartZ, float runwayEndX, float runwayEndY, float runwayEndZ)
        {
			// The runway start position comes before the end position. Swapping them reverses the
			// landing direction.
			RageInternal.Invoker.PushEventInt.Invoke(pilot);
			RageInternal.Invoker.PushEventInt.Invoke(plane);
			RageInternal.Invoker.PushEventFloat.Invoke(runwayStartX);
			RageInternal.Invoker.PushEventFloat.Invoke(runwayStartY);
			RageInternal.Invoker.PushEventFloat.Invoke(runwayStartZ);
			RageInternal.Invoker.PushEventFloat.Invoke(runwayEndX);
			RageInternal.Invoker.PushEventFloat.Invoke(runwayEndY);
			RageInternal.Invoker.PushEventFloat.Invoke(runwayEndZ);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C3);
        }

        public static void TaskPlaneMission(int pilot, int plane, int targetVehicle, int targetPed, float destinationX, float destinationY, float destinationZ, int missionType, float vehicleSpeed, float p9, float heading, float maxAltitude, float minAltitude, int p13)
        {
			// Fourteen arguments. The altitude pair is given as maximum then minimum.
			RageInternal.Invoker.PushEventInt.Invoke(pilot);
			RageInternal.Invoker.PushEventInt.Invoke(plane);
			RageInternal.Invoker.PushEventInt.Invoke(targetVehicle);
			RageInternal.Invoker.PushEventInt.Invoke(targetPed);
			RageInternal.Invoker.PushEventFloat.Invoke(destinationX);
			RageInternal.Invoker.PushEventFloat.Invoke(destinationY);
			RageInternal.Invoker.PushEventFloat.Invoke(destinationZ);
			RageInternal.Invoker.PushEventInt.Invoke(missionType);
			RageInternal.Invoker.PushEventFloat.Invoke(vehicleSpeed);
			RageInternal.Invoker.PushEventFloat.Invoke(p9);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventFloat.Invoke(maxAltitude);
			RageInternal.Invoker.PushEventFloat.Invoke(minAltitude);
			RageInternal.Invoker.PushEventInt.Invoke(p13);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7BD);
        }

        public static void TaskPlantBomb(int ped, float x, float y, float z, float heading)
        {
			// The heading float comes after the coordinate.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF80C);
        }

        /// <summary>
        /// <para>
        /// `ped` You can only task one animation at a time. For more complicated setups, it is recommended that you glue together the animations you desire into a sequence or use facial animation.
        /// `p9` Always 0 in scripts.
        ///
        /// Flags for this native have a weird effect on the animation
        ///
        /// 51 - Default (Full Upper Body + Secondarys)
        /// 49 - Partial Upper Body + Secondarys
        /// 55 - Full Upper Body, Secondarys, Additional Root Motion adapts to facing sometimes.
        /// 32 - Mini animation step.
        /// 6146 - Random euphoria thing
        /// 8226 - Very, Very slow animation.
        /// 24610 - Really slow animation.
        /// 16385 - Slow motion animation (some instances people collapse).
        /// 17 - Partial Upper Body (Arm Left)
        /// 0 or 1 -	NO stop when task is finished (ped will stay full rigid during and at the last frame of the animation)
        /// 2 - Upper Body Fullbody animation
        /// 8 - 'No stop' breaks root motion scaling sometimes?
        /// 9 - Facial Animation.
        /// 16 - 'Stop' makes the ped naturally sway at the end of animation after a ped completes animation.
        /// 17 - Facial Full Body (Full Upper Body 'No Stop')?
        /// 2048 - No Stop 'Additional Root Motion' Lock.
        /// 2049 - Partial Upper Body 'Sway After End'
        /// 524288 - Full Muscle Tension Scaling Test.
        /// 8388608 - SEVERE - I have no idea what this flag does, but it never fails. Just tested on 20 animations. Very weird effect.
        /// 11 - Facial with Full Upper Body 'No Stop'
        /// 1048576 - Weird! Additional Root Motion Lock on a non additional root motion Clip!
        /// 54 - Full Upper Body, Partial Secondarys, No Stop
        /// 53 - Full Upper Body, Partial Secondarys, Stop
        ///
        /// All Other Value(s) - Unknown
        ///
        /// (To view all flags, read Biped Components Tasking Section.)
        /// (See Types_Animation.h)
        /// </para>
        /// </summary>
        /// <param name = "speed">Blend In Speed - (Clip Normalised - 8.0f is an Arb number [8X]). On a Normalised Clip 0.0125f is the usual value here. setting this to a lower/higher number is how you speed up / slow down the clip. Note: Most peds animations run at 30fps, so setting this to a larger number (60f) will just play the animation twice in the same time/frame? (This can be useful for some odd time things.) So it behaves as more of a multiplier than Speed?</param>
        /// <param name = "speedMultiplier">-speedMultiplier = -8.0f will just play the animation in reverse, skipping blend in. Clip length multiplier. "Dance - Upper Body" animations for example, become longer if speed is an integer on a normalised clip. Note: This is how you slow a clip down inside its time span.</param>
        /// <param name = "duration">How long the animation will play (in ms). If the time passed is -1, it will set the duration to 1.5 * the max animation length. If the duration is -2, it will cause the animation to play on continuously.</param>
        /// <param name = "flag">Refer to the AnimationFlags table.</param>
        /// <param name = "playbackRate">Speed the animation plays at.</param>
        /// <param name = "lockX">locks the position of ped in world space X LINE (Not Y or Z).</param>
        /// <param name = "lockY">locks the position of ped in world space Y LINE (Not X or Z).</param>
        /// <param name = "lockZ">locks the position of ped in world space Z LINE (Not X or Y).</param>
        public static void TaskPlayAnim(int ped, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, bool lockX, bool lockY, bool lockZ)
        {
			// The dictionary comes before the clip name. The two floats that follow are blend
			// values, then the duration and flag ints.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(animDictionary);
			RageInternal.Invoker.PushEventString.Invoke(animationName);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventFloat.Invoke(speedMultiplier);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			// The flag is forwarded as a raw int. The values in the summary are only read on the
			// native side.
			RageInternal.Invoker.PushEventInt.Invoke(flag);
			RageInternal.Invoker.PushEventFloat.Invoke(playbackRate);
			RageInternal.Invoker.PushEventBoolean.Invoke(lockX);
			RageInternal.Invoker.PushEventBoolean.Invoke(lockY);
			RageInternal.Invoker.PushEventBoolean.Invoke(lockZ);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7FB);
        }

        /// <summary>
        /// <para>
        /// `animTime` Only works on Non Additive Animations. ie Clip Mover or Full Upper-Body or Partial Upper Body. Facial Animations are Additive so don't work. Zero = Beginning, 1 = End.
        /// `animName` is not optional.
        /// </para>
        /// </summary>
        public static void TaskPlayAnimAdvanced(int ped, string animDict, string animName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float speed, float speedMultiplier, int duration, int flag, float animTime, int p14, int p15)
        {
			// Sixteen arguments. The position and rotation come between the clip name and the
			// speed values.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(animDict);
			RageInternal.Invoker.PushEventString.Invoke(animName);
			RageInternal.Invoker.PushEventFloat.Invoke(posX);
			RageInternal.Invoker.PushEventFloat.Invoke(posY);
			RageInternal.Invoker.PushEventFloat.Invoke(posZ);
			RageInternal.Invoker.PushEventFloat.Invoke(rotX);
			RageInternal.Invoker.PushEventFloat.Invoke(rotY);
			RageInternal.Invoker.PushEventFloat.Invoke(rotZ);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventFloat.Invoke(speedMultiplier);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventInt.Invoke(flag);
			RageInternal.Invoker.PushEventFloat.Invoke(animTime);
			RageInternal.Invoker.PushEventInt.Invoke(p14);
			RageInternal.Invoker.PushEventInt.Invoke(p15);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7FA);
        }

        public static void TaskPlayPhoneGestureAnimation(int ped, string animDict, string animation, string boneMaskType, float p4, float p5, bool p6, bool p7)
        {
			// Three strings, then two floats, then two bools.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(animDict);
			RageInternal.Invoker.PushEventString.Invoke(animation);
			RageInternal.Invoker.PushEventString.Invoke(boneMaskType);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F2);
        }

        public static void TaskPutPedDirectlyIntoCover(int ped, float x, float y, float z, int timeout, bool p5, float p6, bool p7, bool p8, int p9, bool p10)
        {
			// Eleven arguments in alternating types, so the native reads each by position.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.PushEventBoolean.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.PushEventInt.Invoke(p9);
			RageInternal.Invoker.PushEventBoolean.Invoke(p10);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF795);
        }

        public static void TaskPutPedDirectlyIntoMelee(int ped, int meleeTarget, float p2, float p3, float p4, bool p5)
        {
			// The target handle is followed by three floats and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(meleeTarget);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventBoolean.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF793);
        }

        public static void TaskRappelFromHeli(int ped, int unused)
        {
			// The int named unused is still pushed to fill its slot.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(unused);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF821);
        }

        /// <summary>
        /// <para>
        /// !!This does not make the ped run away!! (for this use TASK_SMART_FLEE)
        /// </para>
        /// </summary>
        public static void TaskReactAndFleePed(int ped, int fleeTarget)
        {
			// The fleeing ped comes first and the ped it reacts to comes second.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(fleeTarget);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF813);
        }

        public static void TaskReloadWeapon(int ped, bool unused)
        {
			// The bool is still pushed to fill its slot.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(unused);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF76A);
        }

        /// <summary>
        /// <para>
        /// NativeDB Replaced Return Type With Parameter 1: int* p1
        /// NativeDB Replaced Return Type With Parameter 2: int* p2
        /// NativeDB Replaced Return Type With Parameter 3: int* p3
        /// </para>
        /// </summary>
        public static void TaskScriptedAnimation(int ped, ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
			// This has the same three-output layout as PlayEntityScriptedAnim, but a different
			// native is called.
			unsafe
			{
				// The three zeroed locals receive the outputs in order p1, p2, p3.
				int p = 0;
				int s = 0;
				int r = 0;
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.PushEventIntRef.Invoke(&s);
				RageInternal.Invoker.PushEventIntRef.Invoke(&r);
				RageInternal.Invoker.PushEventFloat.Invoke(p4);
				RageInternal.Invoker.PushEventFloat.Invoke(p5);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F8);
				// The outputs are copied back after the invoke. The caller's incoming values are
				// never sent.
				p1 = p;
				p2 = s;
				p3 = r;
			}
        }

        public static void TaskSeekCoverFromPed(int ped, int target, int duration, bool p3)
        {
			// The int duration comes before the flag.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventBoolean.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF798);
        }

        public static void TaskSeekCoverFromPos(int ped, float x, float y, float z, int duration, bool p5)
        {
			// The cover is sought away from this coordinate, followed by a duration and a flag.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventBoolean.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF799);
        }

        public static void TaskSeekCoverToCoords(int ped, float x1, float y1, float z1, float x2, float y2, float z2, int p7, bool p8)
        {
			// The first coordinate comes before the second, then an int and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x1);
			RageInternal.Invoker.PushEventFloat.Invoke(y1);
			RageInternal.Invoker.PushEventFloat.Invoke(z1);
			RageInternal.Invoker.PushEventFloat.Invoke(x2);
			RageInternal.Invoker.PushEventFloat.Invoke(y2);
			RageInternal.Invoker.PushEventFloat.Invoke(z2);
			RageInternal.Invoker.PushEventInt.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF796);
        }

        public static void TaskSeekCoverToCoverPoint(int p0, int p1, float p2, float p3, float p4, int p5, bool p6)
        {
			// Two ints, three floats, an int and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF797);
        }

        public static void TaskSetBlockingOfNonTemporaryEvents(int ped, bool toggle)
        {
			// The bool toggles the setting on or off.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF72C);
        }

        public static void TaskSetDecisionMaker(int p0, uint p1)
        {
			// The decision maker is pushed as an unsigned hash.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventUInt(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A4);
        }

        public static void TaskSetSphereDefensiveArea(int p0, float p1, float p2, float p3, float p4)
        {
			// An int followed by four floats.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A3);
        }

        public static void TaskShockingEventReact(int ped, int eventHandle)
        {
			// The event handle is passed through as an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(eventHandle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF812);
        }

        /// <summary>
        /// <para>
        /// Makes a ped shoots at a world coordinate.
        /// 
        /// firingPattern defaults to -957453492 (0xC6EE6B4C) which is full-auto.
        /// </para>
        /// </summary>
        /// <param name = "ped">The ped applying the task.</param>
        /// <param name = "duration">The duration of the task. If duration is -1, it will default being calculated in the function.</param>
        public static void TaskShootAtCoord(int ped, float x, float y, float z, int duration, uint firingPattern)
        {
			// The firing pattern is pushed unsigned. Hash values above int.MaxValue can only be
			// passed this way.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventUInt(firingPattern);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D7);
        }

        /// <summary>
        /// <para>
        /// Makes ped shoot a target
        /// If you want the ped to automatically aim for Headshots use: PED.SET_PED_SHOOTS_AT_COORD
        /// firingPattern indicates the speed, in microseconds, between rapid shots.
        /// A lower value consumes more ammo. ie: 1000000 vs. 100000
        /// By default, when using this task, the ped will aim at exactly the point the player is aiming at.
        /// Additionally, a ped will not aim for head shots by default when using Task Shoot At Entity. If they can more simply attack a larger target than the head they will, to always shoot at head:
        /// PED::SET_PED_SHOOTS_AT_COORD(ped, coords, TRUE); PED::SET_PED_ACCURACY(ped, 80)
        /// </para>
        /// </summary>
        public static void TaskShootAtEntity(int entity, int target, int duration, uint firingPattern)
        {
			// The duration int comes before the unsigned firing pattern.
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventUInt(firingPattern);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7AF);
        }

        public static void TaskShuffleToNextVehicleSeat(int ped, int vehicle, int p2)
        {
			// The vehicle comes before an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D6);
        }

        public static void TaskSkyDive(int ped, int p1)
        {
			// The ped handle is followed by one int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF826);
        }

        public static void TaskSmartFleeCoord(int ped, float x, float y, float z, float distance, int time, bool p6, bool p7)
        {
			// The flee origin is a coordinate, followed by the distance, the time and two flags.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(distance);
			RageInternal.Invoker.PushEventInt.Invoke(time);
			RageInternal.Invoker.PushEventBoolean.Invoke(p6);
			RageInternal.Invoker.PushEventBoolean.Invoke(p7);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF815);
        }

        public static void TaskSmartFleePed(int ped, int fleeTarget, float distance, int fleeTime, bool p4, bool p5)
        {
			// The flee target handle comes before the distance float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(fleeTarget);
			RageInternal.Invoker.PushEventFloat.Invoke(distance);
			RageInternal.Invoker.PushEventInt.Invoke(fleeTime);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.PushEventBoolean.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF814);
        }

        public static void TaskStandGuard(int ped, float x, float y, float z, float heading, string scenarioName)
        {
			// The scenario name string goes last.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventString.Invoke(scenarioName);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF78E);
        }

        public static void TaskStandStill(int ped, int time)
        {
			// The time int follows the ped handle.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(time);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF82F);
        }

        /// <summary>
        /// <para>
        /// p7 is always 0.
        /// </para>
        /// </summary>
        public static void TaskStartScenarioAtPosition(int ped, string scenarioName, float x, float y, float z, float heading, int duration, bool sittingScenario, bool teleport)
        {
			// The duration int comes before the two bools.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(scenarioName);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventBoolean.Invoke(sittingScenario);
			RageInternal.Invoker.PushEventBoolean.Invoke(teleport);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF785);
        }

        /// <summary>
        /// <para>
        /// The unkDelay argument does have some effect, but have not been able to find what exactly it does. Anyways, most of its values between 0 and 1000 make no difference, but the value 0 has certain effect on a sitting ped. The ped seat facial expression is static, as if its just about to sit or about to get up. This value was used in a script that forced users to sit on a driver seat.
        ///
        /// It probably relates to positioning the ped and/or playing a clip.
        ///
        /// - This is used on the last delivery mission; `TASK_START_SCENARIO_IN_PLACE(PLAYER_PED_ID(), "WORLD_HUMAN_PROSTITUTE_LOW_CLASS", 8000, true);`
        ///
        /// - This is used on the maude death p skip with `WORLD_HUMAN_STAND_MOBILE`
        ///
        /// - This is used for the ambient jogging scenarios. `TASK_START_SCENARIO_IN_PLACE(PLAYER_PED_ID(), "WORLD_HUMAN_JOG_STANDING", 64, true);`
        /// </para>
        /// </summary>
        public static void TaskStartScenarioInPlace(int ped, string scenarioName, int unkDelay, bool playEnterAnim)
        {
			// The delay int comes before the bool.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(scenarioName);
			RageInternal.Invoker.PushEventInt.Invoke(unkDelay);
			RageInternal.Invoker.PushEventBoolean.Invoke(playEnterAnim);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF786);
        }

        public static void TaskStayInCover(int ped)
        {
			// Only the ped handle is passed.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF75F);
        }

        public static void TaskStealthKill(int killer, int target, uint killType, float p3, bool p4)
        {
			// The kill type is pushed as an unsigned hash.
			RageInternal.Invoker.PushEventInt.Invoke(killer);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventUInt(killType);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF80D);
        }

        public static void TaskStopPhoneGestureAnimation(int ped, int p1)
        {
			// The ped handle is followed by an int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7F1);
        }

        public static void TaskSwapWeapon(int ped, bool p1)
        {
			// The ped handle is followed by a bool.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF76B);
        }

        public static void TaskSweepAimEntity(int ped, string anim, string p2, string p3, string p4, int p5, int vehicle, float p7, float p8)
        {
			// Four strings follow the ped handle, then two ints and two floats.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventString.Invoke(anim);
			RageInternal.Invoker.PushEventString.Invoke(p2);
			RageInternal.Invoker.PushEventString.Invoke(p3);
			RageInternal.Invoker.PushEventString.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF70E);
        }

        public static void TaskSweepAimPosition(int p0, ref int p1, ref int p2, ref int p3, ref int p4, int p5, float p6, float p7, float p8, float p9, float p10)
        {
			// The unsafe block holds four stack locals whose addresses are passed to the native.
			unsafe
			{
				// The four zeroed locals map to p1 through p4 in this order.
				int p = 0;
				int s = 0;
				int r = 0;
				int q = 0;
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				// These four pointers fill slots 2 to 5, before p5 and the five floats.
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.PushEventIntRef.Invoke(&s);
				RageInternal.Invoker.PushEventIntRef.Invoke(&r);
				RageInternal.Invoker.PushEventIntRef.Invoke(&q);
				RageInternal.Invoker.PushEventInt.Invoke(p5);
				RageInternal.Invoker.PushEventFloat.Invoke(p6);
				RageInternal.Invoker.PushEventFloat.Invoke(p7);
				RageInternal.Invoker.PushEventFloat.Invoke(p8);
				RageInternal.Invoker.PushEventFloat.Invoke(p9);
				RageInternal.Invoker.PushEventFloat.Invoke(p10);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF70C);
				// Values written by the native are copied back after the invoke. The caller's
				// inputs are never sent.
				p1 = p;
				p2 = s;
				p3 = r;
				p4 = q;
			}
        }

        public static void TaskSynchronizedScene(int ped, int scene, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
			// Ten arguments. The scene handle comes second, before the strings.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(scene);
			RageInternal.Invoker.PushEventString.Invoke(animDictionary);
			RageInternal.Invoker.PushEventString.Invoke(animationName);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventFloat.Invoke(speedMultiplier);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventInt.Invoke(flag);
			RageInternal.Invoker.PushEventFloat.Invoke(playbackRate);
			RageInternal.Invoker.PushEventInt.Invoke(p9);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF710);
        }

        public static void TaskThrowProjectile(int ped, float x, float y, float z, int p4, int p5)
        {
			// The target coordinate is followed by two ints.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF76C);
        }

        public static void TaskToggleDuck(bool p0, bool p1)
        {
			// No ped handle is passed, only two bools.
			RageInternal.Invoker.PushEventBoolean.Invoke(p0);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF792);
        }

        public static void TaskTurnPedToFaceCoord(int ped, float x, float y, float z, int duration)
        {
			// The duration int comes after the coordinate.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D0);
        }

        public static void TaskTurnPedToFaceEntity(int ped, int entity, int duration)
        {
			// The duration int comes after the entity handle.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7D9);
        }

        public static void TaskUseMobilePhone(int ped, int p1, int p2)
        {
			// The ped handle is followed by two unnamed ints.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B3);
        }

        public static void TaskUseMobilePhoneTimed(int ped, int duration)
        {
			// The duration int follows the ped handle.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B2);
        }

        public static void TaskUseNearestScenarioChainToCoord(int p0, float p1, float p2, float p3, float p4, int p5)
        {
			// An int, four floats, then an int. The warp variant below has the same layout but
			// uses its own native.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF782);
        }

        public static void TaskUseNearestScenarioChainToCoordWarp(int p0, float p1, float p2, float p3, float p4, int p5)
        {
			// This is the same layout as the previous method with a different native.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF781);
        }

        public static void TaskUseNearestScenarioToCoord(int ped, float x, float y, float z, float distance, int duration)
        {
			// The distance float comes before the duration int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(distance);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF784);
        }

        public static void TaskUseNearestScenarioToCoordWarp(int ped, float x, float y, float z, float radius, int p5)
        {
			// This is the same layout as TaskUseNearestScenarioToCoord with a different native.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF783);
        }

        public static void TaskVehicleAimAtCoord(int ped, float x, float y, float z)
        {
			// The aim target is a world coordinate.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF759);
        }

        public static void TaskVehicleAimAtPed(int ped, int target)
        {
			// The ped handle is followed by the target ped handle.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF75B);
        }

        public static void TaskVehicleChase(int driver, int targetEnt)
        {
			// The driver comes before the target entity.
			RageInternal.Invoker.PushEventInt.Invoke(driver);
			RageInternal.Invoker.PushEventInt.Invoke(targetEnt);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C9);
        }

        /// <summary>
        /// <para>
        /// vehicleModel should be 0 in normal condition. Set vehicleModel to 0xFFFFFFFF to drive with any vehicle
        /// </para>
        /// </summary>
        public static void TaskVehicleDriveToCoord(int ped, int vehicle, float x, float y, float z, float speed, int p6, uint vehicleModel, int drivingMode, float stopRange, float p10)
        {
			// The vehicle model is pushed unsigned, so 0xFFFFFFFF passes through without overflow.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.PushEventUInt(vehicleModel);
			RageInternal.Invoker.PushEventInt.Invoke(drivingMode);
			RageInternal.Invoker.PushEventFloat.Invoke(stopRange);
			RageInternal.Invoker.PushEventFloat.Invoke(p10);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF820);
        }

        public static void TaskVehicleDriveToCoordLongrange(int ped, int vehicle, float x, float y, float z, float speed, int driveMode, float stopRange)
        {
			// The drive mode int sits between the speed float and the stop-range float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(driveMode);
			RageInternal.Invoker.PushEventFloat.Invoke(stopRange);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF81F);
        }

        public static void TaskVehicleDriveWander(int ped, int vehicle, float speed, int drivingStyle)
        {
			// The speed float comes before the style int.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(drivingStyle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF81E);
        }

        public static void TaskVehicleEscort(int ped, int vehicle, int targetVehicle, int mode, float speed, int drivingStyle, float minDistance, int p7, float noRoadsDistance)
        {
			// Nine arguments with ints and floats mixed, forwarded in this order.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(targetVehicle);
			RageInternal.Invoker.PushEventInt.Invoke(mode);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(drivingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(minDistance);
			RageInternal.Invoker.PushEventInt.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(noRoadsDistance);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7CB);
        }

        public static void TaskVehicleFollow(int driver, int vehicle, int targetEntity, int drivingStyle, float speed, int minDistance)
        {
			// The minimum distance is an int here, not a float.
			RageInternal.Invoker.PushEventInt.Invoke(driver);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(targetEntity);
			RageInternal.Invoker.PushEventInt.Invoke(drivingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(minDistance);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7CA);
        }

        public static void TaskVehicleFollowWaypointRecording(int ped, int vehicle, string WPRecording, int p3, int p4, int p5, int p6, float p7, bool p8, float p9)
        {
			// The recording name string comes third, after both handles.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventString.Invoke(WPRecording);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.PushEventFloat.Invoke(p9);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF734);
        }

        public static void TaskVehicleGotoNavmesh(int ped, int vehicle, float x, float y, float z, float speed, int behaviorFlag, float stoppingRange)
        {
			// The behaviour flag int comes before the stopping range float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(behaviorFlag);
			RageInternal.Invoker.PushEventFloat.Invoke(stoppingRange);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF758);
        }

        public static void TaskVehicleHeliProtect(int pilot, int vehicle, int entityToFollow, float targetSpeed, int p4, float radius, int altitude, int p7)
        {
			// The altitude is an int, placed between the radius float and the last int.
			RageInternal.Invoker.PushEventInt.Invoke(pilot);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(entityToFollow);
			RageInternal.Invoker.PushEventFloat.Invoke(targetSpeed);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventInt.Invoke(altitude);
			RageInternal.Invoker.PushEventInt.Invoke(p7);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7C8);
        }

        public static void TaskVehicleMission(int p0, int p1, int p2, int p3, float p4, int p5, float p6, float p7, bool p8)
        {
			// Four ints, then a mix of floats, an int and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventFloat.Invoke(p6);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7CE);
        }

        public static void TaskVehicleMissionCoorsTarget(int ped, int vehicle, float x, float y, float z, int p5, int p6, int p7, float p8, float p9, bool p10)
        {
			// Three ints after the coordinate, then two floats and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.PushEventInt.Invoke(p6);
			RageInternal.Invoker.PushEventInt.Invoke(p7);
			RageInternal.Invoker.PushEventFloat.Invoke(p8);
			RageInternal.Invoker.PushEventFloat.Invoke(p9);
			RageInternal.Invoker.PushEventBoolean.Invoke(p10);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7CC);
        }

        /// <summary>
        /// The mode int comes before the max speed float.
        /// </summary>
        public static void TaskVehicleMissionPedTarget(int ped, int vehicle, int pedTarget, int mode, float maxSpeed, int drivingStyle, float minDistance, float p7, bool p8)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(pedTarget);
			RageInternal.Invoker.PushEventInt.Invoke(mode);
			RageInternal.Invoker.PushEventFloat.Invoke(maxSpeed);
			RageInternal.Invoker.PushEventInt.Invoke(drivingStyle);
			RageInternal.Invoker.PushEventFloat.Invoke(minDistance);
			RageInternal.Invoker.PushEventFloat.Invoke(p7);
			RageInternal.Invoker.PushEventBoolean.Invoke(p8);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7CD);
        }

        public static void TaskVehiclePark(int ped, int vehicle, float x, float y, float z, float heading, int mode, float radius, bool keepEngineOn)
        {
			// The keep-engine-on bool goes last.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(heading);
			RageInternal.Invoker.PushEventInt.Invoke(mode);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventBoolean.Invoke(keepEngineOn);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF80E);
        }

        public static void TaskVehiclePlayAnim(int vehicle, string animation_set, string animation_name)
        {
			// The vehicle handle is followed by two strings.
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventString.Invoke(animation_set);
			RageInternal.Invoker.PushEventString.Invoke(animation_name);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7ED);
        }

        public static void TaskVehicleShootAtCoord(int ped, float x, float y, float z, float p4)
        {
			// The coordinate is followed by one float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF75A);
        }

        public static void TaskVehicleShootAtPed(int ped, int target, float p2)
        {
			// The target handle is followed by one float.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF75C);
        }

        public static void TaskVehicleTempAction(int driver, int vehicle, int action, int time)
        {
			// The action and time are raw ints.
			RageInternal.Invoker.PushEventInt.Invoke(driver);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(action);
			RageInternal.Invoker.PushEventInt.Invoke(time);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7CF);
        }

        public static void TaskWanderInArea(int ped, float x, float y, float z, float radius, float minimalLength, float timeBetweenWalks)
        {
			// The centre and radius come before two timing floats.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(radius);
			RageInternal.Invoker.PushEventFloat.Invoke(minimalLength);
			RageInternal.Invoker.PushEventFloat.Invoke(timeBetweenWalks);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF811);
        }

        /// <summary>
        /// The ped handle is followed by a float and an int.
        /// </summary>
        public static void TaskWanderStandard(int ped, float p1, int p2)
        {
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF810);
        }

        public static void TaskWarpPedIntoVehicle(int ped, int vehicle, int seat)
        {
			// The seat int goes last.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(vehicle);
			RageInternal.Invoker.PushEventInt.Invoke(seat);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7B0);
        }

        public static void TaskWrithe(int ped, int target, int time, int p3, int p4, int p5)
        {
			// Six ints, forwarded as is.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(target);
			RageInternal.Invoker.PushEventInt.Invoke(time);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.PushEventInt.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF768);
        }

        /// <summary>
        /// <para>
        /// NativeDB Introduced: v323
        /// </para>
        /// </summary>
        public static void UncuffPed(int ped)
        {
			// Only the ped handle is passed.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF707);
        }

        public static void UpdateTaskAimGunScriptedTarget(int p0, int p1, float p2, float p3, float p4, bool p5)
        {
			// Two ints, three floats and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventFloat.Invoke(p4);
			RageInternal.Invoker.PushEventBoolean.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7DC);
        }

        public static void UpdateTaskHandsUpDuration(int ped, int duration)
        {
			// This changes the duration of an existing hands-up task.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF82B);
        }

        public static void UpdateTaskSweepAimEntity(int ped, int entity)
        {
			// The ped handle is followed by the entity handle.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventInt.Invoke(entity);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF70D);
        }

        public static void UpdateTaskSweepAimPosition(int p0, float p1, float p2, float p3)
        {
			// The ped is followed by a new coordinate.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF70B);
        }

        /// <summary>
        /// <para>
        /// NativeDB Replaced Return Type With Parameter 0: int* p0
        /// </para>
        /// </summary>
        public static void UseWaypointRecordingAsAssistedMovementRoute(ref int p0, bool p1, float p2, float p3)
        {
			// The unsafe block lets the native write through a pointer to a stack local.
			unsafe
			{
				// Only the output is taken from this local. The caller's incoming p0 is never
				// sent.
				int p = 0;
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.PushEventBoolean.Invoke(p1);
				RageInternal.Invoker.PushEventFloat.Invoke(p2);
				RageInternal.Invoker.PushEventFloat.Invoke(p3);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF73F);
				// The result is copied back after the invoke, and stays 0 if the native writes
				// nothing.
				p0 = p;
			}
        }

        public static void VehicleWaypointPlaybackOverrideSpeed(int p0, float p1)
        {
			// The handle is followed by a speed float.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF72D);
        }

        public static void VehicleWaypointPlaybackPause(int p0)
        {
			// WaypointPlaybackGetIsPaused uses its own native. This one pauses vehicle playback.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF730);
        }

        public static void VehicleWaypointPlaybackResume(int p0)
        {
			// This resumes what VehicleWaypointPlaybackPause paused.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF72F);
        }

        public static void VehicleWaypointPlaybackUseDefaultSpeed(int p0)
        {
			// This clears any VehicleWaypointPlaybackOverrideSpeed.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF72E);
        }

        public static bool WaypointPlaybackGetIsPaused(int p0)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF744);
            // The result reflects the state at the time of the call.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void WaypointPlaybackOverrideSpeed(int p0, float p1, bool p2)
        {
			// The speed float comes before the bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF741);
        }

        public static void WaypointPlaybackPause(int p0, bool p1, bool p2)
        {
			// The handle is followed by two bools.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF743);
        }

        public static void WaypointPlaybackResume(int p0, bool p1, int p2, int p3)
        {
			// The argument types are int, bool, int, int.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventBoolean.Invoke(p1);
			RageInternal.Invoker.PushEventInt.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF742);
        }

        public static void WaypointPlaybackStartAimingAtCoord(int p0, float p1, float p2, float p3, bool p4)
        {
			// The coordinate is followed by a bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF73D);
        }

        public static void WaypointPlaybackStartAimingAtPed(int p0, int p1, bool p2)
        {
			// The handle is followed by the target ped and a bool.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF73E);
        }

        public static void WaypointPlaybackStartShootingAtCoord(int p0, float p1, float p2, float p3, bool p4, int p5)
        {
			// The coordinate is followed by a bool and an int.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventFloat.Invoke(p1);
			RageInternal.Invoker.PushEventFloat.Invoke(p2);
			RageInternal.Invoker.PushEventFloat.Invoke(p3);
			RageInternal.Invoker.PushEventBoolean.Invoke(p4);
			RageInternal.Invoker.PushEventInt.Invoke(p5);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF73B);
        }

        /// <summary>
        /// The handle is followed by the target ped, a bool and an int.
        /// </summary>
        public static void WaypointPlaybackStartShootingAtPed(int p0, int p1, bool p2, int p3)
        {
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(p1);
			RageInternal.Invoker.PushEventBoolean.Invoke(p2);
			RageInternal.Invoker.PushEventInt.Invoke(p3);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF73C);
        }

        public static void WaypointPlaybackStopAimingOrShooting(int p0)
        {
			// This stops both aiming and shooting started by the calls above.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF73A);
        }

        public static void WaypointPlaybackUseDefaultSpeed(int p0)
        {
			// This clears WaypointPlaybackOverrideSpeed.
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF740);
        }

        /// <summary>
        /// <para>
        /// Gets the closest waypoint to specified coordinates.
        /// NativeDB Replaced Parameter 4: int* point 
        /// NativeDB Replaced Return Type With Parameter 4: int Point
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        public static bool WaypointRecordingGetClosestWaypoint(string name, float x, float y, float z, ref int point)
        {
			// The unsafe block lets the native write the closest point index into a stack local.
			unsafe
			{
				// This local receives the point index. It stays 0 if the native does not write it.
				int p = 0;
				RageInternal.Invoker.PushEventString.Invoke(name);
				RageInternal.Invoker.PushEventFloat.Invoke(x);
				RageInternal.Invoker.PushEventFloat.Invoke(y);
				RageInternal.Invoker.PushEventFloat.Invoke(z);
				// The pointer is pushed last, after the name and the coordinate.
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF74B);
				// The index is copied out after the invoke. When the bool is false, the copied
				// value may still be the initial 0.
				point = p;
			}
            // The bool is read after the unsafe block. No native runs in between.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Gets a vector for the given waypoint.
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        /// <param name = "coord">Vector 3 - Waypoint's position on the map.</param>
        public static unsafe bool WaypointRecordingGetCoord(string name, int point, Vector3 coord)
        {
			// The managed buffer holds six floats because the native writes each vector component
			// into an 8-byte slot.
			float[] p = new float[6];
			RageInternal.Invoker.PushEventString.Invoke(name);
			RageInternal.Invoker.PushEventInt.Invoke(point);
			// fixed pins the array so that the garbage collector cannot move it while the native
			// holds its address.
			fixed (float* b = p)
			{
				// The pointer is only valid inside the fixed block, so the invoke must stay in
				// here too.
				RageInternal.Invoker.PushEventVectorRef.Invoke(b);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF74D);
			}

			// The buffer is decoded into coord after unpinning. It is not written before the
			// invoke.
			coord.SetFromBuffer(p);
            // The bool result is read after decoding. Decoding calls no native, so the result is
            // still this call's.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Gets the number of waypoints in a loaded recording.
        /// NativeDB Replaced Parameter 1: int* numPoints
        /// NativeDB Replaced Return Type With Parameter 1: int NumPoints
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        /// <param name = "points">The number of waypoints within the recording.</param>
        public static unsafe bool WaypointRecordingGetNumPoints(string name, ref int points)
        {
			// This local receives the point count. The method is marked unsafe so its address can
			// be taken.
			int p = 0;
			RageInternal.Invoker.PushEventString.Invoke(name);
			// The pointer follows the name, matching the native's second parameter.
			RageInternal.Invoker.PushEventIntRef.Invoke(&p);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF74E);
			// The count is copied out after the invoke. Check the bool before trusting it.
			points = p;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// <para>
        /// Gets the speed at a recording waypoint (the speed the vehicle/ped should aim to drive).
        /// </para>
        /// </summary>
        /// <param name = "name">The waypoint's name.</param>
        /// <param name = "point">The waypoint.</param>
        public static float WaypointRecordingGetSpeedAtPoint( string name, int point)
        {
			// The recording name comes before the point index.
			RageInternal.Invoker.PushEventString.Invoke(name);
			RageInternal.Invoker.PushEventInt.Invoke(point);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF74C);
            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// <para>
        /// Makes the ped follow a navmesh route to coordinates. Navigates around objects if possible.
        /// </para>
        /// </summary>
        public static void TaskFollowNavMeshToCoordAdvanced(int ped, float x, float y, float z, float speed, int timeout, float unkFloat, int unkInt, float unkX, float unkY, float unkZ, float unk_40000f)
        {
			// Twelve arguments. The single int sits between floats, so the order is critical.
			RageInternal.Invoker.PushEventInt.Invoke(ped);
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.PushEventFloat.Invoke(z);
			RageInternal.Invoker.PushEventFloat.Invoke(speed);
			RageInternal.Invoker.PushEventInt.Invoke(timeout);
			RageInternal.Invoker.PushEventFloat.Invoke(unkFloat);
			RageInternal.Invoker.PushEventInt.Invoke(unkInt);
			RageInternal.Invoker.PushEventFloat.Invoke(unkX);
			RageInternal.Invoker.PushEventFloat.Invoke(unkY);
			RageInternal.Invoker.PushEventFloat.Invoke(unkZ);
			RageInternal.Invoker.PushEventFloat.Invoke(unk_40000f);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF80A);
        }

        /// <summary>
        /// Sets ped's desired move blend ratio to walk (used when gotoing coord combined with running or similar)
        /// </summary>
        public static void SetNextDesiredMoveState(float p0)
        {
			// A single float is pushed with no ped handle.
			RageInternal.Invoker.PushEventFloat.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7A8);
        }
        #endregion
        #region Classes

        /// <summary>
        /// This nested class keeps natives that have no readable name. Each method is named after
        /// its native's hash, and the indices are used as they are.
        /// </summary>
        public class Unknown
        {
            #region Methods

            /// <summary>
            /// This method is marked unsafe so the address of the local can be pushed.
            /// </summary>
            public static unsafe bool _0xB4F47213DF45A64C(int p0, ref int p1)
            {
				// This zeroed local receives the native's output. The caller's incoming p1 is
				// never sent.
				int p = 0;
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF71A);
				// The output is copied back after the invoke, and then the bool is read.
				p1 = p;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0xA7FFBA498E4AAF67(int p0, string p1)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventString.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF71B);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static string _0x717E4D1F2048376D(int ped)
            {
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF722);
                // The returned pointer is copied into a managed UTF-8 string. A null pointer gives
                // null.
                return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
            }

            public static bool _0x3E38E28A1D80DDF6(int ped)
            {
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7FF);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0x621C6E4729388E41(int ped)
            {
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF771);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0x921CE12C489C4C41(int PlayerID)
            {
				RageInternal.Invoker.PushEventInt.Invoke(PlayerID);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF726);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0x30ED88D5E0C56A37(int p0)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF725);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static void _0x1F351CF1C6475734(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.PushEventInt.Invoke(p2);
				RageInternal.Invoker.PushEventInt.Invoke(p3);
				RageInternal.Invoker.PushEventInt.Invoke(p4);
				RageInternal.Invoker.PushEventInt.Invoke(p5);
				RageInternal.Invoker.PushEventInt.Invoke(p6);
				RageInternal.Invoker.PushEventInt.Invoke(p7);
				RageInternal.Invoker.PushEventInt.Invoke(p8);
				RageInternal.Invoker.PushEventInt.Invoke(p9);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF787);
            }

            public static int _0xD01015C7316AE176(int ped, string p1)
            {
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.PushEventString.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF724);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static int _0xAB13A5565480B6D9(int p0, int p1)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF723);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            public static void _0x8FD89A6240813FD0(int ped, bool p1, bool p2)
            {
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.PushEventBoolean.Invoke(p1);
				RageInternal.Invoker.PushEventBoolean.Invoke(p2);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF770);
            }

            public static void _0x88E32DB8C1A4AA4B(int ped, float p1)
            {
				RageInternal.Invoker.PushEventInt.Invoke(ped);
				RageInternal.Invoker.PushEventFloat.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF806);
            }

            public static unsafe void _0xB0A6CFD2C69C1088(int p0, ref int p1, bool p2)
            {
                // This zeroed local receives the output written through the pointer.
                int p = 0;
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventIntRef.Invoke(&p);
				RageInternal.Invoker.PushEventBoolean.Invoke(p2);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF71D);
				// The output is copied back after the invoke.
				p1 = p;
            }

            public static void _0xD5BB4025AE449A4E(int p0, string p1, float p2)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventString.Invoke(p1);
				RageInternal.Invoker.PushEventFloat.Invoke(p2);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF720);
            }

            public static void _0x19D1B791CB3670FE(int p0, int p1)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF70F);
            }

            public static void _0x8C33220C8D78CA0D(int p0, int p1)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7E6);
            }

            public static void _0x92C360B5F15D2302(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.PushEventInt.Invoke(p2);
				RageInternal.Invoker.PushEventInt.Invoke(p3);
				RageInternal.Invoker.PushEventInt.Invoke(p4);
				RageInternal.Invoker.PushEventInt.Invoke(p5);
				RageInternal.Invoker.PushEventInt.Invoke(p6);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF7BC);
            }

            #endregion
        }

        #endregion
    }
}
