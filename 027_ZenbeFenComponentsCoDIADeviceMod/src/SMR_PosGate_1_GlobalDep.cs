/*
 * Recomputes the attributes of one float parameter from four device values held in _arguments by
 * position. When the alarm output state value is 1 or more, the parameter becomes applicable; its
 * unit text and range follow the process variable unit, its visibility follows the simulation
 * flag, and its writability depends on both the config change counter bits and whether calcInfo
 * reports the parameter as online. When the alarm state is 0, only IsNotApplicable is set to true.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Formula;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MethodBuilder;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		public class SMR_PosGate_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate (CalcInfo calcInfo)
			{
				EDDFloatDataObject variableObject = DataObject as EDDFloatDataObject;
				EDDU32DataObject NVv_Alarm_Output_State = _arguments[0] as EDDU32DataObject;
				EDDEnumerated16DataObject NV_ProcessVariable_Unit = _arguments[1] as EDDEnumerated16DataObject;
				// There are four arguments here, so the counter sits at index 2 and the simulation
				// flag at index 3. Any change to the argument list must keep these indices in
				// step.
				EDDBitEnumerated16DataObject NVv_Config_Change_Counter = _arguments[2] as EDDBitEnumerated16DataObject;
				EDDEnumerated8DataObject v_Simulation_Active = _arguments[3] as EDDEnumerated8DataObject;

				// Checking the dependencies
				calcInfo.CheckArgument(NVv_Alarm_Output_State);

				if (NVv_Alarm_Output_State.Value >= 1) {
					variableObject.IsNotApplicable = false; 

// Writability is cleared up front for an offline parameter. The write-protection block below
// repeats the online check before it can ever set true.
if (!calcInfo.IsParameterOnline(variableObject)){variableObject.IsDeviceWritable = false;}

					//---
					Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
calcInfo.CheckArgument(NV_ProcessVariable_Unit);
// In this file, the unit label and the range both follow the process variable unit rather than a
// separate distance unit.
global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = NV_ProcessVariable_Unit.GetCurrentItem();
         if (currentItem != null)
         {
             variableObject.Unit = currentItem.Description;
         }
         else
         {
             Log.Error(this, "Current item is null! DataObject: " + NV_ProcessVariable_Unit.Tag);
         }
	// Every listed case except 1011 sets Min to 0 and a unit-specific Max. Code 1011 and any
	// unlisted code keep the earlier range.
	switch(NV_ProcessVariable_Unit.Value) {
case ((ushort)1012):
{
variableObject.Min = 0f;variableObject.Max = 999900f;
                break;
}
case ((ushort)1018):
{
variableObject.Min = 0f;variableObject.Max = 32805.117f;
                break;
}
case ((ushort)33139):
{
variableObject.Min = 0f;variableObject.Max = 32805.117f;
                break;
}
case ((ushort)33140):
{
variableObject.Min = 0f;variableObject.Max = 32805.117f;
                break;
}
case ((ushort)1019):
{
variableObject.Min = 0f;variableObject.Max = 393661.44f;
                break;
}
case ((ushort)1010):
{
variableObject.Min = 0f;variableObject.Max = 9999f;
                break;
}
case ((ushort)1013):
{
variableObject.Min = 0f;variableObject.Max = 9999000f;
                break;
}
case ((ushort)1011):
{
                break;
}
}
calcInfo.CheckAttribute(variableObject, "Unit");
calcInfo.CheckAttribute(variableObject, "Range");
calcInfo.CheckAttribute(variableObject, "Default");
 //---
					Log.Debug( this, "IsVisible Dependency: IsTGDeviceFMR" );
calcInfo.CheckArgument(v_Simulation_Active);
				// Only the value 1 makes the parameter visible and printable.
				if( v_Simulation_Active.Value == 1)
				{

					variableObject.IsVisible = true;
					variableObject.IsPrintable = true;
				}
				else
				{
					variableObject.IsVisible = false;
					variableObject.IsPrintable = false;
				}

 calcInfo.CheckAttribute( variableObject, "Validity" );
 //---
					Log.Debug( this, "Parameter: SMR_PosGate_1 start WriteProtection Dependency" );
// Bit 2048 alone is enough to make the parameter read-only. For example, Value 2048 reaches the
// outer else whatever the lower bits hold.
calcInfo.CheckArgument( NVv_Config_Change_Counter );if ((NVv_Config_Change_Counter.Value & 2048) != 2048)//Counter Protection not locked
{
			if ((NVv_Config_Change_Counter.Value & 256) != 256 && (NVv_Config_Change_Counter.Value & 1024) != 1024 && (NVv_Config_Change_Counter.Value & 512)!= 512 && (NVv_Config_Change_Counter.Value &4096) != 4096)//Local Operation not locked / Hardware Write Protection is off
	{
		// Even with all protection bits clear, only an online parameter becomes writable. Value 0
		// gives true when online and false when offline.
		if(!calcInfo.IsParameterOnline(variableObject))
		{
			variableObject.IsDeviceWritable = false;
		}
		else
		{
			variableObject.IsDeviceWritable = true;
		}
	}
	else
	{
		variableObject.IsDeviceWritable = false;
	}
}
else
{
variableObject.IsDeviceWritable = false;
}

 calcInfo.CheckAttribute( variableObject, "Handling" );
 				}
				else
				{
                    // Only the applicability flag changes when no alarm output is active.
                    variableObject.IsNotApplicable = true;
				}
			}

	}
}
