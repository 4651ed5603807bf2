/*
 * Recomputes display and editing attributes of device parameters from the current values of other
 * parameters. Each of the six classes derives from AttributeDependency and overrides DoCalculate.
 * Each one casts DataObject to the parameter it adjusts and reads its inputs from _arguments by
 * fixed position, so the order in which arguments are supplied must match the indexes used here.
 * Within each calculation, an argument is passed to calcInfo.CheckArgument before its Value is
 * read. calcInfo.CheckAttribute is called with an attribute name only after the properties
 * belonging to that attribute have been set. Several classes repeat the same visibility test and
 * the same write-protection bit test, so changing that rule in one class leaves the copies in the
 * others unchanged.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.ModuleConfig.Services.FileIOServices;
using CoDIA.Extension.Frameworks.Protocols;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	/// <summary>
	/// Marks each of the first fifteen entries of an enumerated parameter valid or invalid, with
	/// entry i following argument i.
	/// </summary>
	public class HD_EnterDeviceNumber_10_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject dependendItem = DataObject as EDDEnumerated16DataObject;
			// Argument index and entry index are the same: _arguments[0] drives entry 0, up to
			// _arguments[14] driving entry 14, so fifteen arguments are expected in this order.
			EDDEnumerated16DataObject arg_0_VO_77591A58 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_1_VO_77591A59 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_2_VO_77591A5A = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_3_VO_77591A5B = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_4_VO_77591A5C = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_5_VO_77591A5D = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_6_VO_77591A5E = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_7_VO_77591A5F = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_8_VO_77591A60 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_9_VO_77591A61 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_10_VO_77591A62 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_11_VO_77591A63 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_12_VO_77591A64 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_13_VO_77591A65 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_14_VO_77591A66 = _arguments[14] as EDDEnumerated16DataObject;

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(arg_0_VO_77591A58);
			// An entry is valid only when its argument equals exactly 33138, and any other value,
			// including 0, makes it invalid. For example, if only arguments 2 and 7 equal 33138,
			// entries 2 and 7 stay valid and the other thirteen are switched off.
			if (arg_0_VO_77591A58.Value == 33138) {
				dependendItem.SetItemValidity(0, true);
			}
			else {
				// Both branches set the flag, so validity left over from an earlier calculation
				// never survives into this one.
				dependendItem.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(arg_1_VO_77591A59);
			if (arg_1_VO_77591A59.Value == 33138) {
				dependendItem.SetItemValidity(1, true);
			}
			else {
				dependendItem.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(arg_2_VO_77591A5A);
			if (arg_2_VO_77591A5A.Value == 33138) {
				dependendItem.SetItemValidity(2, true);
			}
			else {
				dependendItem.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(arg_3_VO_77591A5B);
			if (arg_3_VO_77591A5B.Value == 33138) {
				dependendItem.SetItemValidity(3, true);
			}
			else {
				dependendItem.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(arg_4_VO_77591A5C);
			if (arg_4_VO_77591A5C.Value == 33138) {
				dependendItem.SetItemValidity(4, true);
			}
			else {
				dependendItem.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(arg_5_VO_77591A5D);
			if (arg_5_VO_77591A5D.Value == 33138) {
				dependendItem.SetItemValidity(5, true);
			}
			else {
				dependendItem.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(arg_6_VO_77591A5E);
			if (arg_6_VO_77591A5E.Value == 33138) {
				dependendItem.SetItemValidity(6, true);
			}
			else {
				dependendItem.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(arg_7_VO_77591A5F);
			if (arg_7_VO_77591A5F.Value == 33138) {
				dependendItem.SetItemValidity(7, true);
			}
			else {
				dependendItem.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(arg_8_VO_77591A60);
			if (arg_8_VO_77591A60.Value == 33138) {
				dependendItem.SetItemValidity(8, true);
			}
			else {
				dependendItem.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(arg_9_VO_77591A61);
			if (arg_9_VO_77591A61.Value == 33138) {
				dependendItem.SetItemValidity(9, true);
			}
			else {
				dependendItem.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(arg_10_VO_77591A62);
			if (arg_10_VO_77591A62.Value == 33138) {
				dependendItem.SetItemValidity(10, true);
			}
			else {
				dependendItem.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(arg_11_VO_77591A63);
			if (arg_11_VO_77591A63.Value == 33138) {
				dependendItem.SetItemValidity(11, true);
			}
			else {
				dependendItem.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(arg_12_VO_77591A64);
			if (arg_12_VO_77591A64.Value == 33138) {
				dependendItem.SetItemValidity(12, true);
			}
			else {
				dependendItem.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(arg_13_VO_77591A65);
			if (arg_13_VO_77591A65.Value == 33138) {
				dependendItem.SetItemValidity(13, true);
			}
			else {
				dependendItem.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_10 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(arg_14_VO_77591A66);
			if (arg_14_VO_77591A66.Value == 33138) {
				dependendItem.SetItemValidity(14, true);
			}
			else {
				dependendItem.SetItemValidity(14, false);
			}

			// Reported once, after all fifteen entries have been updated, rather than after each
			// entry.
			calcInfo.CheckAttribute(dependendItem, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Sets the unit, edit range, visibility and device write access of a float parameter from a
	/// unit selector, two other parameter values and a bit field.
	/// </summary>
	public class HD_NMTManualLevel_10_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject dependendItem = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg_0_VO_77591A73 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject arg_1_VO_77591A74 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject arg_2_VO_77591A75 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg_3_VO_77591A76 = _arguments[3] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit argument is index 2 but is processed first, so the unit is settled before
			// visibility and write access are worked out.
			calcInfo.CheckArgument(arg_2_VO_77591A75);
			EnumListItem CurrentUnit = arg_2_VO_77591A75.GetCurrentItem();
			if (CurrentUnit != null) {
				dependendItem.Unit = CurrentUnit.Description;
			}
			else {
				// When there is no current item, the previous Unit text is kept and only an error
				// is logged, while the Unit attribute is still reported below.
				Log.Error(this, "Current item is null! DataObject: " + arg_2_VO_77591A75.Tag);
			}
			// Min and Max are set to minus and plus 3e+38 on every calculation, close to the
			// largest finite float (about 3.4e+38), so the range never depends on the unit chosen.
			dependendItem.Min = -3e+38f;
			dependendItem.Max = 3e+38f;
			calcInfo.CheckAttribute(dependendItem, "Unit");
			calcInfo.CheckAttribute(dependendItem, "Range");
			calcInfo.CheckAttribute(dependendItem, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(arg_0_VO_77591A73);
			calcInfo.CheckArgument(arg_1_VO_77591A74);
			// Visible and printable only when the first argument is 2368 or 4112 and the second is
			// anything but 4537. For example, 4112 with 4536 shows the parameter, 4112 with 4537
			// hides it, and 1 hides it whatever the second value is.
			if (arg_0_VO_77591A73.Value == 2368 || arg_0_VO_77591A73.Value == 4112) {
				if (arg_1_VO_77591A74.Value != 4537) {
					dependendItem.IsVisible = true;
					dependendItem.IsPrintable = true;
				}
				else {
					dependendItem.IsVisible = false;
					dependendItem.IsPrintable = false;
				}
			}
			else {
				dependendItem.IsVisible = false;
				dependendItem.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dependendItem, "Validity");
			Log.Debug(this, "Parameter: HD_NMTManualLevel_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_3_VO_77591A76);
			// Writable only when none of the bits 0x800, 0x100 and 0x200 is set. For example,
			// 0x0400 leaves all three clear and allows writing, while 0x0300 has 0x100 and 0x200
			// set and blocks it.
			if ((arg_3_VO_77591A76.Value & 0x800) != 0x800 && (arg_3_VO_77591A76.Value & 0x100) != 0x100 && (arg_3_VO_77591A76.Value & 0x200) != 0x200) {
				dependendItem.IsDeviceWritable = true;
			}
			else {
				dependendItem.IsDeviceWritable = false;
			}
			// Write access is reported under the Handling attribute, separately from Validity,
			// which was reported after the visibility step.
			calcInfo.CheckAttribute(dependendItem, "Handling");
		}
	}

	/// <summary>
	/// Shows the parameter only for five listed values of its single argument.
	/// </summary>
	public class HD_NMTSoftwareVersion_10_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU16DataObject dependendItem = DataObject as EDDU16DataObject;
			EDDU16DataObject arg_0_VO_77591A80 = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			calcInfo.CheckArgument(arg_0_VO_77591A80);
			// The accepted set is 4536, 4538, 4542, 4537 and 4547, and any other value, including
			// 0, hides the parameter and keeps it off printouts.
			if (arg_0_VO_77591A80.Value == 4536 ||
				arg_0_VO_77591A80.Value == 4538 ||
				arg_0_VO_77591A80.Value == 4542 ||
				arg_0_VO_77591A80.Value == 4537 ||
				arg_0_VO_77591A80.Value == 4547) {
				dependendItem.IsVisible = true;
				dependendItem.IsPrintable = true;
			}
			else {
				dependendItem.IsVisible = false;
				dependendItem.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dependendItem, "Validity");
		}
	}

	/// <summary>
	/// Follows the same pattern as the software version dependency, but with a shorter list of
	/// accepted values.
	/// </summary>
	public class HD_NMTCustodyMode_10_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject dependendItem = DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject arg_0_VO_77591A8B = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			calcInfo.CheckArgument(arg_0_VO_77591A8B);
			// 4537 is not in this list, so a value of 4537 shows the software version parameter
			// but hides this one.
			if (arg_0_VO_77591A8B.Value == 4536 ||
				arg_0_VO_77591A8B.Value == 4538 ||
				arg_0_VO_77591A8B.Value == 4542 ||
				arg_0_VO_77591A8B.Value == 4547) {
				dependendItem.IsVisible = true;
				dependendItem.IsPrintable = true;
			}
			else {
				dependendItem.IsVisible = false;
				dependendItem.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dependendItem, "Validity");
		}
	}

	/// <summary>
	/// Combines the visibility rule and the write-protection rule used for the manual level,
	/// without any unit or range handling.
	/// </summary>
	public class HD_NMTLevelInputSelector_10_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject dependendItem = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_0_VO_77591A96 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject arg_1_VO_77591A97 = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject arg_2_VO_77591A98 = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(arg_0_VO_77591A96);
			calcInfo.CheckArgument(arg_1_VO_77591A97);
			// Both arguments are checked before the nested test, and 4537 in the second argument
			// hides the parameter even when the first argument is 2368 or 4112.
			if (arg_0_VO_77591A96.Value == 2368 || arg_0_VO_77591A96.Value == 4112) {
				if (arg_1_VO_77591A97.Value != 4537) {
					dependendItem.IsVisible = true;
					dependendItem.IsPrintable = true;
				}
				else {
					dependendItem.IsVisible = false;
					dependendItem.IsPrintable = false;
				}
			}
			else {
				dependendItem.IsVisible = false;
				dependendItem.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dependendItem, "Validity");
			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_2_VO_77591A98);
			// Any one of the three protection bits is enough to make the parameter read-only on
			// the device, for example 0x0800 alone.
			if ((arg_2_VO_77591A98.Value & 0x800) != 0x800 && (arg_2_VO_77591A98.Value & 0x100) != 0x100 && (arg_2_VO_77591A98.Value & 0x200) != 0x200) {
				dependendItem.IsDeviceWritable = true;
			}
			else {
				dependendItem.IsDeviceWritable = false;
			}
			// Handling is reported after Validity, matching the order used by the manual level
			// dependency.
			calcInfo.CheckAttribute(dependendItem, "Handling");
		}
	}

	/// <summary>
	/// Handles unit and visibility for a float parameter in the same way as the manual level
	/// dependency, but sets no range and no write access.
	/// </summary>
	public class HD_NMTTankLevel_10_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject dependendItem = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg_0_VO_77591AA0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject arg_1_VO_77591AA1 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject arg_2_VO_77591AA2 = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg_2_VO_77591AA2);
			// The unit selector is argument 2 here as well, and a null current item logs an error
			// and leaves Unit unchanged.
			EnumListItem CurrentUnit = arg_2_VO_77591AA2.GetCurrentItem();
			if (CurrentUnit != null) {
				dependendItem.Unit = CurrentUnit.Description;
			}
			else {
				Log.Error(this, "Current item is null! DataObject: " + arg_2_VO_77591AA2.Tag);
			}
			// Range is not reported here, since Min and Max are never assigned in this class.
			calcInfo.CheckAttribute(dependendItem, "Unit");
			calcInfo.CheckAttribute(dependendItem, "Default");
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(arg_0_VO_77591AA0);
			calcInfo.CheckArgument(arg_1_VO_77591AA1);
			// The visibility result follows the same two-value rule: 2368 or 4112 in the first
			// argument, and anything but 4537 in the second.
			if (arg_0_VO_77591AA0.Value == 2368 || arg_0_VO_77591AA0.Value == 4112) {
				if (arg_1_VO_77591AA1.Value != 4537) {
					dependendItem.IsVisible = true;
					dependendItem.IsPrintable = true;
				}
				else {
					dependendItem.IsVisible = false;
					dependendItem.IsPrintable = false;
				}
			}
			else {
				dependendItem.IsVisible = false;
				dependendItem.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dependendItem, "Validity");
		}
	}
}
