using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Properties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Dependency for Parameter: HO_TvValue_1.
    /// 
    /// The behavior of this dependency must be implemented in the method DoCalculate that gets called by the framework.
    /// </summary>
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the dependency behavior.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are read by fixed position, so their order must match the order the
            // dependency was registered with; a wrong index yields null from the "as" cast rather
            // than an exception here.
            EDDFloatDataObject floatDo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject burstCmdDevVarUnitCodeDo = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject assignedVariableDo = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject variableValueDo = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject EDData_UnitCodeDo = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated32DataObject GlobalRes_UnitCodeDo = _arguments[4] as EDDEnumerated32DataObject;
            EDDBitEnumerated16DataObject UnitSource_SelectorDo = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject BurstDevVarUnitCodeDo = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SlotDevVarUnitCodeDo = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ProcessVarMapDevVakeUnitCodeDo = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UnassignedDevVarUnitCodeDo = _arguments[9] as EDDEnumerated16DataObject;

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(SlotDevVarUnitCodeDo);

            // determine the unit text by the selected unit code
            switch (SlotDevVarUnitCodeDo.Value)
            {
                // Each case keys on the raw numeric code of the slot unit selector; codes not
                // listed leave the current unit text unchanged.
                case 211:
                    // The fourth argument is the text shown when the resource key cannot be
                    // resolved.
                    floatDo.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f5-3f37-f3f7-0f0b-0a1ece0f12c8", "V", "UNIT", new object[0]);
                    break;

                case 212:
                    // Codes 212 and 32996 both map to the "NoUnit" key, but only 32996 hides the
                    // value further down.
                    floatDo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ec6a-c392-6956-6e6a-664d753d9b79", " ", "UNIT", new object[0]);
                    break;

                // For this code the unit text comes from another parameter, so that parameter is
                // checked only on this path and not for fixed units.
                case 773:
                    // Check if current argument has the expected state else skip
                    calcInfo.CheckArgument(ProcessVarMapDevVakeUnitCodeDo);
                    // GetCurrentItem can return null when the stored value matches no list item,
                    // which is handled below.
                    EnumListItem _Process_Var_Map_Devvake_UnitCode_1_CurrentDO = ProcessVarMapDevVakeUnitCodeDo.GetCurrentItem();

                    // If current item is null, log an error
                    if (_Process_Var_Map_Devvake_UnitCode_1_CurrentDO != null)
                    {
                        floatDo.Unit = _Process_Var_Map_Devvake_UnitCode_1_CurrentDO.Description;
                    }
                    else
                    {
                        // On a null item the unit keeps its previous text; only a log entry
                        // records it.
                        Log.Error(this, "Current item is null! DataObject: " + ProcessVarMapDevVakeUnitCodeDo.Tag);
                    }
                    break;

                case 774:
                    // Check if current argument has the expected state else skip
                    calcInfo.CheckArgument(UnassignedDevVarUnitCodeDo);
                    EnumListItem _Unassigned_DevVar_UnitCode_1_CurrentDO = UnassignedDevVarUnitCodeDo.GetCurrentItem();

                    // If current item is null, log an error
                    if (_Unassigned_DevVar_UnitCode_1_CurrentDO != null)
                    {
                        floatDo.Unit = _Unassigned_DevVar_UnitCode_1_CurrentDO.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + UnassignedDevVarUnitCodeDo.Tag);
                    }
                    break;

                // Codes 32786 and 33044 both give the same dB resource with the same identifier.
                case 32786:
                    floatDo.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3f37-f3f7-0f0b-0a1ece0f200b", "dB", "UNIT", new object[0]);
                    break;

                // The assigned variable is checked even though only the unit code is read, so a
                // change to it also reruns this case.
                case 32856:
                    // Check if current argument has the expected state else skip
                    calcInfo.CheckArgument(EDData_UnitCodeDo);
                    calcInfo.CheckArgument(assignedVariableDo);
                    EnumListItem _EDData_UnitCodeCurrentDO = EDData_UnitCodeDo.GetCurrentItem();

                    // If current item is null, log an error
                    if (_EDData_UnitCodeCurrentDO != null)
                    {
                        floatDo.Unit = _EDData_UnitCodeCurrentDO.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDData_UnitCodeDo.Tag);
                    }
                    break;

                case 32885:
                    // Check if current argument has the expected state else skip
                    calcInfo.CheckArgument(BurstDevVarUnitCodeDo);
                    EnumListItem _Burst_DevVar_UnitCode_1_Current1DO = BurstDevVarUnitCodeDo.GetCurrentItem();

                    // If current item is null, log an error
                    if (_Burst_DevVar_UnitCode_1_Current1DO != null)
                    {
                        floatDo.Unit = _Burst_DevVar_UnitCode_1_Current1DO.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + BurstDevVarUnitCodeDo.Tag);
                    }
                    break;

                case 32937:
                    floatDo.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "34625ff5-3f37-f3f7-0f0b-0a1ece0f200b", "dB/mm", "UNIT", new object[0]);
                    break;

                // The variable value is checked for the same reason as the assigned variable
                // above: it is read nowhere in this case.
                case 32949:
                    // Check if current argument has the expected state else skip
                    calcInfo.CheckArgument(burstCmdDevVarUnitCodeDo);
                    calcInfo.CheckArgument(variableValueDo);
                    EnumListItem _BurstCmd_DevVar_UnitCode_1_CurrentDO = burstCmdDevVarUnitCodeDo.GetCurrentItem();

                    // If current item is null, log an error
                    if (_BurstCmd_DevVar_UnitCode_1_CurrentDO != null)
                    {
                        floatDo.Unit = _BurstCmd_DevVar_UnitCode_1_CurrentDO.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + burstCmdDevVarUnitCodeDo.Tag);
                    }
                    break;

                case 32996:
                    floatDo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8270-a596-5c76-6856-603b8458a024", " ", "UNIT", new object[0]);
                    break;

                case 33044:
                    floatDo.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f5-3f37-f3f7-0f0b-0a1ece0f200b", "dB", "UNIT", new object[0]);
                    break;
            }

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(floatDo, "Unit");

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(floatDo, "Default");

            // Visibility is decided after the unit, so a value without a unit still has its unit
            // text set before it is hidden.
            Log.Debug(this, "IsVisible Dependency: IsTVAssigned");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(SlotDevVarUnitCodeDo);

            // If the unit code is not 'no unit', show this parameter in UI
            if (SlotDevVarUnitCodeDo.Value != 32996)
            {
                // Parameter is visible in ui
                floatDo.IsVisible = true;
                // Printing follows visibility, so a hidden value is also left out of printouts.
                floatDo.IsPrintable = true;
            }
            else
            {
                // Parameter is hidden in ui
                floatDo.IsVisible = false;
                floatDo.IsPrintable = false;
            }

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(floatDo, "Validity");
        }
    }
}
