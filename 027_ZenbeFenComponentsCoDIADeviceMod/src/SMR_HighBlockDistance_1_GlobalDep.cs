/*
 * Recomputes the display and editing attributes of one float parameter from five device values
 * held in _arguments by position. When the alarm output state value is 1 or more, the parameter is
 * made applicable, and then, in order, its unit text and range follow the distance unit value, its
 * visibility follows the simulation flag, its device writability follows bits of the config change
 * counter, and its display and edit formats follow the process variable unit. Otherwise only
 * IsNotApplicable is set, and every other attribute keeps its earlier value.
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
		public class SMR_HighBlockDistance_1_GlobalDep : AttributeDependency
		{
			public override void DoCalculate (CalcInfo calcInfo)
			{
				EDDFloatDataObject variableObject = DataObject as EDDFloatDataObject;
				// The casts depend on argument order: 0 is the alarm state, 1 the process variable
				// unit, 2 the distance unit, 3 the config counter and 4 the simulation flag. If
				// the types at those positions change, the as casts yield null.
				EDDU32DataObject NVv_Alarm_Output_State = _arguments[0] as EDDU32DataObject;
				EDDEnumerated16DataObject NV_ProcessVariable_Unit = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject NV_SMR_Distance_Unit = _arguments[2] as EDDEnumerated16DataObject;
				EDDBitEnumerated16DataObject NVv_Config_Change_Counter = _arguments[3] as EDDBitEnumerated16DataObject;
				EDDEnumerated8DataObject v_Simulation_Active = _arguments[4] as EDDEnumerated8DataObject;

				// Checking the dependencies
				calcInfo.CheckArgument(NVv_Alarm_Output_State);

				// Any value of 1 or more enables the whole block; 0 sends control to the else
				// branch.
				if (NVv_Alarm_Output_State.Value >= 1) {
					variableObject.IsNotApplicable = false; 


					//---
					Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
calcInfo.CheckArgument(NV_SMR_Distance_Unit);
// The unit label comes from the enumerated item currently selected in the distance unit. When no
// item is selected, the previous Unit text stays and an error is logged instead.
global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = NV_SMR_Distance_Unit.GetCurrentItem();
         if (currentItem != null)
         {
             variableObject.Unit = currentItem.Description;
         }
         else
         {
             Log.Error(this, "Current item is null! DataObject: " + NV_SMR_Distance_Unit.Tag);
         }
	// Each listed case except 1011 sets Min to 0 and a unit-specific Max. Code 1011 and any
	// unlisted code leave the previous range untouched.
	switch(NV_SMR_Distance_Unit.Value) {
case ((ushort)1012):
{
variableObject.Min = 0f;variableObject.Max = 2.0E7f;
                break;
}
case ((ushort)1018):
{
variableObject.Min = 0f;variableObject.Max = 656168.0f;
                break;
}
case ((ushort)33139):
{
variableObject.Min = 0f;variableObject.Max = 656168.0f;
                break;
}
case ((ushort)33140):
{
variableObject.Min = 0f;variableObject.Max = 656168.0f;
                break;
}
case ((ushort)1019):
{
variableObject.Min = 0f;variableObject.Max = 7874016.0f;
                break;
}
case ((ushort)1010):
{
variableObject.Min = 0f;variableObject.Max = 200000f;
                break;
}
case ((ushort)1013):
{
variableObject.Min = 0f;variableObject.Max = 1.9999998E8f;
                break;
}
case ((ushort)1011):
{
                break;
}
}
// The names are passed to calcInfo after the unit and range assignments, even when the switch
// matched no case.
calcInfo.CheckAttribute(variableObject, "Unit");
calcInfo.CheckAttribute(variableObject, "Range");
calcInfo.CheckAttribute(variableObject, "Default");
 //---
					Log.Debug( this, "IsVisible Dependency: IsTGDeviceFMR" );
calcInfo.CheckArgument(v_Simulation_Active);
				// Only the exact value 1 shows and prints the parameter; any other value hides it
				// from both.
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
					Log.Debug( this, "Parameter: SMR_HighBlockDistance_1 start WriteProtection Dependency" );
// Bit 2048 is tested first, and when it is set the parameter is not writable whatever the other
// bits are. For example, Value 2304 (2048 + 256) takes the outer else.
calcInfo.CheckArgument( NVv_Config_Change_Counter );if ((NVv_Config_Change_Counter.Value & 2048) != 2048)//Counter Protection not locked
{
			// Any one of bits 256, 512, 1024 or 4096 blocks writing: Value 0 gives true, while
			// Value 512 or 4096 gives false.
			if ((NVv_Config_Change_Counter.Value & 256) != 256 && (NVv_Config_Change_Counter.Value & 1024) != 1024 && (NVv_Config_Change_Counter.Value & 512)!= 512 && (NVv_Config_Change_Counter.Value &4096) != 4096)//Local Operation not locked / Hardware Write Protection is off
	{
		variableObject.IsDeviceWritable = true;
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
	// Each of the codes 33132 to 33136 picks the matching format, from 6.0f up to 6.4f, for both
	// display and edit. Any other code keeps the previous formats.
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
 calcInfo.CheckAttribute( variableObject, "DisplayFormat" );
 calcInfo.CheckAttribute( variableObject, "EditFormat" );
				}
				else
				{
                    // Unit, range, visibility, writability and formats are not touched here, so
                    // they keep their last computed values.
                    variableObject.IsNotApplicable = true;
				}
			}

	}
}
