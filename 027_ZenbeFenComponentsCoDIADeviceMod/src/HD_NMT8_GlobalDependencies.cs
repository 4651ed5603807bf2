/*
 * Recalculates the presentation attributes of device parameters: the unit is taken from the
 * description of an enumeration's current item, and the edit range may be widened. Visibility and
 * printability follow numeric codes in other parameters, and device writability follows warning
 * bits or a command value. Each class overrides DoCalculate, takes its target from this.DataObject
 * and its inputs from _arguments by fixed position, and calls calcInfo.CheckArgument on an input
 * before reading its value. After assigning an attribute group it reports that group by name
 * through calcInfo.CheckAttribute ("Unit", "Range", "Default", "Validity" or "Handling").
 */
using System;
using CoDIA.Extension.EDDDataTypes.RangeHandling;

using ZenbeFen.Components.CoDIA.DataType;


using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces.Services.Utilities;
using CoDIA.Extension.Utilities;
using Framework = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Modules;

using Dep = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Log = CoDIA.Infrastructure.Logging.Log;
using DataObject = CoDIA.Extension.Frameworks.DataObjects;
using EDDBulkData = CoDIA.Extension.Frameworks.EDDDataObjects.BulkData;
using EDDDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDParameterSet = CoDIA.Extension.Frameworks.EDDDataObjects.ParameterSet;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;
using Panel = CoDIA.Extension.EDDDataTypes.Panels;
using RT = CoDIA.Extension.Frameworks.DataObjects.RangeAndPresentationTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMTManualLevel_3_GlobalDep	The unit should also be changed accordingly to the HD_NMT**ManualLevel_3.	no	yes
	public class HD_NMTManualLevel_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Sets the unit, range, visibility and device writability of a float parameter from four
		/// positional arguments: indexes 0 and 1 decide visibility, index 2 supplies the unit and
		/// index 3 holds the warning bits.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDFloatDataObject dataObject = this.DataObject as EDDDataObject.EDDFloatDataObject;

			// If the object at a position has another type, the as-cast yields null and the first
			// member access on it throws, so the argument order must match these casts.
			EDDDataObject.EDDEnumerated16DataObject parameter = _arguments[0] as EDDDataObject.EDDEnumerated16DataObject;
			
			EDDDataObject.EDDU16DataObject HD_NMTDeviceProfile1 = _arguments[1] as EDDDataObject.EDDU16DataObject;
			
			EDDDataObject.EDDEnumerated16DataObject HD_NMTLevelInputSelector = _arguments[2] as EDDDataObject.EDDEnumerated16DataObject;
			EDDDataObject.EDDBitEnumerated16DataObject HD_NMT5SystemWarning = _arguments[3] as EDDDataObject.EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(HD_NMTLevelInputSelector);
			
			// When the selector has no current item, the unit keeps its previous value and only an
			// error is logged; the range, visibility and writability steps still run.
			ListItem.EnumListItem currentItem = HD_NMTLevelInputSelector.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_NMTLevelInputSelector.Tag);
			}
			
			// A limit of ±3.0E+38 lies just inside the float limits of about ±3.4E+38, so the edit
			// range covers nearly the whole float span instead of depending on the unit.
			dataObject.Min = -3.0E+38f;
			dataObject.Max = 3.0E+38f;
			
			// Each group is reported only after its attributes are assigned, so calcInfo sees the
			// new values.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");


			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			
			calcInfo.CheckArgument(parameter);
			calcInfo.CheckArgument(HD_NMTDeviceProfile1);
			
			// Visible only when argument 0 is 2368 or 4112 and argument 1 is not 4537. For
			// example, 2368 with 4536 shows the parameter, while 2368 with 4537, or any argument 0
			// outside the pair, hides it. IsPrintable always follows IsVisible.
			if( parameter.Value == 2368 || parameter.Value == 4112 )
			{
				
				if( HD_NMTDeviceProfile1.Value != 4537 )
				{
					
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			
			Log.Debug(this, "Parameter: HD_NMTManualLevel_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(HD_NMT5SystemWarning);
			// Writable only while none of the bits 0x100, 0x200 and 0x800 is set. A value of
			// 0x0400 leaves the parameter writable, while 0x0104 or 0x0A00 makes it read-only.
			if ((HD_NMT5SystemWarning.Value & 0x800) != 0x800 && (HD_NMT5SystemWarning.Value & 0x100) != 0x100 && (HD_NMT5SystemWarning.Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMTSoftwareVersion_3	---	no	no
	public class HD_NMTSoftwareVersion_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Changes only visibility and printability of a U16 parameter, so "Validity" is the single
		/// group it reports.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDU16DataObject dataObject = this.DataObject as EDDDataObject.EDDU16DataObject;

			EDDDataObject.EDDU16DataObject parameter = _arguments[0] as EDDDataObject.EDDU16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
			
			calcInfo.CheckArgument(parameter);
			
			// Any of the five listed codes in argument 0 shows the parameter; every other value
			// hides it.
			if( parameter.Value == 4536 || parameter.Value == 4538 || parameter.Value == 4542 || parameter.Value == 4537 || parameter.Value == 4547 )
			{
				
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMTCustodyMode_3	---	no	no
	public class HD_NMTCustodyMode_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Changes only visibility of an enum parameter and reports only "Validity".
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDEnumerated16DataObject dataObject = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;

			EDDDataObject.EDDU16DataObject parameter = _arguments[0] as EDDDataObject.EDDU16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
			
			calcInfo.CheckArgument(parameter);
			
			// Uses the same code list as HD_NMTSoftwareVersion_3_GlobalDep but without 4537, so
			// for 4537 the version is shown while this parameter stays hidden.
			if( parameter.Value == 4536 || parameter.Value == 4538 || parameter.Value == 4542 || parameter.Value == 4547 )
			{
				
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			
			
			
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMTLevelInputSelector_3_GlobalDep	The selection of the Leveltype should also change the selection in the HD_NMTManualLevel_3 if this parameter has a unit of a level.	no	yes
	public class HD_NMTLevelInputSelector_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Applies to an enum target the visibility test and warning-bit write protection used by
		/// HD_NMTManualLevel_3_GlobalDep, with its inputs at positions 0, 1 and 2 instead of 0, 1
		/// and 3.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDEnumerated16DataObject dataObject = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;

			EDDDataObject.EDDEnumerated16DataObject HD_NMTDeviceProfile1 = _arguments[0] as EDDDataObject.EDDEnumerated16DataObject;
			
			EDDDataObject.EDDU16DataObject HD_NMTDeviceProfile1Value = _arguments[1] as EDDDataObject.EDDU16DataObject;
			EDDDataObject.EDDBitEnumerated16DataObject HD_NMT5SystemWarning = _arguments[2] as EDDDataObject.EDDBitEnumerated16DataObject;


			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			
			calcInfo.CheckArgument(HD_NMTDeviceProfile1);
			calcInfo.CheckArgument(HD_NMTDeviceProfile1Value);
			
			// Here argument 0 is cast to an Enumerated16 object and argument 1 to U16. They are
			// compared with the same numbers as in the manual-level class, so 2368 or 4112
			// together with anything but 4537 shows the parameter.
			if( HD_NMTDeviceProfile1.Value == 2368 || HD_NMTDeviceProfile1.Value == 4112 )
			{
				
				if( HD_NMTDeviceProfile1Value.Value != 4537 )
				{
					
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			
			Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(HD_NMT5SystemWarning);
			// Uses the same bit rule as the manual level: any of 0x100, 0x200 or 0x800 set makes
			// the selector read-only.
			if ((HD_NMT5SystemWarning.Value & 0x800) != 0x800 && (HD_NMT5SystemWarning.Value & 0x100) != 0x100 && (HD_NMT5SystemWarning.Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			
			calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMTTankLevel_3_GlobalDep	The unit should also be changed accordingly to the HD_NMT**TankLevel_3.	no	yes
	public class HD_NMTTankLevel_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Follows the manual-level pattern, but the unit comes from argument 2 and there is no
		/// range change and no write-protection step. Only "Unit", "Default" and "Validity" are
		/// reported.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDFloatDataObject dataObject = this.DataObject as EDDDataObject.EDDFloatDataObject;

			EDDDataObject.EDDEnumerated16DataObject parameter = _arguments[0] as EDDDataObject.EDDEnumerated16DataObject;
			
			EDDDataObject.EDDU16DataObject HD_NMTDeviceProfile1 = _arguments[1] as EDDDataObject.EDDU16DataObject;
			
			EDDDataObject.EDDEnumerated16DataObject HD7_NMTEchoProcAdjLocalUnit = _arguments[2] as EDDDataObject.EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(HD7_NMTEchoProcAdjLocalUnit);
			
			// A missing current item leaves the earlier unit in place and logs the tag of argument
			// 2.
			ListItem.EnumListItem currentItem = HD7_NMTEchoProcAdjLocalUnit.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD7_NMTEchoProcAdjLocalUnit.Tag);
			}
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			
			
			Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
			
			calcInfo.CheckArgument(parameter);
			calcInfo.CheckArgument(HD_NMTDeviceProfile1);
			
			// Visibility follows the same rule as the manual level: argument 0 must be 2368 or
			// 4112 and argument 1 must not be 4537.
			if( parameter.Value == 2368 || parameter.Value == 4112 )
			{
				
				if( HD_NMTDeviceProfile1.Value != 4537 )
				{
					
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMTWaterLevelUpdate_3_GlobalDep	Updatetime of water level	no	yes
	public class HD_NMTWaterLevelUpdate_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Sets visibility from a code and a numeric threshold, and writability from warning bits,
		/// on an enum parameter.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDEnumerated16DataObject dataObject = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;

			EDDDataObject.EDDU16DataObject Parameter1 = _arguments[0] as EDDDataObject.EDDU16DataObject;
			EDDDataObject.EDDU16DataObject soware_version = _arguments[1] as EDDDataObject.EDDU16DataObject;
			EDDDataObject.EDDBitEnumerated16DataObject HD_NMT5SystemWarning = _arguments[2] as EDDDataObject.EDDBitEnumerated16DataObject;
		
			Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
			
			calcInfo.CheckArgument(Parameter1);
			calcInfo.CheckArgument(soware_version);
			
			// Visible for code 4536 only when argument 1 is at least 153, and for 4547 whatever
			// argument 1 holds. For example, 4536 with 152 hides the parameter, 4536 with 153
			// shows it, and 4547 with 0 shows it.
			if( (Parameter1.Value == 4536 && soware_version.Value >= 153)||( Parameter1.Value == 4547) )
			{	
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;	
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			
			Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_3 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(HD_NMT5SystemWarning);
			// Write protection is decided only by the warning bits, independently of the
			// visibility result, so a hidden parameter can still be marked writable.
			if ((HD_NMT5SystemWarning.Value & 0x800) != 0x800 && (HD_NMT5SystemWarning.Value & 0x100) != 0x100 && (HD_NMT5SystemWarning.Value & 0x200) != 0x200)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMT8NoElementInPhase_3_GlobalDep	---	no	yes
	public class HD_NMT8NoElementInPhase_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Visibility and writability both depend on the single command value 33138, so the
		/// parameter is either shown and writable or hidden and read-only.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDEnumerated16DataObject dataObject = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;

			EDDDataObject.EDDEnumerated16DataObject HD_NMTCommandNMT8 = _arguments[0] as EDDDataObject.EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			
			calcInfo.CheckArgument(HD_NMTCommandNMT8);
			
			if( HD_NMTCommandNMT8.Value == 33138 )
			{
				
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_3 start IsWriteable Dependency: IsNMTDeviceConfiguring");

			// Checks the same argument again before the writability step; the value read is the
			// one already used for visibility.
			calcInfo.CheckArgument(HD_NMTCommandNMT8);

			if( HD_NMTCommandNMT8.Value == 33138 )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
	//#Param:Enum	Comment	Dependent	WriteProtection
	//#HD_NMT8WBOffset_3_GlobalDep	unit is related to HD_NMT8Manuel Level_3	no	no
	public class HD_NMT8WBOffset_3_GlobalDep : Dep.AttributeDependency
	{
		/// <summary>
		/// Handles a float parameter whose unit comes from argument 0 and whose range is widened as
		/// for the manual level, while argument 1 gates both visibility and writability with the
		/// command value 33138.
		/// </summary>
		public override void DoCalculate(Dep.CalcInfo calcInfo)
		{
			
			EDDDataObject.EDDFloatDataObject dataObject = this.DataObject as EDDDataObject.EDDFloatDataObject;

			EDDDataObject.EDDEnumerated16DataObject HD_NMT8ManualLevel = _arguments[0] as EDDDataObject.EDDEnumerated16DataObject;
			
			EDDDataObject.EDDEnumerated16DataObject HD_NMTCommandNMT8 = _arguments[1] as EDDDataObject.EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(HD_NMT8ManualLevel);
			
			// If argument 0 has no current item, the offset keeps its earlier unit and an error
			// naming the argument's tag is logged.
			ListItem.EnumListItem currentItem = HD_NMT8ManualLevel.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_NMT8ManualLevel.Tag);
			}
			
			dataObject.Min = -3.0E+38f;
			dataObject.Max = 3.0E+38f;
			
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			
			
			calcInfo.CheckAttribute(dataObject, "Default");
			
			
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			
			calcInfo.CheckArgument(HD_NMTCommandNMT8);
			
			// Any command value other than 33138 hides the offset and, further down, makes it
			// read-only.
			if( HD_NMTCommandNMT8.Value == 33138 )
			{
				
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			Log.Debug(this, "Parameter: HD_NMT8WBOffset_3 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			
			calcInfo.CheckArgument(HD_NMTCommandNMT8);

			if (HD_NMTCommandNMT8.Value == 33138)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			
			
			// "Handling" is reported last, after IsDeviceWritable has its final value for this
			// pass.
			calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	
}
