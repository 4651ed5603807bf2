using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Sets unit and range of the pulse value from the pulse unit selection, then visibility and
    /// write flags from operating mode, cards and PFS info bits.
    /// </summary>
    public class PFS_PulseValue_1_GlobalDep : AttributeDependency
    {
        #region Internal methods

        /// <summary>
        /// The main handling of Pulse value dependency to other dataobjects.
        ///
        /// Sets the IsVisible and DeviceWritable flag depending on the mode,
        /// the unit and the scaling of the variable.
        /// </summary>
        /// <param name="calcInfo">Helper object of kind CalcInfo.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dObject = DataObject as EDDFloatDataObject;                 // Create an instance for the context.
            var arg_0 = _arguments[0] as EDDU32DataObject;                  // Device_Status_1
            var arg_1 = _arguments[1] as EDDEnumerated16DataObject;         // PFS_Pulse_Unit_1
            var arg_2 = _arguments[2] as EDDEnumerated16DataObject;         // PFS_Mass_Flow_Unit
            var arg_3 = _arguments[3] as EDDEnumerated16DataObject;         // PFS_Volume_Flow_Unit
            var arg_4 = _arguments[4] as EDDEnumerated16DataObject;         // PFS_Gas_Volume_Flow_Unit
            var arg_5 = _arguments[5] as EDDEnumerated16DataObject;         // PFS_Operating_Mode
            var arg_6 = _arguments[6] as EDDEnumerated16DataObject;         // PFS_Pulse_Unit_Selection
            var arg_7 = _arguments[7] as EDDBitEnumerated16DataObject;      // PFS_Info_1
            var arg_8 = _arguments[8] as EDDFloatDataObject;                // PFS_Density_Ratio
            var arg_9 = _arguments[9] as EDDEnumerated16DataObject;         // PFS_Density_Unit
            var arg_10 = _arguments[10] as EDDBitEnumerated32DataObject;    // Plugged_IO_Cards_1

            calcInfo.CheckArgument(arg_0);                                  // Read value of Device_Status_1

            // Status 0 skips unit, range, visibility and write updates and only marks the value
            // not applicable.
            if (arg_0.Value >= 1)                                           // Check if device available
            {
                dObject.IsNotApplicable = false;                            // Its applicable
        
                //**************************************
                //Set the unit depending on the PFS _Pulse_Unit.
        
                calcInfo.CheckArgument(arg_6);
        
                // The selection picks which unit list supplies the unit text; the flow choices
                // also clamp the range to non-negative values.
                switch (arg_6.Value)
                {
                    case 69:   //mass flow
                        {
                            calcInfo.CheckArgument(arg_2);
                            // A null current item leaves the previous unit in place but the range
                            // is still set.
                            EnumListItem currentItem2 = arg_2.GetCurrentItem();
                            if (currentItem2 != null)
                            {
                                dObject.Unit = currentItem2.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + arg_2.Tag);
                            }
                            // 3.4e38f is about the largest float, so the range is effectively 0 up
                            // to the type limit.
                            dObject.Min = 0;          //neg not allowed
                            dObject.Max = 3.4e38f;
                        }
                        break;
                    case 1155:  //volume flow
                        {
                            calcInfo.CheckArgument(arg_3);
                            EnumListItem currentItem3 = arg_3.GetCurrentItem();
                            if (currentItem3 != null)
                            {
                                dObject.Unit = currentItem3.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + arg_3.Tag);
                            }
                            dObject.Min = 0;          //neg not allowed
                            dObject.Max = 3.4e38f;
                        }
                        break;
                    case 32961: //Gas volume flow
                        {
                            calcInfo.CheckArgument(arg_4);
                            EnumListItem currentItem4 = arg_4.GetCurrentItem();
                            if (currentItem4 != null)
                            {
                                dObject.Unit = currentItem4.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + arg_4.Tag);
                            }
                            dObject.Min = 0;          //neg not allowed
                            dObject.Max = 3.4e38f;
                        }
                        break;
                    // Density takes no unit text and allows negative values, giving the full float
                    // range both ways.
                    case 33004: //density
                        {
                            // Density uses a blank localized unit instead of a device unit list.
                            dObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "83287bb5-8491-687f-5847-60769a799ae4", " ", "UNIT", new object[0]);
                            dObject.Min = -3.4e38f;
                            dObject.Max = 3.4e38f;
                        }
                        break;
                    // Reads the unit from the pulse unit argument rather than a flow unit list.
                    case 33093: // base mass flow (this unit is not available in simulation.)
                        {
                            // Always configured to Kg/s so not really needed.
                            // But included for completeness.
                            calcInfo.CheckArgument(arg_1);
                            EnumListItem currentItem5 = arg_1.GetCurrentItem();
                            if (currentItem5 != null)
                            {
                                dObject.Unit = currentItem5.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + arg_1.Tag);
                            }
                            dObject.Min = 0;          //neg not allowed
                            dObject.Max = 3.4e38f;
                        }
                        break;
                    // An unknown selection keeps the unit and range from the last run or the
                    // defaults.
                    default:
                        {
                            //nothing to do, keep all the default variables
                        }
                        break;
                }
                // Unit, range and default are signalled after the switch so one pass covers every
                // case, including the default one.
                calcInfo.CheckAttribute(dObject, "Unit"); // trigger Row signalization from unit.
                calcInfo.CheckAttribute(dObject, "Range"); // trigger Row signalization from range.
                calcInfo.CheckAttribute(dObject, "Default"); // trigger Row signalization from default.
                Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
                // Set visibility
                calcInfo.CheckArgument(arg_6);  // Read value of Unit
                calcInfo.CheckArgument(arg_5);  // Read value of Operating Mode
                calcInfo.CheckArgument(arg_10);  // Result (mult. of IsAnyIOCardPlugged and IsCardAvailabilityAvailable)
        
                // The value is hidden when density (33004) is selected, even with the mode and
                // card bit matching.
                if ((arg_6.Value != 33004) && (arg_5.Value == 32935) && ((arg_10.Value & 4) == 4))   // IsNotDensity AND IsPFSAvailable AND IsPFSOn
                {
                    dObject.IsVisible = true;
                    dObject.IsPrintable = true;
                }
                else
                {
                    dObject.IsVisible = false;
                    dObject.IsPrintable = false;
                }
                // Follows the visibility change so validity is checked against the new flags.
                calcInfo.CheckAttribute(dObject, "Validity"); // trigger the changed Dependency Validity of the Listitem.
        
                Log.Debug(this, "Parameter: PFS_PulseValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg_7);  // Read value of PFS info
                
                // Any blocking info bit makes the value read-only; unlike the simulation rules,
                // online state is not checked here.
                if (((arg_7.Value & 2048) != 2048)      //not simulation
                    && ((arg_7.Value & 256) != 256)     //not HW Write Protection
                    && ((arg_7.Value & 1024) != 1024)   //not Transitional Operating Mode
                    && ((arg_7.Value & 512) != 512)     //not Hardware Review Switch is On 
                    && ((arg_7.Value & 4096) != 4096))  //not Invalid PFS Operating Mode 
                {
                    dObject.IsDeviceWritable = true;
                }
                else
                {
                    dObject.IsDeviceWritable = false;
                }
                
                // Raised on every available path so the write flag is always propagated.
                calcInfo.CheckAttribute(dObject, "Handling");
            }
            else
            {
                dObject.IsNotApplicable = true; // Its not applicable
            }
        }

        #endregion
    }
}
