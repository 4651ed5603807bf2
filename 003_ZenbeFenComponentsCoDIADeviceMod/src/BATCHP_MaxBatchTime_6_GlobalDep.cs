/*
 * Follows the same pattern as the duration parameter, but with three arguments and a two-part
 * condition. A method number of 6 or more makes the float parameter applicable. Visibility,
 * printability and device writability then all follow one test on the input selector and one bit
 * of a bit-enumerated value. Below 6, only IsNotApplicable is set to true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes.MicroTypes;
    using global::CoDIA.BasicDataTypes.MacroTypes.MiniTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class BATCHP_MaxBatchTime_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject argumentBatchMethod = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject argumentBatchInput = _arguments[1] as EDDEnumerated16DataObject;
            // Slot 2 here is the bit-enumerated value, whereas the duration dependency reads its
            // bit set from slot 3.
            EDDBitEnumerated32DataObject argumentBlowdown = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentBatchMethod);
            // Values under 6 fall through to the final line and leave the visibility and
            // writability flags untouched.
            if ((argumentBatchMethod.Value >= 6))
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argumentBatchInput);
                calcInfo.CheckArgument(argumentBlowdown);
                // No timing argument takes part. For example, input 32961 with a bit-set value of
                // 8193 (8192 plus 1) makes the parameter visible, while input 33004 hides it
                // whatever the bits are.
                if (((argumentBatchInput.Value != 33004) 
                            && ((argumentBlowdown.Value & 8192) == 8192)))
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Runs after both flags are assigned, whichever branch was taken.
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_MaxBatchTime_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argumentBatchInput);
                calcInfo.CheckArgument(argumentBlowdown);
                // Repeats the visibility test, so writable never diverges from visible.
                if (((argumentBatchInput.Value != 33004) 
                            && ((argumentBlowdown.Value & 8192) == 8192)))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                return;
            }
            dataObject.IsNotApplicable = true;
        }
    }
}
