/*
 * Sets the unit, range, visibility, printability and device writability of a float parameter from
 * other device parameters whenever the dependency is recalculated. Setup value decides first
 * whether anything applies. When it does, the force-start selection picks the unit source and the
 * limits. The same force-start value combined with one bit of the digital input commands then sets
 * visibility and writability. After each group of changes the matching attribute group is flagged
 * through calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_MaxFlowRate_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // Arguments are taken by fixed position, so the order in which they are supplied must
            // match these indices exactly.
            EDDU32DataObject GEN_ApplicationSetup_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_ForceStart_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_PrimaryInput_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_FlowForwardUnit_4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_FlowForwardUserUnit_4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_MassUnit_4 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_MassUserUnit_4 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_VolumeUnit_3 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_VolumeUserUnit_4 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_VolumeStdUnit_4 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GEN_VolumeStdUserUnit_4 = _arguments[10] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject BATCHP_DigitalInputCommands_2 = _arguments[11] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject SP_RateUnit1_1 = _arguments[12] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(GEN_ApplicationSetup_4);
            // Below 3 the parameter is only marked not applicable, and unit, range and visibility
            // are left as they were.
            if (GEN_ApplicationSetup_4.Value >= 3)
            {
                dataObject.IsNotApplicable = false;

                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                // Only the three listed values change unit or range. Any other value falls through
                // and keeps the previous unit and limits, yet the Unit, Range and Default groups
                // below are still flagged.
                switch (BATCHP_ForceStart_1.Value)
                {
                    case 32961:
                        // This argument is checked only in this branch, so it is tracked only
                        // while this selection is active.
                        calcInfo.CheckArgument(BATCHP_PrimaryInput_2); //check for changes of the needed argument
                        EnumListItem itemToSet = BATCHP_PrimaryInput_2.GetCurrentItem();
                        // With no current item, the unit stays unchanged and only an error is
                        // logged. The limits below are still applied.
                        if (itemToSet != null)
                        {
                            dataObject.Unit = itemToSet.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + BATCHP_PrimaryInput_2.Tag);
                        }
                        // Limits are 0 up to roughly the largest float value, so negative entries
                        // fall outside the range.
                        dataObject.Min = 0;
                        dataObject.Max = 3.4e+38f;
                        break;
                    case 33004:
                        // This selection gets a blank localized unit and a range that is symmetric
                        // around zero. For example, it allows -5.0 as well as 5.0.
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bbf0e4f4-d6e5-d3fc-4839-355862569959", " ", "UNIT");
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    // Same handling as the first case, but the unit text comes from the rate unit
                    // argument instead of the primary input.
                    case 33122:
                        //use the SP_RateUnit1 as input for MaxFlowRate
                        calcInfo.CheckArgument(SP_RateUnit1_1); //check for changes of the needed argument
                        EnumListItem itemToSet1 = SP_RateUnit1_1.GetCurrentItem();
                        if (itemToSet1 != null)
                        {
                            dataObject.Unit = itemToSet1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + SP_RateUnit1_1.Tag);
                        }
                        dataObject.Min = 0;
                        dataObject.Max = 3.4e+38f;
                        break;
                }
                // All three groups are flagged on every pass through this block, whichever case
                // ran.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");


                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                // Example: if ForceStart is 32961 and the masked bit is set, the parameter is
                // shown. If ForceStart is 33004, it is hidden whatever the bit holds. If the bit
                // is clear, it is hidden for any selection.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u)
                {
                    dataObject.IsVisible = true;	//set attribute and force update
                    dataObject.IsPrintable = true; //set attribute and force update
                }
                else
                {
                    dataObject.IsVisible = false;	//set attribute and force update
                    dataObject.IsPrintable = false; //set attribute and force update
                }
                calcInfo.CheckAttribute(dataObject, "Validity");


                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                // Uses the same condition as visibility, so a hidden parameter is also never
                // device writable.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u)
                {
                    dataObject.IsDeviceWritable = true;	//set attribute and force update
                }
                else
                {
                    dataObject.IsDeviceWritable = false;	//set attribute and force update
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // Only applicability changes here. Visibility and writability keep their last
                // computed values.
                dataObject.IsNotApplicable = true;
            }

        }
    }
}
