/*
 * Sets the display unit and the visibility of a floating-point value from three enumerated
 * arguments. The mode in slot 1 selects the unit source. Modes 0, 1 and 3 to 7 map the
 * temperature-unit code in slot 2 to a fixed string, and mode 2 takes the current item description
 * of the pressure-related unit in slot 0. Other modes leave the unit alone. The same mode then
 * decides visibility, where 250 hides the value. Unit and Default are checked after the unit step,
 * and Validity after the visibility step.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DV_TVValue_1_GlobalDep : AttributeDependency
    {
        #region implementation of interface IAttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This cast needs a float data object; otherwise it gives null and the first property
            // write throws.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            // start dependency: DV_TVValue_1_UnitLocalization
            //////////////////////////////////
            EDDEnumerated8DataObject pressureRelatedUnitDataObject = _arguments[0] as EDDEnumerated8DataObject;
            // The slots are fixed: 0 is the unit source, 1 the mode, 2 the temperature unit. The
            // arguments must arrive in that order.
            EDDEnumerated8DataObject pressureModeDataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject temperatureUnitDataObject = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (pressureModeDataObject);
            // Only the mode is checked at this point; each branch checks only the argument it
            // uses.
            switch (pressureModeDataObject.Value)
            {			//Mode setting

                case 0:
                case 1:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    // start dependency of MODE Assign
                    calcInfo.CheckArgument (temperatureUnitDataObject);
                    // The six codes 32 to 37 each select one unit string, matched by value
                    // regardless of the order of the cases.
                    switch (temperatureUnitDataObject.Value)
                    {
                        case 32:         //C
                            // Celsius
                            thisDataObject.Unit = new LocalizedString( "DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0] );
                            break;
                        case 33:         //F
                            // Fahrenheit
                            thisDataObject.Unit = new LocalizedString( "DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0] );
                            break;
                        case 35:         //K
                            // Kelvin
                            thisDataObject.Unit = new LocalizedString( "DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0] );
                            break;
                        case 34:         //R
                            // Rankine
                            thisDataObject.Unit = new LocalizedString( "DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0] );
                            break;
                        case 36:         //mV
                            // milliVolt
                            thisDataObject.Unit = new LocalizedString( "DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT", new object[0] );
                            break;
                        case 37:         //Ohm
                            // Ohm
                            thisDataObject.Unit = new LocalizedString( "DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT", new object[0] );
                            break;
                        // An unknown temperature code keeps whatever Unit the object already had.
                        default:
                            break;
                    }

                    break;				//end case Mode

                case 2:
                    // start dependency of MODE NOT Assign
                    calcInfo.CheckArgument ( pressureRelatedUnitDataObject );
                    // The unit is taken from the Description of the pressure-related object's
                    // selected item, so it matches that list's text.
                    EnumListItem currentItemTemp = pressureRelatedUnitDataObject.GetCurrentItem();
                    if ( currentItemTemp != null )
                    {
                        thisDataObject.Unit = currentItemTemp.Description;
                    }
                    else
                    {
                        // When no item is selected, only an error naming the Tag is logged; the
                        // unit keeps its value and the method continues.
                        Log.Error( this, "Current item is null! DataObject: " + pressureRelatedUnitDataObject.Tag );
                    }
                    break;				//end case Mode NOT Assign


                // Modes above 7, 250 among them, keep the previous unit.
                default:
                    break;

            }				//end switch MODE
            // These checks follow every branch of the switch, whether or not the unit changed.
            calcInfo.CheckAttribute( thisDataObject, "Unit");
            // Default is checked in the same place as Unit, right after the unit step.
            calcInfo.CheckAttribute( thisDataObject, "Default");
            // start dependency: IsVisible
            ///////////////////////////////
            Log.Debug(this, "IsVisible Dependency: IsTVAssign_NOT_NotUsed");
            // Before the visibility step reads the mode, it is checked again.
            calcInfo.CheckArgument (pressureModeDataObject);
            // Only mode 250 hides the value. Mode 2, for instance, shows it and takes its unit
            // from the pressure-related list.
            if (pressureModeDataObject.Value != 250)  //250
            {						// variable IsUsed
                // Visibility and printability are always set to the same value.
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {							// variable IsNotUsed
                // This is the one branch that hides the value, and only mode 250 reaches it.
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }						//end IsVisible
            // Both flags are reported under the single attribute name Validity, after the Unit and
            // Default checks.
            calcInfo.CheckAttribute( thisDataObject, "Validity");
        }
        #endregion
    }
}
