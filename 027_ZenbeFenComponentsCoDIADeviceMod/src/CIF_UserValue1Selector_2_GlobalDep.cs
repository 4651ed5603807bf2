/*
 * Works out, for the enumerated parameter this dependency is bound to, whether it may be written
 * to the device and which of its enumeration items are valid right now. It reads twenty-two other
 * parameters, which arrive as positional arguments. DoCalculate is the only method. It binds each
 * argument by its fixed slot, then sets IsDeviceWritable from one bit of a bit-enumerated board
 * configuration. After that it runs a long fixed sequence of steps, and each step turns one item
 * on or off with SetItemValidity. Every step writes both outcomes, so a run overwrites the earlier
 * result for each item it touches. CheckAttribute is called twice: once after the writability step
 * and once after the last item step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{	
	/// <summary>
	/// Derives from AttributeDependency, which supplies DataObject (the object this rule computes
	/// for) and the positional _arguments array read in DoCalculate. The class declares no fields
	/// of its own, so every value it reads or writes lives on those data objects and nothing
	/// carries over between calls.
	/// </summary>
	public class CIF_UserValue1Selector_2_GlobalDep: AttributeDependency
	{			
        /// <summary>
        /// Runs the whole rule in one pass with no early return. The order is: writability of the
        /// target, item 6, items 15 to 18, the per-device groups covering items 19 to 108, and
        /// finally items 110 to 117. Each step reads its input again from the argument objects
        /// rather than from an earlier result, so a repeated call after any argument changes
        /// recomputes everything from the current values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// The target comes from the inherited DataObject through an as cast. If it is not an
			// EDDEnumerated16DataObject the local is null, and its first use (the cast to
			// DataObjectBase to set IsDeviceWritable) throws a NullReferenceException.
			EDDEnumerated16DataObject pa_UserValue1Selector_2 = DataObject as EDDEnumerated16DataObject;
			// Arguments are bound purely by index: slots 0 to 14 are the fifteen
			// Redundant_is_active objects in order, slot 15 is the Int32 count, slots 16 to 19 are
			// the four Electrically_possible objects, slot 20 is the board configuration and slot
			// 21 is pa_TGIDDevice. Indexes up to 21 are read, so _arguments needs at least
			// twenty-two entries in exactly this order. A shifted slot either fails the as cast
			// and leaves a null local, or silently binds a different parameter of the same type.
			EDDEnumerated16DataObject pa_AO_1_Redundant_is_active = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_2_Redundant_is_active = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_3_Redundant_is_active = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_4_Redundant_is_active = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_5_Redundant_is_active = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_6_Redundant_is_active = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_7_Redundant_is_active = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_8_Redundant_is_active = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_9_Redundant_is_active = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_10_Redundant_is_active = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_11_Redundant_is_active = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_12_Redundant_is_active = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_13_Redundant_is_active = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_14_Redundant_is_active = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_15_Redundant_is_active = _arguments[14] as EDDEnumerated16DataObject;
			// The only signed 32-bit input. It is read solely by the last eight item steps,
			// through a greater-or-equal comparison, and this method passes it to no CheckArgument
			// call.
			EDDI32DataObject pa_Number_of_AO_SPS = _arguments[15] as EDDI32DataObject;
			// Slots 16 to 19 feed the four steps for items 15 to 18, one object per item in the
			// same order.
			EDDEnumerated16DataObject pa_AO_1_Electrically_possible = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_2_Electrically_possible = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_3_Electrically_possible = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pa_AO_4_Electrically_possible = _arguments[19] as EDDEnumerated16DataObject;
			// Bit-enumerated, so its Value is tested through a mask below instead of being
			// compared as a whole number.
			EDDBitEnumerated16DataObject pa_SPS_Board_Configuration = _arguments[20] as EDDBitEnumerated16DataObject;
			// Eight-bit enumeration, read only by the step that decides item 6.
			EDDEnumerated8DataObject pa_TGIDDevice = _arguments[21] as EDDEnumerated8DataObject;
			// Each step is preceded by a debug log line that names it. If a later step throws, the
			// last logged name shows how far the run got.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start WriteProtection Dependency");
			// Handed to calcInfo before its Value is read. Every enumerated and bit-enumerated
			// input is handled the same way: a CheckArgument call comes directly before the test
			// that reads it.
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Keeps a single bit (512 is 2 to the power 9) and makes the target writable only
			// while that bit is clear. Worked example: a Value of 515 gives 515 & 512 = 512, so
			// the else branch switches device writing off. A Value of 3 gives 3 & 512 = 0, so
			// writing is switched on. No other bit of the configuration affects this decision.
			if((pa_SPS_Board_Configuration.Value & 512) != 512)
			{		
				((DataObjectBase)pa_UserValue1Selector_2).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)pa_UserValue1Selector_2).IsDeviceWritable = false;
				}
			// Called after IsDeviceWritable has been assigned on either branch. The attribute name
			// is passed as a literal string, so any rename has to match it character for
			// character.
			calcInfo.CheckAttribute(pa_UserValue1Selector_2, "Handling");
				
			// From here on, each step passes exactly one item number of the target to
			// SetItemValidity, with true on one branch and false on the other.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(pa_TGIDDevice);
			// Only an exact Value of 2 enables item 6; any other value, including 0, disables it.
			if(pa_TGIDDevice.Value == 2)
			{		
				// Item 6 is the only item here decided by pa_TGIDDevice.
				pa_UserValue1Selector_2.SetItemValidity(6, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(6, false);
			}
				
			// Items 15 and 16 exclude two constants, while items 17 and 18 exclude only one. The
			// same input value can therefore lead to different results in the two pairs.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
			calcInfo.CheckArgument(pa_AO_1_Electrically_possible);
			// Both inequalities must hold for the true branch, so item 15 stays valid unless the
			// value equals either excluded constant. Worked example: 1560 fails the second test
			// and disables item 15, while 1557 passes both and leaves it enabled.
			if((pa_AO_1_Electrically_possible.Value != 1556) && (pa_AO_1_Electrically_possible.Value != 1560))
			{		
				pa_UserValue1Selector_2.SetItemValidity(15, true);
			}
			else
			{
				// Reached when the value is 1556 or 1560, the two constants tested above.
				pa_UserValue1Selector_2.SetItemValidity(15, false);
			}
				
			// Same rule as item 15, applied to slot 17 and item 16.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
			calcInfo.CheckArgument(pa_AO_2_Electrically_possible);
			// Worked example: a value of 1556 in slot 17 fails the first inequality, so item 16 is
			// disabled.
			if((pa_AO_2_Electrically_possible.Value != 1556) && (pa_AO_2_Electrically_possible.Value != 1560))
			{		
				pa_UserValue1Selector_2.SetItemValidity(16, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(16, false);
			}
				
			// Item 17 is decided by slot 18 alone.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
			calcInfo.CheckArgument(pa_AO_3_Electrically_possible);
			// Only 1556 is excluded here, unlike items 15 and 16. Worked example: a value of 1560
			// disables item 15 when it sits in slot 16, but the same value in slot 18 leaves item
			// 17 enabled.
			if((pa_AO_3_Electrically_possible.Value != 1556))
			{		
				pa_UserValue1Selector_2.SetItemValidity(17, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(17, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
			calcInfo.CheckArgument(pa_AO_4_Electrically_possible);
			// Mirrors item 17 for slot 19 and item 18; 1556 is again the only value that disables
			// the item.
			if((pa_AO_4_Electrically_possible.Value != 1556))
			{		
				pa_UserValue1Selector_2.SetItemValidity(18, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(18, false);
			}
				
			// Start of the device groups. Each of the fifteen Redundant_is_active arguments
			// controls six consecutive items, which are switched on exactly when its Value equals
			// 33138. Device n covers items 19 + 6 × (n − 1) through 24 + 6 × (n − 1). Worked
			// example: device 1 covers 19 to 24 and device 15 covers 103 to 108.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(pa_AO_1_Redundant_is_active);
			// A pure equality test with no range or bit logic. Any value other than 33138,
			// including 0, turns the item off.
			if((pa_AO_1_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(19, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(19, false);
			}
				
			// Second of the six items tied to slot 0. Its input and constant are the same as the
			// step before, and only the item number differs.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(pa_AO_1_Redundant_is_active);
			// Because all six steps of a group read the same object and constant, the six items of
			// one device always end up with the same validity after a run.
			if((pa_AO_1_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(20, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(20, false);
			}
				
			// Third item of device 1, item 21 = 19 + 2.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(pa_AO_1_Redundant_is_active);
			if((pa_AO_1_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(21, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(21, false);
			}
				
			// Fourth item of device 1, item 22.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(pa_AO_1_Redundant_is_active);
			if((pa_AO_1_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(22, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(22, false);
			}
				
			// Fifth item of device 1, item 23.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(pa_AO_1_Redundant_is_active);
			if((pa_AO_1_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(23, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(23, false);
			}
				
			// Last item of device 1. The group ends at 24 = 19 + 5, and the next group starts at
			// 25.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(pa_AO_1_Redundant_is_active);
			if((pa_AO_1_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(24, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(24, false);
			}
				
			// Device 2 (slot 1) takes the next six items: 19 + 6 × 1 = 25 through 24 + 6 × 1 = 30.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(pa_AO_2_Redundant_is_active);
			if((pa_AO_2_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(25, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(25, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(pa_AO_2_Redundant_is_active);
			// Changing the constant in only some steps of a group would let that device's six
			// items diverge. Every group here uses 33138 in all six steps.
			if((pa_AO_2_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(26, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(26, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(pa_AO_2_Redundant_is_active);
			if((pa_AO_2_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(27, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(27, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(pa_AO_2_Redundant_is_active);
			if((pa_AO_2_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(28, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(28, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(pa_AO_2_Redundant_is_active);
			if((pa_AO_2_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(29, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(29, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(pa_AO_2_Redundant_is_active);
			if((pa_AO_2_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(30, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(30, false);
			}
				
			// Device 3 (slot 2) covers 19 + 6 × 2 = 31 through 36.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(pa_AO_3_Redundant_is_active);
			if((pa_AO_3_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(31, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(31, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(pa_AO_3_Redundant_is_active);
			if((pa_AO_3_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(32, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(32, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(pa_AO_3_Redundant_is_active);
			// Item 33 is the third item of device 3: 31 + 2.
			if((pa_AO_3_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(33, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(33, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(pa_AO_3_Redundant_is_active);
			if((pa_AO_3_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(34, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(34, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(pa_AO_3_Redundant_is_active);
			if((pa_AO_3_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(35, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(35, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(pa_AO_3_Redundant_is_active);
			if((pa_AO_3_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(36, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(36, false);
			}
				
			// Device 4 (slot 3) covers 19 + 6 × 3 = 37 through 42.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(pa_AO_4_Redundant_is_active);
			if((pa_AO_4_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(37, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(37, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(pa_AO_4_Redundant_is_active);
			if((pa_AO_4_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(38, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(38, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(pa_AO_4_Redundant_is_active);
			// Item 39 = 37 + 2, third item of device 4.
			if((pa_AO_4_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(39, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(39, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(pa_AO_4_Redundant_is_active);
			if((pa_AO_4_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(40, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(40, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(pa_AO_4_Redundant_is_active);
			if((pa_AO_4_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(41, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(41, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(pa_AO_4_Redundant_is_active);
			if((pa_AO_4_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(42, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(42, false);
			}
				
			// Device 5 (slot 4) covers 19 + 6 × 4 = 43 through 48.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(pa_AO_5_Redundant_is_active);
			if((pa_AO_5_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(43, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(43, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(pa_AO_5_Redundant_is_active);
			if((pa_AO_5_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(44, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(44, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(pa_AO_5_Redundant_is_active);
			// Item 45 = 43 + 2, third item of device 5.
			if((pa_AO_5_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(45, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(45, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(pa_AO_5_Redundant_is_active);
			if((pa_AO_5_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(46, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(46, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(pa_AO_5_Redundant_is_active);
			if((pa_AO_5_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(47, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(47, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(pa_AO_5_Redundant_is_active);
			if((pa_AO_5_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(48, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(48, false);
			}
				
			// Device 6 (slot 5) covers 19 + 6 × 5 = 49 through 54.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(pa_AO_6_Redundant_is_active);
			if((pa_AO_6_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(49, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(49, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(pa_AO_6_Redundant_is_active);
			if((pa_AO_6_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(50, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(50, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(pa_AO_6_Redundant_is_active);
			// Item 51 = 49 + 2, third item of device 6.
			if((pa_AO_6_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(51, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(51, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(pa_AO_6_Redundant_is_active);
			if((pa_AO_6_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(52, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(52, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(pa_AO_6_Redundant_is_active);
			if((pa_AO_6_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(53, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(53, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(pa_AO_6_Redundant_is_active);
			if((pa_AO_6_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(54, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(54, false);
			}
				
			// Device 7 (slot 6) covers 19 + 6 × 6 = 55 through 60.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(pa_AO_7_Redundant_is_active);
			if((pa_AO_7_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(55, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(55, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(pa_AO_7_Redundant_is_active);
			if((pa_AO_7_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(56, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(56, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(pa_AO_7_Redundant_is_active);
			// Item 57 = 55 + 2, third item of device 7.
			if((pa_AO_7_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(57, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(57, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(pa_AO_7_Redundant_is_active);
			if((pa_AO_7_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(58, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(58, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(pa_AO_7_Redundant_is_active);
			if((pa_AO_7_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(59, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(59, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(pa_AO_7_Redundant_is_active);
			if((pa_AO_7_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(60, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(60, false);
			}
				
			// Device 8 (slot 7) covers 19 + 6 × 7 = 61 through 66.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(pa_AO_8_Redundant_is_active);
			if((pa_AO_8_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(61, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(61, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(pa_AO_8_Redundant_is_active);
			if((pa_AO_8_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(62, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(62, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(pa_AO_8_Redundant_is_active);
			// Item 63 = 61 + 2, third item of device 8.
			if((pa_AO_8_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(63, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(63, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(pa_AO_8_Redundant_is_active);
			if((pa_AO_8_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(64, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(64, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(pa_AO_8_Redundant_is_active);
			if((pa_AO_8_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(65, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(65, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(pa_AO_8_Redundant_is_active);
			if((pa_AO_8_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(66, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(66, false);
			}
				
			// Device 9 (slot 8) covers 19 + 6 × 8 = 67 through 72.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(pa_AO_9_Redundant_is_active);
			if((pa_AO_9_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(67, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(67, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(pa_AO_9_Redundant_is_active);
			if((pa_AO_9_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(68, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(68, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(pa_AO_9_Redundant_is_active);
			// Item 69 = 67 + 2, third item of device 9.
			if((pa_AO_9_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(69, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(69, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(pa_AO_9_Redundant_is_active);
			if((pa_AO_9_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(70, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(70, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(pa_AO_9_Redundant_is_active);
			if((pa_AO_9_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(71, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(71, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(pa_AO_9_Redundant_is_active);
			if((pa_AO_9_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(72, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(72, false);
			}
				
			// Device 10 (slot 9) covers 19 + 6 × 9 = 73 through 78.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(pa_AO_10_Redundant_is_active);
			if((pa_AO_10_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(73, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(73, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(pa_AO_10_Redundant_is_active);
			if((pa_AO_10_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(74, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(74, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(pa_AO_10_Redundant_is_active);
			// Item 75 = 73 + 2, third item of device 10.
			if((pa_AO_10_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(75, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(75, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(pa_AO_10_Redundant_is_active);
			if((pa_AO_10_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(76, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(76, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(pa_AO_10_Redundant_is_active);
			if((pa_AO_10_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(77, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(77, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(pa_AO_10_Redundant_is_active);
			if((pa_AO_10_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(78, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(78, false);
			}
				
			// Device 11 (slot 10) covers 19 + 6 × 10 = 79 through 84.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(pa_AO_11_Redundant_is_active);
			if((pa_AO_11_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(79, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(79, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(pa_AO_11_Redundant_is_active);
			if((pa_AO_11_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(80, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(80, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(pa_AO_11_Redundant_is_active);
			// Item 81 = 79 + 2, third item of device 11.
			if((pa_AO_11_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(81, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(81, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(pa_AO_11_Redundant_is_active);
			if((pa_AO_11_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(82, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(82, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(pa_AO_11_Redundant_is_active);
			if((pa_AO_11_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(83, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(83, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(pa_AO_11_Redundant_is_active);
			if((pa_AO_11_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(84, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(84, false);
			}
				
			// Device 12 (slot 11) covers 19 + 6 × 11 = 85 through 90.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(pa_AO_12_Redundant_is_active);
			if((pa_AO_12_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(85, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(85, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(pa_AO_12_Redundant_is_active);
			if((pa_AO_12_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(86, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(86, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(pa_AO_12_Redundant_is_active);
			// Item 87 = 85 + 2, third item of device 12.
			if((pa_AO_12_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(87, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(87, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(pa_AO_12_Redundant_is_active);
			if((pa_AO_12_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(88, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(88, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(pa_AO_12_Redundant_is_active);
			if((pa_AO_12_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(89, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(89, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(pa_AO_12_Redundant_is_active);
			if((pa_AO_12_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(90, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(90, false);
			}
				
			// Device 13 (slot 12) covers 19 + 6 × 12 = 91 through 96.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(pa_AO_13_Redundant_is_active);
			if((pa_AO_13_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(91, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(91, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(pa_AO_13_Redundant_is_active);
			if((pa_AO_13_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(92, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(92, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(pa_AO_13_Redundant_is_active);
			// Item 93 = 91 + 2, third item of device 13.
			if((pa_AO_13_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(93, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(93, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(pa_AO_13_Redundant_is_active);
			if((pa_AO_13_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(94, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(94, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(pa_AO_13_Redundant_is_active);
			if((pa_AO_13_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(95, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(95, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(pa_AO_13_Redundant_is_active);
			if((pa_AO_13_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(96, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(96, false);
			}
				
			// Device 14 (slot 13) covers 19 + 6 × 13 = 97 through 102.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(pa_AO_14_Redundant_is_active);
			if((pa_AO_14_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(97, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(97, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(pa_AO_14_Redundant_is_active);
			if((pa_AO_14_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(98, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(98, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(pa_AO_14_Redundant_is_active);
			// Item 99 = 97 + 2, third item of device 14.
			if((pa_AO_14_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(99, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(99, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(pa_AO_14_Redundant_is_active);
			if((pa_AO_14_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(100, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(100, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(pa_AO_14_Redundant_is_active);
			if((pa_AO_14_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(101, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(101, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(pa_AO_14_Redundant_is_active);
			if((pa_AO_14_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(102, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(102, false);
			}
				
			// Device 15 (slot 14) is the last group: 19 + 6 × 14 = 103 through 24 + 6 × 14 = 108.
			// A sixteenth device would need a new argument slot, and that would shift every index
			// from 15 upward.
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(pa_AO_15_Redundant_is_active);
			if((pa_AO_15_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(103, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(103, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(pa_AO_15_Redundant_is_active);
			if((pa_AO_15_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(104, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(104, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(pa_AO_15_Redundant_is_active);
			// Item 105 = 103 + 2, third item of device 15.
			if((pa_AO_15_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(105, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(105, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(pa_AO_15_Redundant_is_active);
			if((pa_AO_15_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(106, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(106, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(pa_AO_15_Redundant_is_active);
			if((pa_AO_15_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(107, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(107, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(pa_AO_15_Redundant_is_active);
			// Item 108 is the highest item decided by a Redundant_is_active argument.
			if((pa_AO_15_Redundant_is_active.Value == 33138))
			{		
				pa_UserValue1Selector_2.SetItemValidity(108, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(108, false);
			}
				
			// Final group: the eight items 110 to 117 all depend on the same count comparison, so
			// they always share one validity after a run. The log label for these steps ends right
			// after "Dependency:".
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Signed comparison on the 32-bit count: a value of 5 or more enables the item. Worked
			// example: 4 disables it, 5 and 6 enable it, and any negative value disables it.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(110, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(110, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Same test as item 110, now for item 111.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(111, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(111, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Item 112 follows the same count rule.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(112, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(112, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Item 113 follows the same count rule.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(113, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(113, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Item 114 follows the same count rule.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(114, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(114, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Item 115 follows the same count rule.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(115, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(115, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Item 116 follows the same count rule.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(116, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(116, false);
			}
				
			Log.Debug(this,"Parameter: CIF_UserValue1Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(pa_SPS_Board_Configuration);
			// Item 117 is the last item this method sets; no item above 117 is touched.
			if((pa_Number_of_AO_SPS.Value >= 5))
			{		
				pa_UserValue1Selector_2.SetItemValidity(117, true);
			}
			else
			{
				pa_UserValue1Selector_2.SetItemValidity(117, false);
			}
			// Called once, after the last SetItemValidity step, with the attribute name as a
			// literal string. A new item step must go above this line if it is to come before the
			// call.
			calcInfo.CheckAttribute(pa_UserValue1Selector_2, "EDDEnumerationlist");
		}
	}
}
