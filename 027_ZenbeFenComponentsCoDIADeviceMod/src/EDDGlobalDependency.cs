/*
 * Attribute dependencies for one device model: each class overrides DoCalculate, reads its
 * argument data objects from _arguments by position, and rewrites attributes of its own
 * DataObject. Depending on the class, it sets visibility and printability, device writability, a
 * unit taken from the description of the selected item of an enumeration, a numeric edit range, or
 * the validity of one enumeration item. Each group of writes is preceded by CheckArgument on the
 * arguments it reads and followed by CheckAttribute naming the attribute group it changed:
 * Validity, Handling, Unit, Range, Default or EDDEnumerationlist. The classes share no state
 * beyond the data objects passed to them.
 */
using System;
using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Exceptions.Services;
using CoDIA.DERInterface;
using CoDIA.DERInterface.Events;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Visualization;
using CoDIA.Extension.Services.Comm.CommandTracking;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Structures;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Dependencies
    //************************************************

	//Enum:     NMTDeviceState
    //ENum Var: NMT_Device_State
    public class HD_NMTWaterLevelUpdate_14_GlobalDep : AttributeDependency //Enum
    {
		/// <summary>
		/// Visibility depends on device state and measuring phase, and writability on output module
		/// state bits. _arguments must hold, in this order, two U16 objects and one bit-enumerated
		/// object, because an `as` cast to a different type yields null.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDEnumerated16DataObject dataObjectToCalcuate = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject NMT_Device_State = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject NMT_Measuring_Phase = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject Output_Module_State = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this,"IsVisible Dependency: IsNMT539withWaterLevelF1");
			calcInfo.CheckArgument(NMT_Device_State);
			calcInfo.CheckArgument(NMT_Measuring_Phase);
			// The && pair binds before the ||. State 4536 with phase 153 shows the field, while
			// 4536 with phase 152 hides it. State 4547 shows it at any phase.
			if(((NMT_Device_State.Value == 4536)&&(NMT_Measuring_Phase.Value >= 153))||(NMT_Device_State.Value == 4547))
			{
				dataObjectToCalcuate.IsVisible = true;
				dataObjectToCalcuate.IsPrintable = true;
			}
			else
			{
				dataObjectToCalcuate.IsVisible = false;
				dataObjectToCalcuate.IsPrintable = false;
			}
			// Validity is reported only after both IsVisible and IsPrintable are assigned, so the
			// two flags are published together.
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Validity");

			Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_14 start WriteProtection Dependency");
			calcInfo.CheckArgument(Output_Module_State);
			// Writable only when none of bits 256, 512 or 2048 is set. A value of 1024 leaves the
			// field writable. A value of 256, or 2304 (256 + 2048), makes it read-only.
			if(!(((Output_Module_State.Value & 2048) == 2048) || ((Output_Module_State.Value & 256) == 256) || ((Output_Module_State.Value & 512) == 512)))
			{
				dataObjectToCalcuate.IsDeviceWritable = true;
			}
			else
			{
				dataObjectToCalcuate.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Handling");

		}
	}

	//Enum:     NMTDeviceConfStatus
    //ENum Var: NMT_Device_Config_Status
    public class HD_NMT8NoElementInPhase_14_GlobalDep : AttributeDependency //Enum
    {
		/// <summary>
		/// Visibility, printability and writability all follow the same single comparison of the
		/// configuration status. The field is therefore shown and editable only while the status
		/// equals 33138.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDEnumerated16DataObject dataObjectToCalcuate = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject NMT_Device_Config_Status = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this,"IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(NMT_Device_Config_Status);
			if(NMT_Device_Config_Status.Value == 33138)
			{
				dataObjectToCalcuate.IsVisible = true;
				dataObjectToCalcuate.IsPrintable = true;
			}
			else
			{
				dataObjectToCalcuate.IsVisible = false;
				dataObjectToCalcuate.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Validity");


			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_14 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			// Writability repeats the visibility condition, so a shown field is also
			// device-writable and a hidden one is not.
			calcInfo.CheckArgument(NMT_Device_Config_Status);
			if(NMT_Device_Config_Status.Value == 33138)
			{
				dataObjectToCalcuate.IsDeviceWritable = true;
			}
			else
			{
				dataObjectToCalcuate.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Handling");

		}
	}

	//Float:    NMTWaterDenOffsetSetting
    //Float Var: NMT8_Water_Den_Offset
	//Enum:     NMTOnSiteRanging
	//Enum Var: NMT8_OnSite_Ranging
	//Enum:     NMTDeviceConfStatus
	//ENum Var: NMT_Device_Config_Status
	public class HD_NMT8WBOffset_14_GlobalDep : AttributeDependency 
    {
		/// <summary>
		/// Argument 0 is the on-site ranging enumeration that supplies the unit, and argument 1 is
		/// the configuration status that gates visibility and writability.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDFloatDataObject dataObjectToCalcuate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject NMT8_OnSite_Ranging = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject NMT_Device_Config_Status = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(NMT8_OnSite_Ranging);
			// If no current item is found, the error is logged and Unit keeps its previous value.
			// Unit, Range and Default are still reported afterwards.
			EnumListItem currentOnSiteAnswer = NMT8_OnSite_Ranging.GetCurrentItem();
			if (currentOnSiteAnswer != null ) 
			{
				dataObjectToCalcuate.Unit = currentOnSiteAnswer.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + NMT8_OnSite_Ranging.Tag);
			}
			// The bounds of ±3e38 sit just inside the float limit of about 3.4e38, so edits are
			// effectively unbounded. They are set whether or not the unit lookup succeeded.
			dataObjectToCalcuate.Min = -3e+38f;
			dataObjectToCalcuate.Max = 3e+38f;
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Unit");
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Range");
			// Default is reported here although this method does not assign it.
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Default");

			Log.Debug(this,"IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(NMT_Device_Config_Status);
			if(NMT_Device_Config_Status.Value == 33138)
			{
				dataObjectToCalcuate.IsVisible = true;
				dataObjectToCalcuate.IsPrintable = true;
			}
			else
			{
				dataObjectToCalcuate.IsVisible = false;
				dataObjectToCalcuate.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Validity");

			Log.Debug(this, "Parameter: HD_NMT8WBOffset_14 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(NMT_Device_Config_Status);
			// Same test as for visibility: the offset is writable only in the status that also
			// shows it.
			if(NMT_Device_Config_Status.Value == 33138)
			{
				dataObjectToCalcuate.IsDeviceWritable = true;
			}
			else
			{
				dataObjectToCalcuate.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Handling");

		}
	}

	//Float:    NMT8TempElemOffset
    //Float Var: NMT8_Temp_Elem_Offset
	//Enum:     NMT8TempUnit
	//ENum Var: NMT8_Unit
	public class HD_NMT8TempElemOffset_14_GlobalDep : AttributeDependency 
    {
		/// <summary>
		/// Only the unit and the range are recomputed from the single temperature unit argument.
		/// Visibility and writability are not touched here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDFloatDataObject dataObjectToCalcuate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject NMT8_Unit = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(NMT8_Unit);
			// When the current item is null, the logged error is the only effect, and the earlier
			// unit stays in place.
			EnumListItem currentUnit = NMT8_Unit.GetCurrentItem();
			if (currentUnit != null ) 
			{
				dataObjectToCalcuate.Unit = currentUnit.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + NMT8_Unit.Tag);
			}
			dataObjectToCalcuate.Min = -3e+38f;
			dataObjectToCalcuate.Max = 3e+38f;
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Unit");
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Range");
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Default");
			
		}
	}

	//Enum:     NMTOutputSelLevOrInterf
	//ENum Var: NMT_Output_Sel_Lev
	//Integer:  TotalManufacturerDynVar
    //Integer Var: Total_Manufacturer_Dyn_Var
	//Enum:     NMTWriteProtOutputModule
	//ENum Var: NMT_Output_Module_State
	public class HD_OutputSelectorLevel_15_GlobalDep : AttributeDependency //Enum
    {
		/// <summary>
		/// The arguments are, in order, the level/interface selector, the dynamic variable count
		/// and the output module state bits.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDEnumerated16DataObject dataObjectToCalcuate = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject NMT_Output_Sel_Lev = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject Total_Manufacturer_Dyn_Var = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject Output_Module_State = _arguments[2] as EDDBitEnumerated16DataObject;


			Log.Debug(this,"IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(NMT_Output_Sel_Lev);
			// Only selector value 742 makes the field visible and printable. Any other value hides
			// it.
			if(NMT_Output_Sel_Lev.Value == 742)
			{
				dataObjectToCalcuate.IsVisible = true;
				dataObjectToCalcuate.IsPrintable = true;
			}
			else
			{
				dataObjectToCalcuate.IsVisible = false;
				dataObjectToCalcuate.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Validity");


			Log.Debug(this, "Parameter: HD_OutputSelectorLevel_15 start WriteProtection Dependency");
			calcInfo.CheckArgument(Output_Module_State);
			// Only bit 512 matters here. 768 (512 + 256) gives 768 & 512 = 512, so the field
			// becomes read-only. 256 alone keeps it writable.
			if((Output_Module_State.Value & 512) != 512)
			{
				dataObjectToCalcuate.IsDeviceWritable = true;
			}
			else
			{
				dataObjectToCalcuate.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Handling");


			Log.Debug(this, "Parameter: HD_OutputSelectorLevel_15 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Output_Module_State);
			// Enumeration item 5 is offered only when the count is at least 5. A count of 5
			// enables it, and 4 disables it.
			if(Total_Manufacturer_Dyn_Var.Value >= 5)
			{
				dataObjectToCalcuate.SetItemValidity(5,true);
			}
			else
			{
				dataObjectToCalcuate.SetItemValidity(5,false);
			}
			// The enumeration list is reported after the item validity changes so the changed list
			// of choices is picked up.
			calcInfo.CheckAttribute(dataObjectToCalcuate,"EDDEnumerationlist");
		}
	}

	//String:   NMTInterfaceLevelPV
	//String Var: NMT_Interface_Level_PV
	//Enum:     NMTActiveInterfaceUnit
	//ENum Var: NMT_Interface_Unit
	//Integer:  NMTHARTOutputVariableIndex
	//Integer Var: NMT_HART_Output_PV_VAR_Index
	//Enum:     NMTOutputSelLevOrInterf
	//ENum Var: NMT_Output_Sel_Lev
	public class HD_ValuePV_15_GlobalDep : AttributeDependency 
    {
		/// <summary>
		/// The arguments are, in order, the PV variable index, the label string and the interface
		/// unit enumeration.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDFloatDataObject dataObjectToCalcuate = this.DataObject as EDDFloatDataObject;
			EDDU16DataObject NMT_HART_Output_PV_VAR_Index = _arguments[0] as EDDU16DataObject;
			EDDStringASCIIDataObject NMT_Interface_Level_PV = _arguments[1] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject NMT_Interface_Unit = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this,"ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(NMT_Interface_Level_PV);
			
			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(NMT_Interface_Unit);
			// The unit text is the description of the currently selected interface unit. A null
			// item leaves the previous unit and logs an error.
			EnumListItem currentUnit = NMT_Interface_Unit.GetCurrentItem();
			if (currentUnit != null ) 
			{
				dataObjectToCalcuate.Unit = currentUnit.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + NMT_Interface_Unit.Tag);
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Unit");
			// No range is assigned in this class, so only Unit and Default are reported.
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Default");

			Log.Debug(this,"IsVisible Dependency: IsHartDevicePVEnabled");
			calcInfo.CheckArgument(NMT_HART_Output_PV_VAR_Index);
			// Visible for any index other than 4537. For example, 4536 shows the field and 4537
			// hides it.
			if (NMT_HART_Output_PV_VAR_Index.Value != 4537) 
			{
				dataObjectToCalcuate.IsVisible = true;
				dataObjectToCalcuate.IsPrintable = true;
			}
			else
			{
				dataObjectToCalcuate.IsVisible = false;
				dataObjectToCalcuate.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Validity");
		}
	}

	//String:   NMTInterfaceLevelSV
	//String Var: NMT_Interface_Level_SV
	//Enum:     NMTActiveInterfaceUnit
	//ENum Var: NMT_Interface_Unit
	//Integer:  NMTHARTOutputVariableIndex
    //Integer Var: NMT_HART_Output_SV_VAR_Index
	//Enum:     NMTOutputSelLevOrInterf
	//ENum Var: NMT_Output_Sel_Lev
	public class HD_ValueSV_15_GlobalDep : AttributeDependency 
    {
		/// <summary>
		/// The five arguments are, in order: SV index, PV index, output selector, label string and
		/// interface unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Declare the used DataObjects
			EDDFloatDataObject dataObjectToCalcuate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject NMT_HART_Output_SV_VAR_Index = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject NMT_HART_Output_PV_VAR_Index = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject NMT_Output_Sel_Lev = _arguments[2] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject NMT_Interface_Level_SV = _arguments[3] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject NMT_Interface_Unit = _arguments[4] as EDDEnumerated16DataObject;

			Log.Debug(this,"ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(NMT_Interface_Level_SV);
			
			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(NMT_Interface_Unit);
			EnumListItem currentUnit = NMT_Interface_Unit.GetCurrentItem();
			if (currentUnit != null ) 
			{
				dataObjectToCalcuate.Unit = currentUnit.Description;
			}
			else
			{
				Log.Error(this,"Current item is null! DataObject: " + NMT_Interface_Unit.Tag);
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Unit");
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Default");

			Log.Debug(this,"IsVisible Dependency: IsHartDeviceSVEnabled");
			calcInfo.CheckArgument(NMT_HART_Output_SV_VAR_Index);
			calcInfo.CheckArgument(NMT_HART_Output_PV_VAR_Index);
			calcInfo.CheckArgument(NMT_Output_Sel_Lev);
			// && binds tighter than ||, so this reads (SV is 2368 or 4112, and PV is not 4537) or
			// (SV is 742 and selector is 2374). SV 2368 with PV 4537 fails the first part. SV 742
			// with selector 2374 shows the field regardless of PV.
			if (((NMT_HART_Output_SV_VAR_Index.Value == 2368)||(NMT_HART_Output_SV_VAR_Index.Value == 4112))&&(NMT_HART_Output_PV_VAR_Index.Value != 4537)||((NMT_HART_Output_SV_VAR_Index.Value == 742) && (NMT_Output_Sel_Lev.Value == 2374))) 
			{
				dataObjectToCalcuate.IsVisible = true;
				dataObjectToCalcuate.IsPrintable = true;
			}
			else
			{
				dataObjectToCalcuate.IsVisible = false;
				dataObjectToCalcuate.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectToCalcuate,"Validity");
		}
	}

	#endregion

}
