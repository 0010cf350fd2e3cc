/*
 * Wraps HUD, blip, text, notification, minimap, gamer-tag, render-target and menu operations as
 * static methods that all follow one shape: push arguments onto the static RageInternal.Invoker in
 * a fixed order, call InvokeIdx.Invoke with an index fixed per method, then, if a value is
 * returned, read it with the matching GetInvokeReturn getter. The class holds no state of its own,
 * so handles such as blip, gamer-tag, notification and render ids are plain ints that one wrapper
 * returns and others take back in. Ref parameters go through stack locals whose addresses are
 * pushed and whose values are copied back after Invoke. Vectors are unpacked from a float buffer
 * and strings from a returned pointer. Nothing here enforces any order among the Begin, Add and
 * End text wrappers; that order rests with callers. The nested Unknown class repeats the same
 * pattern for wrappers named only by hex identifiers.
 */
using System;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// http://natives.altv.mp/#/?_filter=UI
    /// </summary>
    public class Ui
    {
        /// <summary>
        /// Pushes the menu hash, the pause flag and the component, in that order, and then fires
        /// the call. Nothing is read back, so the outcome can only be seen through later queries
        /// such as GetCurrentFrontendMenu or IsPauseMenuActive. GetCurrentFrontendMenu returns a
        /// uint of the same type as menuhash.
        /// </summary>
        public static void ActivateFrontendMenu(uint menuhash, bool Toggle_Pause, int component)
        {
            RageInternal.Invoker.PushEventUInt(menuhash);
            RageInternal.Invoker.PushEventBoolean(Toggle_Pause);
            RageInternal.Invoker.PushEventInt(component);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545479);
        }

        /// <summary>
        /// Sends the three coordinates as floats and returns the int that GetInvokeReturnInt
        /// reports after Invoke. That int is the handle the blip setters, getters and RemoveBlip
        /// take as their blip argument. For example, a result of 5 would be passed as
        /// SetBlipSprite(5, spriteId).
        /// </summary>
        public static int AddBlipForCoord(float x, float y, float z)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545698);
            // The result is read only after Invoke, so it reflects this call and not an earlier
            // one. Moving this read above the Invoke line would return whatever value the invoker
            // still held from a previous wrapper.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Works the same way as AddBlipForCoord but is keyed by an entity handle instead of a
        /// position. GetBlipFromEntity takes the same kind of entity int and returns a blip int, so
        /// it can look up a blip made here later.
        /// </summary>
        public static int AddBlipForEntity(int entity)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545700);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Takes a pickup int and returns a blip int. GetBlipInfoIdPickupIndex goes the other way,
        /// from a blip int back to a pickup int.
        /// </summary>
        public static int AddBlipForPickup(int pickup)
        {
            RageInternal.Invoker.PushEventInt(pickup);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545699);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes four floats in the order x, y, z, radius. The radius is passed as given, with no
        /// clamping or sign check here, so zero or negative values reach the call unchanged.
        /// </summary>
        public static int AddBlipForRadius(float posX, float posY, float posZ, float radius)
        {
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545702);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Forwards one bool and reads nothing back.
        /// </summary>
        public static void AddNextMessageToPreviousBriefs(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545760);
        }
        
        /// <summary>
        /// Pushes the value as a float and then the count of decimal places as an int. Neither is
        /// checked here. For example, (3.14159f, 2) sends 3.14159 and 2, and any rounding happens
        /// in the call, not in this wrapper.
        /// </summary>
        public static void AddTextComponentFloat(float value, int decimalPlaces)
        {
            RageInternal.Invoker.PushEventFloat(value);
            RageInternal.Invoker.PushEventInt(decimalPlaces);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545815);
        }
        
        /// <summary>
        /// Sends the integer first and the comma flag second. Swapping these two pushes would put a
        /// bool where the call expects the number.
        /// </summary>
        public static void AddTextComponentFormattedInteger(int value, bool commaSeparated)
        {
            RageInternal.Invoker.PushEventInt(value);
            RageInternal.Invoker.PushEventBoolean(commaSeparated);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545809);
        }
        
        /// <summary>
        /// Pushes a single int with no formatting options. AddTextComponentFormattedInteger is the
        /// two-argument variant that adds a comma flag.
        /// </summary>
        public static void AddTextComponentInteger(int value)
        {
            RageInternal.Invoker.PushEventInt(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545816);
        }
        
        /// <summary>
        /// Takes a blip handle, of the kind AddBlipForCoord returns, instead of text. The wrapper
        /// does not check that the blip exists; DoesBlipExist is the separate query for that.
        /// </summary>
        public static void AddTextComponentSubstringBlipName(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545812);
        }
        
        /// <summary>
        /// Hands the managed string to PushEventString. Any encoding, copying or null handling is
        /// up to the invoker, not this wrapper.
        /// </summary>
        public static void AddTextComponentSubstringPlayerName(string text)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545811);
        }
        
        /// <summary>
        /// Same single-string shape as AddTextComponentSubstringPlayerName, but passes a different
        /// fixed index to Invoke.
        /// </summary>
        public static void AddTextComponentSubstringWebsite(string website)
        {
            RageInternal.Invoker.PushEventString(website);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545807);
        }
        
        /// <summary>
        /// Forwards one string under its own fixed index and reads nothing back.
        /// </summary>
        public static void AddTextComponentScaleform(string p0)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545806);
        }

        /// <summary>
        /// Pushes a string followed by an int. This is one of the few text-component wrappers that
        /// takes two arguments.
        /// </summary>
        public static void AddTextComponentAppTitle(string p0, int p1)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545808);
        }
        
        /// <summary>
        /// Passes the label by name as a string. AddTextComponentSubstringTextLabelHashKey is the
        /// uint form of this call, taking a hash instead of the name.
        /// </summary>
        public static void AddTextComponentSubstringTextLabel(string labelName)
        {
            RageInternal.Invoker.PushEventString(labelName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545814);
        }
        
        /// <summary>
        /// The hash is pushed with PushEventUInt, so values above int.MaxValue travel without a
        /// sign change.
        /// </summary>
        public static void AddTextComponentSubstringTextLabelHashKey(uint gxtEntryHash)
        {
            RageInternal.Invoker.PushEventUInt(gxtEntryHash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545813);
        }
        
        /// <summary>
        /// Pushes two ints, timestamp first and flags second. The flag bits are passed through
        /// untouched.
        /// </summary>
        public static void AddTextComponentSubstringTime(int timestamp, int flags)
        {
            RageInternal.Invoker.PushEventInt(timestamp);
            RageInternal.Invoker.PushEventInt(flags);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545810);
        }
        
        /// <summary>
        /// Opens with a string. EndTextCommandObjective, which takes a bool, is the wrapper with
        /// the matching End name.
        /// </summary>
        public static void BeginTextCommandObjective(string p0)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545822);
        }
        
        /// <summary>
        /// Pushes the prompt text entry as a string. ShowLoadingPrompt (spinner type),
        /// IsLoadingPromptBeingDisplayed and RemoveLoadingPrompt are the other wrappers in this
        /// loading-prompt group.
        /// </summary>
        public static void SetLoadingPromptTextEntry(string _string)
        {
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545897);
        }
        
        /// <summary>
        /// The Begin half of the clear-print pair. EndTextCommandClearPrint takes no arguments.
        /// </summary>
        public static void BeginTextCommandClearPrint(string text)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545820);
        }
        
        /// <summary>
        /// Pushes the string named inputType. EndTextCommandDisplayHelp supplies the remaining int,
        /// bool, bool and int values.
        /// </summary>
        public static void BeginTextCommandDisplayHelp(string inputType)
        {
            RageInternal.Invoker.PushEventString(inputType);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545828);
        }
        
        /// <summary>
        /// Pushes the text entry. EndTextCommandDisplayText later supplies the screen x and y
        /// floats and an int.
        /// </summary>
        public static void BeginTextCommandDisplayText(string text)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545834);
        }
        
        /// <summary>
        /// The Begin half for line counting. Its End wrapper, EndTextCommandGetLineCount, takes x
        /// and y floats and returns the count as an int.
        /// </summary>
        public static void BeginTextCommandLineCount(string entry)
        {
            RageInternal.Invoker.PushEventString(entry);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545830);
        }
        
        /// <summary>
        /// The Begin half for width measurement. EndTextCommandGetWidth takes a font int and
        /// returns the width as a float.
        /// </summary>
        public static void BeginTextCommandWidth(string text)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545832);
        }
        
        /// <summary>
        /// Pushes the text to test. EndTextCommandIsMessageDisplayed takes no arguments and returns
        /// the bool.
        /// </summary>
        public static void BeginTextCommandIsMessageDisplayed(string text)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545836);
        }

        /// <summary>
        /// Pushes the label name. Its End wrapper takes an int and returns a bool through
        /// GetInvokeReturnBool.
        /// </summary>
        public static void BeginTextCommandIsThisHelpMessageBeingDisplayed(string labelName)
        {
            RageInternal.Invoker.PushEventString(labelName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545826);
        }
        
        /// <summary>
        /// Begins the timer text. EndTextCommandTimer finishes it with one bool.
        /// </summary>
        public static void BeginTextCommandTimer(string p0)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545818);
        }
        
        /// <summary>
        /// Pushes the entry string. EndTextCommandPrint later supplies the duration as an int and
        /// the drawImmediately flag.
        /// </summary>
        public static void BeginTextCommandPrint(string GxtEntry)
        {
            RageInternal.Invoker.PushEventString(GxtEntry);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545838);
        }
        
        /// <summary>
        /// Pushes the entry. EndTextCommandSetBlipName then takes the blip handle.
        /// SetBlipNameFromTextFile is a one-call alternative that takes both values together.
        /// </summary>
        public static void BeginTextCommandSetBlipName(string gxtentry)
        {
            RageInternal.Invoker.PushEventString(gxtentry);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545824);
        }
        
        /// <summary>
        /// Pushes the entry string named type. The DrawNotification wrappers, each returning an
        /// int, share this notification naming.
        /// </summary>
        public static void SetNotificationTextEntry(string type)
        {
            RageInternal.Invoker.PushEventString(type);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545859);
        }
        
        /// <summary>
        /// Pushes no arguments, so the answer depends only on game state. The bool comes from
        /// GetInvokeReturnBool after Invoke.
        /// </summary>
        public static bool IsLoadingPromptBeingDisplayed()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545893);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. IsLoadingPromptBeingDisplayed can confirm the
        /// result afterwards.
        /// </summary>
        public static void RemoveLoadingPrompt()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545895);
        }
        
        /// <summary>
        /// Pushes cash first and bank second, both as ints, with no check on sign or range.
        /// </summary>
        public static void SetPlayerCashChange(int cash, int bank)
        {
            RageInternal.Invoker.PushEventInt(cash);
            RageInternal.Invoker.PushEventInt(bank);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545607);
        }
        
        /// <summary>
        /// Pushes an int followed by a bool, with its own fixed index.
        /// </summary>
        public static void ClearAdditionalText(int p0, bool p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545791);
        }
        
        /// <summary>
        /// A call with no arguments and no result.
        /// </summary>
        public static void ClearAllHelpMessages()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545798);
        }
        
        /// <summary>
        /// A call with no arguments and no result. ClearPrints and ClearSmallPrints have the same
        /// shape but use different indices.
        /// </summary>
        public static void ClearBrief()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545799);
        }
        
        /// <summary>
        /// Pushes an int and then a bool. It shares its signature with ClearAdditionalText but uses
        /// a different index.
        /// </summary>
        public static void ClearFloatingHelp(int p0, bool p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545524);
        }
        
        /// <summary>
        /// Takes no arguments. It is the counterpart by name of SetGpsFlags, which pushes an int
        /// and a float.
        /// </summary>
        public static void ClearGpsFlags()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545585);
        }
        
        /// <summary>
        /// A call with no arguments and no result.
        /// </summary>
        public static void ClearGpsPlayerWaypoint()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545574);
        }
        
        /// <summary>
        /// A call with no arguments and no result.
        /// </summary>
        public static void ClearGpsRaceTrack()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545583);
        }
        
        /// <summary>
        /// Forwards one bool. This is the only help-clearing wrapper that takes an argument;
        /// ClearAllHelpMessages takes none.
        /// </summary>
        public static void ClearHelp(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545720);
        }

        /// <summary>
        /// Takes no arguments. GivePedToPauseMenu is the wrapper that pushes a ped and an int.
        /// </summary>
        public static void ClearPedInPauseMenu()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545432);
        }
        
        /// <summary>
        /// A call with no arguments and no result.
        /// </summary>
        public static void ClearPrints()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545800);
        }
        
        /// <summary>
        /// A call with no arguments and no result.
        /// </summary>
        public static void ClearSmallPrints()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545796);
        }
        
        /// <summary>
        /// Forwards one string with its own fixed index.
        /// </summary>
        public static void ClearThisPrint(string p0)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545797);
        }

        /// <summary>
        /// A call with no arguments and no result. IsTextChatActive is the query in the same group.
        /// </summary>
        public static void AbortTextChat()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545416);
        }

        /// <summary>
        /// Pushes six values in a fixed order: the ped, the username string, two bools, the
        /// clan-tag string and an int. The int read after Invoke is the tag id that
        /// IsMpGamerTagActive, RemoveMpGamerTag and the SetMpGamerTag wrappers take. Reordering the
        /// pushes would place a string where a bool is expected.
        /// </summary>
        public static int CreateMpGamerTag(int ped, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int p5)
        {
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventString(username);
            RageInternal.Invoker.PushEventBoolean(pointedClanTag);
            RageInternal.Invoker.PushEventBoolean(isRockstarClan);
            RageInternal.Invoker.PushEventString(clanTag);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545521);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Repeats CreateMpGamerTag's six arguments and then appends r, g and b as ints. It uses a
        /// different index from SetMpGamerTagColour, which takes only an id, a flag and a colour.
        /// The two spellings name separate calls.
        /// </summary>
        public static void SetMpGamerTagColor(int headDisplayId, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int p5, int r, int g, int b)
        {
            RageInternal.Invoker.PushEventInt(headDisplayId);
            RageInternal.Invoker.PushEventString(username);
            RageInternal.Invoker.PushEventBoolean(pointedClanTag);
            RageInternal.Invoker.PushEventBoolean(isRockstarClan);
            RageInternal.Invoker.PushEventString(clanTag);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545523);
        }

        /// <summary>
        /// Forwards one bool. No state is kept here, so this wrapper cannot report the previous
        /// setting.
        /// </summary>
        public static void SetMapFullScreen(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545488);
        }

        /// <summary>
        /// Takes no arguments. Nothing in the wrapper repeats or schedules the call; it fires once
        /// per invocation.
        /// </summary>
        public static void DisableFrontendThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545475);
        }

        /// <summary>
        /// Forwards the display bool once. Any per-frame repetition has to come from the caller.
        /// </summary>
        public static void DisplayAmmoThisFrame(bool display)
        {
            RageInternal.Invoker.PushEventBoolean(display);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545606);
        }

        /// <summary>
        /// Forwards one bool and reads nothing back.
        /// </summary>
        public static void DisplayAreaName(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545610);
        }

        /// <summary>
        /// Natives.Ui.DisplayCash(toggle) --> Displays the cash while freemoneh commands are in use.
        /// This natives is perfect on Single player mode, and because cash can be customize to what ever our script says.
        /// MP it loads your server money - as of yesterday's update.
        /// </summary>
        /// <param name="toggle">Displays the SP version, Not the MP version</param>
        public static void DisplayCash(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545609);
        }
        
        /// <summary>
        /// Pushes the message string and then a bool, in that order, and fires once.
        /// </summary>
        public static void DisplayHelpTextThisFrame(string message, bool p1)
        {
            RageInternal.Invoker.PushEventString(message);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545594);
        }
        
        /// <summary>
        /// Forwards one bool. IsHudHidden and IsHudPreferenceSwitchedOn are the read-side queries
        /// in this group.
        /// </summary>
        public static void DisplayHud(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545778);
        }

        /// <summary>
        /// Forwards one bool. IsRadarHidden and IsRadarEnabled are the matching queries.
        /// </summary>
        public static void DisplayRadar(bool Toggle)
        {
            RageInternal.Invoker.PushEventBoolean(Toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545775);
        }
        
        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void DisplaySniperScopeThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545605);
        }

        /// <summary>
        /// Pushes the blip int and returns a bool. The other blip wrappers perform no check of
        /// their own, so this is the query to run before them when a handle may be stale.
        /// </summary>
        public static bool DoesBlipExist(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545638);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=DOES_PED_HAVE_AI_BLIP
        /// </summary>
        public static bool DoesPedHaveAiBlip(int ped)
        {
            // Pushes a ped handle and returns a bool. SetPedEnemyAiBlip and SetAiBlipMaxDistance
            // also take a ped handle as their first argument.
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545409);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes the text name and returns a bool. A false result does not load anything;
        /// RequestAdditionalText is the wrapper that asks for a block.
        /// </summary>
        public static bool DoesTextBlockExist(string gxt)
        {
            RageInternal.Invoker.PushEventString(gxt);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545795);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as DoesTextBlockExist but under a different index. It returns a bool for the
        /// label string.
        /// </summary>
        public static bool DoesTextLabelExist(string gxt)
        {
            RageInternal.Invoker.PushEventString(gxt);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545787);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void CenterPlayerOnRadarThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545613);
        }
        
        /// <summary>
        /// Closes the objective text begun by BeginTextCommandObjective with one bool.
        /// </summary>
        public static void EndTextCommandObjective(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545821);
        }
        
        /// <summary>
        /// Pushes the spinner type as an int. The text shown is whatever SetLoadingPromptTextEntry
        /// last pushed, if the call uses it.
        /// </summary>
        public static void ShowLoadingPrompt(int busySpinnerType)
        {
            RageInternal.Invoker.PushEventInt(busySpinnerType);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545896);
        }

        /// <summary>
        /// Takes no arguments. It is the End half of BeginTextCommandClearPrint.
        /// </summary>
        public static void EndTextCommandClearPrint()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545819);
        }
        
        /// <summary>
        /// Pushes an int, the loop and beep bools, and the shape int, in that order. The loop and
        /// beep flags sit between the two ints, so changing the push order would shift which value
        /// lands in which slot.
        /// </summary>
        public static void EndTextCommandDisplayHelp(int p0, bool loop, bool beep, int shape)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(loop);
            RageInternal.Invoker.PushEventBoolean(beep);
            RageInternal.Invoker.PushEventInt(shape);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545827);
        }
        
        /// <summary>
        /// Pushes x and y as floats and then an int. No range check is made, so coordinates outside
        /// the screen are forwarded as given.
        /// </summary>
        public static void EndTextCommandDisplayText(float x, float y, int p2)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545833);
        }
        
        /// <summary>
        /// Returns the int read after Invoke for the text set up by BeginTextCommandLineCount,
        /// measured at the given x and y.
        /// </summary>
        public static int EndTextCommandGetLineCount(float x, float y)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545829);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Returns the width as a float through GetInvokeReturnFloat. The font id is passed
        /// unchecked.
        /// </summary>
        public static float EndTextCommandGetWidth(int font)
        {
            RageInternal.Invoker.PushEventInt(font);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545831);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }
        
        /// <summary>
        /// Pushes nothing and reads back a bool. It answers for the text given to
        /// BeginTextCommandIsMessageDisplayed.
        /// </summary>
        public static bool EndTextCommandIsMessageDisplayed()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545835);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes one int and returns a bool. It pairs with
        /// BeginTextCommandIsThisHelpMessageBeingDisplayed.
        /// </summary>
        public static bool EndTextCommandIsThisHelpMessageBeingDisplayed(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545825);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Finishes the timer text with one bool.
        /// </summary>
        public static void EndTextCommandTimer(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545817);
        }
        
        /// <summary>
        /// Pushes the duration as an int and then the drawImmediately flag. Neither value is
        /// validated here, so a zero or negative duration is forwarded unchanged.
        /// </summary>
        public static void EndTextCommandPrint(int duration, bool drawImmediately)
        {
            RageInternal.Invoker.PushEventInt(duration);
            RageInternal.Invoker.PushEventBoolean(drawImmediately);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545837);
        }
        
        /// <summary>
        /// Takes the blip handle that receives the name begun by BeginTextCommandSetBlipName.
        /// </summary>
        public static void EndTextCommandSetBlipName(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545823);
        }
        
        /// <summary>
        /// Pushes two strings, two ints and a final string, in that order, and returns an int of
        /// the same type as the other DrawNotification wrappers.
        /// </summary>
        public static int DrawNotificationAward(string p0, string p1, int p2, int p3, string p4)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.PushEventString(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventString(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545849);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes ten values, one of them by address. The int result is read only after p2 has been
        /// copied back.
        /// </summary>
        public static unsafe int DrawNotificationApartmentInvite(bool p0, bool p1, ref int p2, int p3, bool isLeader, bool unk0, int clanDesc, int R, int G, int B)
        {
            // The slot starts at 0 and the caller's incoming p2 is never read. The call therefore
            // sees 0 there, and p2 acts only as an output.
            int p2Local = 0;
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            // Passes the address of a stack local. Locals do not move, so no fixed block is
            // needed, but the address is valid only until this method returns.
            RageInternal.Invoker.PushEventIntRef(&p2Local);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventBoolean(isLeader);
            RageInternal.Invoker.PushEventBoolean(unk0);
            RageInternal.Invoker.PushEventInt(clanDesc);
            RageInternal.Invoker.PushEventInt(R);
            RageInternal.Invoker.PushEventInt(G);
            RageInternal.Invoker.PushEventInt(B);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545848);
            // Copies whatever the call left in the slot back to the caller. If nothing was
            // written, p2 becomes 0.
            p2 = p2Local;
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Same layout as DrawNotificationApartmentInvite, with a playerName string inserted
        /// between clanDesc and the colour ints. p2 is likewise output only and starts at 0.
        /// </summary>
        public static unsafe int DrawNotificationClanInvite(bool p0, bool p1, ref int p2, int p3, bool isLeader, bool unk0, int clanDesc, string playerName, int R, int G, int B)
        {
            int p2Local = 0;
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.PushEventIntRef(&p2Local);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventBoolean(isLeader);
            RageInternal.Invoker.PushEventBoolean(unk0);
            RageInternal.Invoker.PushEventInt(clanDesc);
            RageInternal.Invoker.PushEventString(playerName);
            RageInternal.Invoker.PushEventInt(R);
            RageInternal.Invoker.PushEventInt(G);
            RageInternal.Invoker.PushEventInt(B);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545847);
            // The copy-back happens before the return read. Both come after Invoke, so the caller
            // sees the output and the result from the same call.
            p2 = p2Local;
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes two picture names, the flash flag, the icon type, the sender and the subject, in
        /// that order, and returns an int.
        /// </summary>
        public static int SetNotificationMessage2(string picName1, string picName2, bool flash, int iconType, string sender, string subject)
        {
            RageInternal.Invoker.PushEventString(picName1);
            RageInternal.Invoker.PushEventString(picName2);
            RageInternal.Invoker.PushEventBoolean(flash);
            RageInternal.Invoker.PushEventInt(iconType);
            RageInternal.Invoker.PushEventString(sender);
            RageInternal.Invoker.PushEventString(subject);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545857);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Same argument types and order as SetNotificationMessage2 but uses a different index. The
        /// flag and icon positions carry the names p2 and p3 here.
        /// </summary>
        public static int SetNotificationMessage3(string picName1, string picName2, bool p2, int p3, string p4, string p5)
        {
            RageInternal.Invoker.PushEventString(picName1);
            RageInternal.Invoker.PushEventString(picName2);
            RageInternal.Invoker.PushEventBoolean(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventString(p4);
            RageInternal.Invoker.PushEventString(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545856);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Extends SetNotificationMessage2's argument list with a trailing duration float.
        /// </summary>
        public static int SetNotificationMessage4(string picName1, string picName2, bool flash, int iconType, string sender, string subject, float duration)
        {
            RageInternal.Invoker.PushEventString(picName1);
            RageInternal.Invoker.PushEventString(picName2);
            RageInternal.Invoker.PushEventBoolean(flash);
            RageInternal.Invoker.PushEventInt(iconType);
            RageInternal.Invoker.PushEventString(sender);
            RageInternal.Invoker.PushEventString(subject);
            RageInternal.Invoker.PushEventFloat(duration);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545855);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Adds a clanTag string after SetNotificationMessage4's duration. The string follows the
        /// float, so the float and string pushes must stay in that order.
        /// </summary>
        public static int SetNotificationMessageClanTag(string picName1, string picName2, bool flash, int iconType, string sender, string subject, float duration, string clanTag)
        {
            RageInternal.Invoker.PushEventString(picName1);
            RageInternal.Invoker.PushEventString(picName2);
            RageInternal.Invoker.PushEventBoolean(flash);
            RageInternal.Invoker.PushEventInt(iconType);
            RageInternal.Invoker.PushEventString(sender);
            RageInternal.Invoker.PushEventString(subject);
            RageInternal.Invoker.PushEventFloat(duration);
            RageInternal.Invoker.PushEventString(clanTag);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545854);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Adds a second icon type and a trailing int after SetNotificationMessageClanTag's
        /// arguments. This is the longest notification argument list in the class.
        /// </summary>
        public static int SetNotificationMessageClanTag2(string picName1, string picName2, bool flash, int iconType1, string sender, string subject, float duration, string clanTag, int iconType2, int p9)
        {
            RageInternal.Invoker.PushEventString(picName1);
            RageInternal.Invoker.PushEventString(picName2);
            RageInternal.Invoker.PushEventBoolean(flash);
            RageInternal.Invoker.PushEventInt(iconType1);
            RageInternal.Invoker.PushEventString(sender);
            RageInternal.Invoker.PushEventString(subject);
            RageInternal.Invoker.PushEventFloat(duration);
            RageInternal.Invoker.PushEventString(clanTag);
            RageInternal.Invoker.PushEventInt(iconType2);
            RageInternal.Invoker.PushEventInt(p9);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545853);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes two ints and then the text, and returns an int.
        /// </summary>
        public static int DrawNotificationWithIcon(int type, int image, string text)
        {
            RageInternal.Invoker.PushEventInt(type);
            RageInternal.Invoker.PushEventInt(image);
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545840);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes a type int and then two strings, the button and then the text, and returns an
        /// int.
        /// </summary>
        public static int DrawNotificationWithButton(int type, string button, string text)
        {
            RageInternal.Invoker.PushEventInt(type);
            RageInternal.Invoker.PushEventString(button);
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545839);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes a string, three ints, a bool and the two picture names, and returns an int.
        /// </summary>
        public static int SetNotificationMessage(string p0, int p1, int p2, int p3, bool p4, string picName1, string picName2)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventString(picName1);
            RageInternal.Invoker.PushEventString(picName2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545858);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes two bools and returns an int. RemoveNotification takes an int of this type.
        /// </summary>
        public static int DrawNotification(bool blink, bool p1)
        {
            RageInternal.Invoker.PushEventBoolean(blink);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545852);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Same signature as DrawNotification but under its own index.
        /// </summary>
        public static int DrawNotification4(bool blink, bool p1)
        {
            RageInternal.Invoker.PushEventBoolean(blink);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545843);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Same signature as DrawNotification but under its own index.
        /// </summary>
        public static int DrawNotification2(bool blink, bool p1)
        {
            RageInternal.Invoker.PushEventBoolean(blink);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545851);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same signature as DrawNotification but under its own index.
        /// </summary>
        public static int DrawNotification3(bool blink, bool p1)
        {
            RageInternal.Invoker.PushEventBoolean(blink);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545850);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Forwards one bool. SetAbilityBarValue, which takes two floats, is in the same
        /// ability-bar group.
        /// </summary>
        public static void FlashAbilityBar(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545746);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void FlashMinimapDisplay()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545571);
        }
        
        /// <summary>
        /// Forwards one bool and reads nothing back.
        /// </summary>
        public static void FlashWantedDisplay(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545744);
        }
        
        /// <summary>
        /// Returns the alpha as an int. SetBlipAlpha is the setter with the same name, and its
        /// documented range is 0 to 255.
        /// </summary>
        public static int GetBlipAlpha(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545686);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Returns the colour as an int. SetBlipColour takes a value of the same type.
        /// </summary>
        public static int GetBlipColour(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545677);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Takes an entity and returns a blip int. DoesBlipExist can test the result before it is
        /// used elsewhere.
        /// </summary>
        public static int GetBlipFromEntity(int entity)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545703);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int that differs from GetBlipColour only by its index.
        /// </summary>
        public static int GetBlipHudColour(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545676);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Reads a position back as a Vector3 built from a float buffer instead of a scalar getter.
        /// </summary>
        public unsafe static Vector3 GetBlipInfoIdCoord(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545708);
            // A new float array is zeroed, so any slot that GetInvokeReturnVector does not write
            // comes back as 0.
            float[] x = new float[6];
            // fixed pins the managed array, so the pointer stays valid while the invoker writes
            // into it.
            fixed(float* v = x)
            {
                RageInternal.Invoker.GetInvokeReturnVector(v);
            }
            // Only indices 0, 2 and 4 are used, so the components come back spaced two floats
            // apart. For example, a buffer of {1, _, 2, _, 3, _} yields (1, 2, 3).
            return new Vector3(x[0], x[2], x[4]);
        }
        
        /// <summary>
        /// Uses the same six-float unpacking as GetBlipInfoIdCoord. SetBlipCoords is the
        /// counterpart that pushes the three floats directly.
        /// </summary>
        public unsafe static Vector3 GetBlipCoords(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545694);
            float[] x = new float[6];
            fixed(float* v = x)
            {
                RageInternal.Invoker.GetInvokeReturnVector(v);
            }
            return new Vector3(x[0], x[2], x[4]);
        }
        
        /// <summary>
        /// Pushes the blip and returns its display value as an int. SetBlipDisplay takes an int
        /// display id.
        /// </summary>
        public static int GetBlipInfoIdDisplay(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545707);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /*
        * http://natives.altv.mp/#/?_filter=get_blip_info_id_entity_index
        */
        public static int GetBlipInfoIdEntityIndex(int blip)
        {
            // Pushes a blip and returns an entity int read after Invoke.
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545705);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes a blip and returns an int type code.
        /// </summary>
        public static int GetBlipInfoIdType(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545706);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the sprite as an int. That value can be passed to GetFirstBlipInfoId or
        /// SetBlipSprite.
        /// </summary>
        public static int GetBlipSprite(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545692);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes the text, start position and length, then turns the returned pointer into a new
        /// managed string with Marshal.PtrToStringUTF8. A zero pointer yields null.
        /// </summary>
        public static string GetTextSubstring(string text, int position, int length)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.PushEventInt(position);
            RageInternal.Invoker.PushEventInt(length);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545804);
            // PtrToStringUTF8 copies the bytes into a fresh string, so the result stays valid
            // after later invoker calls.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Takes start and end positions instead of a start and length. For the same substring,
        /// (text, 2, 5) here corresponds to a length of 3 in GetTextSubstring if the end index is
        /// exclusive; that depends on the call.
        /// </summary>
        public static string GetTextSubstringSlice(string text, int startPosition, int endPosition)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.PushEventInt(startPosition);
            RageInternal.Invoker.PushEventInt(endPosition);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545802);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Same as GetTextSubstring plus a fourth maxLength int. The string is decoded in the same
        /// way.
        /// </summary>
        public static string GetTextSubstringSafe(string text, int position, int length, int maxLength)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.PushEventInt(position);
            RageInternal.Invoker.PushEventInt(length);
            RageInternal.Invoker.PushEventInt(maxLength);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545803);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Pushes nothing and reads the result as a uint through GetInvokeReturnUInt, matching the
        /// uint menuhash that ActivateFrontendMenu takes.
        /// </summary>
        public static uint GetCurrentFrontendMenu()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545477);
            return RageInternal.Invoker.GetInvokeReturnUInt();
        }
        
        /// <summary>
        /// Pushes nothing and returns an int.
        /// </summary>
        public static int GetCurrentWebsiteId()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545503);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes the label name and decodes the returned pointer as UTF-8. A zero pointer gives
        /// null, not an empty string.
        /// </summary>
        public static string GetLabelText(string labelName)
        {
            RageInternal.Invoker.PushEventString(labelName);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545801);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }
        
        /// <summary>
        /// Takes a sprite int and returns a blip int. GetNextBlipInfoId takes the same sprite
        /// argument for the following results.
        /// </summary>
        public static int GetFirstBlipInfoId(int blipSprite)
        {
            RageInternal.Invoker.PushEventInt(blipSprite);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545710);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes the colour index and four addresses, one per output slot. No value is returned.
        /// </summary>
        public static unsafe void GetHudColour(int hudColorIndex, ref int r, ref int g, ref int b, ref int a)
        {
            // All four outputs start at 0, so the caller's incoming r, g, b and a values are not
            // passed in.
            int rLocal = 0;
            int bLocal = 0;
            int gLocal = 0;
            int aLocal = 0;
            RageInternal.Invoker.PushEventInt(hudColorIndex);
            RageInternal.Invoker.PushEventIntRef(&rLocal);
            // The locals are pushed in slot order: slot two is held in bLocal and slot three in
            // gLocal.
            RageInternal.Invoker.PushEventIntRef(&bLocal);
            RageInternal.Invoker.PushEventIntRef(&gLocal);
            RageInternal.Invoker.PushEventIntRef(&aLocal);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545753);
            r = rLocal;
            // Slot two (bLocal) is copied to g and slot three (gLocal) to b, so callers receive
            // the slots in r, g, b, a order whatever the local names say.
            g = bLocal;
            b = gLocal;
            a = aLocal;
        }
        
        /// <summary>
        /// Unpacks a Vector3 from the six-float buffer, as the blip coordinate getters do.
        /// SetHudComponentPosition pushes only x and y.
        /// </summary>
        public static unsafe Vector3 GetHudComponentPosition(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545535);
            float[] x = new float[6];
            fixed(float* v = x)
            {
                RageInternal.Invoker.GetInvokeReturnVector(v);
            }
            return new Vector3(x[0], x[2], x[4]);
        }

        /// <summary>
        /// Pushes the world point and two output addresses, then returns a bool read after the
        /// screen values have been copied out.
        /// </summary>
        public static unsafe bool GetScreenCoordFromWorldCoord(float worldX, float worldY, float worldZ, ref float screenX, ref float screenY)
        {
            // Both outputs start at 0. If the call does not write them, the caller receives 0 and
            // 0.
            float screenXLocal = 0;
            float screenYLocal = 0;
            RageInternal.Invoker.PushEventFloat(worldX);
            RageInternal.Invoker.PushEventFloat(worldY);
            RageInternal.Invoker.PushEventFloat(worldZ);
            RageInternal.Invoker.PushEventFloatRef(&screenXLocal);
            RageInternal.Invoker.PushEventFloatRef(&screenYLocal);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545533);
            // The screen values are copied whether the bool later comes back true or false.
            // Callers should check the result before trusting them.
            screenX = screenXLocal;
            screenY = screenYLocal;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes the string and returns a length as an int.
        /// </summary>
        public static int GetLengthOfLiteralString(string _string)
        {
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545784);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Same shape as GetLengthOfLiteralString under a different index.
        /// </summary>
        public static int GetLengthOfString(string STRING)
        {
            RageInternal.Invoker.PushEventString(STRING);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545783);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes a label name and returns an int length.
        /// </summary>
        public static int GetLengthOfStringWithThisTextLabel(string gxt)
        {
            RageInternal.Invoker.PushEventString(gxt);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545785);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes nothing and returns an int blip handle, usable with the blip setters.
        /// </summary>
        public static int GetMainPlayerBlipId()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545624);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes an int and an output address, then returns a bool. p1 starts at 0 and is written
        /// back before the bool is read.
        /// </summary>
        public static unsafe bool SetUseridsUihidden(int p0, ref int p1)
        {
            int p1Local = 0;
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventIntRef(&p1Local);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545439);
            p1 = p1Local;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes x, y and radius, with no z, and returns a bool.
        /// </summary>
        public static bool IsMinimapAreaRevealed(float x, float y, float radius)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545560);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes a target name and returns an int render id. SetTextRenderId takes an int of this
        /// kind.
        /// </summary>
        public static int GetNamedRendertargetRenderId(string p0)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545722);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes nothing and returns an int.
        /// </summary>
        public static int DisableBlipNameForVar()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545668);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Takes the same sprite int as GetFirstBlipInfoId and returns a blip int. Repeated calls
        /// return successive results only if the call keeps its own position; this wrapper holds
        /// none.
        /// </summary>
        public static int GetNextBlipInfoId(int blipSprite)
        {
            RageInternal.Invoker.PushEventInt(blipSprite);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545711);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=GET_NUMBER_OF_ACTIVE_BLIPS
        /// </summary>
        public static int GetNumberOfActiveBlips()
        {
            // Pushes nothing and returns the count as an int.
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545712);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes nothing and returns an int state.
        /// </summary>
        public static int GetPauseMenuState()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545469);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes the size as a float and the font as an int, and returns a float height.
        /// </summary>
        public static float GetTextScaleHeight(float size, int font)
        {
            RageInternal.Invoker.PushEventFloat(size);
            RageInternal.Invoker.PushEventInt(font);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545742);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }
        
        /// <summary>
        /// Pushes the hash as a uint and decodes the returned pointer as UTF-8. A zero pointer
        /// yields null.
        /// </summary>
        public static string GetStreetNameFromHashKey(uint hash)
        {
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545782);
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }
        
        /// <summary>
        /// Pushes nothing and returns an int.
        /// </summary>
        public static int GetBlipInfoIdIterator()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545713);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// http://natives.altv.mp/#/?_filter=GIVE_PED_TO_PAUSE_MENU
        /// </summary>
        public static void GivePedToPauseMenu(int ped, int p1)
        {
            // Pushes the ped and an int. ClearPedInPauseMenu is the no-argument counterpart by
            // name.
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545431);
        }
        
        /// <summary>
        /// Pushes the slot int and returns a bool. RequestAdditionalText takes the same slot type.
        /// </summary>
        public static bool HasAdditionalTextLoaded(int slot)
        {
            RageInternal.Invoker.PushEventInt(slot);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545792);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the component id and returns a bool. HideScriptedHudComponentThisFrame takes the
        /// same id.
        /// </summary>
        public static bool IsScriptedHudComponentActive(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545545);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes the text name and the slot, and returns a bool for that pair.
        /// </summary>
        public static bool HasThisAdditionalTextLoaded(string gxt, int slot)
        {
            RageInternal.Invoker.PushEventString(gxt);
            RageInternal.Invoker.PushEventInt(slot);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545789);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns an int render id that SetTextRenderId can accept.
        /// </summary>
        public static int GetDefaultScriptRendertargetRenderId()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545727);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void HideHelpTextThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545596);
        }
        
        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void HideHudAndRadarThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545604);
        }
        
        /// <summary>
        /// Pushes one component id. ShowHudComponentThisFrame takes the same id.
        /// </summary>
        public static void HideHudComponentThisFrame(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545541);
        }
        
        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void HideLoadingOnFadeThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545622);
        }

        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void DisableRadarThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545615);
        }
        
        /// <summary>
        /// Pushes a blip. ShowNumberOnBlip is the wrapper that pushes a blip and a number.
        /// </summary>
        public static void HideNumberOnBlip(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545650);
        }
        
        /// <summary>
        /// Pushes one component id. IsScriptedHudComponentActive reads from the same id space.
        /// </summary>
        public static void HideScriptedHudComponentThisFrame(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545544);
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void ShowWeaponWheel(bool forcedShow)
        {
            RageInternal.Invoker.PushEventBoolean(forcedShow);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545593);
        }

        /// <summary>
        /// Pushes a blip and returns a bool. SetBlipFlashes is the setter in this group.
        /// </summary>
        public static bool IsBlipFlashing(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545661);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes a blip and returns a bool.
        /// </summary>
        public static bool IsBlipOnMinimap(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545674);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes a blip and returns a bool. SetBlipAsShortRange is the matching setter.
        /// </summary>
        public static bool IsBlipShortRange(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545675);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsHelpMessageBeingDisplayed()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545717);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsHelpMessageFadingOut()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545716);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// http://natives.altv.mp/#/?_filter=is_help_message_on_screen
        /// </summary>
        public static bool IsHelpMessageOnScreen()
        {    
            // Pushes nothing and reads a bool, under an index distinct from
            // IsHelpMessageBeingDisplayed.
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545719);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes a component id and returns a bool.
        /// </summary>
        public static bool IsHudComponentActive(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545546);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool. DisplayHud is the setter in this group.
        /// </summary>
        public static bool IsHudHidden()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545772);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsHudPreferenceSwitchedOn()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545781);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsMessageBeingDisplayed()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545788);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsRadarEnabled()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545770);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes a blip and returns a bool. SetBlipAsMissionCreatorBlip is the setter.
        /// </summary>
        public static bool IsMissionCreatorBlip(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545669);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes a tag id and returns a bool. The id comes from CreateMpGamerTag.
        /// </summary>
        public static bool IsMpGamerTagActive(int gamerTagId)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545519);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Takes the same gamerTagId int as IsMpGamerTagActive and returns a bool.
        /// </summary>
        public static bool AddTrevorRandomModifier(int gamerTagId)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545518);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Takes no arguments, unlike HasMpGamerTag2, which pushes a tag id.
        /// </summary>
        public static bool HasMpGamerTag()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545522);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsTextChatActive()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545417);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes a uint hash and returns a bool. LinkNamedRendertarget takes the same hash type.
        /// </summary>
        public static bool IsNamedRendertargetLinked(uint hash)
        {
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545721);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes the target name and returns a bool. RegisterNamedRendertarget takes the same
        /// string.
        /// </summary>
        public static bool IsNamedRendertargetRegistered(string p0)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545725);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        public static bool IsSocialClubActive()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545422);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes nothing and returns a bool. SetPauseMenuActive is the setter.
        /// </summary>
        public static bool IsPauseMenuActive()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545471);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsPauseMenuRestarting()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545467);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsRadarHidden()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545771);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsRadarPreferenceSwitchedOn()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545780);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes an int and returns a bool.
        /// </summary>
        public static bool IsStreamingAdditionalText(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545790);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsSubtitlePreferenceSwitchedOn()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545779);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes a tag id and returns a bool, under a different index from HasMpGamerTag.
        /// </summary>
        public static bool HasMpGamerTag2(int gamerTagId)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545506);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool.
        /// </summary>
        public static bool IsWarningMessageActive()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545490);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes nothing and returns a bool. SetNewWaypoint and SetWaypointOff are the setters in
        /// this group.
        /// </summary>
        public static bool IsWaypointActive()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545634);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes a uint hash and returns nothing. IsNamedRendertargetLinked can confirm the result
        /// afterwards.
        /// </summary>
        public static void LinkNamedRendertarget(uint hash)
        {
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545723);
        }
        
        /// <summary>
        /// The angle is an int, so fractional degrees cannot be passed. UnlockMinimapAngle takes no
        /// arguments.
        /// </summary>
        public static void LockMinimapAngle(int angle)
        {
            RageInternal.Invoker.PushEventInt(angle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545555);
        }
        
        /// <summary>
        /// Pushes x then y as floats. UnlockMinimapPosition takes no arguments.
        /// </summary>
        public static void LockMinimapPosition(float x, float y)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545553);
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetTextChatUnk(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545413);
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=SHOW_SOCIAL_CLUB_LEGAL_SCREEN
        /// </summary>
        public static void ShowSocialClubLegalScreen()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545428);
        }
        
        /// <summary>
        /// Pushes a uint hash and returns nothing.
        /// </summary>
        public static void AddFrontendMenuContext(uint hash)
        {
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545462);
        }
        
        /// <summary>
        /// Pushes a uint hash under an index separate from AddFrontendMenuContext.
        /// </summary>
        public static void ObjectDecalToggle(uint hash)
        {
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545461);
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=ENABLE_DEATHBLOOD_SEETHROUGH
        /// </summary>
        public static void EnableDeathbloodSeethrough(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545454);
        }
        
        /// <summary>
        /// Pushes a blip and returns nothing.
        /// </summary>
        public static void PulseBlip(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545652);
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void RefreshWaypoint()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545635);
        }
        
        /// <summary>
        /// Pushes the name and a bool, and returns a bool. GetNamedRendertargetRenderId takes the
        /// same name string to obtain a render id.
        /// </summary>
        public static bool RegisterNamedRendertarget(string p0, bool p1)
        {
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545726);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }
        
        /// <summary>
        /// Pushes only the address of a zeroed local. The caller's incoming p0 is not sent, and the
        /// slot's final value is copied back before the bool is read.
        /// </summary>
        public static unsafe bool ReleaseNamedRendertarget(ref int p0)
        {
            int p0Local = 0;
            RageInternal.Invoker.PushEventIntRef(&p0Local);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545724);
            p0 = p0Local;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Removes the passed BlipHandle
        /// Example:
        /// BlipHandle handle = Map.AddBlipForRadius(pos, 150f);
        /// handle.Sprite = BlipSprite.AmmuNation;
        /// handle.Colour = BlipColor.Gun;
        /// Map.RemoveBlip(handle);
        /// </summary>
        /// <param name="blip"></param>
        public static unsafe void RemoveBlip(ref int blip)
        {
            // Unlike the other ref wrappers, the local is seeded with the caller's handle, so the
            // call receives the real blip by address. For example, a handle of 42 is sent as 42,
            // and if the call writes 0 into the slot, the caller's variable becomes 0.
            int blipLocal = blip;
            RageInternal.Invoker.PushEventIntRef(&blipLocal);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545654);
            // Copying back after Invoke lets the caller's variable reflect any change the call
            // made to the handle.
            blip = blipLocal;
        }
        
        /// <summary>
        /// Pushes the tag id returned by CreateMpGamerTag. Using the id after this call is not
        /// guarded here.
        /// </summary>
        public static void RemoveMpGamerTag(int gamerTagId)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545520);
        }
        
        /// <summary>
        /// Takes no arguments. SetMultiplayerBankCash is the counterpart by name.
        /// </summary>
        public static void RemoveMultiplayerBankCash()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545599);
        }
        
        /// <summary>
        /// Takes no arguments. SetMultiplayerHudCash is the counterpart by name and takes two ints.
        /// </summary>
        public static void RemoveMultiplayerHudCash()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545597);
        }

        /// <summary>
        /// Pushes two colour indices in order, the first and then the second.
        /// </summary>
        public static void SetHudColoursSwitch(int hudColorIndex, int hudColorIndex2)
        {
            RageInternal.Invoker.PushEventInt(hudColorIndex);
            RageInternal.Invoker.PushEventInt(hudColorIndex2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545750);
        }

        /// <summary>
        /// Pushes the index, then r, g, b and a as ints, with no clamping to any range.
        /// GetHudColour reads a colour back by the same index.
        /// </summary>
        public static void SetHudColour(int hudColorIndex, int r, int g, int b, int a)
        {
            RageInternal.Invoker.PushEventInt(hudColorIndex);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.PushEventInt(a);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545749);
        }

        /// <summary>
        /// Pushes the text name and the slot. HasAdditionalTextLoaded and
        /// HasThisAdditionalTextLoaded can be polled afterwards.
        /// </summary>
        public static void RequestAdditionalText(string gxt, int slot)
        {
            RageInternal.Invoker.PushEventString(gxt);
            RageInternal.Invoker.PushEventInt(slot);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545794);
        }
        
        /// <summary>
        /// Same signature as RequestAdditionalText but passes its own index.
        /// </summary>
        public static void RequestAdditionalText2(string gxt, int slot)
        {
            RageInternal.Invoker.PushEventString(gxt);
            RageInternal.Invoker.PushEventInt(slot);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545793);
        }
        
        /// <summary>
        /// Pushes a component id.
        /// </summary>
        public static void ResetHudComponentValues(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545537);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void ResetReticuleValues()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545538);
        }
        
        /// <summary>
        /// Pushes the menu hash as a uint and then an int.
        /// </summary>
        public static void RestartFrontendMenu(uint menuHash, int p1)
        {
            RageInternal.Invoker.PushEventUInt(menuHash);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545478);
        }
        
        /// <summary>
        /// Pushes two floats, p0 then p1.
        /// </summary>
        public static void SetAbilityBarValue(float p0, float p1)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545745);
        }
        
        /// <summary>
        /// Pushes the two bools, toggleBigMap first and showFullMap second.
        /// </summary>
        public static void SetRadarBigmapEnabled(bool toggleBigMap, bool showFullMap)
        {
            RageInternal.Invoker.PushEventBoolean(toggleBigMap);
            RageInternal.Invoker.PushEventBoolean(showFullMap);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545547);
        }
        
        /// <summary>
        /// Alpha: 0 to 255
        /// </summary>
        public static void SetBlipAlpha(int blip, int alpha)
        {
            // The alpha is forwarded unclamped, so values outside 0 to 255 reach the call as
            // given.
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545687);
        }
        
        /// <summary>
        /// Pushes a blip and a bool. This is one of three friend-named setters, alongside
        /// SetBlipFriend and SetBlipFriendly, each with its own index.
        /// </summary>
        public static void SetBlipAsFriendly(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545653);
        }
        
        /// <summary>
        /// Pushes a blip and a bool.
        /// </summary>
        public static void SetBlipShrink(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545640);
        }
        
        /// <summary>
        /// Pushes a blip and a bool. IsMissionCreatorBlip reads the matching state.
        /// </summary>
        public static void SetBlipAsMissionCreatorBlip(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545670);
        }
        
        /// <summary>
        /// Pushes a blip and a bool. IsBlipShortRange reads the matching state.
        /// </summary>
        public static void SetBlipAsShortRange(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545660);
        }
        
        /// <summary>
        /// Pushes a blip and a bool.
        /// </summary>
        public static void SetBlipBright(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545632);
        }
        
        /// <summary>
        /// Pushes a blip and a category index, both ints.
        /// </summary>
        public static void SetBlipCategory(int blip, int index)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(index);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545655);
        }

        /// <summary>
        /// Pushes the colour as a single int. SetBlipSecondaryColour instead takes three floats.
        /// </summary>
        public static void SetBlipColour(int blip, int color)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545679);
        }

        /// <summary>
        /// Pushes the blip and then x, y and z as floats. GetBlipCoords reads them back.
        /// </summary>
        public static void SetBlipCoords(int blip, float posX, float posY, float posZ)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545695);
        }
        
        /// <summary>
        /// Pushes a blip and a display id. GetBlipInfoIdDisplay returns an int of the same kind.
        /// </summary>
        public static void SetBlipDisplay(int blip, int displayId)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(displayId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545656);
        }
        
        /// <summary>
        /// Pushes the blip, the opacity and the duration as ints, in that order.
        /// </summary>
        public static void SetBlipFade(int blip, int opacity, int duration)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(opacity);
            RageInternal.Invoker.PushEventInt(duration);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545685);
        }
        
        /// <summary>
        /// Pushes a blip and a bool. IsBlipFlashing is the query.
        /// </summary>
        public static void SetBlipFlashes(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545663);
        }

        /// <summary>
        /// Pushes a blip and a bool under its own index.
        /// </summary>
        public static void SetBlipFlashesAlternate(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545662);
        }

        /// <summary>
        /// Pushes a blip and an int interval.
        /// </summary>
        public static void SetBlipFlashInterval(int blip, int p1)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545680);
        }

        /// <summary>
        /// Pushes a blip and an int duration.
        /// </summary>
        public static void SetBlipFlashTimer(int blip, int duration)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(duration);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545681);
        }

        /// <summary>
        /// Pushes a blip and a bool.
        /// </summary>
        public static void SetBlipHighDetail(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545671);
        }

        /// <summary>
        /// Sets the name in a single call, instead of the BeginTextCommandSetBlipName and
        /// EndTextCommandSetBlipName pair.
        /// </summary>
        public static void SetBlipNameFromTextFile(int blip, string gxtEntry)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventString(gxtEntry);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545689);
        }

        /// <summary>
        /// Pushes a blip and a player int.
        /// </summary>
        public static void SetBlipNameToPlayerName(int blip, int player)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(player);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545688);
        }
        
        /// <summary>
        /// Pushes a blip and an int priority, with no range check.
        /// </summary>
        public static void SetBlipPriority(int blip, int priority)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(priority);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545657);
        }
        
        /// <summary>
        /// Rotation is an int here, so only whole values are sent.
        /// </summary>
        public static void SetBlipRotation(int blip, int rotation)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(rotation);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545683);
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=set_blip_route
        /// </summary>
        public static void SetBlipRoute(int blip, bool enabled)
        {
            // Pushes a blip and a bool. SetBlipRouteColour sets the route colour.
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(enabled);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545766);
        }

        /// <summary>
        /// Pushes a blip and a colour int.
        /// </summary>
        public static void SetBlipRouteColour(int blip, int colour)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(colour);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545764);
        }
        
        /// <summary>
        /// Pushes a blip and a float scale, unchecked.
        /// </summary>
        public static void SetBlipScale(int blip, float scale)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545659);
        }
        
        /// <summary>
        /// Pushes the colour channels as floats, unlike the int channels used by SetHudColour.
        /// </summary>
        public static void SetBlipSecondaryColour(int blip, float r, float g, float b)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventFloat(r);
            RageInternal.Invoker.PushEventFloat(g);
            RageInternal.Invoker.PushEventFloat(b);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545678);
        }
        
        /// <summary>
        /// Pushes a blip and a bool.
        /// </summary>
        public static void SetBlipShowCone(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545631);
        }
        
        /// <summary>
        /// Pushes a blip and a sprite id. GetBlipSprite reads it back.
        /// </summary>
        public static void SetBlipSprite(int blip, int spriteId)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(spriteId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545693);
        }

        /// <summary>
        /// Pushes a HUD colour index. SetNotificationBackgroundColor takes the same kind of index
        /// under a different call.
        /// </summary>
        public static void SetNotificationColorNext(int hudIndex)
        {
            RageInternal.Invoker.PushEventInt(hudIndex);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545805);
        }
        
        /// <summary>
        /// Pushes an altitude float and a bool.
        /// </summary>
        public static void SetMinimapAttitudeIndicatorLevel(float altitude, bool p1)
        {
            RageInternal.Invoker.PushEventFloat(altitude);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545551);
        }

        /// <summary>
        /// Pushes x then y as floats, with no z.
        /// </summary>
        public static void SetPlayerBlipPositionThisFrame(float x, float y)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545618);
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetFrontendActive(bool active)
        {
            RageInternal.Invoker.PushEventBoolean(active);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545472);
        }
        
        /// <summary>
        /// http://natives.altv.mp/#/?_filter=SET_GPS_FLAGS
        /// </summary>
        public static void SetGpsFlags(int p0, float p1)
        {
            // Pushes an int then a float. ClearGpsFlags takes no arguments.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545586);
        }

        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetGpsFlashes(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545573);
        }
        
        /// <summary>
        /// Pushes the id, then x and y as floats. GetHudComponentPosition returns a three-component
        /// vector.
        /// </summary>
        public static void SetHudComponentPosition(int id, float x, float y)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545536);
        }

        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetMinimapBlockWaypoint(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545564);
        }
        
        /// <summary>
        /// Pushes an int, a bool and an int, and returns an int.
        /// </summary>
        public static int SetMinimapComponent(int p0, bool p1, int p2)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545626);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetMinimapRevealed(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545562);
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetNorthYanktonMap(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545563);
        }
        
        /// <summary>
        /// Pushes a bool then an int.
        /// </summary>
        public static void KeyHudColour(bool p0, int p1)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545568);
        }
        
        /// <summary>
        /// Pushes the bool before the name string.
        /// </summary>
        public static void SetMissionName(bool p0, string name)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545567);
        }
        
        /// <summary>
        /// Pushes a sprite id. ShowCursorThisFrame takes no arguments.
        /// </summary>
        public static void SetCursorSprite(int spriteId)
        {
            RageInternal.Invoker.PushEventInt(spriteId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545889);
        }
        
        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void ShowCursorThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545890);
        }
        
        /// <summary>
        /// For the four natives below, the type of token for headDisplayId
        /// Counter begins at 0 whenever a gamertag is created.
        /// Gamertag example.
        /// handle = Map.CreateMpGamerTag(playerPed, "~b~" + selectedPlayerName + "~w~", 0, 0, "", 0);
        /// Counter: 0 - Player Name
        /// Counter: 1 - Chat Bubble
        /// Counter: 2 - Health Bar
        /// Counter: 3 - New message Icon?
        /// Counter: 4 - Mic Icon
        /// Counter: 5 - Clan Icon
        /// Counter: 6 - also new message icon or relay icon?
        /// Counter: 7 - ??
        /// Counter: 8 - ??
        /// Counter: 9 - Rock star icon (rockstar dev)
        /// Counter: 10 - armor bar
        /// Counter: 11 - Player Move? (Player moving? Yes/no)
        /// Counter: 12 - Wanted stars
        /// Counter: 13 - ??
        /// Counter: 14 - Job Point 
        /// Counter: 15 - Max Counter?? - pretty sure that may be the maximum available or something. i just know its the last ~r~ colour when calling SET_MP_GAMER_TAG_COLOUR
        /// </summary>
        public static void SetMpGamerTagIcons(int headDisplayId, bool p1)
        {
            // Pushes the id then a bool. The wrapper makes one call and does not loop over the
            // listed counters.
            RageInternal.Invoker.PushEventInt(headDisplayId);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545515);
        }
        
        /// <summmary>
        /// This native sets the alpha of the specified component of the specified gamer tag.
        /// Alpha ranges from 0 to 255.
        /// Counter information avail on SET_MP_GAMER_TAG_COLOR
        /// Used to enable warn/alert icon visibility. When "SET_MP_GAMER_TAG_VISIBILITY", the first param is the player's head display, not the index of the icon.
        /// </summary> 
        public static void SetMpGamerTagAlpha(int gamerTagId, int component, int alpha)
        {
            // Pushes the tag id, the component and the alpha, in that order. Alpha is forwarded
            // without clamping.
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.PushEventInt(component);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545510);
        }
        
        /// <summary>
        /// Pushes a tag id and a string.
        /// </summary>
        public static void SetMpGamerTagChatting(int gamerTagId, string _string)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545505);
        }

        /// <summary>
        /// Used to colour icon gamer tags.
        /// Each counter. Begins at 0. on natives in this section is listed below and enumerated in MigrationEnums.h CScaleformMovieMethodGamerTag.
        /// Counter: 0 - Player Name
        /// Counter: 1 - Chat Bubble
        /// Counter: 2 - Health Bar
        /// Counter: 3 - ??
        /// Counter: 4 - Mic Icon
        /// Counter: 5 - Clan Icon
        /// Counter: 6 - ??
        /// Counter: 7 - ??
        /// Counter: 8 - ??
        /// Counter: 9 - Rockstar icon
        /// Counter: 10 - armor bar
        /// Counter: 11 - Player move icon
        /// Counter: 12 - ??
        /// Counter: 13 - ??
        /// Counter: 14 - ??
        /// Counter: 15 - ??
        /// Color Example: SET_MP_GAMER_TAG_COLOR(IconHandle, 0, 116); // white plane icon.
        /// </summary>
        public static void SetMpGamerTagColour(int gamerTagId, int flag, int color)
        {
            // Pushes three ints: the tag id, the flag and the colour. Despite the similar name,
            // SetMpGamerTagColor is a different call with nine arguments.
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.PushEventInt(flag);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545512);
        }
        
        /// <summary>
        /// Used to colour health bar gamer tags.
        /// For the color, just keep in mind the enumerator below. Mind the counter begins at 0
        /// Counter: 0 - can't be modified
        /// Counter: 1 - Yellow
        /// Counter: 2 - Blue
        /// Counter: 3 - ??
        /// Counter: 4 - ??
        /// Counter: 5 - Red
        /// Counter: 6 - Green
        /// Counter: 7 - ??
        /// Counter: 8 - Orange
        /// Counter: 9 - ??
        /// So..
        /// SET_MP_GAMER_TAG_HEALTH_BAR_COLOUR(GamerTagHandle, 1); // Yellow gamer tag health bar
        /// 
        /// </summary>
        public static void SetMpGamerTagHealthBarColour(int headDisplayId, int color)
        {
            // Pushes the tag id and a colour int, unchecked.
            RageInternal.Invoker.PushEventInt(headDisplayId);
            RageInternal.Invoker.PushEventInt(color);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545511);
        }
        
        /// <summary>
        /// Pushes a tag id and a name string.
        /// </summary>
        public static void SetMpGamerTagName(int gamerTagId, string _string)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.PushEventString(_string);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545507);
        }

        /// <summmary>
        /// Counter information on SET_MP_GAMER_TAG_COLOR
        /// Used to hide gamer tags things, p3 is always 2 from R* Scripts?
        /// Counter: 0 - Player Name
        /// Counter: 1 - Chat Bubble
        /// Counter: 2 - Health Bar
        /// Counter: 3 - ??
        /// Counter: 4 - Mic Icon
        /// Counter: 5 - Clan Icon
        /// Counter: 6 - ??
        /// Counter: 7 - ??
        /// Counter: 8 - ??
        /// Counter: 9 - Rockstar icon
        /// Counter: 10 - armor bar
        /// Counter: 11 - Player move icon
        /// Counter: 12 - ??
        /// Counter: 13 - ??
        /// Counter: 14 - ??
        /// Counter: 15 - ??
        /// Example:
        /// _SET_MP_GAMER_TAG_VISIBILITY(IconHandle, 7, 1, 2);
        /// ^ Hides following icon
        /// </summmary>
        public static void SetMpGamerTagVisibility(int gamerTagId, int component, bool toggle, int p3)
        {
            // Pushes the id, the component, the toggle and p3, in that order.
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.PushEventInt(component);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545517);
        }
        
        /// <summary>
        /// Pushes a tag id and an int level.
        /// </summary>
        public static void SetMpGamerTagWantedLevel(int gamerTagId, int wantedlvl)
        {
            RageInternal.Invoker.PushEventInt(gamerTagId);
            RageInternal.Invoker.PushEventInt(wantedlvl);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545509);
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void SetMultiplayerBankCash()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545600);
        }
        
        /// <summary>
        /// http://natives.altv.mp/#/?_filter=SET_NEW_WAYPOINT
        /// </summary>
        /// <param name="x">Waypoint coordinate X </param>
        /// <param name="y">Waypoint coordinate Y </param>
        /// <remarks>Waypoint coordinate Z can be evaluated by calling GET_GROUND_Z_FOR_3D_COORD for out of map waypoint or provided coordinates.</remarks>
        public static void SetNewWaypoint(float x, float y)
        {
            // Pushes only x and y. Nothing here supplies a z value.
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545633);
        }
        
        /// <summary>
        /// Forwards one bool. IsPauseMenuActive is the query.
        /// </summary>
        public static void SetPauseMenuActive(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545476);
        }
        
        /// <summary>
        /// Pushes an int and a bool.
        /// </summary>
        public static void HideSpecialAbilityLockonOperation(int p0, bool p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545407);
        }
        
        /// <summary>
        /// Pushes a ped handle and a float distance.
        /// </summary>
        public static void SetAiBlipMaxDistance(int ped, float distance)
        {
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventFloat(distance);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545405);
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=SET_PED_ENEMY_AI_BLIP
        /// </summary>
        public static void SetPedEnemyAiBlip(int pedHandle, bool showViewCones)
        {
            // Pushes a ped handle and a bool.
            RageInternal.Invoker.PushEventInt(pedHandle);
            RageInternal.Invoker.PushEventBoolean(showViewCones);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545411);
        }

        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetDirectorMode(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545399);
        }
        
        /// <summary>
        /// Takes no arguments and fires once per call.
        /// </summary>
        public static void SetRadarAsExteriorThisFrame()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545619);
        }

        /// <summary>
        /// Pushes the interior as a uint, x and y as floats, and z and zoom as ints, so z cannot
        /// carry a fraction. SetRadarAsExteriorThisFrame takes no arguments.
        /// </summary>
        public static void SetRadarAsInteriorThisFrame(uint interior, float x, float y, int z, int zoom)
        {
            RageInternal.Invoker.PushEventUInt(interior);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventInt(z);
            RageInternal.Invoker.PushEventInt(zoom);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545621);
        }

        /// <summary>
        /// The zoom is an int here, while SetRadarZoomLevelThisFrame sends a float.
        /// </summary>
        public static void SetRadarZoom(int zoomLevel)
        {
            RageInternal.Invoker.PushEventInt(zoomLevel);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545757);
        }
        
        /// <summary>
        /// Forwards one float.
        /// </summary>
        public static void RespondingAsTemp(float p0)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545758);
        }
        
        /// <summary>
        /// Forwards the zoom level as a float.
        /// </summary>
        public static void SetRadarZoomLevelThisFrame(float zoomLevel)
        {
            RageInternal.Invoker.PushEventFloat(zoomLevel);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545755);
        }

        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetTextCentre(bool align)
        {
            RageInternal.Invoker.PushEventBoolean(align);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545739);
        }
        
        /// <summary>
        /// Pushes red, green, blue and alpha as ints, with no clamping.
        /// </summary>
        public static void SetTextColour(int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545740);
        }
        
        /// <summary>
        /// Pushes the distance and then r, g, b and a. It differs only in letter case from
        /// SetTextDropShadow, which takes no arguments and uses a different index.
        /// </summary>
        public static void SetTextDropshadow(int distance, int r, int g, int b, int a)
        {
            RageInternal.Invoker.PushEventInt(distance);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.PushEventInt(a);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545731);
        }
        
        /// <summary>
        /// Takes no arguments, unlike SetTextDropshadow.
        /// </summary>
        public static void SetTextDropShadow()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545732);
        }

        /// <summary>
        /// Pushes a font id. EndTextCommandGetWidth and GetTextScaleHeight also take a font int.
        /// </summary>
        public static void SetTextFont(int fontType)
        {
            RageInternal.Invoker.PushEventInt(fontType);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545733);
        }
        
        /// <summary>
        /// Pushes an int justification type.
        /// </summary>
        public static void SetTextJustification(int justifyType)
        {
            RageInternal.Invoker.PushEventInt(justifyType);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545737);
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetTextLeading(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545735);
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void SetTextOutline()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545730);
        }
        
        /// <summary>
        /// Accepts an id from GetNamedRendertargetRenderId or GetDefaultScriptRendertargetRenderId.
        /// </summary>
        public static void SetTextRenderId(int renderId)
        {
            RageInternal.Invoker.PushEventInt(renderId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545728);
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetTextRightJustify(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545738);
        }
        
        /// <summary>
        /// Pushes two floats, p0 then size.
        /// </summary>
        public static void SetTextScale(float p0, float size)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(size);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545741);
        }
        
        /// <summary>
        /// Pushes start and end as floats. No check makes sure start is below end.
        /// </summary>
        public static void SetTextWrap(float start, float end)
        {
            RageInternal.Invoker.PushEventFloat(start);
            RageInternal.Invoker.PushEventFloat(end);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545736);
        }
        
        /// <summary>
        /// Pushes eight values, two of them as addresses of zeroed locals, so p5 and p6 act only as
        /// outputs and are copied back after Invoke.
        /// </summary>
        public static unsafe void SetWarningMessage(string entryLine1, int instructionalKey, string entryLine2, bool p3, int p4, ref int p5, ref int p6, bool background)
        {
            int p5Local = 0;
            int p6Local = 0;
            RageInternal.Invoker.PushEventString(entryLine1);
            RageInternal.Invoker.PushEventInt(instructionalKey);
            RageInternal.Invoker.PushEventString(entryLine2);
            RageInternal.Invoker.PushEventBoolean(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.PushEventIntRef(&p5Local);
            RageInternal.Invoker.PushEventIntRef(&p6Local);
            RageInternal.Invoker.PushEventBoolean(background);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545499);
            p5 = p5Local;
            p6 = p6Local;
        }
        
        /// <summary>
        /// Adds a header string in front of SetWarningMessage's arguments. p6 and p7 are output
        /// only and start at 0.
        /// </summary>
        public static unsafe void SetWarningMessage2(string entryHeader, string entryLine1, int instructionalKey, string entryLine2, bool p4, int p5, ref int p6, ref int p7, bool background)
        {
            int p6Local = 0;
            int p7Local = 0;
            RageInternal.Invoker.PushEventString(entryHeader);
            RageInternal.Invoker.PushEventString(entryLine1);
            RageInternal.Invoker.PushEventInt(instructionalKey);
            RageInternal.Invoker.PushEventString(entryLine2);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.PushEventIntRef(&p6Local);
            RageInternal.Invoker.PushEventIntRef(&p7Local);
            RageInternal.Invoker.PushEventBoolean(background);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545498);
            p6 = p6Local;
            p7 = p7Local;
        }
        
        /// <summary>
        /// Adds another int before the two outputs and ends with p9. p7 and p8 start at 0 and are
        /// copied back after the call.
        /// </summary>
        public static unsafe void SetWarningMessage3(string entryHeader, string entryLine1, int instructionalKey, string entryLine2, bool p4, int p5, int p6, ref int p7, ref int p8, bool p9)
        {
            int p7Local = 0;
            int p8Local = 0;
            RageInternal.Invoker.PushEventString(entryHeader);
            RageInternal.Invoker.PushEventString(entryLine1);
            RageInternal.Invoker.PushEventInt(instructionalKey);
            RageInternal.Invoker.PushEventString(entryLine2);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.PushEventInt(p6);
            RageInternal.Invoker.PushEventIntRef(&p7Local);
            RageInternal.Invoker.PushEventIntRef(&p8Local);
            RageInternal.Invoker.PushEventBoolean(p9);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545497);
            p7 = p7Local;
            p8 = p8Local;
        }

        /// <summary>
        /// Takes no arguments. SetNewWaypoint is the setter.
        /// </summary>
        public static void SetWaypointOff()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545637);
        }
        
        /// <summary>
        /// Pushes one int.
        /// </summary>
        public static void SetWidescreenFormat(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545611);
        }

        /// <summary>
        /// Pushes a blip and a bool under its own index.
        /// </summary>
        public static void SetBlipFriend(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545645);
        }
        
        /// <summary>
        /// Pushes a blip and a bool.
        /// </summary>
        public static void ShowHeadingIndicatorOnBlip(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545647);
        }
        
        /// <summary>
        /// Pushes a component id and fires once.
        /// </summary>
        public static void ShowHudComponentThisFrame(int id)
        {
            RageInternal.Invoker.PushEventInt(id);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545540);
        }
        
        /// <summary>
        /// Pushes a blip and the number. HideNumberOnBlip takes only the blip.
        /// </summary>
        public static void ShowNumberOnBlip(int blip, int number)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventInt(number);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545651);
        }

        /// <summary>
        /// Same signature as SetBlipFriend but under a different index.
        /// </summary>
        public static void SetBlipFriendly(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545646);
        }
        
        /// <summary>
        /// Pushes a blip and a bool.
        /// </summary>
        public static void SetBlipChecked(int blip, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545648);
        }
        
        /// <summary>
        /// Pushes nothing and returns an int that can be passed to RemoveNotification.
        /// </summary>
        public static int GetCurrentNotification()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545871);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Pushes the notification id. It does not check that the id is still shown.
        /// </summary>
        public static void RemoveNotification(int notificationId)
        {
            RageInternal.Invoker.PushEventInt(notificationId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545879);
        }
        
        /// <summary>
        /// Pushes a HUD colour index.
        /// </summary>
        public static void SetNotificationBackgroundColor(int hudIndex)
        {
            RageInternal.Invoker.PushEventInt(hudIndex);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545868);
        }
        
        /// <summary>
        /// Pushes red, green, blue and alpha as ints.
        /// </summary>
        public static void SetNotificationFlashColor(int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545867);
        }
        
        /// <summary>
        /// Forwards one float.
        /// </summary>
        public static void ClearNotificationsPos(float pos)
        {
            RageInternal.Invoker.PushEventFloat(pos);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545884);
        }

        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void ToggleStealthRadar(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545569);
        }
        
        /// <summary>
        /// Takes no arguments. It is the counterpart by name of LockMinimapAngle.
        /// </summary>
        public static void UnlockMinimapAngle()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545554);
        }
        
        /// <summary>
        /// Takes no arguments. It is the counterpart by name of LockMinimapPosition.
        /// </summary>
        public static void UnlockMinimapPosition()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545552);
        }

        /// <summary>
        /// Pushes a blip and returns a pickup int.
        /// </summary>
        public static int GetBlipInfoIdPickupIndex(int blip)
        {
            RageInternal.Invoker.PushEventInt(blip);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545704);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }
        
        /// <summary>
        /// Forwards one bool.
        /// </summary>
        public static void SetTextProportional(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545734);
        }
        
        /// <summary>
        /// Pushes p0 and then r, g, b and a.
        /// </summary>
        public static void SetTextEdge(int p0, int r, int g, int b, int a)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.PushEventInt(a);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545729);
        }
        
        /// <summary>
        /// http://natives.altv.mp/#/?_filter=SET_MULTIPLAYER_HUD_CASH
        /// </summary>
        public static void SetMultiplayerHudCash(int p0, int p1)
        {
            // Pushes two ints.
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545598);
        }

        /// <summary>
        /// http://natives.altv.mp/#/?_filter=CLEAR_REMINDER_MESSAGE
        /// </summary>
        public static void ClearReminderMessage()
        {
            // Takes no arguments and returns nothing.
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545534);
        }
        
        /// <summary>
        /// http://natives.altv.mp/#/?_filter=LOG_DEBUG_INFO
        /// </summary>
        public static void LogDebugInfo(string p0)
        {
            // Forwards one string.
            RageInternal.Invoker.PushEventString(p0);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545466);
        }

        /// <summary>
        /// Groups wrappers named only by hex identifiers. They follow the same push, Invoke and
        /// read sequence as Ui, and the parameter types and order are the only contract the code
        /// states for them.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes five ints in order and reads an int result.
            /// </summary>
            public static int _0xCE5D0E5E315DB238(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545701);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three ints and returns nothing.
            /// </summary>
            public static void _0x311438A071DD9B1A(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545581);
            }

            /// <summary>
            /// Pushes x, y and z as floats and returns nothing.
            /// </summary>
            public static void _0xA905192A6781C41B(float x, float y, float z)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545577);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0xE67C6DFD386EA5E7(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545603);
            }

            /// <summary>
            /// Takes no arguments and returns nothing.
            /// </summary>
            public static void _0xCC3FDDED67BCFC63()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545473);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x60734CC207C9833C(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545696);
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0xF13FE2A80C05C561()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545427);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0xB2A592B04648A9CB()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545892);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns nothing.
            /// </summary>
            public static void _0xD12882D3FF82BF11()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545765);
            }

            public static void _0x7792424AA0EAC32E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545489);
            }

            public static void _0xE6DE0561D9232A64()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545579);
            }

            public static void _0x67EEDEA1B9BAFD94()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545575);
            }

            public static void _0xD2B32BE3FC1626C6()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545424);
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0x66E7CB63C97B7D20()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545448);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static void _0x2708FC083123F9FF()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545485);
            }

            /// <summary>
            /// Pushes three floats and returns an int.
            /// </summary>
            public static int _0x551DF99658DB6EE8(float p0, float p1, float p2)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545486);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int.
            /// </summary>
            public static void _0x1EAE6DD17B7A5EFA(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545487);
            }

            public static void _0xD8E694757BCEA8E9()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545636);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x9245E81072704B8A(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545891);
            }

            public static void _0x7669F9E39DC17063()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545777);
            }

            public static void _0x402F9ED62087E898()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545776);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x82CEDC33687E1F50(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545482);
            }

            /// <summary>
            /// Pushes an int and returns a bool.
            /// </summary>
            public static bool _0xDD2238F57B977751(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545673);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static void _0x55F5A5F07134DE60()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545612);
            }

            public static void _0xBF4F34A85CA2970C()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545480);
            }

            /// <summary>
            /// Pushes three addresses of zeroed locals and then two bools. The outputs are copied
            /// back before the int result is read.
            /// </summary>
            public static unsafe int _0x8EFCCF6EC66D85E4(ref int p0, ref int p1, ref int p2, bool p3, bool p4)
            {
                int p0Local = 0;
                int p1Local = 0;
                int p2Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.PushEventBoolean(p3);
                RageInternal.Invoker.PushEventBoolean(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545842);
                p0 = p0Local;
                p1 = p1Local;
                p2 = p2Local;
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three ints and returns an int.
            /// </summary>
            public static int _0x33EE12743CCD6343(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545846);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints and returns an int.
            /// </summary>
            public static int _0xC8F3AAF93D0600BF(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545845);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes six ints and returns an int.
            /// </summary>
            public static int _0x7AE0589093A2E088(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545844);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Interleaves four outputs (p0, p1, p3 and p4) with plain ints (p2, p5, p6 and p7).
            /// Only the outputs are copied back, and each starts at 0.
            /// </summary>
            public static unsafe int _0xB6871B0555B02996(ref int p0, ref int p1, int p2, ref int p3, ref int p4, int p5, int p6, int p7)
            {
                int p0Local = 0;
                int p1Local = 0;
                int p3Local = 0;
                int p4Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventIntRef(&p3Local);
                RageInternal.Invoker.PushEventIntRef(&p4Local);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545841);
                p0 = p0Local;
                p1 = p1Local;
                p3 = p3Local;
                p4 = p4Local;
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0xCEF214315D276FD1(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545412);
            }

            /// <summary>
            /// Pushes one int.
            /// </summary>
            public static void _0x6B1DE27EE78E6A19(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545570);
            }

            public static void _0xEE4C0E6DBC6F2C6F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545531);
            }

            public static void _0x8817605C2BA76200()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545420);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x57D760D55F54E071(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545759);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0xBA8D65C1C65702E5(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545743);
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0x1121BFA1A1A522A8()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545484);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes a ped handle and returns an int.
            /// </summary>
            public static int _0x7CD934010E115C2C(int ped)
            {
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545403);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes a ped handle and returns an int, under its own index.
            /// </summary>
            public static int _0x56176892826A4FE8(int ped)
            {
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545402);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and returns an int.
            /// </summary>
            public static int _0x2C173AE2BDB9385E(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545684);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes an int, a zeroed output and another int. p1 is copied back before the bool is
            /// read.
            /// </summary>
            public static unsafe bool _0x8F08017F9D7C47BD(int p0, ref int p1, int p2)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545434);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Same shape as the wrapper above but with a different index.
            /// </summary>
            public static unsafe bool _0xCA6B2F7CE32AB653(int p0, ref int p1, int p2)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545438);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes an int and an output, then three more ints. p1 is copied back before the bool
            /// is read.
            /// </summary>
            public static unsafe bool _0x24A49BEAF468DC90(int p0, ref int p1, int p2, int p3, int p4)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545436);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and returns an int.
            /// </summary>
            public static int _0xD484BF71050CA1EE(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545709);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0x01A358D9128B7A86()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545504);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0xC2D2AD9EAAE265B8()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545773);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes two ints and returns an int.
            /// </summary>
            public static int _0x98C3CF913D895111(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545786);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and returns an int.
            /// </summary>
            public static int _0xE3B05614DCE1D014(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545502);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three zeroed outputs and copies all three back after Invoke. There is no
            /// return value.
            /// </summary>
            public static unsafe void _0x7E17BE53E1AAABAF(ref int p0, ref int p1, ref int p2)
            {
                int p0Local = 0;
                int p1Local = 0;
                int p2Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545441);
                p0 = p0Local;
                p1 = p1Local;
                p2 = p2Local;
            }

            /// <summary>
            /// Pushes a uint and one output. The output is copied back before the bool is read.
            /// </summary>
            public static unsafe bool _0x052991E59076E4E4(uint p0, ref int p1)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventUInt(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545433);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Uses PushEventFloatRef so the output slot holds a float. The slot starts at 0.0 and
            /// is copied to p1 before the bool is read.
            /// </summary>
            public static unsafe bool _0x5FBD7095FE7AE57F(int p0, ref float p1)
            {
                float p1Local = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloatRef(&p1Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545435);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes an int, an output and two ints, and returns a bool.
            /// </summary>
            public static unsafe bool _0x90A6526CF0381030(int p0, ref int p1, int p2, int p3)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545437);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes two zeroed outputs and copies them back after Invoke.
            /// </summary>
            public static unsafe void _0x36C1451A88A09630(ref int p0, ref int p1)
            {
                int p0Local = 0;
                int p1Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545442);
                p0 = p0Local;
                p1 = p1Local;
            }

            /// <summary>
            /// Pushes nothing and returns a float through GetInvokeReturnFloat.
            /// </summary>
            public static float _0xE0130B41D3CF4574()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545561);
                return RageInternal.Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// Pushes the handle and three zeroed outputs. All three are copied back before the
            /// bool is read.
            /// </summary>
            public static unsafe bool _0x632B2940C67F4EA9(int scaleformHandle, ref int p1, ref int p2, ref int p3)
            {
                int p1Local = 0;
                int p2Local = 0;
                int p3Local = 0;
                RageInternal.Invoker.PushEventInt(scaleformHandle);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.PushEventIntRef(&p3Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545886);
                p1 = p1Local;
                p2 = p2Local;
                p3 = p3Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0x3F0CF9CB7E589B88()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545483);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and unpacks indices 0, 2 and 4 of a zeroed six-float buffer into a
            /// Vector3.
            /// </summary>
            public unsafe static Vector3 _0x5BFF36D6ED83E0AE()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545468);
                float[] x = new float[6];
                fixed(float* v = x)
                {
                    RageInternal.Invoker.GetInvokeReturnVector(v);
                }
                return new Vector3(x[0], x[2], x[4]);
            }

            /// <summary>
            /// Pushes three zeroed outputs and returns a bool read after they are copied back.
            /// </summary>
            public static unsafe bool _0xA238192F33110615(ref int p0, ref int p1, ref int p2)
            {
                int p0Local = 0;
                int p1Local = 0;
                int p2Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545440);
                p0 = p0Local;
                p1 = p1Local;
                p2 = p2Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0x593FEAE1F73392D4()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545447);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xA277800A9EAE340E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545401);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2E22FEFA0100275E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545444);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xF284AC67940C6812()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545445);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and returns a bool.
            /// </summary>
            public static bool _0x214CD562A939246A()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545718);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes nothing and returns a bool.
            /// </summary>
            public static bool _0x4A9923385BDB9DAD()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545714);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static void _0x20FE7FDFEEAD38C0()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545614);
            }

            public static void _0xA4DEDE28B1814289()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545539);
            }

            public static void _0x488043841BBE156F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545592);
            }

            /// <summary>
            /// Pushes nothing and reads the result as a uint.
            /// </summary>
            public static uint _0xA48931185F0536FE()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545590);
                return RageInternal.Invoker.GetInvokeReturnUInt();
            }

            /// <summary>
            /// Pushes one int and returns an int.
            /// </summary>
            public static int _0xA13E93403F26C812(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545588);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the weapon hash as a uint.
            /// </summary>
            public static void _0x72C1056D678BB7D8(uint weaponHash)
            {
                RageInternal.Invoker.PushEventUInt(weaponHash);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545589);
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x14C9FDCC41F81F63(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545587);
            }

            public static void _0x0AFC4AF510774B47()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545591);
            }

            /// <summary>
            /// Pushes an int and returns a bool.
            /// </summary>
            public static bool _0x2432784ACA090DA4(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545529);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x3BAB9A4E4F2FF5C7()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545451);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and returns a bool.
            /// </summary>
            public static bool _0x4167EFE0527D706E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545667);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x801879A9B4F4B2FB()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545595);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x3D9ACB1EB139E702()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545887);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x4E3CD0EF8A489541()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545446);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x6F72CD94F7B5B68C()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545426);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x9049FE339D5F6F6F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545616);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x9135584D09A3437E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545530);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes an int and returns a bool.
            /// </summary>
            public static bool _0x09C0403ED9A751C2(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545542);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x2F057596F2BD0061()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545470);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0xAF42195A42C63BBA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545500);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int.
            /// </summary>
            public static void _0x7C226D5346D4D10A(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545415);
            }

            public static void _0x523A590C1A3CC0D3()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545532);
            }

            public static void _0x75D3691713C3B05A()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545425);
            }

            /// <summary>
            /// Pushes two ints.
            /// </summary>
            public static void _0xF47E567B3630DD12(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545414);
            }

            public static void _0x6A1738B4323FE2D9(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545418);
            }

            public static void _0x77F16B447824DA6C(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545465);
            }

            public static void _0xCDCA26E80FAECB8F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545464);
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0xDE03620F8703A9DF()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545458);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three zeroed outputs and copies them back before reading the bool.
            /// </summary>
            public static unsafe bool _0xC8E1071177A23BE5(ref int p0, ref int p1, ref int p2)
            {
                int p0Local = 0;
                int p1Local = 0;
                int p2Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545455);
                p0 = p0Local;
                p1 = p1Local;
                p2 = p2Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x359AF31A4B52F5ED()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545457);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static int _0x13C4B962653A5280()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545456);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes a uint hash and returns a bool.
            /// </summary>
            public static bool _0x84698AB38D0C6636(uint hash)
            {
                RageInternal.Invoker.PushEventUInt(hash);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545460);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            public static int _0x2A25ADC48F87841F()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545459);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes a bool and then two ints.
            /// </summary>
            public static void _0xC78E239AC5B2DDB9(bool p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545453);
            }

            public static void _0xF06EBB91A81E09E3(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545452);
            }

            public static void _0x2DE6C5E2E996F178(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545463);
            }

            public static void _0xC65AB383CD91DF98()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545894);
            }

            public static void _0x14621BB1DF14E2B2()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545449);
            }

            public static void _0x2916A928514C9827()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545665);
            }

            /// <summary>
            /// Pushes a ped handle.
            /// </summary>
            public static void _0xC594B315EDF2D4AF(int ped)
            {
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545630);
            }

            public static void _0x95CF81BD06EE1887()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545601);
            }

            public static void _0x6EF54AB721DC6242()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545491);
            }

            public static void _0xB99C4E4D9499DF29(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545501);
            }

            public static void _0x577599CCED639CA2(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545419);
            }

            /// <summary>
            /// Pushes a head display id and a bool, the same shape as SetMpGamerTagIcons but under
            /// a different index.
            /// </summary>
            public static void _0xEE76FF7E6A0166B0(int headDisplayId, bool p1)
            {
                RageInternal.Invoker.PushEventInt(headDisplayId);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545516);
            }

            /// <summary>
            /// Pushes an int and a bool.
            /// </summary>
            public static void _0xC4278F70131BAA6D(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545643);
            }

            public static void _0x54318C915D27E4CE(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545672);
            }

            /// <summary>
            /// Pushes two ints.
            /// </summary>
            public static void _0xB552929B85FC27EC(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545664);
            }

            public static void _0xA8B6AFDAC320AC87(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545682);
            }

            public static void _0x4B5B620C9B59ED34(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545642);
            }

            public static void _0x2C9F302398E13141(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545641);
            }

            /// <summary>
            /// Pushes one int.
            /// </summary>
            public static void _0xD1942374085C8469(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545761);
            }

            /// <summary>
            /// Pushes a bool followed by eight addresses of zeroed locals. Each local is copied to
            /// its matching ref after Invoke, p1 through p8 in order.
            /// </summary>
            public static unsafe void _0x817B86108EB94E51(bool p0, ref int p1, ref int p2, ref int p3, ref int p4, ref int p5, ref int p6, ref int p7, ref int p8)
            {
                int p1Local = 0;
                int p2Local = 0;
                int p3Local = 0;
                int p4Local = 0;
                int p5Local = 0;
                int p6Local = 0;
                int p7Local = 0;
                int p8Local = 0;
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.PushEventIntRef(&p3Local);
                RageInternal.Invoker.PushEventIntRef(&p4Local);
                RageInternal.Invoker.PushEventIntRef(&p5Local);
                RageInternal.Invoker.PushEventIntRef(&p6Local);
                RageInternal.Invoker.PushEventIntRef(&p7Local);
                RageInternal.Invoker.PushEventIntRef(&p8Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545565);
                p1 = p1Local;
                p2 = p2Local;
                p3 = p3Local;
                p4 = p4Local;
                p5 = p5Local;
                p6 = p6Local;
                p7 = p7Local;
                p8 = p8Local;
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x04655F9D075D0AE5(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545398);
            }

            public static void _0x2632482FD6B9AB87()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545400);
            }

            /// <summary>
            /// Pushes three ints.
            /// </summary>
            public static void _0xA17784FCA9548D15(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545617);
            }

            public static void _0xCD74233600C4EA6B(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545774);
            }

            /// <summary>
            /// Pushes an int and then two floats.
            /// </summary>
            public static void _0x7679CC1BCEBE3D4C(int p0, float p1, float p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545528);
            }

            /// <summary>
            /// Pushes six ints.
            /// </summary>
            public static void _0x788E7FD431BD67F1(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545525);
            }

            /// <summary>
            /// Pushes two ints and then two floats.
            /// </summary>
            public static void _0xB094BC1DB4018240(int p0, int p1, float p2, float p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545526);
            }

            /// <summary>
            /// Pushes an int and then x, y and z as floats.
            /// </summary>
            public static void _0x784BA7E0ECEB4178(int p0, float x, float y, float z)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545527);
            }

            public static void _0x2790F4B17D098E26(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545763);
            }

            /// <summary>
            /// Pushes a bool and then two ints.
            /// </summary>
            public static void _0x900086F371220B6F(bool p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545580);
            }

            public static void _0x3DDA37128DD1ACA8(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545576);
            }

            /// <summary>
            /// Pushes two ints and then a bool.
            /// </summary>
            public static void _0x3F5CC444DCAAA8F2(int p0, int p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventBoolean(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545550);
            }

            /// <summary>
            /// Pushes five ints.
            /// </summary>
            public static void _0xB9C362BABECDDC7A(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545715);
            }

            public static void _0x06A320535F5F0248(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545548);
            }

            public static void _0x975D66A0BC17064C(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545549);
            }

            public static void _0x62E849B7EB28E770(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545559);
            }

            /// <summary>
            /// Pushes x, y and z as floats.
            /// </summary>
            public static void _0x0923DBF87DFF735E(float x, float y, float z)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545558);
            }

            public static void _0x71BDB63DBAF8DA59(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545557);
            }

            public static void _0x35EDD5B2E3FF01C0()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545556);
            }

            /// <summary>
            /// Pushes a bool and one zeroed output, then copies the output back. There is no return
            /// value.
            /// </summary>
            public static unsafe void _0xE45087D85F468BC2(bool p0, ref int p1)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545566);
                p1 = p1Local;
            }

            public static void _0x98215325A695E78A(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545888);
            }

            /// <summary>
            /// Pushes two ints.
            /// </summary>
            public static void _0x9C16459B2324B2CF(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545508);
            }

            public static void _0xC2D15BEF167E27BC()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545602);
            }

            public static void _0x3CA6050692BC61B0(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545430);
            }

            public static void _0xECF128344E9FF9F1(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545429);
            }

            /// <summary>
            /// Pushes a ped handle and a bool.
            /// </summary>
            public static void _0x0C4BBF625CA98C4E(int ped, bool p1)
            {
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545406);
            }

            /// <summary>
            /// Pushes a ped handle and an int.
            /// </summary>
            public static void _0xE52B8E7F85D39A08(int ped, int unk)
            {
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.PushEventInt(unk);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545408);
            }

            public static void _0xFCFACD0DB9D7A57D(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545404);
            }

            /// <summary>
            /// Pushes three ints.
            /// </summary>
            public static void _0xB13DCB4C6FAAD238(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545410);
            }

            public static void _0x7B21E0BB01E8224A(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545572);
            }

            public static void _0x41350B4FC28E3941(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545623);
            }

            public static void _0x1EAC5F91BCBC5073(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545584);
            }

            /// <summary>
            /// Pushes an int and a float.
            /// </summary>
            public static void _0xF98E4B3E56AFC7B1(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545756);
            }

            public static void _0x25615540D894B814(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545639);
            }

            public static void _0x0CF54F20DE43879C(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545443);
            }

            /// <summary>
            /// Pushes r, g, b and a as ints, unclamped.
            /// </summary>
            public static void _0xD68A5FF8A3A89874(int r, int g, int b, int a)
            {
                RageInternal.Invoker.PushEventInt(r);
                RageInternal.Invoker.PushEventInt(g);
                RageInternal.Invoker.PushEventInt(b);
                RageInternal.Invoker.PushEventInt(a);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545752);
            }

            /// <summary>
            /// Same four-int colour shape as the wrapper above but under a different index.
            /// </summary>
            public static void _0x16A304E6CB2BFAB9(int r, int g, int b, int a)
            {
                RageInternal.Invoker.PushEventInt(r);
                RageInternal.Invoker.PushEventInt(g);
                RageInternal.Invoker.PushEventInt(b);
                RageInternal.Invoker.PushEventInt(a);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545751);
            }

            /// <summary>
            /// Forwards one string.
            /// </summary>
            public static void _0x9E778248D6685FE0(string p0)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545423);
            }

            public static void _0x1185A8087587322C(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545421);
            }

            public static void _0x6CDD58146A436083(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545762);
            }

            /// <summary>
            /// Pushes an int and returns a bool.
            /// </summary>
            public static bool _0xDAF87174BE7454FF(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545492);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes an int, one zeroed output and four ints. p1 is copied back before the bool is
            /// read.
            /// </summary>
            public static unsafe bool _0x0C5A80A9E096D529(int p0, ref int p1, int p2, int p3, int p4, int p5)
            {
                int p1Local = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545493);
                p1 = p1Local;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes eleven ints in parameter order and returns nothing.
            /// </summary>
            public static void _0x15803FEC3B9A872B(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
            {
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
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545495);
            }

            public static void _0x60E892BA4F5BDCA4()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545625);
            }

            /// <summary>
            /// Pushes an int and a bool.
            /// </summary>
            public static void _0xDCFB5D4DB8BF367E(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545644);
            }

            public static void _0x75A16C3DA34F1245(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545649);
            }

            public static void _0xF1A6C18B35BCADE6(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545666);
            }

            /// <summary>
            /// Pushes an int and two bools.
            /// </summary>
            public static void _0xDB34E8D56FC13B08(int p0, bool p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.PushEventBoolean(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545582);
            }

            /// <summary>
            /// Same shape as the wrapper above but under a different index.
            /// </summary>
            public static void _0x3D3D15AF7BCAAF83(int p0, bool p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.PushEventBoolean(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545578);
            }

            public static void _0xBA751764F0821256()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545474);
            }

            public static void _0xEC9264727EEC0F28()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545450);
            }

            public static void _0xADED7F5748ACAFE6()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545869);
            }

            public static void _0x56C8B608CFD49854()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545870);
            }

            public static void _0x80FE4F3AB4E1B62A()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545862);
            }

            public static void _0xA8FDB297A8D25FBA()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545880);
            }

            public static void _0x583049884A2EEE3C()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545877);
            }

            public static void _0xA13C11E1B5C06BFC()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545878);
            }

            public static void _0xFDEC055AB549E328()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545863);
            }

            public static void _0x32888337579A5970()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545883);
            }

            public static void _0x25F87B30C382FCA7()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545882);
            }

            /// <summary>
            /// Pushes nothing and returns an int.
            /// </summary>
            public static int _0xA9CBFD40B3FA3010()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545874);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Forwards one bool.
            /// </summary>
            public static void _0x6F1554B0CC2089FA(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545885);
            }

            public static void _0xFDB423997FA30340()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545876);
            }

            public static void _0xB695E2CD0A2DA9EE()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545872);
            }

            public static void _0xD4438C0564490E63()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545873);
            }

            public static void _0xFDD85225B2DEA55E()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545864);
            }

            public static void _0xE1CD1E48E025E661()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545875);
            }

            /// <summary>
            /// Pushes one int.
            /// </summary>
            public static void _0x17AD8C9706BDD88A(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545866);
            }

            public static void _0xBAE4F9B97CD43B30(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545861);
            }

            public static void _0x4A0C7C9BB10ABB36(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545865);
            }

            public static void _0x15CFA549788D35EF()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545881);
            }

            /// <summary>
            /// Pushes four zeroed outputs and copies them back in order after Invoke.
            /// </summary>
            public static unsafe void _0x317EBA71D7543F52(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                int p0Local = 0;
                int p1Local = 0;
                int p2Local = 0;
                int p3Local = 0;
                RageInternal.Invoker.PushEventIntRef(&p0Local);
                RageInternal.Invoker.PushEventIntRef(&p1Local);
                RageInternal.Invoker.PushEventIntRef(&p2Local);
                RageInternal.Invoker.PushEventIntRef(&p3Local);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545860);
                p0 = p0Local;
                p1 = p1Local;
                p2 = p2Local;
                p3 = p3Local;
            }

            /// <summary>
            /// Pushes position and radius floats in the same order as AddBlipForRadius, adds an
            /// int, and returns nothing.
            /// </summary>
            public static void _0x72DD432F3CDFC0EE(float posX, float posY, float posZ, float radius, int p4)
            {
                RageInternal.Invoker.PushEventFloat(posX);
                RageInternal.Invoker.PushEventFloat(posY);
                RageInternal.Invoker.PushEventFloat(posZ);
                RageInternal.Invoker.PushEventFloat(radius);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545697);
            }

            public static void _0x170F541E1CADD1DE(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545608);
            }

            /// <summary>
            /// Pushes one int.
            /// </summary>
            public static void _0x0C698D8F099174C7(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545769);
            }

            public static void _0xD2049635DEB9C375()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545754);
            }

            /// <summary>
            /// Takes no arguments and returns nothing.
            /// </summary>
            public static void _0x211C4EF450086857()
            {
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545481);
            }
        }
    }
}
