/*
 * Recomputes the unit, value range, visibility and format attributes of one float distance-like
 * parameter from four framework-supplied arguments. When the first argument is at least 1, the
 * parameter becomes applicable and its unit text comes from the unit enumeration's current item.
 * Min and Max are chosen from that unit's code, visibility follows an on/off enumeration, and the
 * display and edit formats come from a format enumeration. When the first argument is below 1,
 * only IsNotApplicable changes. CheckAttribute is called for Unit, Range and Default, then
 * Validity, then DisplayFormat and EditFormat, each after the matching values are written.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		  // AttributeDependency: SMS_SimulationDistance_1_Global
	  public class SMS_SimulationDistance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	  {
		  // calculation
		  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		  {
			  		  EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
					  EDDU32DataObject SMA_StateIsValid_Bool = _arguments[0] as EDDU32DataObject;
			  // Index 2 holds the unit, index 1 the display format and index 3 the on/off switch;
			  // these indexes must match the argument list the framework builds, and a wrong type
			  // leaves a null that throws on first use.
			  EDDEnumerated16DataObject SMT_LengthUnitGlobal_Enum = _arguments[2] as EDDEnumerated16DataObject;
			  EDDEnumerated16DataObject SMT_LengthDisplayFormatGlobal_Enum = _arguments[1] as EDDEnumerated16DataObject;
			  EDDEnumerated16DataObject SMI_ServoSimulationDistanceOnOff_Enum = _arguments[3] as EDDEnumerated16DataObject;

			  //Attribute Validity
						  calcInfo.CheckArgument(SMA_StateIsValid_Bool);
			  if(SMA_StateIsValid_Bool.Value >= 1U)
			  {
			    thisDo.IsNotApplicable = false;

              //Dependency for attribute Unit, Default, MinEditRange, MaxEditRange, Range
              Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			  calcInfo.CheckArgument(SMT_LengthUnitGlobal_Enum);
			  EnumListItem TextValue4019 = SMT_LengthUnitGlobal_Enum.GetCurrentItem();
			  // On a null current item Unit keeps its previous text; the range switch below still
			  // runs on the raw Value.
			  if(TextValue4019 != null)
			  { //update value
			   thisDo.Unit = TextValue4019.Description;
			  }
			  else
			  { //error
			   Log.Error(this, "Current item is null! DataObject: "+((EDDEnumerated16DataObject)SMT_LengthUnitGlobal_Enum).Tag);
			  }
			  
			  	  // Sets a symmetric range per unit code, e.g. 1010 gives Min -999999.9 and Max
			  	  // 999999.9, and codes 1018, 33139 and 33140 share ±3.2808395e+06. Code 1011 and
			  	  // any unlisted code leave Min and Max at whatever an earlier run set.
			  	  switch(SMT_LengthUnitGlobal_Enum.Value)
			{
			case 1012:
                    thisDo.Min = -9.999999e+07f;
                    thisDo.Max = 9.999999e+07f;
				break;
			case 1018:
                    thisDo.Min = -3.2808395e+06f;
                    thisDo.Max = 3.2808395e+06f;
				break;
			case 33139:
                    thisDo.Min = -3.2808395e+06f;
                    thisDo.Max = 3.2808395e+06f;
				break;
			case 33140:
                    thisDo.Min = -3.2808395e+06f;
                    thisDo.Max = 3.2808395e+06f;
				break;
			case 1019:
                    thisDo.Min = -3.9370076e+07f;
                    thisDo.Max = 3.9370076e+07f;
				break;
			case 1010:
                    thisDo.Min = -999999.9f;
                    thisDo.Max = 999999.9f;
				break;
			case 1013:
                    thisDo.Min = -9.999999e+08f;
                    thisDo.Max = 9.999999e+08f;
				break;
			case 1011:
				break;
			}
						  // These checks come after both Unit and the range are written, so Range
						  // is reported with the limits that match the new unit.
						  calcInfo.CheckAttribute(thisDo, "Unit");
			  calcInfo.CheckAttribute(thisDo, "Range");
			  calcInfo.CheckAttribute(thisDo, "Default");
			  

				  Log.Debug(this, "IsVisible Dependency: IsServoSimulationDistanceOn") ;
				  calcInfo.CheckArgument(SMI_ServoSimulationDistanceOnOff_Enum);
				  // Only the exact value 33006 shows and prints the parameter; every other value
				  // of the switch hides it.
				  if (SMI_ServoSimulationDistanceOnOff_Enum.Value == 33006)
                        {
					thisDo.IsVisible = true;
					thisDo.IsPrintable = true;
                  }
				  else
                  {
					  thisDo.IsVisible = false;
					  thisDo.IsPrintable = false;
                  }
			    calcInfo.CheckAttribute(thisDo, "Validity");
			    // end of Validity dependency

						calcInfo.CheckArgument(SMT_LengthDisplayFormatGlobal_Enum);

			  	  // Each code from 33132 to 33136 adds one to the digit after the point, e.g.
			  	  // 33135 gives "6.3f". Other codes keep both formats unchanged.
			  	  switch(SMT_LengthDisplayFormatGlobal_Enum.Value)
			{
			case 33132:
				thisDo.DisplayFormat = "6.0f";
				thisDo.EditFormat = "6.0f";
				break;
			case 33133:
				thisDo.DisplayFormat = "6.1f";
				thisDo.EditFormat = "6.1f";
				break;
			case 33134:
				thisDo.DisplayFormat = "6.2f";
				thisDo.EditFormat = "6.2f";
				break;
			case 33135:
				thisDo.DisplayFormat = "6.3f";
				thisDo.EditFormat = "6.3f";
				break;
			case 33136:
				thisDo.DisplayFormat = "6.4f";
				thisDo.EditFormat = "6.4f";
				break;
			default:
				break;
			}

   			  calcInfo.CheckAttribute(thisDo,"DisplayFormat");
			  calcInfo.CheckAttribute(thisDo,"EditFormat");

			  }
			  else //not applicable
			  {
				  // Unit, range, visibility and formats from an earlier run are left in place
				  // while not applicable.
				  thisDo.IsNotApplicable = true;
			  }
		  }
	  }

}
