/*
 * Sets applicability, visibility, printability and device writability of a float data object. A
 * U32 descriptor of 4 or more makes it applicable. Its other flags then require a selector other
 * than 33004 and bit 13 (value 8192) of a raw word. A smaller descriptor only sets
 * IsNotApplicable. Each argument passes through calcInfo.CheckArgument before its Value is read.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixDripCorrectionTime_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // source Float
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // Arguments
            EDDU32DataObject BATCHP_GloFeaSwDescriptor_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_4 = _arguments[1] as EDDEnumerated16DataObject;
            // Slots 0, 1 and 2 hold the descriptor, selector and raw word; the supplied argument
            // order must match.
            EDDBitEnumerated32DataObject BATCHP_GloFeaSwRaw_4 = _arguments[2] as EDDBitEnumerated32DataObject;

            //Parameter: dataObject IsNotApplicable Dependency: IsSwOptionBatching
            calcInfo.CheckArgument(BATCHP_GloFeaSwDescriptor_4);
            if (BATCHP_GloFeaSwDescriptor_4.Value >= 4)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Example: selector 33004 hides the object whatever the raw word; another selector
                // shows it only when raw masked with 8192 equals 8192.
                if (BATCHP_BatchInputSelector_4.Value != 33004 && (BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: BATCHP_FixDripCorrectionTime_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Identical to the visibility test, so writability always matches visibility while
                // applicable.
                if (BATCHP_BatchInputSelector_4.Value != 33004 && (BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // Only applicability changes here; visibility and writability keep their previous
                // values.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
