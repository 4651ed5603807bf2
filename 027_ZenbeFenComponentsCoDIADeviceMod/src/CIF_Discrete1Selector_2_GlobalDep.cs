/*
 * Recomputes two kinds of device-model state on one enumerated 16-bit data object from
 * twenty-three positional arguments: whether the device may write it, and which of its enumeration
 * items 1 through 85 are valid. DoCalculate casts each entry of the inherited _arguments list to a
 * fixed EDD data-object type by index, so the order in which arguments are supplied must match
 * these casts exactly. The write flag is derived first from one bit of argument 15, then an
 * attribute check on "Handling" runs, then every item's validity is set from its own condition. A
 * final attribute check on "EDDEnumerationlist" follows once all items are set. Every item is
 * assigned either true or false on every pass, so the result depends only on the current argument
 * values and never on the previous validity state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.GenericEventArgs;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Attribute dependency bound to one enumerated data object (the inherited DataObject); all of
	/// its behaviour is in the DoCalculate override, which reads the inherited _arguments list and
	/// writes back to that object.
	/// </summary>
	public class CIF_Discrete1Selector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the write flag, then walks item indices 1 to 85 in ascending order, calling
		/// SetItemValidity once per index with a boolean computed from one or two arguments. Item 0
		/// is never touched here, so its validity stays whatever it was before the call. Blocks
		/// that share a condition give identical answers, for example items 2 to 8 all follow
		/// argument 1. The calcInfo object is passed to CheckArgument before most argument reads
		/// and to CheckAttribute at two fixed points.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The target object; because this is an as-cast, a DataObject of any other type yields
			// null here rather than an exception at this line.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject			= DataObject as EDDEnumerated16DataObject;
			// Argument 0 is a signed 32-bit value and is read only by the threshold test that
			// drives items 78 to 85.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject var_0_I32				= _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			// Arguments 1 to 4 are 8-bit enumerations; each one alone decides a block of seven
			// consecutive items (1 drives 2–8, 2 drives 9–15, 3 drives 16–22, 4 drives 23–29).
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_1_Enum8			= _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_2_Enum8			= _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_3_Enum8			= _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_4_Enum8			= _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Arguments 5 to 12 map one-to-one onto items 30 to 37: argument 5 decides item 30,
			// argument 6 item 31, and so on up to argument 12 and item 37.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_5_Enum16			= _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_6_Enum16		= _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_7_Enum16		= _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_8_Enum16		= _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_9_Enum16		= _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_10_Enum16		= _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_11_Enum16		= _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_12_Enum16		= _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Arguments 13 and 14 each decide four items (38–41 and 42–45) by comparing against
			// 1306.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_13_Enum16		= _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_14_Enum16		= _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Argument 15 is the only bit-enumerated input; only its 0x200 bit is used, to decide
			// IsDeviceWritable.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject var_15_BitEnum16	= _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Arguments 16 and 17 act as selectors compared against 2772, 2773, 2774 and 2775;
			// each of those values picks which of arguments 18 to 21 is then compared with 1306.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_16_Enum16		= _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_17_Enum16		= _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Arguments 18 to 21 are each paired with one selector value: 18 with 2772, 19 with
			// 2773, 20 with 2774, 21 with 2775.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_18_Enum16		= _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_19_Enum16		= _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_20_Enum16		= _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject var_21_Enum16		= _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Argument 22 is an 8-bit enumeration read only for item 1.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject var_22_Enum8			= _arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			// Debug log entries mark the start of each rule; they carry no data and do not change
			// the result.
			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start WriteProtection Dependency"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			// Masks out everything but bit 0x200. Example: a value of 0x0201 gives 0x0201 & 0x200
			// = 0x200, so the device is not writable; 0x0001 gives 0, so it is writable. All other
			// bits are ignored.
			if ((var_15_BitEnum16.Value & 0x200) != 0x200)
			{
				// Bit 0x200 clear: the object is marked writable on the device.
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				// Bit 0x200 set: the object is marked read-only on the device.
				dataObject.IsDeviceWritable = false;
			}
			
			// Sits after IsDeviceWritable has been assigned and before any item validity changes;
			// keep it between those two steps if the blocks are reordered.
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_22_Enum8);
			// Only the exact value 2 makes item 1 valid; 0, 1, 3 or any other value make it
			// invalid.
			if (var_22_Enum8.Value == 2)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			// Item 2 through item 8 all use this same test on argument 1: any non-zero value, not
			// just 1, enables them, and 0 disables all seven together.
			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			// Item 3 follows argument 1 exactly as item 2 does, so the two can never differ.
			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			// Item 5, still driven by the non-zero test on argument 1.
			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled"); //$NON-NLS-1$

			// Item 8 closes the seven-item block tied to argument 1; item 9 starts the next block.
			calcInfo.CheckArgument(var_1_Enum8);
			if (var_1_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			// Items 9 to 15 all follow argument 2 with the same non-zero rule: value 0 disables
			// all seven, any other value enables all seven.
			calcInfo.CheckArgument(var_2_Enum8);
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_2_Enum8);
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_2_Enum8);
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_2_Enum8);
			// Item 12, same argument 2 test as items 9 to 15.
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_2_Enum8);
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_2_Enum8);
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled"); //$NON-NLS-1$

			// Item 15 is the last item driven by argument 2.
			calcInfo.CheckArgument(var_2_Enum8);
			if (var_2_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(15, true);
			}
			else
			{
				dataObject.SetItemValidity(15, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			// Items 16 to 22 all follow argument 3 with the same non-zero rule.
			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(16, true);
			}
			else
			{
				dataObject.SetItemValidity(16, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(18, true);
			}
			else
			{
				dataObject.SetItemValidity(18, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(19, true);
			}
			else
			{
				dataObject.SetItemValidity(19, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			// Item 20, still argument 3 non-zero.
			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(20, true);
			}
			else
			{
				dataObject.SetItemValidity(20, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(21, true);
			}
			else
			{
				dataObject.SetItemValidity(21, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled"); //$NON-NLS-1$

			// Item 22 is the last item driven by argument 3.
			calcInfo.CheckArgument(var_3_Enum8);
			if (var_3_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(22, true);
			}
			else
			{
				dataObject.SetItemValidity(22, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			// Items 23 to 29 all follow argument 4 with the same non-zero rule, completing the
			// four seven-item blocks of items 2 to 29.
			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(23, true);
			}
			else
			{
				dataObject.SetItemValidity(23, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(24, true);
			}
			else
			{
				dataObject.SetItemValidity(24, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(25, true);
			}
			else
			{
				dataObject.SetItemValidity(25, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(26, true);
			}
			else
			{
				dataObject.SetItemValidity(26, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			// Item 27, still argument 4 non-zero.
			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(27, true);
			}
			else
			{
				dataObject.SetItemValidity(27, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(28, true);
			}
			else
			{
				dataObject.SetItemValidity(28, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled"); //$NON-NLS-1$

			// Item 29 is the last item driven by argument 4; from item 30 on, each rule reads a
			// 16-bit enumeration instead.
			calcInfo.CheckArgument(var_4_Enum8);
			if (var_4_Enum8.Value != 0)
			{
				dataObject.SetItemValidity(29, true);
			}
			else
			{
				dataObject.SetItemValidity(29, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_5_Enum16);
			// Both comparisons must hold for the item to be valid, so two values disable it.
			// Example: 0 or 1306 gives true, while 32852 or 1448 gives false.
			if (var_5_Enum16.Value != 32852 && var_5_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(30, true);
			}
			else
			{
				dataObject.SetItemValidity(30, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_6_Enum16);
			// Same two excluded values as the item 30 test, applied to argument 6 for item 31.
			if (var_6_Enum16.Value != 32852 && var_6_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(31, true);
			}
			else
			{
				dataObject.SetItemValidity(31, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_7_Enum16);
			// Argument 7 for item 32, same two excluded values.
			if (var_7_Enum16.Value != 32852 && var_7_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(32, true);
			}
			else
			{
				dataObject.SetItemValidity(32, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_8_Enum16);
			// Argument 8 for item 33, same two excluded values.
			if (var_8_Enum16.Value != 32852 && var_8_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(33, true);
			}
			else
			{
				dataObject.SetItemValidity(33, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_9_Enum16);
			// Argument 9 for item 34, same two excluded values.
			if (var_9_Enum16.Value != 32852 && var_9_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(34, true);
			}
			else
			{
				dataObject.SetItemValidity(34, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_10_Enum16);
			// Argument 10 for item 35, same two excluded values.
			if (var_10_Enum16.Value != 32852 && var_10_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(35, true);
			}
			else
			{
				dataObject.SetItemValidity(35, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_11_Enum16);
			// Argument 11 for item 36, same two excluded values.
			if (var_11_Enum16.Value != 32852 && var_11_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(36, true);
			}
			else
			{
				dataObject.SetItemValidity(36, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_12_Enum16);
			// Argument 12 for item 37 ends the one-argument-per-item run.
			if (var_12_Enum16.Value != 32852 && var_12_Enum16.Value != 1448)
			{
				dataObject.SetItemValidity(37, true);
			}
			else
			{
				dataObject.SetItemValidity(37, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_13_Enum16);
			// The result reduces to the value equalling 1306, since 1306 already differs from
			// 32852. Example: 1306 gives true and true, so valid; 32852 fails the first part; 0
			// passes the first part but fails the second. Items 38 to 41 share this test on
			// argument 13.
			if (var_13_Enum16.Value != 32852 && var_13_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(38, true);
			}
			else
			{
				dataObject.SetItemValidity(38, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_13_Enum16);
			if (var_13_Enum16.Value != 32852 && var_13_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(39, true);
			}
			else
			{
				dataObject.SetItemValidity(39, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_13_Enum16);
			// Item 40, same test on argument 13 as items 38 to 41.
			if (var_13_Enum16.Value != 32852 && var_13_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(40, true);
			}
			else
			{
				dataObject.SetItemValidity(40, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_13_Enum16);
			if (var_13_Enum16.Value != 32852 && var_13_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(41, true);
			}
			else
			{
				dataObject.SetItemValidity(41, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_14_Enum16);
			// Items 42 to 45 apply the identical 1306 test to argument 14 instead of argument 13.
			if (var_14_Enum16.Value != 32852 && var_14_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(42, true);
			}
			else
			{
				dataObject.SetItemValidity(42, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_14_Enum16);
			if (var_14_Enum16.Value != 32852 && var_14_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(43, true);
			}
			else
			{
				dataObject.SetItemValidity(43, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_14_Enum16);
			if (var_14_Enum16.Value != 32852 && var_14_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(44, true);
			}
			else
			{
				dataObject.SetItemValidity(44, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_14_Enum16);
			// Item 45 is the last item driven by argument 14; the paired selector rules start at
			// item 46.
			if (var_14_Enum16.Value != 32852 && var_14_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(45, true);
			}
			else
			{
				dataObject.SetItemValidity(45, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			// Both arguments must match: selector argument 16 must be 2772 and argument 18 must be
			// 1306. Example: 2772 with 1306 enables items 46 to 49; 2773 with 1306 disables them
			// here, but that selector value is handled by items 54 to 57 with argument 19 instead.
			if (var_16_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(46, true);
			}
			else
			{
				dataObject.SetItemValidity(46, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			if (var_16_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(47, true);
			}
			else
			{
				dataObject.SetItemValidity(47, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			// Item 48, same pair test as items 46 to 49.
			if (var_16_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(48, true);
			}
			else
			{
				dataObject.SetItemValidity(48, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			if (var_16_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(49, true);
			}
			else
			{
				dataObject.SetItemValidity(49, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			// Items 50 to 53 repeat the 2772/argument-18 test with selector argument 17 in place
			// of argument 16, so argument 18 feeds both groups.
			if (var_17_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(50, true);
			}
			else
			{
				dataObject.SetItemValidity(50, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			if (var_17_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(51, true);
			}
			else
			{
				dataObject.SetItemValidity(51, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			// Item 52, same argument 17 and argument 18 pair.
			if (var_17_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(52, true);
			}
			else
			{
				dataObject.SetItemValidity(52, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_18_Enum16);
			if (var_17_Enum16.Value == 2772 && var_18_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(53, true);
			}
			else
			{
				dataObject.SetItemValidity(53, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			// Selector value 2773 pairs with argument 19 for items 54 to 57. Since argument 16
			// holds a single value, at most one of the groups at items 46, 54, 62 and 70 can be
			// valid at a time.
			if (var_16_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(54, true);
			}
			else
			{
				dataObject.SetItemValidity(54, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			if (var_16_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(55, true);
			}
			else
			{
				dataObject.SetItemValidity(55, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			// Item 56, same argument 16 and argument 19 pair.
			if (var_16_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(56, true);
			}
			else
			{
				dataObject.SetItemValidity(56, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			if (var_16_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(57, true);
			}
			else
			{
				dataObject.SetItemValidity(57, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			// Items 58 to 61: argument 17 equal to 2773 and argument 19 equal to 1306.
			if (var_17_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(58, true);
			}
			else
			{
				dataObject.SetItemValidity(58, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			if (var_17_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(59, true);
			}
			else
			{
				dataObject.SetItemValidity(59, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			// Item 60, same argument 17 and argument 19 pair.
			if (var_17_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(60, true);
			}
			else
			{
				dataObject.SetItemValidity(60, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_19_Enum16);
			if (var_17_Enum16.Value == 2773 && var_19_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(61, true);
			}
			else
			{
				dataObject.SetItemValidity(61, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			// Selector value 2774 pairs with argument 20 for items 62 to 65. Example: argument 16
			// at 2774 and argument 20 at 1306 enables these four, while the 2772, 2773 and 2775
			// groups for argument 16 are all disabled.
			if (var_16_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(62, true);
			}
			else
			{
				dataObject.SetItemValidity(62, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			if (var_16_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(63, true);
			}
			else
			{
				dataObject.SetItemValidity(63, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			// Item 64, same argument 16 and argument 20 pair.
			if (var_16_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(64, true);
			}
			else
			{
				dataObject.SetItemValidity(64, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			if (var_16_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(65, true);
			}
			else
			{
				dataObject.SetItemValidity(65, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			// Items 66 to 69: argument 17 equal to 2774 and argument 20 equal to 1306.
			if (var_17_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(66, true);
			}
			else
			{
				dataObject.SetItemValidity(66, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			if (var_17_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(67, true);
			}
			else
			{
				dataObject.SetItemValidity(67, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			// Item 68, same argument 17 and argument 20 pair.
			if (var_17_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(68, true);
			}
			else
			{
				dataObject.SetItemValidity(68, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_20_Enum16);
			if (var_17_Enum16.Value == 2774 && var_20_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(69, true);
			}
			else
			{
				dataObject.SetItemValidity(69, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			// Selector value 2775 pairs with argument 21 for items 70 to 73, the last group
			// selected by argument 16.
			if (var_16_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(70, true);
			}
			else
			{
				dataObject.SetItemValidity(70, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			if (var_16_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(71, true);
			}
			else
			{
				dataObject.SetItemValidity(71, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			// Item 72, same argument 16 and argument 21 pair.
			if (var_16_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(72, true);
			}
			else
			{
				dataObject.SetItemValidity(72, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_16_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			if (var_16_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(73, true);
			}
			else
			{
				dataObject.SetItemValidity(73, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			// Items 74 to 77: argument 17 equal to 2775 and argument 21 equal to 1306. Like
			// argument 16, argument 17 can enable at most one of its four groups (50, 58, 66, 74)
			// at once.
			if (var_17_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(74, true);
			}
			else
			{
				dataObject.SetItemValidity(74, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			if (var_17_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(75, true);
			}
			else
			{
				dataObject.SetItemValidity(75, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			// Item 76, same argument 17 and argument 21 pair.
			if (var_17_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(76, true);
			}
			else
			{
				dataObject.SetItemValidity(76, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled"); //$NON-NLS-1$

			calcInfo.CheckArgument(var_17_Enum16);
			calcInfo.CheckArgument(var_21_Enum16);
			if (var_17_Enum16.Value == 2775 && var_21_Enum16.Value == 1306)
			{
				dataObject.SetItemValidity(77, true);
			}
			else
			{
				dataObject.SetItemValidity(77, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			// Items 78 to 85 all share this signed threshold on argument 0. Example: 4 or any
			// negative value gives false and disables all eight; 5 or more gives true and enables
			// all eight.
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(78, true);
			}
			else
			{
				dataObject.SetItemValidity(78, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(79, true);
			}
			else
			{
				dataObject.SetItemValidity(79, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			// Item 80, same threshold on argument 0.
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(80, true);
			}
			else
			{
				dataObject.SetItemValidity(80, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(81, true);
			}
			else
			{
				dataObject.SetItemValidity(81, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			// Item 82, same threshold on argument 0.
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(82, true);
			}
			else
			{
				dataObject.SetItemValidity(82, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(83, true);
			}
			else
			{
				dataObject.SetItemValidity(83, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			// Item 84, same threshold on argument 0.
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(84, true);
			}
			else
			{
				dataObject.SetItemValidity(84, false);
			}

			Log.Debug(this, "Parameter: CIF_Discrete1Selector_2 start IsDynamicEnum Dependency: "); //$NON-NLS-1$

			calcInfo.CheckArgument(var_15_BitEnum16);
			// Item 85 is the highest index this dependency sets; any item above it keeps its
			// earlier validity.
			if (var_0_I32.Value >= 5)
			{
				dataObject.SetItemValidity(85, true);
			}
			else
			{
				dataObject.SetItemValidity(85, false);
			}

			
			// Runs once, only after all 85 validity assignments above, so every item already holds
			// its value for this pass when the enumeration list attribute is checked.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}
	}
}
