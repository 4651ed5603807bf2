/*
 * Recomputes the attributes of one float parameter from five device values held in _arguments by
 * position. When the alarm output state value is 1 or more, the parameter becomes applicable. Its
 * unit text and range then follow the distance unit, its visibility follows the simulation flag,
 * and its writability requires clear protection bits in the config change counter and an online
 * parameter. Its display and edit formats follow the process variable unit. When the alarm state
 * is 0, only IsNotApplicable changes.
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
		public class SMR_ZDistanceAntenna_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate (CalcInfo calcInfo)
			{
				EDDFloatDataObject variableObject = DataObject as EDDFloatDataObject;
				// The index order is 0 alarm state, 1 process variable unit, 2 distance unit, 3
				// config counter, 4 simulation flag. The as casts yield null if a different type
				// sits at an index.
				EDDU32DataObject NVv_Alarm_Output_State = _arguments[0] as EDDU32DataObject;
				EDDEnumerated16DataObject NV_ProcessVariable_Unit = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject NV_SMR_Distance_Unit = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject NVv_Config_Change_Counter = _arguments[3] as EDDBitEnumerated16DataObject;
				EDDEnumerated8DataObject v_Simulation_Active = _arguments[4] as EDDEnumerated8DataObject;

				// Checking the dependencies
				calcInfo.CheckArgument(NVv_Alarm_Output_State);

				if (NVv_Alarm_Output_State.Value >= 1) {
					variableObject.IsNotApplicable = false; 

// An offline parameter loses writability here before any other attribute is computed. The
// protection block below checks online state again, so writability can only become true while
// online.
if (!calcInfo.IsParameterOnline(variableObject)){variableObject.IsDeviceWritable = false;}

					//---
					Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
calcInfo.CheckArgument(NV_SMR_Distance_Unit);
// When the distance unit has no current item, Unit keeps its old text and the tag of the distance
// unit object is logged.
global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = NV_SMR_Distance_Unit.GetCurrentItem();
         if (currentItem != null)
         {
             variableObject.Unit = currentItem.Description;
         }
         else
         {
             Log.Error(this, "Current item is null! DataObject: " + NV_SMR_Distance_Unit.Tag);
         }
	// Min is set to 0 with a unit-specific Max for each listed code except 1011. Code 1011, or any
	// code not listed, leaves Min and Max as they were.
	switch(NV_SMR_Distance_Unit.Value) {
case ((ushort)1012):
{
variableObject.Min = 0f;variableObject.Max = 1000000f;
                break;
}
case ((ushort)1018):
{
variableObject.Min = 0f;variableObject.Max = 32808.4f;
                break;
}
case ((ushort)33139):
{
variableObject.Min = 0f;variableObject.Max = 32808.4f;
                break;
}
case ((ushort)33140):
{
variableObject.Min = 0f;variableObject.Max = 32808.4f;
                break;
}
case ((ushort)1019):
{
variableObject.Min = 0f;variableObject.Max = 393700.78f;
                break;
}
case ((ushort)1010):
{
variableObject.Min = 0f;variableObject.Max = 10000f;
                break;
}
case ((ushort)1013):
{
variableObject.Min = 0f;variableObject.Max = 1.0E7f;
                break;
}
case ((ushort)1011):
{
                break;
}
}
// These calls run after the unit and range assignments and also when no case matched.
calcInfo.CheckAttribute(variableObject, "Unit");
calcInfo.CheckAttribute(variableObject, "Range");
calcInfo.CheckAttribute(variableObject, "Default");
 //---
					Log.Debug( this, "IsVisible Dependency: IsTGDeviceFMR" );
calcInfo.CheckArgument(v_Simulation_Active);
				// Visibility and printability move together; any value other than 1 hides the
				// parameter.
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
					Log.Debug( this, "Parameter: SMR_ZDistanceAntenna_1 start WriteProtection Dependency" );
// Bit 2048 is tested before the others. For example, Value 2304 (2048 + 256) makes the parameter
// read-only through the outer else alone.
calcInfo.CheckArgument( NVv_Config_Change_Counter );if ((NVv_Config_Change_Counter.Value & 2048) != 2048)//Counter Protection not locked
{
			// Any one of bits 256, 512, 1024 or 4096 blocks writing. With all of them clear, for
			// example Value 0, the result rests only on the online check.
			if ((NVv_Config_Change_Counter.Value & 256) != 256 && (NVv_Config_Change_Counter.Value & 1024) != 1024 && (NVv_Config_Change_Counter.Value & 512)!= 512 && (NVv_Config_Change_Counter.Value &4096) != 4096)//Local Operation not locked / Hardware Write Protection is off
	{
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
					calcInfo.CheckArgument( NV_ProcessVariable_Unit );
	// The five codes 33132 to 33136 map, in order, to formats 6.0f through 6.4f. The same string
	// goes to both DisplayFormat and EditFormat, and other codes keep the earlier formats.
	switch(NV_ProcessVariable_Unit.Value) {
case ((ushort)33132):
{
variableObject.DisplayFormat = "6.0f";
variableObject.EditFormat = "6.0f";
                break;
}
case ((ushort)33133):
{
variableObject.DisplayFormat = "6.1f";
variableObject.EditFormat = "6.1f";
                break;
}
case ((ushort)33134):
{
variableObject.DisplayFormat = "6.2f";
variableObject.EditFormat = "6.2f";
                break;
}
case ((ushort)33135):
{
variableObject.DisplayFormat = "6.3f";
variableObject.EditFormat = "6.3f";
                break;
}
case ((ushort)33136):
{
variableObject.DisplayFormat = "6.4f";
variableObject.EditFormat = "6.4f";
                break;
}
}
 // Both format names are passed only after the format switch, whether or not a case matched.
 calcInfo.CheckAttribute( variableObject, "DisplayFormat" );
 calcInfo.CheckAttribute( variableObject, "EditFormat" );
				}
				else
				{
                    // Unit, range, visibility, writability and formats keep their earlier values
                    // while the parameter is not applicable.
                    variableObject.IsNotApplicable = true;
				}
			}

	}
}
