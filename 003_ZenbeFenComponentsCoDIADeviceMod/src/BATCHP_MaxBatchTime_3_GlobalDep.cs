using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Attribute dependency for BATCHP_MaxBatchTime_3. Unlike the blowdown parameters, it ignores
    /// the primary input and needs only the batch input and digital input bit 13.
    /// </summary>
    public class BATCHP_MaxBatchTime_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDU32DataObject GEN_ApplicationSetup_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_ForceStart_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject BATCHP_DigitalInputCommands_2 = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(GEN_ApplicationSetup_4);
            // Setup values below 3 mark the parameter not applicable and skip the other rules.
            if (GEN_ApplicationSetup_4.Value >= 3)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                // Checking the arguments makes changes to them trigger this calculation.
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                // Visible and printable only when the batch input is not 33004 and bit 13 (mask
                // 8192) is set. For example, commands 0x2000 pass.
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
                // Visibility changes are reported under "Validity".
                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: BATCHP_MaxBatchTime_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_ForceStart_1); //check for changes of the needed argument
                calcInfo.CheckArgument(BATCHP_DigitalInputCommands_2);	//check for changes of the needed argument
                // Kept equal to the visibility condition so writability follows visibility.
                if ((BATCHP_ForceStart_1.Value != 33004) && (BATCHP_DigitalInputCommands_2.Value & 8192u) == 8192u)
                {
                    dataObject.IsDeviceWritable = true;	//set attribute and force update
                }
                else
                {
                    dataObject.IsDeviceWritable = false;	//set attribute and force update
                }
                // Writability changes are reported under "Handling".
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }

        }
    }
}
