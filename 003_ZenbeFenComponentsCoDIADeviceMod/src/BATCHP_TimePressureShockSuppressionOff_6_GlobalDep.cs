/*
 * Uses the same structure as the other batch dependencies, applied to a float parameter. A batch
 * method of 6 or more makes the parameter applicable. One two-part test then decides visibility,
 * printability and device writability together. Both operands come from slots 1 and 2: an
 * enumerated value and a bit-enumerated value whose variable names differ only in prefix.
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
    
    
    public class BATCHP_TimePressureShockSuppressionOff_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject argumentBatchMethod = _arguments[0] as EDDU32DataObject;
            // The name with the "arg" prefix is the enumerated slot 1, and the name with the
            // "argument" prefix is the bit-enumerated slot 2. Keep them apart when editing the
            // conditions.
            EDDEnumerated16DataObject argTimePressureShockSuppressionOff = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argumentTimePressureShockSuppressionOff = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentBatchMethod);
            if ((argumentBatchMethod.Value >= 6))
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argTimePressureShockSuppressionOff);
                calcInfo.CheckArgument(argumentTimePressureShockSuppressionOff);
                // Example: a slot 1 value of 33004 hides the parameter even with 8192 set in slot
                // 2. Any other slot 1 value with a slot 2 value of 8192 or 24576 shows it.
                if ((argTimePressureShockSuppressionOff.Value != 33004) 
                            && ((argumentTimePressureShockSuppressionOff.Value & 8192) == 8192))
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Called only after both IsVisible and IsPrintable have changed.
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_TimePressureShockSuppressionOff_6 start IsWriteable Dependency: IsBatchInput" +
                        "SelectorNotOff");
                calcInfo.CheckArgument(argTimePressureShockSuppressionOff);
                calcInfo.CheckArgument(argumentTimePressureShockSuppressionOff);
                // Same test as for visibility, which keeps writability in step with it.
                if ((argTimePressureShockSuppressionOff.Value != 33004) 
                            && ((argumentTimePressureShockSuppressionOff.Value & 8192) == 8192))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                // Returning here keeps the final not-applicable assignment from running.
                return;
            }
            // Below method 6, the visibility and writability flags are left as they were.
            dataObject.IsNotApplicable = true;
        }
    }
}
