using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Attribute dependency for BATCHP_DelayBlowdown_3: applicability comes from the application
    /// setup, and visibility, printing and writability come from the batch input selection, digital
    /// input commands and primary input.
    /// </summary>
    public class BATCHP_DelayBlowdown_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDU32DataObject GEN_ApplicationSetup_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_ForceStart_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_PrimaryInput_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject BATCHP_DigitalInputCommands_2 = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(GEN_ApplicationSetup_4);
            // Values below 3 make the parameter not applicable, and the visibility and writability
            // attributes are then left as they were.
            if (GEN_ApplicationSetup_4.Value >= 3)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                // Each argument is checked before its value is read, so a later change to it
                // triggers this calculation again.
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_PrimaryInput_2); //check for changes of the needed argument
                // All three must hold: the batch input is not 33004, bit 13 (mask 8192) is set in
                // the digital input commands, and the primary input is 1674. For example, commands
                // 0x2001 pass the mask and 0x0001 fail it.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u && BATCHP_PrimaryInput_2.Value == 1674)
                {
                    // Visibility and printing always move together, so a hidden parameter never
                    // shows up in a printout.
                    dataObject.IsVisible = true;	//set attribute and force update
                    dataObject.IsPrintable = true; //set attribute and force update
                }
                else
                {
                    dataObject.IsVisible = false;	//set attribute and force update
                    dataObject.IsPrintable = false; //set attribute and force update
                }
                // Reports the changed visibility attributes under the "Validity" group.
                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: BATCHP_DelayBlowdown_3 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_PrimaryInput_2); //check for changes of the needed argument
                // Same condition as the visibility test above. If one is edited, the other must
                // match, or the parameter could be writable while hidden.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u && BATCHP_PrimaryInput_2.Value == 1674)
                {
                    dataObject.IsDeviceWritable = true;	//set attribute and force update
                }
                else
                {
                    dataObject.IsDeviceWritable = false;	//set attribute and force update
                }
                // Reports writability under the "Handling" group.
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }

        }
    }
}
