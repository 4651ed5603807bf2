/*
 * Recomputes the dynamic attributes of device parameters from the values of other parameters,
 * using six independent dependency classes that share no state. Each class overrides DoCalculate,
 * casts its own DataObject and the positional _arguments to EDD data object types, and sets item
 * validity, unit, range, visibility, printability or device writability. After each group of
 * changes it calls calcInfo.CheckAttribute with the name of the attribute group it touched. Each
 * argument is passed to CheckArgument before its Value is read. Several classes repeat the same
 * visibility rule on a process-variable enum and a U16 id, and the same write-protection bit test.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.BasicDataTypes.Directory;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VarietyParts;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sets the validity of the first fifteen items of its own enumeration, with one argument
	/// deciding each item.
	/// </summary>
	public class HD_EnterDeviceNumber_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Argument i (0 to 14) decides item i: the item is valid only when that argument's Value
		/// equals 33138, and any other value makes it invalid. For example, if arguments 0 and 2
		/// hold 33138 and all others differ, items 0 and 2 are valid and items 1 and 3 to 14 are
		/// invalid. All fifteen items are rewritten on every run, so an earlier validity never
		/// carries over.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An as cast yields null for an argument of another type, so all fifteen arguments
			// must be 16-bit enumerated data objects supplied in item order.
			EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev5 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev7 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev8 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev9 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev10 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev11 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev12 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev13 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev14 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dev15 = _arguments[14] as EDDEnumerated16DataObject;

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice1Enabled");
			// The same check, compare and set pattern repeats unchanged for all fifteen arguments;
			// only the argument and the item index move together.
			calcInfo.CheckArgument(dev1);
			if (dev1.Value == 33138)
			{
				myDataObject.SetItemValidity(0, true);
			}
			else
			{
				myDataObject.SetItemValidity(0, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(dev2);
			if (dev2.Value == 33138)
			{
				myDataObject.SetItemValidity(1, true);
			}
			else
			{
				myDataObject.SetItemValidity(1, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(dev3);
			if (dev3.Value == 33138)
			{
				myDataObject.SetItemValidity(2, true);
			}
			else
			{
				myDataObject.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(dev4);
			if (dev4.Value == 33138)
			{
				myDataObject.SetItemValidity(3, true);
			}
			else
			{
				myDataObject.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(dev5);
			if (dev5.Value == 33138)
			{
				myDataObject.SetItemValidity(4, true);
			}
			else
			{
				myDataObject.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(dev6);
			if (dev6.Value == 33138)
			{
				myDataObject.SetItemValidity(5, true);
			}
			else
			{
				myDataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(dev7);
			if (dev7.Value == 33138)
			{
				myDataObject.SetItemValidity(6, true);
			}
			else
			{
				myDataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(dev8);
			if (dev8.Value == 33138)
			{
				myDataObject.SetItemValidity(7, true);
			}
			else
			{
				myDataObject.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(dev9);
			if (dev9.Value == 33138)
			{
				myDataObject.SetItemValidity(8, true);
			}
			else
			{
				myDataObject.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(dev10);
			if (dev10.Value == 33138)
			{
				myDataObject.SetItemValidity(9, true);
			}
			else
			{
				myDataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(dev11);
			if (dev11.Value == 33138)
			{
				myDataObject.SetItemValidity(10, true);
			}
			else
			{
				myDataObject.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(dev12);
			if (dev12.Value == 33138)
			{
				myDataObject.SetItemValidity(11, true);
			}
			else
			{
				myDataObject.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(dev13);
			if (dev13.Value == 33138)
			{
				myDataObject.SetItemValidity(12, true);
			}
			else
			{
				myDataObject.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(dev14);
			if (dev14.Value == 33138)
			{
				myDataObject.SetItemValidity(13, true);
			}
			else
			{
				myDataObject.SetItemValidity(13, false);
			}

			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_14 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(dev15);
			if (dev15.Value == 33138)
			{
				myDataObject.SetItemValidity(14, true);
			}
			else
			{
				myDataObject.SetItemValidity(14, false);
			}

			// Reported once, after all fifteen validity flags have been written, under the
			// enumeration-list attribute name.
			calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
		}
	}


	/// <summary>
	/// Derives unit, range, visibility, printability and device writability of a float parameter
	/// from four arguments.
	/// </summary>
	public class HD_NMTManualLevel_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments by index: 0 processVarDo, 1 idDo, 2 tankLevelUnitDo, 3 writeProtectDO; they
		/// must keep this order and type. Stages run as unit, range, default, visibility, then
		/// write handling, each followed by its CheckAttribute call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject processVarDo = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject idDo = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject tankLevelUnitDo = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[3] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(tankLevelUnitDo);

			// Unit
			EnumListItem itemEnum = tankLevelUnitDo.GetCurrentItem();
			// With no current unit item the previous Unit text stays in place and only an error is
			// logged; the Unit check below still runs.
			if (itemEnum != null)
			{
				myDataObject.Unit = itemEnum.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + tankLevelUnitDo.Tag);
			}

			// Scale and Range
			myDataObject.Min = -3e+38f;
			// ±3e38 lies just inside the single-precision float limit of about 3.4e38, so the
			// range barely restricts entered values whatever unit is chosen.
			myDataObject.Max = 3e+38f;

			// Unit and Range are reported only after both the unit text and the limits are set.
			calcInfo.CheckAttribute(myDataObject, "Unit");

			calcInfo.CheckAttribute(myDataObject, "Range");

			// Default
			calcInfo.CheckAttribute(myDataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(processVarDo);
			calcInfo.CheckArgument(idDo);

			// Visible only when processVarDo is 2368 or 4112 and idDo is not 4537. Example: 2368
			// with id 4536 shows it; 4112 with id 4537 hides it; any other process value such as
			// 1000 hides it whatever the id. Visibility and printability always change together.
			if (processVarDo.Value == 2368 || processVarDo.Value == 4112)
			{
				if (idDo.Value != 4537)
				{
					myDataObject.IsVisible = true;
					myDataObject.IsPrintable = true;
				}
				else
				{
					myDataObject.IsVisible = false;
					myDataObject.IsPrintable = false;
				}
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTManualLevel_14 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// Writable only when none of bits 256, 512 and 2048 are set in the write-protect word.
			// Example: 0 or 1024 allows writing; 768 (256 + 512) or 2048 blocks it.
			if (((writeProtectDO.Value & 2048) != 2048) &&
				((writeProtectDO.Value & 256) != 256) &&
				((writeProtectDO.Value & 512) != 512))
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				myDataObject.IsDeviceWritable = false;
			}

			// Reported after IsDeviceWritable is set, under the Handling attribute name.
			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}


	/// <summary>
	/// Shows a U16 parameter for a fixed set of id values and hides it for every other id.
	/// </summary>
	public class HD_NMTSoftwareVersion_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject myDataObject = this.DataObject as EDDU16DataObject;
			EDDU16DataObject idDo = _arguments[0] as EDDU16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			calcInfo.CheckArgument(idDo);

			// Exact match against five ids; 4537 is in this list but not in the custody-mode list
			// below.
			if (idDo.Value == 4536 || 
				idDo.Value == 4538 || 
				idDo.Value == 4542 || 
				idDo.Value == 4537 || 
				idDo.Value == 4547)
			{
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			// Visibility and printability are reported together under the Validity attribute name.
			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}


	/// <summary>
	/// Shows an enumerated parameter for four id values; it reads one argument and changes nothing
	/// beyond visibility and printability.
	/// </summary>
	public class HD_NMTCustodyMode_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject idDo = _arguments[0] as EDDU16DataObject;


			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			calcInfo.CheckArgument(idDo);

			// Same ids as the software-version rule minus 4537, so id 4537 shows the software
			// version but hides this parameter.
			if (idDo.Value == 4536 ||
				idDo.Value == 4538 ||
				idDo.Value == 4542 ||
				idDo.Value == 4547)
			{
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}


	/// <summary>
	/// Uses the same visibility rule and write-protection test as the manual-level class, without
	/// unit or range handling.
	/// </summary>
	public class HD_NMTLevelInputSelector_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments by index: 0 processVarDo, 1 idDo, 2 writeprotectDo. Visibility is computed and
		/// reported before write handling, matching the manual-level order.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject processVarDo = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject idDo = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject writeprotectDo = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(processVarDo);
			calcInfo.CheckArgument(idDo);

			// Example: processVarDo 4112 with id 4536 shows the selector; id 4537 or a process
			// value outside 2368 and 4112 hides it.
			if (processVarDo.Value == 2368 || processVarDo.Value == 4112)
			{
				if (idDo.Value != 4537)
				{
					myDataObject.IsVisible = true;
					myDataObject.IsPrintable = true;
				}
				else
				{
					myDataObject.IsVisible = false;
					myDataObject.IsPrintable = false;
				}
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_14 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeprotectDo);
			// Example: a write-protect word of 512 blocks writing; 1 or 4096 allows it, since only
			// bits 256, 512 and 2048 are tested.
			if (((writeprotectDo.Value & 2048) != 2048) && 
				((writeprotectDo.Value & 256) != 256) && 
				((writeprotectDo.Value & 512) != 512))
			{
				myDataObject.IsDeviceWritable = true;
			}
			else
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}


	/// <summary>
	/// Applies the manual-level unit and visibility rules to a float parameter but leaves Min, Max
	/// and writability untouched.
	/// </summary>
	public class HD_NMTTankLevel_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments by index: 0 processVarDo, 1 idDo, 2 tankLevelUnitDo; there is no write-protect
		/// argument, so no Range or Handling check is made.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject processVarDo = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject idDo = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject tankLevelUnitDo = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(tankLevelUnitDo);

			// Unit
			EnumListItem itemEnum = tankLevelUnitDo.GetCurrentItem();
			// As in the manual-level class, a missing current item keeps the earlier Unit and only
			// logs an error.
			if (itemEnum != null)
			{
				myDataObject.Unit = itemEnum.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + tankLevelUnitDo.Tag);
			}
			
			// Reported even when the unit lookup failed, so dependents are still notified.
			calcInfo.CheckAttribute(myDataObject, "Unit");

			// Default
			calcInfo.CheckAttribute(myDataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			calcInfo.CheckArgument(processVarDo);
			calcInfo.CheckArgument(idDo);

			// Same rule as above: shown only for processVarDo 2368 or 4112 combined with any id
			// other than 4537.
			if (processVarDo.Value == 2368 || processVarDo.Value == 4112)
			{
				if (idDo.Value != 4537)
				{
					myDataObject.IsVisible = true;
					myDataObject.IsPrintable = true;
				}
				else
				{
					myDataObject.IsVisible = false;
					myDataObject.IsPrintable = false;
				}
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			// This is the last attribute reported; no writability stage follows in this class.
			calcInfo.CheckAttribute(myDataObject, "Validity");
		}
	}
}
