/*
 * Thin static wrappers expose game natives to C# through RageInternal.Invoker, and every wrapper
 * follows the same three steps: push the arguments in signature order with the typed Push call for
 * each, call InvokeIdx with a fixed ulong constant, then read the result with the typed
 * GetInvokeReturn getter if there is one. Misc and its nested Unknown class keep no state of their
 * own, so the only shared state is the invoker's pending arguments and last result, and nothing
 * else may reach the invoker between the first push and the final read. A ref parameter travels
 * through a local whose address is pushed, and the local is copied back to the caller after
 * InvokeIdx. A vector travels through a six-float array that is pinned while the native fills it.
 * A returned string arrives as a pointer and is decoded from UTF-8.
 */
namespace RAGE.Game
{
    /// <summary>
    /// Misc declares no fields and no instance members, only static methods plus the nested Unknown
    /// class, so calling a wrapper needs no setup beyond the invoker being ready. A method differs
    /// from its siblings only in the constant it passes to InvokeIdx and in the number, types and
    /// order of the values it pushes.
    /// </summary>
    public class Misc
    {
        /// <summary><para/>
        /// Gets the absolute value of the passed-in float.
        /// </summary>
        /// <param name="value">The value to get the absolute value of.</param>
        /// <returns>The absolute value of the value.</returns>
        public static float Absf(float value)
        {
            // Values reach the native only through these pushes, because InvokeIdx takes nothing
            // but the constant. Each push therefore has to come before InvokeIdx.
            RageInternal.Invoker.PushEventFloat(value);
            // The ulong constant is the only part of the call that chooses which native runs. Absi
            // pushes in the same way as this method but passes a different constant, and that
            // constant alone separates the two.
            RageInternal.Invoker.InvokeIdx(18446744073709549142ul);
            // The result is fetched from the invoker in a separate step after InvokeIdx. The
            // getter is picked to match the declared return type, a float here.
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary><para/>
        /// Gets the absolute value of the passed-in int.
        /// </summary>
        /// <param name="value">The value to get the absolute of.</param>
        /// <returns>The absolute value of the value.</returns>
        public static int Absi(int value)
        {
            // PushEventInt is used instead of PushEventFloat because the parameter is an int. The
            // typed push is how the value's kind is conveyed, since no other type information goes
            // with it.
            RageInternal.Invoker.PushEventInt(value);
            RageInternal.Invoker.InvokeIdx(18446744073709549143ul);
            // The int getter mirrors the int push. Absf and Absi differ only in their Push and
            // GetInvokeReturn variants and in the constant.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary><para/>
        /// Gets the arccosine of p0, the value returned will be in radians. To convert to degrees multiply the value by 57.2957795.<para/>
        /// Example: float degrees = MISC::ACOS(p0) * 57.2957795;
        /// </summary>
        public static float Acos(float p0)
        {
            // The argument is forwarded untouched. No clamping to the range -1 to 1 happens in C#,
            // so any float, including NaN, reaches the native as given.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549229ul);
            // The float goes back exactly as the invoker yields it, with no degree conversion done
            // here. Callers who want degrees apply the factor from the summary themselves.
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Four floats and then one int are pushed, and one int is read back. What the returned int
        /// identifies is not used anywhere in this class.
        /// </summary>
        public static int AddHospitalRestart(float x, float y, float z, float p3, int p4)
        {
            // The pushed values carry no names, so only their position tells the native which
            // parameter each one fills. Reordering these lines would silently reassign x, y, z and
            // p3 even though the code still compiles.
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709549195ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This method has the same push shape as AddHospitalRestart (four floats, one int, an int
        /// result) but a different constant, so the two are interchangeable only in their
        /// signature.
        /// </summary>
        public static int AddPoliceRestart(float p0, float p1, float p2, float p3, int p4)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709549193ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Eighteen values are pushed in all: p0 to p14 as floats, then p15 to p17 as ints. At a
        /// call site the compiler checks types, but it cannot catch two float arguments given in
        /// swapped order.
        /// </summary>
        public static int AddStuntJump(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13, float p14, int p15, int p16, int p17)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventFloat(p7);
            RageInternal.Invoker.PushEventFloat(p8);
            RageInternal.Invoker.PushEventFloat(p9);
            RageInternal.Invoker.PushEventFloat(p10);
            RageInternal.Invoker.PushEventFloat(p11);
            RageInternal.Invoker.PushEventFloat(p12);
            RageInternal.Invoker.PushEventFloat(p13);
            RageInternal.Invoker.PushEventFloat(p14);
            RageInternal.Invoker.PushEventInt(p15);
            RageInternal.Invoker.PushEventInt(p16);
            RageInternal.Invoker.PushEventInt(p17);
            // All eighteen arguments are pending when InvokeIdx runs. The int result is read
            // straight after, with no other invoker call in between.
            RageInternal.Invoker.InvokeIdx(18446744073709549117ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Twenty pushes: p0 to p16 are floats and p17 to p19 are ints. That is two floats more
        /// than AddStuntJump, so the three trailing ints sit two positions later than they do
        /// there.
        /// </summary>
        public static int AddStuntJumpAngled(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13, float p14, float p15, float p16, int p17, int p18, int p19)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventFloat(p7);
            RageInternal.Invoker.PushEventFloat(p8);
            RageInternal.Invoker.PushEventFloat(p9);
            RageInternal.Invoker.PushEventFloat(p10);
            RageInternal.Invoker.PushEventFloat(p11);
            RageInternal.Invoker.PushEventFloat(p12);
            RageInternal.Invoker.PushEventFloat(p13);
            RageInternal.Invoker.PushEventFloat(p14);
            RageInternal.Invoker.PushEventFloat(p15);
            RageInternal.Invoker.PushEventFloat(p16);
            RageInternal.Invoker.PushEventInt(p17);
            RageInternal.Invoker.PushEventInt(p18);
            RageInternal.Invoker.PushEventInt(p19);
            // Only the constant separates this native from AddStuntJump's; the extra two floats
            // are the whole difference on the C# side.
            RageInternal.Invoker.InvokeIdx(18446744073709549116ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// string1 is pushed before string2, and the comparison itself happens in the native. The
        /// C# side does no null check and no comparison of its own.
        /// </summary>
        public static bool AreStringsEqual(string string1, string string2)
        {
            RageInternal.Invoker.PushEventString(string1);
            RageInternal.Invoker.PushEventString(string2);
            RageInternal.Invoker.InvokeIdx(18446744073709549145ul);
            // The result is read as a bool. CompareStrings below uses the same two string pushes
            // but adds two more arguments and returns an int.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Asin has the same single-float-in, float-out shape as Acos and Atan, and differs from
        /// them only in the constant.
        /// </summary>
        public static float Asin(float p0)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549230ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// p0 is pushed before p1, so the native receives them in that order. Swapping the
        /// arguments at a call site compiles but hands the native the other value first.
        /// </summary>
        public static float Atan2(float p0, float p1)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709549226ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static float Atan(float p0)
        {
            // Atan has the same shape as Tan further down, one float pushed and one float read.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549227ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Two ints are pushed and no result is read. EndReplayStats and ClearReplayStats take no
        /// arguments, and these wrappers keep nothing that ties the three calls together.
        /// </summary>
        public static void BeginReplayStats(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709549174ul);
        }

        /// <summary><para/>
        /// Cancels the stunt jump you are currently doing. See CANCEL_SPECIFIC_STUNT_JUMP.
        /// </summary>
        public static void CancelStuntJump()
        {
            // No arguments are pushed and nothing is read, so the whole effect lies in the native
            // this constant selects.
            RageInternal.Invoker.InvokeIdx(18446744073709549106ul);
        }

        /// <summary>
        /// Thirteen pushes: seven floats (p0 to p6), five bools (p7 to p11) and a final int (p12).
        /// The bools go through PushEventBoolean, so each one is pushed as a bool and not as an
        /// int.
        /// </summary>
        public static void ClearAngledAreaOfVehicles(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7, bool p8, bool p9, bool p10, bool p11, int p12)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.PushEventBoolean(p8);
            RageInternal.Invoker.PushEventBoolean(p9);
            RageInternal.Invoker.PushEventBoolean(p10);
            RageInternal.Invoker.PushEventBoolean(p11);
            RageInternal.Invoker.PushEventInt(p12);
            // No result is read after this call, so the method cannot report whether anything was
            // cleared.
            RageInternal.Invoker.InvokeIdx(18446744073709549208ul);
        }

        /// <summary>
        /// Four floats are pushed first (X, Y, Z and radius), then four bools. ignoreCopCars and
        /// ignoreObjects take the sixth and seventh slots, between the two unnamed bools p4 and p7.
        /// </summary>
        public static void ClearArea(float X, float Y, float Z, float radius, bool p4, bool ignoreCopCars, bool ignoreObjects, bool p7)
        {
            RageInternal.Invoker.PushEventFloat(X);
            RageInternal.Invoker.PushEventFloat(Y);
            RageInternal.Invoker.PushEventFloat(Z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventBoolean(ignoreCopCars);
            RageInternal.Invoker.PushEventBoolean(ignoreObjects);
            RageInternal.Invoker.PushEventBoolean(p7);
            // radius is forwarded without any check, so zero or a negative value reaches the
            // native unchanged.
            RageInternal.Invoker.InvokeIdx(18446744073709549211ul);
        }

        /// <summary><para/>
        /// Clears an area of vehicles, peds, and objects, but not players.
        /// </summary>
        public static void ClearAreaOfEverything(float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7)
        {
            // The push sequence, four floats and then four bools, is the same as in ClearArea.
            // Only the constant differs, so the two cannot be told apart by their arguments.
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventBoolean(p5);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.InvokeIdx(18446744073709549210ul);
        }

        /// <summary><para/>
        /// Undocumented. See NATIVE::CLEAR_AREA_OF_VEHICLES to see what flags can be used. '69' will clear peds, vehicles, and objects.
        /// </summary>
        public static void ClearAreaOfCops(float x, float y, float z, float radius, int flags)
        {
            // ClearAreaOfCops, ClearAreaOfObjects, ClearAreaOfPeds and ClearAreaOfProjectiles push
            // the same five values (x, y, z, radius, flags) and differ only in their constants.
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            // flags is pushed as a plain int and its bits are not checked here, so any value,
            // including zero or a negative one, is passed on as given.
            RageInternal.Invoker.PushEventInt(flags);
            RageInternal.Invoker.InvokeIdx(18446744073709549205ul);
        }

        /// <summary><para/>
        /// Undocumented. See NATIVE::CLEAR_AREA_OF_VEHICLES to see what flags can be used. '69' will clear peds, vehicles, and objects.
        /// </summary>
        public static void ClearAreaOfObjects(float x, float y, float z, float radius, int flags)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventInt(flags);
            // The objects variant shares its shape with the cops variant above; the constant is
            // the only thing that sends it to a different native.
            RageInternal.Invoker.InvokeIdx(18446744073709549207ul);
        }

        /// <summary><para/>
        /// Undocumented. See NATIVE::CLEAR_AREA_OF_VEHICLES to see what flags can be used. '69' will clear peds, vehicles, and objects.
        /// </summary>
        public static void ClearAreaOfPeds(float x, float y, float z, float radius, int flags)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventInt(flags);
            // The peds variant is, like its siblings, a void call, so the caller gets no count or
            // status back.
            RageInternal.Invoker.InvokeIdx(18446744073709549206ul);
        }

        /// <summary><para/>
        /// Undocumented. See NATIVE::CLEAR_AREA_OF_VEHICLES to see what flags can be used. '69' will clear peds, vehicles, and objects.
        /// </summary>
        public static void ClearAreaOfProjectiles(float x, float y, float z, float radius, int flags)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventInt(flags);
            // The projectiles variant is the last of the four same-shaped clearing wrappers; it
            // too returns nothing.
            RageInternal.Invoker.InvokeIdx(18446744073709549204ul);
        }

        /// <summary><para/>
        /// Only my_controller_scripts is using clearflags 1, 20
        /// </summary>
        public static void ClearAreaOfVehicles(float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7, bool p8, int p9)
        {
            // Ten pushes: x, y, z and radius as floats, then five bools (p4 to p8), then the int
            // p9. This has one more bool than ClearArea and a trailing int that ClearArea lacks.
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventBoolean(p5);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.PushEventBoolean(p8);
            RageInternal.Invoker.PushEventInt(p9);
            RageInternal.Invoker.InvokeIdx(18446744073709549209ul);
        }

        /// <summary>
        /// The unsafe modifier is needed because the method takes the address of a local with the
        /// &amp; operator.
        /// </summary>
        public static unsafe void ClearBit(ref int address, int offset)
        {
            // The caller's value is copied into a local first. C# does not allow & on a ref
            // parameter outside a fixed statement, and starting from the caller's current value
            // means the native sees the real bits, not zero.
            int _address = address;
            // The native gets a pointer to the local instead of a copy of the value, so it can
            // change the local in place.
            RageInternal.Invoker.PushEventIntRef(&_address);
            RageInternal.Invoker.PushEventInt(offset);
            // offset is pushed unchecked. Values below zero or above 31 are passed on as given,
            // and what they do is decided by the native.
            RageInternal.Invoker.InvokeIdx(18446744073709549218ul);
            // The local is copied back only after InvokeIdx. For example, with address = 10 and
            // offset = 1, _address starts at 10, the native receives &_address, and address ends
            // up with whatever the local then holds.
            address = _address;
        }

        public static void ClearOverrideWeather()
        {
            // No arguments are pushed. SetOverrideWeather takes a string, but this call needs
            // none.
            RageInternal.Invoker.InvokeIdx(18446744073709549272ul);
        }

        public static void ClearReplayStats()
        {
            // No arguments and no result. The call only has an effect in the native.
            RageInternal.Invoker.InvokeIdx(18446744073709549166ul);
        }

        public static void SetNextRespawnToCustom()
        {
            // SetCustomRespawnPosition takes the position while this call takes nothing. The two
            // wrappers share no state, so any link between them lies outside this class.
            RageInternal.Invoker.InvokeIdx(18446744073709549190ul);
        }

        public static void ClearWeatherTypePersist()
        {
            // No arguments are pushed and no result is read.
            RageInternal.Invoker.InvokeIdx(18446744073709549277ul);
        }

        /// <summary>
        /// Four pushes: both strings, then matchCase as a bool, then maxLength as an int. The
        /// result is an int, not the bool that AreStringsEqual returns.
        /// </summary>
        public static int CompareStrings(string str1, string str2, bool matchCase, int maxLength)
        {
            RageInternal.Invoker.PushEventString(str1);
            RageInternal.Invoker.PushEventString(str2);
            RageInternal.Invoker.PushEventBoolean(matchCase);
            // maxLength is forwarded as given. Zero or a negative value is not clamped on the C#
            // side.
            RageInternal.Invoker.PushEventInt(maxLength);
            RageInternal.Invoker.InvokeIdx(18446744073709549144ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Eight pushes, with the out pointer seventh, between radius and p7. That position has to
        /// stay where it is, because a pointer given in another slot would be read as a different
        /// parameter.
        /// </summary>
        public static unsafe bool CreateIncident(int incidentType, float x, float y, float z, int p5, float radius, ref int outIncidentID, int p7)
        {
            // _outIncidentID starts at 0 and the caller's incoming value is not used. If the
            // native leaves it untouched, the caller gets 0, so the bool result is the way to tell
            // real output from a leftover zero.
            int _outIncidentID = 0;
            RageInternal.Invoker.PushEventInt(incidentType);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.PushEventFloat(radius);
            // A pointer to the stack local is pushed. Locals live on the stack and do not move, so
            // no fixed statement is needed, unlike for the float arrays used with vectors.
            RageInternal.Invoker.PushEventIntRef(&_outIncidentID);
            RageInternal.Invoker.PushEventInt(p7);
            RageInternal.Invoker.InvokeIdx(18446744073709549073ul);
            // The copy-back touches only managed variables, so no invoker call happens between
            // InvokeIdx and the result read on the next line.
            outIncidentID = _outIncidentID;
            // The bool is read after the copy-back. Putting it first would also work, because the
            // copy does not use the invoker.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same out-parameter handling as CreateIncident. Here ped and amountOfPeople are ints, and
        /// the out pointer is fifth of six pushes, between radius and p5.
        /// </summary>
        public static unsafe bool CreateIncidentWithEntity(int incidentType, int ped, int amountOfPeople, float radius, ref int outIncidentID, int p5)
        {
            int _outIncidentID = 0;
            RageInternal.Invoker.PushEventInt(incidentType);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventInt(amountOfPeople);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventIntRef(&_outIncidentID);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.InvokeIdx(18446744073709549072ul);
            // outIncidentID receives the local's value even when the returned bool is false, so a
            // caller that ignores the bool may keep a 0.
            outIncidentID = _outIncidentID;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The single int named test is pushed as is. IsIncidentValid also pushes one int, but
        /// these wrappers do not check that the two values match.
        /// </summary>
        public static void DeleteIncident(int test)
        {
            RageInternal.Invoker.PushEventInt(test);
            RageInternal.Invoker.InvokeIdx(18446744073709549071ul);
        }

        /// <summary>
        /// DeleteStuntJump, DisableStuntJumpSet and EnableStuntJumpSet each push one int p0.
        /// AddStuntJump returns an int of the same type, but nothing here links the two.
        /// </summary>
        public static void DeleteStuntJump(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549114ul);
        }

        /// <summary>
        /// The index is pushed first and toggle second. The police variant below has the same shape
        /// but its own constant.
        /// </summary>
        public static void DisableHospitalRestart(int hospitalIndex, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(hospitalIndex);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549194ul);
        }

        /// <summary>
        /// The int index and the bool toggle are pushed in that order and no result is read.
        /// </summary>
        public static void DisablePoliceRestart(int policeIndex, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(policeIndex);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549192ul);
        }

        /// <summary>
        /// A single int is pushed. EnableStuntJumpSet below differs only in its constant.
        /// </summary>
        public static void DisableStuntJumpSet(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549112ul);
        }

        /// <summary>
        /// Eight pushes: an int, six strings and a final int. These wrappers keep no keyboard
        /// state, so any order of calls between this method, UpdateOnscreenKeyboard and
        /// GetOnscreenKeyboardResult is left to the caller.
        /// </summary>
        public static void DisplayOnscreenKeyboard(int p0, string windowTitle, string p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, int maxInputLength)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventString(windowTitle);
            RageInternal.Invoker.PushEventString(p2);
            RageInternal.Invoker.PushEventString(defaultText);
            RageInternal.Invoker.PushEventString(defaultConcat1);
            RageInternal.Invoker.PushEventString(defaultConcat2);
            RageInternal.Invoker.PushEventString(defaultConcat3);
            // maxInputLength is the last push and is forwarded unchecked.
            RageInternal.Invoker.PushEventInt(maxInputLength);
            RageInternal.Invoker.InvokeIdx(18446744073709549034ul);
        }

        /// <summary>
        /// Twelve pushes: p0, windowTitle, a pointer for p2, defaultText, seven concat strings and
        /// maxInputLength. Unlike the first variant, p2 is an int written back to the caller
        /// instead of a string.
        /// </summary>
        public static unsafe void DisplayOnscreenKeyboard2(int p0, string windowTitle, ref int p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
        {
            // _p2 starts at 0 and is what the native gets a pointer to, so the caller's incoming
            // p2 does not reach it.
            int _p2 = 0;
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventString(windowTitle);
            // The pointer takes the third slot, the same slot where the first variant pushes its
            // p2 string.
            RageInternal.Invoker.PushEventIntRef(&_p2);
            RageInternal.Invoker.PushEventString(defaultText);
            RageInternal.Invoker.PushEventString(defaultConcat1);
            RageInternal.Invoker.PushEventString(defaultConcat2);
            RageInternal.Invoker.PushEventString(defaultConcat3);
            RageInternal.Invoker.PushEventString(defaultConcat4);
            RageInternal.Invoker.PushEventString(defaultConcat5);
            RageInternal.Invoker.PushEventString(defaultConcat6);
            RageInternal.Invoker.PushEventString(defaultConcat7);
            RageInternal.Invoker.PushEventInt(maxInputLength);
            RageInternal.Invoker.InvokeIdx(18446744073709549035ul);
            // p2 takes the local's value after the call, which is 0 if the native does not write
            // it.
            p2 = _p2;
        }

        public static void DoAutoSave()
        {
            // No arguments are pushed. IsAutoSaveInProgress is a separate bool query, and the two
            // share no state here.
            RageInternal.Invoker.InvokeIdx(18446744073709549179ul);
        }

        /// <summary>
        /// The int dispatchService is pushed before the bool toggle.
        /// GetNumberOfDispatchedUnitsForPlayer takes the same int type.
        /// </summary>
        public static void EnableDispatchService(int dispatchService, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(dispatchService);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549076ul);
        }

        public static void EnableStuntJumpSet(int p0)
        {
            // A single int is pushed, the same shape as DisableStuntJumpSet with a different
            // constant.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549113ul);
        }

        /// <summary>
        /// The ped handle is a plain int, followed by two bools. IsTennisMode takes the same int
        /// handle type.
        /// </summary>
        public static void EnableTennisMode(int ped, bool toggle, bool p2)
        {
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.PushEventBoolean(p2);
            RageInternal.Invoker.InvokeIdx(18446744073709549059ul);
        }

        public static void EndReplayStats()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549172ul);
        }

        /// <summary>
        /// Seven floats are pushed, then a pointer to a six-float buffer whose contents become
        /// spawnPoint, and the bool result is read last.
        /// </summary>
        public static unsafe bool FindSpawnPointInDirection(float x1, float y1, float z1, float x2, float y2, float z2, float distance, Vector3 spawnPoint)
        {
            // Six floats are allocated for one vector. GetWindDirection reads its six-float buffer
            // at indices 0, 2 and 4 only, and SetFromBuffer turns this buffer into spawnPoint.
            float[] spawnPointVectorBuffer = new float[6];

            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            // distance is the last scalar push, and the buffer pointer comes right after it.
            RageInternal.Invoker.PushEventFloat(distance);
            // The buffer stays pinned while its address is pushed and the native writes to it.
            fixed (float* spawnPointPtr = spawnPointVectorBuffer)
            {
                RageInternal.Invoker.PushEventVectorRef(spawnPointPtr);
                // InvokeIdx has to stay inside the fixed block. After the block ends, the runtime
                // may move the array, and the pointer already pushed would no longer point at it.
                RageInternal.Invoker.InvokeIdx(18446744073709549067ul);
            }
            // The buffer is read after the pin is released. The managed array still holds whatever
            // the native wrote, so no pointer is needed for this step.
            spawnPoint.SetFromBuffer(spawnPointVectorBuffer);
            // The bool is read last, after SetFromBuffer, because that call does not use the
            // invoker.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void ResetLocalplayerState()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549017ul);
        }

        public static void CreateLightningThunder()
        {
            // No arguments are pushed and nothing is read.
            RageInternal.Invoker.InvokeIdx(18446744073709549248ul);
        }

        /// <summary>
        /// This int getter pushes nothing. GetFreeStackSlotsCount takes a stackSize int but is not
        /// called here.
        /// </summary>
        public static int GetAllocatedStackSize()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549308ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The coordinates are pushed as pairs, x1 and y1 before x2 and y2, not grouped by axis.
        /// Swapping the two vectors at a call site compiles and hands the native the other order.
        /// </summary>
        public static float GetAngleBetween2dVectors(float x1, float y1, float x2, float y2)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.InvokeIdx(18446744073709549224ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// var is a legal parameter name because var is only a contextual keyword in C#. Unlike
        /// SetBitsInRange, the value is pushed by value, so the caller's variable is never written.
        /// </summary>
        public static int GetBitsInRange(int var, int rangeStart, int rangeEnd)
        {
            RageInternal.Invoker.PushEventInt(var);
            RageInternal.Invoker.PushEventInt(rangeStart);
            RageInternal.Invoker.PushEventInt(rangeEnd);
            RageInternal.Invoker.InvokeIdx(18446744073709549118ul);
            // rangeStart and rangeEnd are forwarded without checking their order or range, and the
            // int result comes back as the native gives it.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static float GetCloudHatOpacity()
        {
            // No arguments; the float is returned as read. SetCloudHatOpacity is the matching
            // single-float setter.
            RageInternal.Invoker.InvokeIdx(18446744073709549241ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static string GetGlobalCharBuffer()
        {
            // Only the constant is passed, and the string result is fetched on the next line.
            RageInternal.Invoker.InvokeIdx(18446744073709549300ul);
            // PtrToStringUTF8 reads bytes from the returned pointer up to the first zero byte and
            // decodes them as UTF-8 into a new managed string, so later changes to the native
            // buffer do not affect it. A zero pointer gives null.
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Three out values come back: two ints and a float. Each goes through its own zeroed
        /// local, and the three pointers are pushed in signature order.
        /// </summary>
        public static unsafe void GetWeatherTypeTransition(ref int p0, ref int p1, ref float progress_or_time)
        {
            int _p0 = 0;
            int _p1 = 0;
            // The float local matches PushEventFloatRef below. Using an int local there would make
            // the native write a float's bits into an int.
            float _progress_or_time = 0;

            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventIntRef(&_p1);
            RageInternal.Invoker.PushEventFloatRef(&_progress_or_time);
            // All three pointers are pending when InvokeIdx runs, and the native may write any of
            // them.
            RageInternal.Invoker.InvokeIdx(18446744073709549275ul);
            p0 = _p0;
            p1 = _p1;
            // If the native writes nothing, p0 and p1 end up 0 and progress_or_time ends up 0f,
            // because those are the starting values of the locals.
            progress_or_time = _progress_or_time;
        }

        /// <summary>
        /// Six floats are pushed, both points, then the bool useZ. The bool is the final push and
        /// is forwarded as given.
        /// </summary>
        public static float GetDistanceBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, bool useZ)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventBoolean(useZ);
            RageInternal.Invoker.InvokeIdx(18446744073709549225ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary><para/>
        /// Undocumented. Seems to return 0 all the time, validated on a custom map
        /// </summary>
        public static int GetFakeWantedLevel()
        {
            // No arguments are pushed. SetFakeWantedLevel pushes a single int of the same type.
            RageInternal.Invoker.InvokeIdx(18446744073709549155ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static int GetFrameCount()
        {
            // GetFrameCount and GetGameTimer read ints while GetFrameTime reads a float; each uses
            // the getter that matches its return type.
            RageInternal.Invoker.InvokeIdx(18446744073709549237ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static float GetFrameTime()
        {
            // The float result comes back unchanged.
            RageInternal.Invoker.InvokeIdx(18446744073709549239ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static int GetGameTimer()
        {
            // The value is read as a signed int, so it is whatever int the invoker holds. No
            // widening to long happens here.
            RageInternal.Invoker.InvokeIdx(18446744073709549240ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Three floats are pushed, then a float pointer for p3 and a buffer pointer for p4. The
        /// bool result is read after both outputs are copied back.
        /// </summary>
        public static unsafe bool GetGroundCoordsWhileInAir(float x, float y, float z, ref float p3, Vector3 p4)
        {
            float _p3 = 0;
            // This is the same six-float buffer layout that FindSpawnPointInDirection uses.
            float[] p4VectorBuffer = new float[6];

            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloatRef(&_p3);
            // Only the vector buffer needs fixed. _p3 is a stack local whose address does not
            // move.
            fixed (float* p4Ptr = p4VectorBuffer)
            {
                RageInternal.Invoker.PushEventVectorRef(p4Ptr);
                // InvokeIdx runs while the buffer is pinned, so the pushed vector pointer is still
                // valid when the native writes through it.
                RageInternal.Invoker.InvokeIdx(18446744073709549232ul);
            }
            p3 = _p3;
            // p3 is set before p4. Neither copy uses the invoker, so their order does not affect
            // the result read.
            p4.SetFromBuffer(p4VectorBuffer);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Five pushes: x, y, z, a pointer to groundZ and the bool unk. unk comes after the
        /// pointer, so the pointer is the fourth argument.
        /// </summary>
        public static unsafe bool GetGroundZFor3dCoord(float x, float y, float z, ref float groundZ, bool unk)
        {
            // _groundZ starts at 0. When the native returns false and leaves it untouched, groundZ
            // becomes 0f, which looks the same as a real height of 0, so the bool has to be
            // checked first.
            float _groundZ = 0;

            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloatRef(&_groundZ);
            RageInternal.Invoker.PushEventBoolean(unk);
            RageInternal.Invoker.InvokeIdx(18446744073709549233ul);
            groundZ = _groundZ;
            // The bool result is read after groundZ has been updated. The caller's groundZ is
            // overwritten either way.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Gets the hash the game is using for the given model string.<para/>
        /// Use if your are loading a model not listed in the game already to check if it is loaded.
        /// </summary>
        /// <param name="model">The model the get the hash for.</param>
        /// <returns>An unsigned integer hash of the model passed in.</returns>
        public static uint GetHashKey(string model)
        {
            // The string is pushed as is. Null or empty input gets no special handling in C#.
            RageInternal.Invoker.PushEventString(model);
            RageInternal.Invoker.InvokeIdx(18446744073709549217ul);
            // The value is read as uint, so hashes above int.MaxValue come back as large positive
            // numbers instead of negative ones. HasCheatStringJustBeenEntered and
            // GetModelDimensions take a uint too, so no cast is needed between them.
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Fetches the heading using the given delta vector 2-tuple.
        /// </summary>
        /// <param name="dx">The delta_x direction to fetch heading from</param>
        /// <param name="dy">The delta_y direction to fetch heading from</param>
        public static float GetHeadingFromVector2d(float dx, float dy)
        {
            // dx is pushed before dy. Giving them in swapped order at a call site compiles but
            // hands the native the other order.
            RageInternal.Invoker.PushEventFloat(dx);
            RageInternal.Invoker.PushEventFloat(dy);
            RageInternal.Invoker.InvokeIdx(18446744073709549223ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static int GetIndexOfCurrentLevel()
        {
            // No arguments; the int is returned as read.
            RageInternal.Invoker.InvokeIdx(18446744073709549096ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static bool GetMissionFlag()
        {
            // The mission flag is read as a bool. SetMissionFlag pushes the matching bool.
            RageInternal.Invoker.InvokeIdx(18446744073709549303ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The model hash is pushed as a uint, then two buffer pointers, minimum first. Nothing is
        /// returned, so the two vectors are the method's only output.
        /// </summary>
        public static unsafe void GetModelDimensions(uint modelHash, Vector3 minimum, Vector3 maximum)
        {
            float[] minimumVectorBuffer = new float[6];
            // Each vector gets its own six-float buffer, so the native writes the two results to
            // separate arrays.
            float[] maximumVectorBuffer = new float[6];

            RageInternal.Invoker.PushEventUInt(modelHash);
            // Two fixed statements are stacked over one block, so both arrays stay pinned together
            // while InvokeIdx runs.
            fixed (float* minimumPtr = minimumVectorBuffer)
            fixed (float* maximumPtr = maximumVectorBuffer)
            {
                RageInternal.Invoker.PushEventVectorRef(minimumPtr);
                // maximum's pointer is pushed after minimum's. Swapping these two lines would swap
                // the outputs.
                RageInternal.Invoker.PushEventVectorRef(maximumPtr);
                RageInternal.Invoker.InvokeIdx(18446744073709549157ul);
            }
            minimum.SetFromBuffer(minimumVectorBuffer);
            // Both vectors are filled from their buffers after the pins are released. No result is
            // read, because the native's return value is not fetched.
            maximum.SetFromBuffer(maximumVectorBuffer);
        }

        public static uint GetNextWeatherTypeHashName()
        {
            // The hash comes back as a uint, while IsNextWeatherType takes a string name, so
            // comparing the two takes a conversion such as GetHashKey.
            RageInternal.Invoker.InvokeIdx(18446744073709549285ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        public static int GetFreeStackSlotsCount(int stackSize)
        {
            // stackSize is forwarded unchecked, and the int result is returned as read.
            RageInternal.Invoker.PushEventInt(stackSize);
            RageInternal.Invoker.InvokeIdx(18446744073709549307ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static int GetNumberOfDispatchedUnitsForPlayer(int dispatchService)
        {
            // dispatchService has the same int type as the first argument of
            // EnableDispatchService.
            RageInternal.Invoker.PushEventInt(dispatchService);
            RageInternal.Invoker.InvokeIdx(18446744073709549074ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static string GetOnscreenKeyboardResult()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549032ul);
            // The result goes through the same UTF-8 pointer conversion as in GetGlobalCharBuffer,
            // so a zero pointer gives null.
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        public static uint GetPrevWeatherTypeHashName()
        {
            // Same uint return as GetNextWeatherTypeHashName, with a different constant.
            RageInternal.Invoker.InvokeIdx(18446744073709549286ul);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }

        public static int GetProfileSetting(int profileSetting)
        {
            // The setting id is pushed as an int, and the int result is returned untouched.
            RageInternal.Invoker.PushEventInt(profileSetting);
            RageInternal.Invoker.InvokeIdx(18446744073709549146ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static int GetRainLevel()
        {
            // GetRainLevel and GetSnowLevel both read an int result, and neither pushes anything.
            RageInternal.Invoker.InvokeIdx(18446744073709549251ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary><para/>
        /// Undocumented, only uses in am_text_message.sc with no context.
        /// </summary>
        public static int GetRandomEventFlag()
        {
            // No arguments; the flag comes back as an int. SetRandomEventFlag pushes a bool.
            RageInternal.Invoker.InvokeIdx(18446744073709549301ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static float GetRandomFloatInRange(float startRange, float endRange)
        {
            // startRange is pushed before endRange. Neither is checked against the other here, so
            // reversed or equal bounds are forwarded unchanged.
            RageInternal.Invoker.PushEventFloat(startRange);
            RageInternal.Invoker.PushEventFloat(endRange);
            RageInternal.Invoker.InvokeIdx(18446744073709549236ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static int GetRandomIntInRange(int startRange, int endRange)
        {
            // The int version has the same rule: the bounds are pushed in order without checks,
            // and whether the native includes endRange is not decided in this code.
            RageInternal.Invoker.PushEventInt(startRange);
            RageInternal.Invoker.PushEventInt(endRange);
            RageInternal.Invoker.InvokeIdx(18446744073709549235ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static int GetSnowLevel()
        {
            // No arguments are pushed; the int comes straight back.
            RageInternal.Invoker.InvokeIdx(18446744073709549249ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static unsafe Vector3 GetWindDirection()
        {
            // InvokeIdx runs before the buffer is allocated. Nothing was pushed, and no invoker
            // call comes between this line and the vector read.
            RageInternal.Invoker.InvokeIdx(18446744073709549253ul);
            // GetInvokeReturnVector writes into this six-float array, and only the even-indexed
            // slots are used below.
            float[] _v = new float[6];
            fixed (float* p_v = _v)
            {
                // The array is pinned only while the invoker writes into it.
                RageInternal.Invoker.GetInvokeReturnVector(p_v);
            }
            // Slots 0, 2 and 4 are passed in that order to the Vector3 constructor, and slots 1, 3
            // and 5 are not read. For example, a buffer {0.5, a, -1, b, 0, c} gives the vector
            // (0.5, -1, 0).
            return new Vector3(_v[0], _v[2], _v[4]);
        }

        public static float GetWindSpeed()
        {
            // No arguments; the float result is returned unchanged. SetWindSpeed is a separate
            // single-float setter.
            RageInternal.Invoker.InvokeIdx(18446744073709549255ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary><para/>
        /// Radius max value appears to be 150.0, if radius is 0.0, p5 will not matter.<para/>
        /// p5 = true seems to make it ignore the radius, and 10.0 distance length is the result (probably the coords from the bullet impact, toggling available).<para/>
        /// p5 seems to toggle giving a 10.0 distance distance, or using the radius you give. (who wants bullet impact stuff?)<para/>
        /// p4 returns the value from p5, or will only return true on FMMC pickup creation with script PICKUP_CREATION.
        /// </summary>
        public static bool HasBulletImpactedInArea(float x, float y, float z, float p3, bool p4, bool p5)
        {
            // Six pushes: x, y, z, the float p3, then the two bools p4 and p5. p3 is forwarded
            // without any range check.
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventBoolean(p5);
            RageInternal.Invoker.InvokeIdx(18446744073709549130ul);
            // The bool is read as returned, with no extra test in C#.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool HasBulletImpactedInBox(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7)
        {
            // Eight pushes: six floats and then two bools. The floats are given as p0 to p5 with
            // no named axes, so their meaning depends on position alone.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.InvokeIdx(18446744073709549129ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool HasButtonCombinationJustBeenEntered(uint hash, int amount)
        {
            // The uint hash is pushed before the int amount. A hash from GetHashKey can be passed
            // without a cast.
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.PushEventInt(amount);
            RageInternal.Invoker.InvokeIdx(18446744073709549102ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool HasCheatStringJustBeenEntered(uint hash)
        {
            // A single uint is pushed, and the bool result is read.
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx(18446744073709549101ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPcVersion()
        {
            // IsPcVersion and the platform queries near the end of Misc push nothing and read one
            // bool each, and differ only in their constants.
            RageInternal.Invoker.InvokeIdx(18446744073709549124ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void IgnoreNextRestart(bool toggle)
        {
            // One bool is pushed and no result is read.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549188ul);
        }

        /// <summary>
        /// Thirteen pushes: six floats, five bools, one int (p11), then a final bool (p12). The
        /// compiler would catch a bool and the int given in swapped order, but not two bools given
        /// in swapped order.
        /// </summary>
        public static bool IsAreaOccupied(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7, bool p8, bool p9, bool p10, int p11, bool p12)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.PushEventBoolean(p8);
            RageInternal.Invoker.PushEventBoolean(p9);
            RageInternal.Invoker.PushEventBoolean(p10);
            // The int sits between the run of bools and the final bool. Moving this line would
            // change the type the native finds in that slot.
            RageInternal.Invoker.PushEventInt(p11);
            RageInternal.Invoker.PushEventBoolean(p12);
            RageInternal.Invoker.InvokeIdx(18446744073709549215ul);
            // The bool result is read straight after InvokeIdx.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsAutoSaveInProgress()
        {
            // No arguments; the bool comes back as read.
            RageInternal.Invoker.InvokeIdx(18446744073709549177ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Unlike ClearBit and SetBit, address is passed by value and no pointer is pushed, so the
        /// caller's variable never changes. For example, IsBitSet(5, 0) pushes 5 and then 0.
        /// </summary>
        public static bool IsBitSet(int address, int offset)
        {
            RageInternal.Invoker.PushEventInt(address);
            RageInternal.Invoker.PushEventInt(offset);
            RageInternal.Invoker.InvokeIdx(18446744073709549154ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary><para/>
        /// Uses tunables from "am_shooting_range.sc" last three only used by FMMC script when registering a custom pickup.
        /// </summary>
        public static bool IsBulletInAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7)
        {
            // Seven floats and a trailing bool. This has one more float than IsBulletInBox.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.InvokeIdx(18446744073709549133ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Four floats and a bool are pushed, and the bool result is read.
        /// </summary>
        public static bool IsBulletInArea(float p0, float p1, float p2, float p3, bool p4)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709549132ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Six floats and then the bool p6. Only the constant and the push count separate this from
        /// IsBulletInAngledArea.
        /// </summary>
        public static bool IsBulletInBox(float p0, float p1, float p2, float p3, float p4, float p5, bool p6)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.InvokeIdx(18446744073709549131ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsIncidentValid(int incidentId)
        {
            // The incident id is pushed as an int, the same type that CreateIncident writes to
            // outIncidentID.
            RageInternal.Invoker.PushEventInt(incidentId);
            RageInternal.Invoker.InvokeIdx(18446744073709549070ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsMemoryCardInUse()
        {
            // No arguments; the bool is returned as read.
            RageInternal.Invoker.InvokeIdx(18446744073709549161ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsMinigameInProgress()
        {
            // No arguments. SetMinigameInProgress pushes the matching bool.
            RageInternal.Invoker.InvokeIdx(18446744073709549150ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsNextWeatherType(string weatherType)
        {
            // The weather name is pushed as a string. This takes a name, while the hash getters
            // above return a uint.
            RageInternal.Invoker.PushEventString(weatherType);
            RageInternal.Invoker.InvokeIdx(18446744073709549283ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPointObscuredByAMissionEntity(float p0, float p1, float p2, float p3, float p4, float p5, int p6)
        {
            // Six floats followed by an int, with the int p6 as the final push.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventInt(p6);
            RageInternal.Invoker.InvokeIdx(18446744073709549212ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Eleven pushes: the position and range as four floats, five bools, the int p9 and the
        /// bool p10. The tail after the floats has the same shape as IsAreaOccupied's.
        /// </summary>
        public static bool IsPositionOccupied(float x, float y, float z, float range, bool p4, bool p5, bool p6, bool p7, bool p8, int p9, bool p10)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(range);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventBoolean(p5);
            RageInternal.Invoker.PushEventBoolean(p6);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.PushEventBoolean(p8);
            RageInternal.Invoker.PushEventInt(p9);
            RageInternal.Invoker.PushEventBoolean(p10);
            RageInternal.Invoker.InvokeIdx(18446744073709549213ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPrevWeatherType(string weatherType)
        {
            // This has the same shape as IsNextWeatherType and differs only in the constant.
            RageInternal.Invoker.PushEventString(weatherType);
            RageInternal.Invoker.InvokeIdx(18446744073709549284ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsProjectileInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool ownedByPlayer)
        {
            // Six corner floats, then the bool ownedByPlayer as the last push.
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventBoolean(ownedByPlayer);
            RageInternal.Invoker.InvokeIdx(18446744073709549140ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary><para/>
        /// type can be 2, 5 or -1.<para/>
        /// p7: it's always false, maybe it means "ownd by player".
        /// </summary>
        public static bool IsProjectileTypeInAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8)
        {
            // Nine pushes: seven floats, the int p7, then the bool p8.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventInt(p7);
            RageInternal.Invoker.PushEventBoolean(p8);
            RageInternal.Invoker.InvokeIdx(18446744073709549138ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary><para/>
        /// type can be 2, 5 or -1.<para/>
        /// p7: it's always false, maybe it means "ownd by player".
        /// </summary>
        public static bool IsProjectileTypeInArea(float x1, float y1, float z1, float x2, float y2, float z2, int type, bool p7)
        {
            // Eight pushes: six floats, the int type and the bool p7. type is forwarded unchecked.
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(type);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.InvokeIdx(18446744073709549139ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Six floats and no bool. This is the only bullet-area query here with no trailing flag.
        /// </summary>
        public static bool IsSniperBulletInArea(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.InvokeIdx(18446744073709549141ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The C# side does no null or empty test of its own. The string goes to PushEventString as
        /// given, and the bool comes from the native.
        /// </summary>
        public static bool IsStringNull(string _string)
        {
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.InvokeIdx(18446744073709549122ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This has the same single-string shape as IsStringNull; the constant alone chooses the
        /// other native.
        /// </summary>
        public static bool IsStringNullOrEmpty(string _string)
        {
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.InvokeIdx(18446744073709549121ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsStuntJumpInProgress()
        {
            // No arguments; the bool is returned.
            RageInternal.Invoker.InvokeIdx(18446744073709549110ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsStuntJumpMessageShowing()
        {
            // This is a separate bool query with the same no-argument shape as
            // IsStuntJumpInProgress.
            RageInternal.Invoker.InvokeIdx(18446744073709549109ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsTennisMode(int ped)
        {
            // The ped handle is a plain int, the same type that EnableTennisMode pushes first.
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.InvokeIdx(18446744073709549058ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsThisAMinigameScript()
        {
            // No arguments; the bool is returned as read.
            RageInternal.Invoker.InvokeIdx(18446744073709549149ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void SetCloudHatTransition(string type, float transitionTime)
        {
            // The type string is pushed before the float transitionTime, and no result is read.
            RageInternal.Invoker.PushEventString(type);
            RageInternal.Invoker.PushEventFloat(transitionTime);
            RageInternal.Invoker.InvokeIdx(18446744073709549245ul);
        }

        public static void NetworkSetScriptIsSafeForNetworkGame()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549196ul);
        }

        public static bool OverrideSaveHouse(bool p0, float p1, float p2, float p3, float p4, bool p5, float p6, float p7)
        {
            // Eight pushes of mixed types: a bool, four floats, a bool, then two floats. The
            // alternating types mean each line has to stay in its place.
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventBoolean(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventFloat(p7);
            RageInternal.Invoker.InvokeIdx(18446744073709549181ul);
            // The bool result is read last.
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static void DisableAutomaticRespawn(bool disableRespawn)
        {
            // One bool is pushed and no result is read.
            RageInternal.Invoker.PushEventBoolean(disableRespawn);
            RageInternal.Invoker.InvokeIdx(18446744073709549189ul);
        }

        public static void PopulateNow()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549097ul);
        }

        /// <summary><para/>
        /// Forces the game to update player information from the Social Club website."
        /// </summary>
        public static void ForceSocialClubUpdate()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549002ul);
        }

        /// <summary>
        /// p0 goes through an int local and PushEventIntRef, as in RegisterIntToSave,
        /// RegisterEnumToSave, RegisterBoolToSave and RegisterTextLabelToSave. These five push the
        /// same way and differ only in their constants.
        /// </summary>
        public static unsafe void RegisterFloatToSave(ref int p0, string name)
        {
            // _p0 starts at 0, and the native gets a pointer to it instead of to the caller's
            // variable.
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709549088ul);
            // After the call, p0 takes the local's value. If the native does not write it, that
            // value is 0.
            p0 = _p0;
        }

        public static unsafe void RegisterIntToSave(ref int p0, string name)
        {
            // The same zeroed local and pointer push as RegisterFloatToSave.
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709549091ul);
            // p0 is set from the local after InvokeIdx.
            p0 = _p0;
        }

        public static unsafe void RegisterEnumToSave(ref int p0, string name)
        {
            // This has the same shape as the other Register methods: int pointer, then the name
            // string.
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709549089ul);
            p0 = _p0;
        }

        public static unsafe void RegisterBoolToSave(ref int p0, string name)
        {
            // The local starts at 0 and its address is pushed before the name.
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709549087ul);
            p0 = _p0;
        }

        /// <summary>
        /// Seven pushes: four floats, a pointer for p4, and two ints. p4 is copied back before the
        /// int result is read.
        /// </summary>
        public static unsafe int RegisterSaveHouse(float p0, float p1, float p2, float p3, ref int p4, int p5, int p6)
        {
            // _p4 starts at 0, so the caller's incoming p4 does not reach the native.
            int _p4 = 0;
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventIntRef(&_p4);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.PushEventInt(p6);
            RageInternal.Invoker.InvokeIdx(18446744073709549183ul);
            p4 = _p4;
            // The int result is read after p4 has been updated. The copy does not use the invoker,
            // so the result is unaffected.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static unsafe void RegisterTextLabelToSave(ref int p0, string name)
        {
            // This has the same pointer-then-string shape as the other Register wrappers.
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709549086ul);
            p0 = _p0;
        }

        public static void RemoveDispatchSpawnBlockingArea(int p0)
        {
            // A single int is pushed. ResetDispatchSpawnBlockingAreas below takes none.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549042ul);
        }

        public static void ResetDispatchIdealSpawnDistance()
        {
            // No arguments. SetDispatchIdealSpawnDistance pushes a float for the same group of
            // calls.
            RageInternal.Invoker.InvokeIdx(18446744073709549049ul);
        }

        public static void ResetDispatchSpawnBlockingAreas()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549041ul);
        }

        /// <summary>
        /// SetBit mirrors ClearBit: it copies the value in, pushes its address and the offset, and
        /// copies it back. Only the constant differs.
        /// </summary>
        public static unsafe void SetBit(ref int address, int offset)
        {
            // The local starts from the caller's value, so the native sees the current bits
            // instead of zero.
            int _address = address;
            RageInternal.Invoker.PushEventIntRef(&_address);
            RageInternal.Invoker.PushEventInt(offset);
            RageInternal.Invoker.InvokeIdx(18446744073709549219ul);
            // For example, with address = 4 and offset = 0, the native is given a pointer to a
            // local holding 4, and address ends up with what that local holds after the call.
            address = _address;
        }

        /// <summary>
        /// var is copied in, pushed by address, and copied back, as in ClearBit. rangeStart,
        /// rangeEnd and p3 are pushed by value after the pointer.
        /// </summary>
        public static unsafe void SetBitsInRange(ref int var, int rangeStart, int rangeEnd, int p3)
        {
            // Starting from the caller's value means the bits outside the range reach the native
            // as they are.
            int _var = var;
            RageInternal.Invoker.PushEventIntRef(&_var);
            RageInternal.Invoker.PushEventInt(rangeStart);
            RageInternal.Invoker.PushEventInt(rangeEnd);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.InvokeIdx(18446744073709549119ul);
            // For example, with var = 0, rangeStart = 0, rangeEnd = 3 and p3 = 5, the pushes are
            // &_var (holding 0), 0, 3 and 5, and var then takes the local's value.
            var = _var;
        }

        public static void SetCloudHatOpacity(float opacity)
        {
            // One float is pushed; it is not clamped here.
            RageInternal.Invoker.PushEventFloat(opacity);
            RageInternal.Invoker.InvokeIdx(18446744073709549242ul);
        }

        public static void SetCreditsActive(bool toggle)
        {
            // One bool is pushed and no result is read.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549200ul);
        }

        /// <summary>
        /// Two uint hashes and then a float. This takes hashes, while SetWeatherTypeNow and the
        /// other setters below take strings.
        /// </summary>
        public static void SetWeatherTypeTransition(uint weatherType1, uint weatherType2, float percentWeather2)
        {
            RageInternal.Invoker.PushEventUInt(weatherType1);
            RageInternal.Invoker.PushEventUInt(weatherType2);
            // percentWeather2 is forwarded unchecked; values outside any range are passed on as
            // given.
            RageInternal.Invoker.PushEventFloat(percentWeather2);
            RageInternal.Invoker.InvokeIdx(18446744073709549274ul);
        }

        public static void SetDispatchIdealSpawnDistance(float p0)
        {
            // One float is pushed. ResetDispatchIdealSpawnDistance takes no arguments.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549048ul);
        }

        /// <summary><para/>
        /// DispatchTypes:<para/>
        /// DT_PoliceVehicleRequest = 1, <para/>
        /// DT_PoliceRoadBlock = 2, <para/>
        /// DT_PoliceAutomobile = 3, <para/>
        /// DT_PoliceHelicopter = 4, <para/>
        /// DT_SwatAutomobile = 5, <para/>
        /// DT_PoliceVehicleRequestCops = 6, <para/>
        /// DT_PoliceVehicleRequestDetectives = 7, <para/>
        /// DT_PoliceVehicleRequestSwat = 8, <para/>
        /// DT_PoliceVehicleRequestBikers = 9, <para/>
        /// DT_PoliceVehicleRequestAirDivision = 10, <para/>
        /// DT_PoliceVehicleRequestMarine = 11, <para/>
        /// DT_PoliceVehicleRequestBureauDivision = 12, <para/>
        /// DT_PoliceVehicleRequestMethLab = 13, <para/>
        /// DT_PoliceVehicleRequestComEmpDivision = 14, <para/>
        /// DT_PoliceVehicleRequestVehicleFugitive = 15, <para/>
        /// DT_PoliceVehicleRequestHighwayPatrol = 16, <para/>
        /// DT_PoliceVehicleRequestSheriff = 17, <para/>
        /// DT_PoliceVehicleRequestBoat = 19, <para/>
        /// DT_PoliceHelicopterDispatch = 20, <para/>
        /// DT_SwatHelicopterDispatch = 21, <para/>
        /// DT_PoliceBoat = 22, <para/>
        /// </summary>
        public static void SetDispatchTimeBetweenSpawnAttempts(int p0, float p1)
        {
            // p0 is pushed unchecked, so a value that is not in the list above still reaches the
            // native. p1 follows as a float.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709549046ul);
        }

        public static void SetDispatchTimeBetweenSpawnAttemptsMultiplier(int p0, float p1)
        {
            // Same int-then-float shape as SetDispatchTimeBetweenSpawnAttempts, with a different
            // constant.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709549045ul);
        }

        /// <summary><para/>
        /// should be set every frame<para/>
        /// 2 = player
        /// </summary>
        public static void SetExplosiveAmmoThisFrame(int player)
        {
            // The wrapper keeps no state between frames and does not repeat itself. Each call is a
            // single push and invoke.
            RageInternal.Invoker.PushEventInt(player);
            RageInternal.Invoker.InvokeIdx(18446744073709549027ul);
        }

        /// <summary><para/>
        /// should be set every frame<para/>
        /// 2 = player
        /// </summary>
        public static void SetExplosiveMeleeThisFrame(int player)
        {
            RageInternal.Invoker.PushEventInt(player);
            // Same single-int shape as SetExplosiveAmmoThisFrame.
            RageInternal.Invoker.InvokeIdx(18446744073709549025ul);
        }

        public static void SetFadeInAfterDeathArrest(bool toggle)
        {
            // SetFadeInAfterDeathArrest, SetFadeInAfterLoad, SetFadeOutAfterArrest and
            // SetFadeOutAfterDeath each push one bool and differ only in their constants.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549185ul);
        }

        public static void SetFadeInAfterLoad(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549184ul);
        }

        public static void SetFadeOutAfterArrest(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            // The same one-bool push as the other fade toggles.
            RageInternal.Invoker.InvokeIdx(18446744073709549186ul);
        }

        public static void SetFadeOutAfterDeath(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549187ul);
        }

        public static void SetFakeWantedLevel(int fakeWantedLevel)
        {
            // The int is forwarded unchecked. GetFakeWantedLevel reads an int back.
            RageInternal.Invoker.PushEventInt(fakeWantedLevel);
            RageInternal.Invoker.InvokeIdx(18446744073709549156ul);
        }

        /// <summary><para/>
        /// should be set every frame<para/>
        /// 2 = player
        /// </summary>
        public static void SetFireAmmoThisFrame(int player)
        {
            RageInternal.Invoker.PushEventInt(player);
            // Same single-int shape as the other ThisFrame calls.
            RageInternal.Invoker.InvokeIdx(18446744073709549026ul);
        }

        public static void SetGamePaused(bool toggle)
        {
            // One bool; no result is read.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549105ul);
        }

        public static void SetGravityLevel(int level)
        {
            // level is pushed as an int, unchecked.
            RageInternal.Invoker.PushEventInt(level);
            RageInternal.Invoker.InvokeIdx(18446744073709549095ul);
        }

        public static void SetUnkMapFlag(int flag)
        {
            // The int flag is forwarded as given.
            RageInternal.Invoker.PushEventInt(flag);
            RageInternal.Invoker.InvokeIdx(18446744073709549099ul);
        }

        public static void UseFreemodeMapBehavior(bool toggle)
        {
            // One bool; no result is read.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549100ul);
        }

        /// <summary><para/>
        /// sets the state of my_controller_scripts.sc script
        /// </summary>
        public static void SetMinigameInProgress(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            // One bool. IsMinigameInProgress reads one back.
            RageInternal.Invoker.InvokeIdx(18446744073709549151ul);
        }

        public static void SetMissionFlag(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            // One bool; GetMissionFlag reads it back.
            RageInternal.Invoker.InvokeIdx(18446744073709549304ul);
        }

        public static void SetOverrideWeather(string weatherType)
        {
            // The weather name is pushed as a string. ClearOverrideWeather takes no arguments.
            RageInternal.Invoker.PushEventString(weatherType);
            RageInternal.Invoker.InvokeIdx(18446744073709549273ul);
        }

        /// <summary><para/>
        /// This native doesn't work at all.
        /// </summary>
        public static void ShowPedInPauseMenu(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709548997ul);
        }

        public static void SetRainFxIntensity(float intensity)
        {
            // intensity is forwarded unchecked.
            RageInternal.Invoker.PushEventFloat(intensity);
            RageInternal.Invoker.InvokeIdx(18446744073709549252ul);
        }

        public static void SetRandomEventFlag(bool p0)
        {
            // The bool is pushed. GetRandomEventFlag reads an int.
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549302ul);
        }

        public static void SetRandomSeed(int time)
        {
            // The int named time is pushed as is. Nothing here reads a clock to fill it.
            RageInternal.Invoker.PushEventInt(time);
            RageInternal.Invoker.InvokeIdx(18446744073709549306ul);
        }

        public static void SetRandomWeatherType()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549278ul);
        }

        /// <summary>
        /// Four floats: the position first and heading last. SetNextRespawnToCustom takes no
        /// arguments and shares no state with this method here.
        /// </summary>
        public static void SetCustomRespawnPosition(float x, float y, float z, float heading)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(heading);
            RageInternal.Invoker.InvokeIdx(18446744073709549191ul);
        }

        public static void SetSaveHouse(int p0, bool p1, bool p2)
        {
            // Three pushes: an int, then two bools.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.PushEventBoolean(p2);
            RageInternal.Invoker.InvokeIdx(18446744073709549182ul);
        }

        public static void SetSaveMenuActive(bool unk)
        {
            // The single bool unk is forwarded.
            RageInternal.Invoker.PushEventBoolean(unk);
            RageInternal.Invoker.InvokeIdx(18446744073709549202ul);
        }

        /// <summary><para/>
        /// should be set every frame<para/>
        /// 2 = player
        /// </summary>
        public static void SetSuperJumpThisFrame(int player)
        {
            RageInternal.Invoker.PushEventInt(player);
            // Same single-int shape as the other ThisFrame calls.
            RageInternal.Invoker.InvokeIdx(18446744073709549024ul);
        }

        public static void SetThisScriptCanBePaused(bool toggle)
        {
            // One bool; no result.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549104ul);
        }

        public static void SetThisScriptCanRemoveBlipsCreatedByAnyScript(bool toggle)
        {
            // One bool; no result.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549103ul);
        }

        public static void SetTimeScale(float time)
        {
            RageInternal.Invoker.PushEventFloat(time);
            // The float named time is forwarded unchecked, so zero or a negative value reaches the
            // native as given.
            RageInternal.Invoker.InvokeIdx(18446744073709549305ul);
        }

        public static void SetWeatherTypeNow(string weatherType)
        {
            RageInternal.Invoker.PushEventString(weatherType);
            // SetWeatherTypeNow, SetWeatherTypeNowPersist and SetWeatherTypePersist each push a
            // single string and differ only in their constants.
            RageInternal.Invoker.InvokeIdx(18446744073709549280ul);
        }

        public static void SetWeatherTypeNowPersist(string weatherType)
        {
            RageInternal.Invoker.PushEventString(weatherType);
            // The same single-string push as SetWeatherTypeNow.
            RageInternal.Invoker.InvokeIdx(18446744073709549281ul);
        }

        public static void SetWeatherTypeOverTime(string weatherType, float time)
        {
            // The name is pushed before time. This is the only weather setter here with a second
            // argument.
            RageInternal.Invoker.PushEventString(weatherType);
            RageInternal.Invoker.PushEventFloat(time);
            RageInternal.Invoker.InvokeIdx(18446744073709549279ul);
        }

        public static void SetWeatherTypePersist(string weatherType)
        {
            RageInternal.Invoker.PushEventString(weatherType);
            // One string; no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549282ul);
        }

        public static void SetWind(float speed)
        {
            RageInternal.Invoker.PushEventFloat(speed);
            // SetWind and SetWindSpeed both push one float named speed but pass different
            // constants.
            RageInternal.Invoker.InvokeIdx(18446744073709549257ul);
        }

        public static void SetWindDirection(float direction)
        {
            RageInternal.Invoker.PushEventFloat(direction);
            // direction is pushed as a float with no normalisation in C#.
            RageInternal.Invoker.InvokeIdx(18446744073709549254ul);
        }

        public static void SetWindSpeed(float speed)
        {
            RageInternal.Invoker.PushEventFloat(speed);
            // One float; no result is read.
            RageInternal.Invoker.InvokeIdx(18446744073709549256ul);
        }

        /// <summary>
        /// Thirteen pushes: six coordinate floats, the int damage, the bool p7, the uint
        /// weaponHash, the int ownerPed, two bools, and the float speed last.
        /// </summary>
        public static void ShootSingleBulletBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, int ownerPed, bool isAudible, bool isInvisible, float speed)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(damage);
            RageInternal.Invoker.PushEventBoolean(p7);
            // weaponHash goes through PushEventUInt, the same type that GetHashKey returns.
            RageInternal.Invoker.PushEventUInt(weaponHash);
            RageInternal.Invoker.PushEventInt(ownerPed);
            RageInternal.Invoker.PushEventBoolean(isAudible);
            RageInternal.Invoker.PushEventBoolean(isInvisible);
            RageInternal.Invoker.PushEventFloat(speed);
            // No result is read, so the method cannot report whether anything was fired.
            RageInternal.Invoker.InvokeIdx(18446744073709549160ul);
        }

        /// <summary><para/>
        /// def.damage appears to be 85 for all vehicle shooting<para/>
        /// def.speed appears to be 500.0f for all vehicle shooting
        /// </summary>
        public static void ShootSingleVehicleBulletBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, int ownerPed, bool isAudible, bool isInvisible, float speed, int entity, int p14)
        {
            // The first thirteen pushes are the same as in ShootSingleBulletBetweenCoords. The
            // ints entity and p14 follow, fifteen pushes in all.
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(damage);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.PushEventUInt(weaponHash);
            RageInternal.Invoker.PushEventInt(ownerPed);
            RageInternal.Invoker.PushEventBoolean(isAudible);
            RageInternal.Invoker.PushEventBoolean(isInvisible);
            RageInternal.Invoker.PushEventFloat(speed);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventInt(p14);
            // A different constant from the plain variant; the two extra ints are the only other
            // difference.
            RageInternal.Invoker.InvokeIdx(18446744073709549159ul);
        }

        public static void ShootSingleAirstrikeBulletBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, int ownerPed, bool isAudible, bool isInvisible, float speed, int entity, bool p14, bool p15, bool p16, bool p17, int p18, int p19)
        {
            // Twenty pushes: the same fourteen as the vehicle variant up to entity, then four
            // bools (p14 to p17) and two ints (p18, p19). Here p14 is a bool, where the vehicle
            // variant pushes an int.
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(damage);
            RageInternal.Invoker.PushEventBoolean(p7);
            RageInternal.Invoker.PushEventUInt(weaponHash);
            RageInternal.Invoker.PushEventInt(ownerPed);
            RageInternal.Invoker.PushEventBoolean(isAudible);
            RageInternal.Invoker.PushEventBoolean(isInvisible);
            RageInternal.Invoker.PushEventFloat(speed);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventBoolean(p14);
            RageInternal.Invoker.PushEventBoolean(p15);
            RageInternal.Invoker.PushEventBoolean(p16);
            RageInternal.Invoker.PushEventBoolean(p17);
            RageInternal.Invoker.PushEventInt(p18);
            RageInternal.Invoker.PushEventInt(p19);
            // No result is read.
            RageInternal.Invoker.InvokeIdx(18446744073709549158ul);
        }

        /// <summary>
        /// Three pushes: a pointer to a zeroed int local, the int p1, then the array name.
        /// StopSaveArray takes no arguments, and nothing here tracks whether a start has a matching
        /// stop.
        /// </summary>
        public static unsafe void StartSaveArray(ref int p0, int p1, string arrayName)
        {
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventString(arrayName);
            RageInternal.Invoker.InvokeIdx(18446744073709549079ul);
            // p0 takes the local's value after the call.
            p0 = _p0;
        }

        /// <summary>
        /// Same pointer-first pattern, with the int p1 and the bool p2 after it. StopSaveData is
        /// the argument-free counterpart.
        /// </summary>
        public static unsafe void StartSaveData(ref int p0, int p1, bool p2)
        {
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventBoolean(p2);
            RageInternal.Invoker.InvokeIdx(18446744073709549094ul);
            // p0 takes whatever the native left in the local, which is 0 if it did not write.
            p0 = _p0;
        }

        /// <summary>
        /// The same pattern as StartSaveArray, with a struct name as the last push. Nesting these
        /// start and stop calls correctly is left to the caller.
        /// </summary>
        public static unsafe void StartSaveStruct(ref int p0, int p1, string structName)
        {
            int _p0 = 0;
            RageInternal.Invoker.PushEventIntRef(&_p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventString(structName);
            RageInternal.Invoker.InvokeIdx(18446744073709549081ul);
            p0 = _p0;
        }

        public static void StopSaveData()
        {
            // No arguments. The matching start call is not checked here.
            RageInternal.Invoker.InvokeIdx(18446744073709549093ul);
        }

        public static void StopSaveStruct()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549080ul);
        }

        public static void StopSaveArray()
        {
            // No arguments and no result.
            RageInternal.Invoker.InvokeIdx(18446744073709549078ul);
        }

        /// <summary>
        /// The string is pushed before the pointer to a zeroed int. If the native reports failure
        /// and does not write, outInteger becomes 0, so the bool decides whether that 0 came from
        /// the input.
        /// </summary>
        public static unsafe bool StringToInt(string _string, ref int outInteger)
        {
            int _outInteger = 0;
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.PushEventIntRef(&_outInteger);
            RageInternal.Invoker.InvokeIdx(18446744073709549120ul);
            // The copy-back happens before the result read and does not use the invoker.
            outInteger = _outInteger;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static float Tan(float p0)
        {
            // One float in, one float out.
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709549228ul);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        public static void TerminateAllScriptsWithThisName(string scriptName)
        {
            // The script name is forwarded as a string, and no result is read.
            RageInternal.Invoker.PushEventString(scriptName);
            RageInternal.Invoker.InvokeIdx(18446744073709549197ul);
        }

        public static void ClearCloudHat()
        {
            // No arguments. SetCloudHatTransition and SetCloudHatOpacity are the setters in the
            // same group.
            RageInternal.Invoker.InvokeIdx(18446744073709549243ul);
        }

        /// <summary><para/>
        /// return 1 when finished editing
        /// </summary>
        public static int UpdateOnscreenKeyboard()
        {
            // The int is returned as read, without comparing it to any value here. Callers poll it
            // themselves.
            RageInternal.Invoker.InvokeIdx(18446744073709549033ul);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        public static void UsingMissionCreator(bool toggle)
        {
            // One bool; no result.
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709549153ul);
        }

        public static bool IsSniperInverted()
        {
            // No arguments; the bool is returned.
            RageInternal.Invoker.InvokeIdx(18446744073709549148ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsOrbisVersion()
        {
            // IsOrbisVersion, IsDurangoVersion, IsXbox360Version, IsPs3Version and IsAussieVersion
            // share this no-argument bool shape and differ only in their constants.
            RageInternal.Invoker.InvokeIdx(18446744073709549128ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsDurangoVersion()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549127ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsXbox360Version()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549126ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPs3Version()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549125ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsAussieVersion()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709549123ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        public static bool IsFrontendFading()
        {
            // No arguments; the bool is returned as read.
            RageInternal.Invoker.InvokeIdx(18446744073709549098ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The nested Unknown class holds more static wrappers, named by their identifiers as they
        /// stand. They follow the same push, invoke and read steps as Misc and share only the
        /// invoker with it. Callers reach them as Misc.Unknown members.
        /// </summary>
        public class Unknown
        {
            public static void _0xA6A12939F16D85BE(uint hash, bool p1)
            {
                // A uint is pushed before a bool, and no result is read.
                RageInternal.Invoker.PushEventUInt(hash);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549029ul);
            }

            public static int _0x918C7B2D2FF3928B(float p0, float p1, float p2, float p3, float p4, float p5, float p6)
            {
                // Seven floats in, one int out.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.InvokeIdx(18446744073709549044ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2D4259F1FEB81DA9(float p0, float p1, float p2, float p3)
            {
                // Four floats in, one int out.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709549043ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x67F6413D3220E18D(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                // Ten ints are pushed in signature order, p0 to p9. Only position separates them,
                // so the compiler cannot catch two of them given in swapped order.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.InvokeIdx(18446744073709549066ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary><para/>
            /// RETURN_ON_FOOT_NAVMESH_INFO
            /// </summary>
            public static int _0x32C7A7E8C43A1F80(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7)
            {
                // Six floats and two bools in, one int out.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventBoolean(p6);
                RageInternal.Invoker.PushEventBoolean(p7);
                RageInternal.Invoker.InvokeIdx(18446744073709549062ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static void _0x69FE6DC87BD2A5E9(int p0)
            {
                // One int in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549173ul);
            }

            public static void _0xB8721407EE9C3FF6(int p0, int p1, int p2)
            {
                // Three ints in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709549038ul);
            }

            public static void _0xDEA36202FC3382DF(bool p0)
            {
                // One bool in, nothing out.
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549152ul);
            }

            /// <summary><para/>
            /// 0, 2, 3, 4, 5, 7, 8, 9, 10, 11, 12, 13, 14, 15 and 16 are unimplemented, rest from ~2 to 12 is used in flow_public
            /// </summary>
            public static int _0x5AA3BEFA29F03AD4()
            {
                // No arguments; the int is returned as read.
                RageInternal.Invoker.InvokeIdx(18446744073709549019ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary><para/>
            /// Values for type: <para/>
            /// DT_PoliceVehicleRequest = 1, <para/>
            /// DT_PoliceRoadBlock = 2, <para/>
            /// DT_PoliceAutomobile = 3, <para/>
            /// DT_PoliceHelicopter = 4, <para/>
            /// DT_SwatAutomobile = 5, <para/>
            /// DT_PoliceVehicleRequestCops = 6, <para/>
            /// DT_PoliceVehicleRequestDetectives = 7, <para/>
            /// DT_PoliceVehicleRequestSwat = 8, <para/>
            /// DT_PoliceVehicleRequestBikers = 9, <para/>
            /// DT_PoliceVehicleRequestAirDivision = 10, <para/>
            /// DT_PoliceVehicleRequestMarine = 11, <para/>
            /// DT_PoliceVehicleRequestBureauDivision = 12, <para/>
            /// DT_PoliceVehicleRequestMethLab = 13, <para/>
            /// DT_PoliceVehicleRequestComEmpDivision = 14, <para/>
            /// DT_PoliceVehicleRequestVehicleFugitive = 15, <para/>
            /// DT_PoliceVehicleRequestHighwayPatrol = 16,<para/>
            /// DT_PoliceVehicleRequestSheriff = 17, <para/>
            /// DT_PoliceVehicleRequestBoat = 19, <para/>
            /// DT_PoliceHelicopterDispatch = 20, <para/>
            /// DT_SwatHelicopterDispatch = 21, <para/>
            /// DT_PoliceBoat = 22
            /// </summary>
            public static void _0x9B2BD3773123EA2F(int type, bool toggle)
            {
                // The int type is pushed before the bool toggle. This has the same shape as
                // EnableDispatchService, with a different constant.
                RageInternal.Invoker.PushEventInt(type);
                RageInternal.Invoker.PushEventBoolean(toggle);
                RageInternal.Invoker.InvokeIdx(18446744073709549075ul);
            }

            public static void _0x58A39BE597CE99CD()
            {
                // _0x58A39BE597CE99CD, _0xC79AE21974B01FB2, _0x06462A961E94B67C,
                // _0x7EC6F9A478A6A512 and _0xB3CD58CCA6CDA852 each push nothing and read nothing.
                RageInternal.Invoker.InvokeIdx(18446744073709549031ul);
            }

            public static void _0xC79AE21974B01FB2()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549000ul);
            }

            public static void _0x06462A961E94B67C()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549175ul);
            }

            public static void _0x7EC6F9A478A6A512()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549203ul);
            }

            public static void _0xB3CD58CCA6CDA852()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549037ul);
            }

            /// <summary><para/>
            /// need to set to the same value as DisableHospitalRestart
            /// </summary>
            public static void _0x0CF97F497FE7D048(int p0)
            {
                // One int in. The value DisableHospitalRestart received is not passed along
                // automatically; the caller supplies it.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549276ul);
            }

            public static void _0x213AEB2B90CBA7AC(int p0, int p1, int p2)
            {
                // Three ints in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709549077ul);
            }

            public static bool _0x1327E2FE9746BAEE(int p0)
            {
                // One int in, one bool out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549065ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x171BAFB3C60389F4(int p0)
            {
                // One int in, one int out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549061ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two out ints come first, then the int p2 and the bool p3. Both outputs are copied
            /// back before the bool result is read.
            /// </summary>
            public static unsafe bool _0xB335F761606DB47C(ref int p0, ref int p1, int p2, bool p3)
            {
                int _p0 = 0;
                // Both locals start at 0, so the caller's incoming p0 and p1 are not passed to the
                // native.
                int _p1 = 0;

                RageInternal.Invoker.PushEventIntRef(&_p0);
                RageInternal.Invoker.PushEventIntRef(&_p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventBoolean(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709549287ul);
                p0 = _p0;
                p1 = _p1;
                // The bool is read after both copies, with no invoker call in between.
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x4750FC27570311EC()
            {
                // _0x4750FC27570311EC, _0x1B2366C3F2A5C8DF and _0xD10282B6E3751BA0 each push
                // nothing and read one int.
                RageInternal.Invoker.InvokeIdx(18446744073709549005ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x1B2366C3F2A5C8DF()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549004ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xD10282B6E3751BA0()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709548993ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary><para/>
            /// RETURN_ON_FOOT_NAVMESH_IMAGE
            /// </summary>
            public static unsafe Vector3 _0x21C235BC64831E5A(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9)
            {
                // Ten pushes: nine floats, then the bool p9.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.PushEventFloat(p8);
                RageInternal.Invoker.PushEventBoolean(p9);
                RageInternal.Invoker.InvokeIdx(18446744073709549221ul);
                // The vector result uses the same six-float buffer as GetWindDirection and is
                // allocated after InvokeIdx.
                float[] _v = new float[6];
                fixed (float* p_v = _v)
                {
                    RageInternal.Invoker.GetInvokeReturnVector(p_v);
                }
                // Only slots 0, 2 and 4 become the vector, as in GetWindDirection.
                return new Vector3(_v[0], _v[2], _v[4]);
            }

            public static int _0x8D7A43EC6A5FEA45(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
            {
                // Nine ints in, one int out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.InvokeIdx(18446744073709549136ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Five pushes: the int ped, the uint weaponHash, the float radius, a pointer to a
            /// zeroed int, and the bool p4. entity is copied back before the bool result is read.
            /// </summary>
            public static unsafe bool _0xDFB4138EEFED7B81(int ped, uint weaponHash, float radius, ref int entity, bool p4)
            {
                int _entity = 0;
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.PushEventUInt(weaponHash);
                RageInternal.Invoker.PushEventFloat(radius);
                RageInternal.Invoker.PushEventIntRef(&_entity);
                RageInternal.Invoker.PushEventBoolean(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709549135ul);
                // entity takes the local's value, which is 0 if the native leaves it unwritten.
                entity = _entity;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x9E82F0F362881B29(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints in, one int out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709549231ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x6E04F06094C87047()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549178ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static bool _0x9689123E3F213AA5()
            {
                // No arguments; one bool out.
                RageInternal.Invoker.InvokeIdx(18446744073709548996ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary><para/>
            /// RETURN_ON_FOOT_NAVMESH_INFO_FROM_TYPE
            /// </summary>
            public static unsafe bool _0xF56DFB7B61BE7276(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, ref int p12)
            {
                // Thirteen pushes: twelve floats, then a pointer to a zeroed int for p12.
                int _p12 = 0;
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.PushEventFloat(p8);
                RageInternal.Invoker.PushEventFloat(p9);
                RageInternal.Invoker.PushEventFloat(p10);
                RageInternal.Invoker.PushEventFloat(p11);
                RageInternal.Invoker.PushEventIntRef(&_p12);
                RageInternal.Invoker.InvokeIdx(18446744073709549220ul);
                // p12 is set before the bool result is read. If the native does not write it, p12
                // becomes 0.
                p12 = _p12;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x996DD1E1E02F1008()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549108ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x82FDE6A57EE4EE44(int ped, uint weaponhash, float p2, float p3, float p4, bool p5)
            {
                // Six pushes: the int ped, the uint weaponhash, three floats and a bool. One int
                // comes back.
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.PushEventUInt(weaponhash);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventBoolean(p5);
                RageInternal.Invoker.InvokeIdx(18446744073709549134ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary><para/>
            /// RETURN_ON_FOOT_DISTANCE_BETWEEN_COORDS_ON_NAVMESH
            /// </summary>
            public static float _0x7F8F6405F4777AF6(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9)
            {
                // The same ten pushes as _0x21C235BC64831E5A (nine floats and a bool), but the
                // result is read as one float instead of a vector.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.PushEventFloat(p8);
                RageInternal.Invoker.PushEventBoolean(p9);
                RageInternal.Invoker.InvokeIdx(18446744073709549222ul);
                return RageInternal.Invoker.GetInvokeReturnFloat();
            }

            public static int _0x8098C8D6597AAE18(int p0)
            {
                // One int in, one int out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549167ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary><para/>
            /// 92 is the maximum number (possibly 0 to 92?)
            /// </summary>
            public static int _0xDC9274A7EF6B2867()
            {
                // No arguments; the int is returned without being clamped to any range.
                RageInternal.Invoker.InvokeIdx(18446744073709549168ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x5B1F2E327B6B6FE1()
            {
                // _0x5B1F2E327B6B6FE1 and _0x2B626A0150E4D449 each push nothing and read one int.
                RageInternal.Invoker.InvokeIdx(18446744073709549170ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2B626A0150E4D449()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549169ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xA4A0065E39C9F25C(int p0, int p1, int p2, int p3)
            {
                // Four ints in, one int out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709549180ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xA09F896CE912481F(bool p0)
            {
                // One bool in, one int out.
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549092ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x397BAA01068BAA96()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549201ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2B5E102E4A42F2BF()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549162ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static float _0xE599A503B3837E1B()
            {
                // No arguments; the result is read as a float, unlike the int getters around it.
                RageInternal.Invoker.InvokeIdx(18446744073709549238ul);
                return RageInternal.Invoker.GetInvokeReturnFloat();
            }

            public static bool _0x19BFED045C647C49(int p0)
            {
                // _0x19BFED045C647C49, _0x17DF68D720AA77F8 and _0xE95B0C7D5BA3B96B each push one
                // int and read one bool, and differ only in their constants.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549055ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0x17DF68D720AA77F8(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549056ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static bool _0xE95B0C7D5BA3B96B(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549054ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x6856EC3D35C81EA4()
            {
                // This and the next five wrappers push nothing. Each reads one int, except
                // _0x6FDDF453C0C756EC, which reads a bool.
                RageInternal.Invoker.InvokeIdx(18446744073709549107ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x14832BF2ABA53FC5()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549001ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2107A3773771186D()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549176ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static bool _0x6FDDF453C0C756EC()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549021ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0xE8B9C0EC9E183F35()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549291ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x075F1D57402C93BA()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549198ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xD642319C54AADEB6()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549171ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static void _0x8D74E26F54B4E5C3(string p0)
            {
                // One string in, nothing out.
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549288ul);
            }

            public static int _0xA049A5BE0F04F2F8()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549006ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static bool _0x34318593248C8FB2(float p0, float p1, float p2, int p3, float p4, bool p5)
            {
                // Six pushes: three floats, the int p3, the float p4, then the bool p5. The int
                // between floats means these lines cannot be reordered freely.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventBoolean(p5);
                RageInternal.Invoker.InvokeIdx(18446744073709549137ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x3BBBD13E5041A79E()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549007ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static void _0x3ED1438C1F5C6612(int p0)
            {
                // One int in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549030ul);
            }

            public static void _0x8FA9C42FC5D7C64B(int p0, int p1, float p2, float p3, float p4, bool p5)
            {
                // Six pushes: two ints, three floats and a bool. No result is read.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventBoolean(p5);
                RageInternal.Invoker.InvokeIdx(18446744073709549053ul);
            }

            /// <summary>
            /// Six pushes: the int p0, two pointers to zeroed ints, two floats and a bool. p1 and
            /// p2 are copied back and no result is read.
            /// </summary>
            public static unsafe void _0xE266ED23311F24D4(int p0, ref int p1, ref int p2, float p3, float p4, bool p5)
            {
                int _p1 = 0;
                int _p2 = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&_p1);
                RageInternal.Invoker.PushEventIntRef(&_p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventBoolean(p5);
                RageInternal.Invoker.InvokeIdx(18446744073709549057ul);
                p1 = _p1;
                // The two outputs are the method's only results. Each is 0 if the native leaves it
                // unwritten.
                p2 = _p2;
            }

            public static int _0xABB2FA71C83A1B72()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709548998ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static bool _0x684A41975F077262()
            {
                // No arguments; one bool out.
                RageInternal.Invoker.InvokeIdx(18446744073709548999ul);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static void _0x11B56FBBF7224868(string p0)
            {
                // One string in, nothing out. _0x02DEAAC8F8EA7FE7 has the same shape.
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549246ul);
            }

            public static void _0xE3D969D2785FFB5E()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx(18446744073709549018ul);
            }

            /// <summary><para/>
            /// 2 is agitated ped (ex: stop go way)
            /// </summary>
            public static int _0x72DE52178C291CB5()
            {
                // No arguments; the int is returned as read.
                RageInternal.Invoker.InvokeIdx(18446744073709549165ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary><para/>
            /// 0-999999 (probably CPU time/total time)
            /// </summary>
            public static int _0x44A0BDC559B35F6E()
            {
                // No arguments; the int is returned without any scaling on the C# side.
                RageInternal.Invoker.InvokeIdx(18446744073709549164ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xEB2104E905C6F2E9()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549163ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two pointers to zeroed ints are the only pushes, and both are copied back.
            /// </summary>
            public static unsafe void _0xA735353C77334EA0(ref int p0, ref int p1)
            {
                int _p0 = 0;
                int _p1 = 0;
                RageInternal.Invoker.PushEventIntRef(&_p0);
                RageInternal.Invoker.PushEventIntRef(&_p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549090ul);
                p0 = _p0;
                // p0 and p1 end up 0 unless the native writes them.
                p1 = _p1;
            }

            /// <summary>
            /// _0x6F7794F28C6B2535, _0x48F069265A0E4BEC, _0x8269816F6CFD40F8 and
            /// _0xFAA457EF263E8763 have the same int-pointer-then-string shape as the Register
            /// wrappers in Misc.
            /// </summary>
            public static unsafe void _0x6F7794F28C6B2535(ref int p0, string name)
            {
                int _p0 = 0;
                RageInternal.Invoker.PushEventIntRef(&_p0);
                RageInternal.Invoker.PushEventString(name);
                RageInternal.Invoker.InvokeIdx(18446744073709549085ul);
                // p0 takes the local's value after the call.
                p0 = _p0;
            }

            public static unsafe void _0x48F069265A0E4BEC(ref int p0, string name)
            {
                int _p0 = 0;
                RageInternal.Invoker.PushEventIntRef(&_p0);
                RageInternal.Invoker.PushEventString(name);
                RageInternal.Invoker.InvokeIdx(18446744073709549084ul);
                // Same copy-back as above.
                p0 = _p0;
            }

            public static unsafe void _0x8269816F6CFD40F8(ref int p0, string name)
            {
                int _p0 = 0;
                RageInternal.Invoker.PushEventIntRef(&_p0);
                RageInternal.Invoker.PushEventString(name);
                RageInternal.Invoker.InvokeIdx(18446744073709549083ul);
                // Same copy-back as above.
                p0 = _p0;
            }

            public static unsafe void _0xFAA457EF263E8763(ref int p0, string name)
            {
                int _p0 = 0;
                RageInternal.Invoker.PushEventIntRef(&_p0);
                RageInternal.Invoker.PushEventString(name);
                RageInternal.Invoker.InvokeIdx(18446744073709549082ul);
                // Same copy-back as above.
                p0 = _p0;
            }

            public static void _0xB129E447A2EDA4BF(int p0, bool p1)
            {
                // _0xB129E447A2EDA4BF and _0xE6869BECDD8F2403 each push an int and then a bool,
                // and read nothing.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549064ul);
            }

            public static void _0xE6869BECDD8F2403(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549060ul);
            }

            public static void _0xEB2DB0CAD13154B3(int p0)
            {
                // One int in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549047ul);
            }

            public static void _0x437138B6A830166A()
            {
                // _0x437138B6A830166A, _0xD9F692D349249528, _0xE574A662ACAEFBB1 and
                // _0x37DEB0AA183FB6D8 push nothing and read nothing.
                RageInternal.Invoker.InvokeIdx(18446744073709549010ul);
            }

            public static void _0xD9F692D349249528()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549040ul);
            }

            public static void _0xE574A662ACAEFBB1()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549003ul);
            }

            public static void _0x37DEB0AA183FB6D8()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549009ul);
            }

            /// <summary>
            /// The int p0 is pushed, then two pointers to zeroed ints. Both outputs are copied back
            /// before the bool is read.
            /// </summary>
            public static unsafe bool _0x8EF5573A1F801A5C(int p0, ref int p1, ref int p2)
            {
                int _p1 = 0;
                int _p2 = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&_p1);
                RageInternal.Invoker.PushEventIntRef(&_p2);
                RageInternal.Invoker.InvokeIdx(18446744073709549013ul);
                p1 = _p1;
                p2 = _p2;
                // The bool result is read after p1 and p2 have been set.
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static void _0x0A60017F841A54F2(int p0, int p1, int p2, int p3)
            {
                // _0x0A60017F841A54F2 and _0x1BB299305C3E8C13 each push four ints and read
                // nothing, and differ only in their constants.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709549016ul);
            }

            public static void _0x1BB299305C3E8C13(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709549014ul);
            }

            public static void _0x1FF6BF9A63E5757F()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx(18446744073709549015ul);
            }

            public static void _0x438822C279B73B93(int p0)
            {
                // One int in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549023ul);
            }

            public static void _0x02DEAAC8F8EA7FE7(string p0)
            {
                // One string in, nothing out.
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549247ul);
            }

            public static void _0xB51B9AB9EF81868C(bool toggle)
            {
                // One bool in, nothing out.
                RageInternal.Invoker.PushEventBoolean(toggle);
                RageInternal.Invoker.InvokeIdx(18446744073709549199ul);
            }

            public static void _0xD10F442036302D50(int p0, int p1, int p2)
            {
                // Three ints in, nothing out. _0xB08B85D860E7BA3C has the same shape.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709549050ul);
            }

            public static void _0xA1183BCFEE0F93D1(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                // One int in, nothing out.
                RageInternal.Invoker.InvokeIdx(18446744073709549022ul);
            }

            public static void _0xD261BA3E7E998072(int p0, float p1)
            {
                // An int then a float, with no result.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549068ul);
            }

            public static void _0xB08B85D860E7BA3C(int p0, int p1, int p2)
            {
                // Three ints in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709549069ul);
            }

            public static void _0x9D8D44ADBBA61EF2(bool p0)
            {
                // _0x9D8D44ADBBA61EF2, _0x2587A48BC88DFADF, _0x65D2EBB47E1CEC21 and
                // _0xD79185689F8FD5DF each push one bool and read nothing.
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709548995ul);
            }

            public static void _0x2587A48BC88DFADF(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549036ul);
            }

            public static void _0x65D2EBB47E1CEC21(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549290ul);
            }

            public static void _0xD79185689F8FD5DF(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549111ul);
            }

            public static void _0x54F157E0336A3822(int p0, string p1, float p2)
            {
                // Three pushes of different types: an int, a string, then a float.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventString(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709549052ul);
            }

            public static void _0x6F2135B6129620C1(bool p0)
            {
                // One bool in, nothing out.
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549289ul);
            }

            public static void _0xFB00CA71DA386228()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx(18446744073709549020ul);
            }

            public static void _0xE532EC1A63231B4F(int p0, int p1)
            {
                // Two ints in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549039ul);
            }

            public static int _0xD3D15555431AB793()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549147ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Thirteen pushes: nine floats, then four pointers to zeroed int locals for p9 to p12.
            /// No result is read.
            /// </summary>
            public static unsafe void _0xF2F6A2FA49278625(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, ref int p9, ref int p10, ref int p11, ref int p12)
            {
                int _p9 = 0;
                int _p10 = 0;
                int _p11 = 0;
                int _p12 = 0;

                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.PushEventFloat(p8);
                // The four pointers are pushed in signature order, so the native's first int
                // output lands in p9.
                RageInternal.Invoker.PushEventIntRef(&_p9);
                RageInternal.Invoker.PushEventIntRef(&_p10);
                RageInternal.Invoker.PushEventIntRef(&_p11);
                RageInternal.Invoker.PushEventIntRef(&_p12);
                RageInternal.Invoker.InvokeIdx(18446744073709549216ul);
                p9 = _p9;
                p10 = _p10;
                p11 = _p11;
                // All four outputs are copied back in order, and each one is 0 if the native
                // leaves it unwritten.
                p12 = _p12;
            }

            public static void _0x92790862E36C2ADA()
            {
                // _0x92790862E36C2ADA and _0xC7DB36C24634F52B push nothing and read nothing.
                RageInternal.Invoker.InvokeIdx(18446744073709549012ul);
            }

            public static void _0xC7DB36C24634F52B()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709549011ul);
            }

            public static void _0x1EAE0A6E978894A2(int p0, bool p1)
            {
                // An int then a bool, with no result.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549028ul);
            }

            public static void _0xFB80AB299D2EE1BD(int p0)
            {
                // One int in, nothing out.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549115ul);
            }

            public static int _0xEA2F2061875EED90()
            {
                // No arguments; one int out.
                RageInternal.Invoker.InvokeIdx(18446744073709549008ul);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static void _0xA74802FB8D0B7814(string p0, float p1)
            {
                // A string then a float, the same shape as SetCloudHatTransition with a different
                // constant.
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549244ul);
            }

            public static void _0x693478ACBD7F18E7()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx(18446744073709548992ul);
            }

            public static void _0xA8434F1DFF41D6E7(float p0)
            {
                // From here through _0xC54A08C85AE4D410, fourteen wrappers each push one float and
                // read nothing, and differ only in their constants. None of them clamps its value.
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549259ul);
            }

            public static void _0xC3C221ADDDE31A11(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549258ul);
            }

            public static void _0x31727907B2C43C55(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549268ul);
            }

            public static void _0x405591EC8FD9096D(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549267ul);
            }

            public static void _0xB3E6360DDE733E82(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549265ul);
            }

            public static void _0xF751B16FB32ABC1D(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549266ul);
            }

            public static void _0x7C9C0B1EEB1F9072(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549264ul);
            }

            public static void _0xB9854DFDE0D833D6(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549261ul);
            }

            public static void _0x9F5E6BB6B34540DA(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549262ul);
            }

            public static void _0x6216B116083A7CB4(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549263ul);
            }

            public static void _0xB8F87EAD7533B176(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549271ul);
            }

            public static void _0xA7A1127490312C36(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549269ul);
            }

            public static void _0xC3EAD29AB273ECE8(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709549270ul);
            }

            public static void _0xC54A08C85AE4D410(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                // This is the last of the single-float setters.
                RageInternal.Invoker.InvokeIdx(18446744073709549260ul);
            }

            public static void _0x4DCDF92BF64236CD(int p0, int p1)
            {
                // _0x4DCDF92BF64236CD and _0xEB078CA2B5E82ADD push two ints each. The single-int
                // wrappers around them push one, and none of these reads a result.
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549299ul);
            }

            public static void _0x31125FD509D9043F(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                // One int in, nothing out.
                RageInternal.Invoker.InvokeIdx(18446744073709549298ul);
            }

            public static void _0xEBD3205A207939ED(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                // One int in, nothing out.
                RageInternal.Invoker.InvokeIdx(18446744073709549297ul);
            }

            public static void _0x97E7E2C04245115B(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                // One int in, nothing out.
                RageInternal.Invoker.InvokeIdx(18446744073709549296ul);
            }

            public static void _0xEB078CA2B5E82ADD(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709549295ul);
            }

            public static void _0x703CC7F60CBB2B57(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                // One int in, nothing out.
                RageInternal.Invoker.InvokeIdx(18446744073709549294ul);
            }

            public static void _0x8951EB9C6906D3C8()
            {
                // No arguments and no result.
                RageInternal.Invoker.InvokeIdx(18446744073709549293ul);
            }

            public static void _0xBA4B8D83BDC75551(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                // One int in, nothing out.
                RageInternal.Invoker.InvokeIdx(18446744073709549292ul);
            }

            public static void _0x23227DF0B2115469()
            {
                // No arguments and no result. As in every wrapper in Misc and Unknown, the
                // constant passed to InvokeIdx is the only input.
                RageInternal.Invoker.InvokeIdx(18446744073709548994ul);
            }
        }
    }
}
