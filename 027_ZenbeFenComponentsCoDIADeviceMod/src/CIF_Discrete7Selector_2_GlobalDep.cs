/*
 * Recomputes whether the enumerated parameter this dependency belongs to may be written to the
 * device, and which of its items 1 to 85 are offered as valid, from 23 argument data objects at
 * indices 0 to 22. DoCalculate first casts the target and every argument, then sets
 * IsDeviceWritable from a single bit of argument 15, then walks the items in ascending order,
 * deciding each from a comparison on one or two arguments. Every item from 1 to 85 gets an
 * explicit true or false on every run, so the outcome depends only on current argument values and
 * never on an earlier run. calcInfo.CheckAttribute is called with "Handling" after the writability
 * step, and with "EDDEnumerationlist" once, after the last item.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency whose only override maps argument values onto the writability and item
    /// validity of its own DataObject, which must be an EDDEnumerated16DataObject or the first cast
    /// throws.
    /// </summary>
    public  class CIF_Discrete7Selector_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Runs the whole calculation in one straight pass with no early return or loop, and
        /// returns nothing: the results exist only as IsDeviceWritable and the per-item validity
        /// flags on changedata. Each of items 1 to 85 receives exactly one SetItemValidity call, so
        /// changing the rule for an item means editing only its own block.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //access Data Objects
			EDDEnumerated16DataObject changedata = (EDDEnumerated16DataObject)this.DataObject;

			//own Arguements
            EDDI32DataObject a0 = (EDDI32DataObject) this._arguments[0];
			// a15 is the only argument cast to a bit-enumerated type, and it is read only as a bit
			// mask for the write-protect decision; a0 above is the only 32-bit integer argument
			// and is compared against a threshold for items 78 to 85.
			EDDBitEnumerated16DataObject a15 = (EDDBitEnumerated16DataObject) this._arguments[15];

			//IsDynamicenum
			EDDEnumerated8DataObject a1 = (EDDEnumerated8DataObject) this._arguments[1];
			// Arguments 1 to 4 and 22 are 8-bit enumerations tested against zero or against one
			// value; arguments 5 to 14 and 16 to 21 below are 16-bit enumerations compared with
			// fixed codes. The index order here does not match the order in which the items use
			// them.
			EDDEnumerated8DataObject a2 = (EDDEnumerated8DataObject) this._arguments[2];
			EDDEnumerated8DataObject a3 = (EDDEnumerated8DataObject) this._arguments[3];
			EDDEnumerated8DataObject a4 = (EDDEnumerated8DataObject) this._arguments[4];
			// Each cast throws InvalidCastException if its slot holds a different data object
			// type. Because every cast runs before the first assignment, such a failure leaves the
			// previous writability and validity of changedata unchanged.
			EDDEnumerated16DataObject a5 = (EDDEnumerated16DataObject) this._arguments[5];
			EDDEnumerated16DataObject a6 = (EDDEnumerated16DataObject) this._arguments[6];
			EDDEnumerated16DataObject a7 = (EDDEnumerated16DataObject) this._arguments[7];
			EDDEnumerated16DataObject a8 = (EDDEnumerated16DataObject) this._arguments[8];
			EDDEnumerated16DataObject a9 = (EDDEnumerated16DataObject) this._arguments[9];
			EDDEnumerated16DataObject a10 = (EDDEnumerated16DataObject) this._arguments[10];
			EDDEnumerated16DataObject a11 = (EDDEnumerated16DataObject) this._arguments[11];
			EDDEnumerated16DataObject a12 = (EDDEnumerated16DataObject) this._arguments[12];
			EDDEnumerated16DataObject a13 = (EDDEnumerated16DataObject) this._arguments[13];
			EDDEnumerated16DataObject a14 = (EDDEnumerated16DataObject) this._arguments[14];
			// Index 15 is absent from this run of casts because it was taken above as a bit
			// enumeration; a16 and a17 act as selectors and a18 to a21 as per-slot values for
			// items 46 to 77.
			EDDEnumerated16DataObject a16 = (EDDEnumerated16DataObject) this._arguments[16];
			EDDEnumerated16DataObject a17 = (EDDEnumerated16DataObject) this._arguments[17];
			EDDEnumerated16DataObject a18 = (EDDEnumerated16DataObject) this._arguments[18];
			EDDEnumerated16DataObject a19 = (EDDEnumerated16DataObject) this._arguments[19];
			EDDEnumerated16DataObject a20 = (EDDEnumerated16DataObject) this._arguments[20];
			EDDEnumerated16DataObject a21 = (EDDEnumerated16DataObject) this._arguments[21];
			// a22 is used for item 1 only.
			EDDEnumerated8DataObject a22 = (EDDEnumerated8DataObject) this._arguments[22];

			//access Device status
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(a15);
			// 512 is bit 9 (1 << 9). The parameter is writable only while that bit is clear: a15 =
			// 513 gives 513 & 512 = 512 and blocks writing, while a15 = 256 gives 0 and allows it.
			// No other bit of a15 affects writability. Both branches assign the flag, so a value
			// from an earlier run never carries over.
			if (((a15.Value & 512) != 512))
			{
				changedata.IsDeviceWritable = true;
			}
			else
			{
				changedata.IsDeviceWritable = false;
			}
			// Called once, right after IsDeviceWritable is assigned and before any item validity
			// is changed.
			calcInfo.CheckAttribute(changedata, "Handling");
			// Each block opens with a Log.Debug line naming the condition it evaluates; the text
			// is fixed per group, so consecutive blocks of one group write identical messages.
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(a22);
			// Item 1 is valid only when a22 is exactly 2; any other value, 0 included, marks it
			// invalid.
			if (a22.Value == 2)
			{
				// Item indexes start at 1; item 0 is never passed to SetItemValidity here, so this
				// method leaves its validity as it was.
				changedata.SetItemValidity(1, true);
			}
			else
			{
				changedata.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			// Items 2 to 8 all follow a1: any nonzero value marks all seven valid and 0 marks all
			// seven invalid, so they always share one state. Every block repeats the CheckArgument
			// call and the log line for its own item.
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(2, true);
			}
			else
			{
				changedata.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(3, true);
			}
			else
			{
				changedata.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(4, true);
			}
			else
			{
				changedata.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(5, true);
			}
			else
			{
				changedata.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(6, true);
			}
			else
			{
				changedata.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(7, true);
			}
			else
			{
				changedata.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
			calcInfo.CheckArgument(a1);
			if (a1.Value != 0)
			{
				changedata.SetItemValidity(8, true);
			}
			else
			{
				changedata.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			// Items 9 to 15 follow a2 exactly as items 2 to 8 follow a1: nonzero makes all seven
			// valid, zero makes all seven invalid.
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(9, true);
			}
			else
			{
				changedata.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(10, true);
			}
			else
			{
				changedata.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(11, true);
			}
			else
			{
				changedata.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(12, true);
			}
			else
			{
				changedata.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(13, true);
			}
			else
			{
				changedata.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(14, true);
			}
			else
			{
				changedata.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
			calcInfo.CheckArgument(a2);
			if (a2.Value != 0)
			{
				changedata.SetItemValidity(15, true);
			}
			else
			{
				changedata.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			// Items 16 to 22 follow a3 under the same nonzero rule.
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(16, true);
			}
			else
			{
				changedata.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(17, true);
			}
			else
			{
				changedata.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(18, true);
			}
			else
			{
				changedata.SetItemValidity(18, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(19, true);
			}
			else
			{
				changedata.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(20, true);
			}
			else
			{
				changedata.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(21, true);
			}
			else
			{
				changedata.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
			calcInfo.CheckArgument(a3);
			if (a3.Value != 0)
			{
				changedata.SetItemValidity(22, true);
			}
			else
			{
				changedata.SetItemValidity(22, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			// Items 23 to 29 follow a4 under the same nonzero rule; this is the last group keyed
			// on a zero test.
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(23, true);
			}
			else
			{
				changedata.SetItemValidity(23, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(24, true);
			}
			else
			{
				changedata.SetItemValidity(24, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(25, true);
			}
			else
			{
				changedata.SetItemValidity(25, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(26, true);
			}
			else
			{
				changedata.SetItemValidity(26, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(27, true);
			}
			else
			{
				changedata.SetItemValidity(27, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(28, true);
			}
			else
			{
				changedata.SetItemValidity(28, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
			calcInfo.CheckArgument(a4);
			if (a4.Value != 0)
			{
				changedata.SetItemValidity(29, true);
			}
			else
			{
				changedata.SetItemValidity(29, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
			calcInfo.CheckArgument(a5);
			// Items 30 to 37 each follow their own argument, a5 to a12 in order, so item 30 + k
			// reads argument 5 + k. An item is valid unless its argument holds 32852 or 1448: a5 =
			// 32852 or a5 = 1448 hides item 30, while any other value, such as 0, keeps it valid.
			if ((a5.Value != 32852) && (a5.Value != 1448))
			{
				changedata.SetItemValidity(30, true);
			}
			else
			{
				changedata.SetItemValidity(30, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
			calcInfo.CheckArgument(a6);
			// Same two-value exclusion for item 31, read from a6.
			if ((a6.Value != 32852) && (a6.Value != 1448))
			{
				changedata.SetItemValidity(31, true);
			}
			else
			{
				changedata.SetItemValidity(31, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
			calcInfo.CheckArgument(a7);
			if ((a7.Value != 32852) && (a7.Value != 1448))
			{
				changedata.SetItemValidity(32, true);
			}
			else
			{
				changedata.SetItemValidity(32, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
			calcInfo.CheckArgument(a8);
			if ((a8.Value != 32852) && (a8.Value != 1448))
			{
				changedata.SetItemValidity(33, true);
			}
			else
			{
				changedata.SetItemValidity(33, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
			calcInfo.CheckArgument(a9);
			if ((a9.Value != 32852) && (a9.Value != 1448))
			{
				changedata.SetItemValidity(34, true);
			}
			else
			{
				changedata.SetItemValidity(34, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
			calcInfo.CheckArgument(a10);
			if ((a10.Value != 32852) && (a10.Value != 1448))
			{
				changedata.SetItemValidity(35, true);
			}
			else
			{
				changedata.SetItemValidity(35, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
			calcInfo.CheckArgument(a11);
			if ((a11.Value != 32852) && (a11.Value != 1448))
			{
				changedata.SetItemValidity(36, true);
			}
			else
			{
				changedata.SetItemValidity(36, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
			calcInfo.CheckArgument(a12);
			// Item 37, read from a12, ends the one-argument-per-item group.
			if ((a12.Value != 32852) && (a12.Value != 1448))
			{
				changedata.SetItemValidity(37, true);
			}
			else
			{
				changedata.SetItemValidity(37, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(a13);
			// Items 38 to 41 follow a13 and are valid only when a13 equals 1306. With a13 = 1306
			// both comparisons hold; any other value, 32852 included, fails the equality and hides
			// all four items together.
			if ((a13.Value != 32852) && (a13.Value == 1306))
			{
				changedata.SetItemValidity(38, true);
			}
			else
			{
				changedata.SetItemValidity(38, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(a13);
			if ((a13.Value != 32852) && (a13.Value == 1306))
			{
				changedata.SetItemValidity(39, true);
			}
			else
			{
				changedata.SetItemValidity(39, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(a13);
			if ((a13.Value != 32852) && (a13.Value == 1306))
			{
				changedata.SetItemValidity(40, true);
			}
			else
			{
				changedata.SetItemValidity(40, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
			calcInfo.CheckArgument(a13);
			if ((a13.Value != 32852) && (a13.Value == 1306))
			{
				changedata.SetItemValidity(41, true);
			}
			else
			{
				changedata.SetItemValidity(41, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(a14);
			// Items 42 to 45 apply the same test to a14, so a13 and a14 decide their groups
			// independently.
			if ((a14.Value != 32852) && (a14.Value == 1306))
			{
				changedata.SetItemValidity(42, true);
			}
			else
			{
				changedata.SetItemValidity(42, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(a14);
			if ((a14.Value != 32852) && (a14.Value == 1306))
			{
				changedata.SetItemValidity(43, true);
			}
			else
			{
				changedata.SetItemValidity(43, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(a14);
			if ((a14.Value != 32852) && (a14.Value == 1306))
			{
				changedata.SetItemValidity(44, true);
			}
			else
			{
				changedata.SetItemValidity(44, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
			calcInfo.CheckArgument(a14);
			if ((a14.Value != 32852) && (a14.Value == 1306))
			{
				changedata.SetItemValidity(45, true);
			}
			else
			{
				changedata.SetItemValidity(45, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			// From here to item 77 each item depends on two arguments: a selector (a16 or a17)
			// must equal a slot code, and the slot's value argument among a18 to a21 must equal
			// 1306. Both CheckArgument calls run before the condition, so both arguments are
			// passed to it even when the && stops after a false selector test.
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a18);
			// Items 46 to 49 are valid when a16 is 2772 and a18 is 1306. For example a16 = 2772
			// with a18 = 1306 gives valid; a16 = 2773 with a18 = 1306 gives invalid here, and that
			// pair is tested instead by items 54 to 57.
			if ((a16.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(46, true);
			}
			else
			{
				changedata.SetItemValidity(46, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a18);
			if ((a16.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(47, true);
			}
			else
			{
				changedata.SetItemValidity(47, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a18);
			if ((a16.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(48, true);
			}
			else
			{
				changedata.SetItemValidity(48, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a18);
			if ((a16.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(49, true);
			}
			else
			{
				changedata.SetItemValidity(49, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a18);
			// Items 50 to 53 repeat the test with a17 as selector against the same a18, so a16 and
			// a17 choose independently and both groups can be valid in the same run.
			if ((a17.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(50, true);
			}
			else
			{
				changedata.SetItemValidity(50, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a18);
			if ((a17.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(51, true);
			}
			else
			{
				changedata.SetItemValidity(51, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a18);
			if ((a17.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(52, true);
			}
			else
			{
				changedata.SetItemValidity(52, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a18);
			if ((a17.Value == 2772) && (a18.Value == 1306))
			{
				changedata.SetItemValidity(53, true);
			}
			else
			{
				changedata.SetItemValidity(53, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a19);
			// Selector code 2773 pairs with a19: items 54 to 57 use a16 as selector and items 58
			// to 61 use a17.
			if ((a16.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(54, true);
			}
			else
			{
				changedata.SetItemValidity(54, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a19);
			if ((a16.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(55, true);
			}
			else
			{
				changedata.SetItemValidity(55, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a19);
			if ((a16.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(56, true);
			}
			else
			{
				changedata.SetItemValidity(56, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a19);
			if ((a16.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(57, true);
			}
			else
			{
				changedata.SetItemValidity(57, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a19);
			if ((a17.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(58, true);
			}
			else
			{
				changedata.SetItemValidity(58, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a19);
			if ((a17.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(59, true);
			}
			else
			{
				changedata.SetItemValidity(59, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a19);
			if ((a17.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(60, true);
			}
			else
			{
				changedata.SetItemValidity(60, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a19);
			if ((a17.Value == 2773) && (a19.Value == 1306))
			{
				changedata.SetItemValidity(61, true);
			}
			else
			{
				changedata.SetItemValidity(61, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a20);
			// Selector code 2774 pairs with a20: items 62 to 65 use a16 and items 66 to 69 use
			// a17.
			if ((a16.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(62, true);
			}
			else
			{
				changedata.SetItemValidity(62, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a20);
			if ((a16.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(63, true);
			}
			else
			{
				changedata.SetItemValidity(63, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a20);
			if ((a16.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(64, true);
			}
			else
			{
				changedata.SetItemValidity(64, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a20);
			if ((a16.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(65, true);
			}
			else
			{
				changedata.SetItemValidity(65, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a20);
			if ((a17.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(66, true);
			}
			else
			{
				changedata.SetItemValidity(66, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a20);
			if ((a17.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(67, true);
			}
			else
			{
				changedata.SetItemValidity(67, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a20);
			if ((a17.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(68, true);
			}
			else
			{
				changedata.SetItemValidity(68, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a20);
			if ((a17.Value == 2774) && (a20.Value == 1306))
			{
				changedata.SetItemValidity(69, true);
			}
			else
			{
				changedata.SetItemValidity(69, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a21);
			// Selector code 2775 pairs with a21: items 70 to 73 use a16 and items 74 to 77 use
			// a17. Since a16 holds one value at a time, at most one of its four groups (starting
			// at 46, 54, 62 and 70) is valid in any run, and the same holds for a17's groups
			// starting at 50, 58, 66 and 74.
			if ((a16.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(70, true);
			}
			else
			{
				changedata.SetItemValidity(70, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a21);
			if ((a16.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(71, true);
			}
			else
			{
				changedata.SetItemValidity(71, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a21);
			if ((a16.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(72, true);
			}
			else
			{
				changedata.SetItemValidity(72, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
			calcInfo.CheckArgument(a16);
			calcInfo.CheckArgument(a21);
			if ((a16.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(73, true);
			}
			else
			{
				changedata.SetItemValidity(73, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a21);
			if ((a17.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(74, true);
			}
			else
			{
				changedata.SetItemValidity(74, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a21);
			if ((a17.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(75, true);
			}
			else
			{
				changedata.SetItemValidity(75, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a21);
			if ((a17.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(76, true);
			}
			else
			{
				changedata.SetItemValidity(76, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
			calcInfo.CheckArgument(a17);
			calcInfo.CheckArgument(a21);
			if ((a17.Value == 2775) && (a21.Value == 1306))
			{
				changedata.SetItemValidity(77, true);
			}
			else
			{
				changedata.SetItemValidity(77, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			// Items 78 to 85 are valid when a0 is 5 or more: a0 = 5 marks all eight valid, while
			// a0 = 4, 0 or any negative value marks all eight invalid. They always share one
			// state.
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(78, true);
			}
			else
			{
				changedata.SetItemValidity(78, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(79, true);
			}
			else
			{
				changedata.SetItemValidity(79, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(80, true);
			}
			else
			{
				changedata.SetItemValidity(80, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(81, true);
			}
			else
			{
				changedata.SetItemValidity(81, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(82, true);
			}
			else
			{
				changedata.SetItemValidity(82, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(83, true);
			}
			else
			{
				changedata.SetItemValidity(83, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(84, true);
			}
			else
			{
				changedata.SetItemValidity(84, false);
			}
			Log.Debug(this, "Parameter: CIF_Discrete7Selector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(a15);
			if (a0.Value >= 5)
			{
				changedata.SetItemValidity(85, true);
			}
			else
			{
				changedata.SetItemValidity(85, false);
			}
			// Called once, only after items 1 to 85 have all been assigned, rather than after each
			// SetItemValidity call.
			calcInfo.CheckAttribute(changedata, "EDDEnumerationlist");
        }
    }
}
