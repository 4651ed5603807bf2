using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Attribute dependency for BATCHP_DurationBlowdown_3, with the same rules as the blowdown
    /// delay: the application setup decides applicability, and batch input, digital input bit 13
    /// and primary input 1674 decide visibility, printing and writing.
    /// </summary>
    public class BATCHP_DurationBlowdown_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDU32DataObject GEN_ApplicationSetup_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_ForceStart_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_PrimaryInput_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject BATCHP_DigitalInputCommands_2 = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(GEN_ApplicationSetup_4);
            // At setup values below 3 only IsNotApplicable is set, and the other attributes keep
            // their last state.
            if (GEN_ApplicationSetup_4.Value >= 3)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                // Checking each argument registers it, so a change to it recalculates this
                // dependency.
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_PrimaryInput_2); //check for changes of the needed argument
                // Needs batch input other than 33004, bit 13 (mask 8192) set, and primary input
                // 1674. Any one failing hides the parameter and keeps it out of printouts.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u && BATCHP_PrimaryInput_2.Value == 1674)
                {
                    dataObject.IsVisible = true;	//set attribute and force update
                    dataObject.IsPrintable = true; //set attribute and force update
                }
                else
                {
                    dataObject.IsVisible = false;	//set attribute and force update
                    dataObject.IsPrintable = false; //set attribute and force update
                }
                // Publishes the visibility and printability result as "Validity".
                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: BATCHP_DurationBlowdown_3 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_PrimaryInput_2); //check for changes of the needed argument
                // Must stay identical to the visibility condition, so the parameter is never
                // writable while hidden.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u && BATCHP_PrimaryInput_2.Value == 1674)
                {
                    dataObject.IsDeviceWritable = true;	//set attribute and force update
                }
                else
                {
                    dataObject.IsDeviceWritable = false;	//set attribute and force update
                }
                // Publishes the writability result as "Handling".
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }

        }
    }
}
