/*
 * Sets the unit and the visibility of a floating-point value from three enumerated arguments. The
 * mode in slot 1 drives both steps. For the unit, modes 0, 1 and 3 to 7 map the temperature-unit
 * code in slot 2 to a fixed string, mode 2 copies the current item description of the
 * pressure-related unit in slot 0, and other modes keep the unit. For visibility, mode 250 hides
 * the value and marks it unprintable. Unit and Default go to CheckAttribute after the unit step,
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
    public class DV_QVValue_1_GlobalDep : AttributeDependency
    {
        #region implementation of interface IAttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be a float object, or the cast gives null and the later
            // property writes throw.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            // start dependency: DV_QVValue_1_UnitLocalization
            //////////////////////////////////
            EDDEnumerated8DataObject pressureRelatedUnitDataObject = _arguments[0] as EDDEnumerated8DataObject;
            // The three objects are read by position (unit source, mode, temperature unit), so the
            // argument list must keep this order.
            EDDEnumerated8DataObject pressureModeDataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject temperatureUnitDataObject = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (pressureModeDataObject);
            // Only the mode is checked here; the other arguments are checked inside the branch
            // that reads them.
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
                    // Six codes, 32 through 37, each choose one unit string, whatever order the
                    // cases are written in.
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
                        // An unlisted temperature code leaves Unit holding its earlier value.
                        default:
                            break;
                    }

                    break;				//end case Mode

                case 2:
                    // start dependency of MODE NOT Assign
                    calcInfo.CheckArgument ( pressureRelatedUnitDataObject );
                    // The unit becomes the Description of the selected item, so it tracks that
                    // object's list text rather than a fixed string.
                    EnumListItem currentItemTemp = pressureRelatedUnitDataObject.GetCurrentItem();
                    if ( currentItemTemp != null )
                    {
                        thisDataObject.Unit = currentItemTemp.Description;
                    }
                    else
                    {
                        // A null item changes nothing but the log; execution continues to the
                        // checks below.
                        Log.Error( this, "Current item is null! DataObject: " + pressureRelatedUnitDataObject.Tag );
                    }
                    break;				//end case Mode NOT Assign


                // Every mode outside 0 to 7 lands here, including 250, so that mode keeps the old
                // unit.
                default:
                    break;

            }				//end switch MODE
            // These two checks run whatever branch the switch took.
            calcInfo.CheckAttribute( thisDataObject, "Unit");
            calcInfo.CheckAttribute( thisDataObject, "Default");
            // start dependency: IsVisible
            ///////////////////////////////
            Log.Debug(this, "IsVisible Dependency: IsQVAssign_NOT_NotUsed");
            // The mode is checked again before the visibility step reads it.
            calcInfo.CheckArgument (pressureModeDataObject);
            // Only 250 hides the value. Any other mode, for example 2 or 9, shows it, even a mode
            // whose unit step changed nothing.
            if (pressureModeDataObject.Value != 250)  //250
            {						// variable IsUsed
                // IsVisible and IsPrintable are set together in both branches, so the value is
                // printable exactly when it is visible.
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {							// variable IsNotUsed
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }						//end IsVisible
            // Both flags are reported under the single attribute name Validity, in a call separate
            // from the Unit and Default checks.
            calcInfo.CheckAttribute( thisDataObject, "Validity");
        }
        #endregion
    }
}
