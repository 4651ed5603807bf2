/*
 * Recomputes the unit, visibility and format attributes of one float parameter from four
 * framework-supplied arguments. When the first argument is at least 1, the parameter is made
 * applicable and takes its unit text from the unit enumeration's current item. It is shown and
 * printed only when the general enumeration equals 2, and it gets equal display and edit formats
 * from the display-format enumeration. When the first argument is below 1, only IsNotApplicable
 * changes. CheckAttribute is called for Unit, Default, Validity, DisplayFormat and EditFormat,
 * each after its values are written.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		  // AttributeDependency: SMS_ElectronicTemperature_1_Global
	  public class SMS_ElectronicTemperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	  {
		  // calculation
		  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		  {
			  		  EDDFloatDataObject thisDo = this.DataObject as EDDFloatDataObject;
					  // Index 1 is the display-format object and index 2 the unit object, unlike
					  // the declaration order here; a type mismatch at any index leaves a null
					  // that throws on first use.
					  EDDU32DataObject SMA_StateIsValid_Bool = _arguments[0] as EDDU32DataObject;
			  EDDEnumerated16DataObject SMT_TemperatureUnitGlobal_Enum = _arguments[2] as EDDEnumerated16DataObject;
			  EDDEnumerated16DataObject SMT_TemperatureDisplayFormat_Enum = _arguments[1] as EDDEnumerated16DataObject;
			  EDDEnumerated8DataObject SMT_TemperatureGeneralGlobal_Enum = _arguments[3] as EDDEnumerated8DataObject;

			  //Attribute Validity
						  calcInfo.CheckArgument(SMA_StateIsValid_Bool);
			  if(SMA_StateIsValid_Bool.Value >= 1U)
			  {
			    thisDo.IsNotApplicable = false;

              //Dependency for attribute Unit, Default, MinEditRange, MaxEditRange
              Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			  calcInfo.CheckArgument(SMT_TemperatureUnitGlobal_Enum);
			  EnumListItem TextValue29211 = SMT_TemperatureUnitGlobal_Enum.GetCurrentItem();
			  // A null current item leaves Unit at its previous text and only logs an error naming
			  // the unit object's Tag.
			  if(TextValue29211 != null)
			  { //update value
			   thisDo.Unit = TextValue29211.Description;
			  }
			  else
			  { //error
			   Log.Error(this, "Current item is null! DataObject: "+((EDDEnumerated16DataObject)SMT_TemperatureUnitGlobal_Enum).Tag);
			  }
			  calcInfo.CheckAttribute(thisDo, "Unit");
			  calcInfo.CheckAttribute(thisDo, "Default");
			  

				  Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS") ;
				  calcInfo.CheckArgument(SMT_TemperatureGeneralGlobal_Enum);
				  // Visible and printable together or hidden together; e.g. a value of 1 hides the
				  // parameter and also drops it from printing.
				  if (SMT_TemperatureGeneralGlobal_Enum.Value == 2)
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

						calcInfo.CheckArgument(SMT_TemperatureDisplayFormat_Enum);

			  	  // The digit after the point in the format string rises by one per code, from
			  	  // "6.0f" at 33132 to "6.4f" at 33136; any other code leaves both formats as they
			  	  // were.
			  	  switch(SMT_TemperatureDisplayFormat_Enum.Value)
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
				  // Only this flag changes here, so unit, visibility and formats from an earlier
				  // run persist.
				  thisDo.IsNotApplicable = true;
			  }
		  }
	  }

}
