/*
 * Decides whether one float parameter applies at all and, if it does, whether it is shown, printed
 * and writable to the device, using four positional arguments. DoCalculate first tests the
 * batch-method number. Below 6 it only marks the parameter not applicable and leaves every other
 * flag as it was. At 6 or above it evaluates one three-part condition twice: first for visibility
 * and printability, then for device writability, so the two groups always agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes.MicroTypes;
    using global::CoDIA.BasicDataTypes.MacroTypes;
    using global::CoDIA.BasicDataTypes.MacroTypes.MiniTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class BATCHP_DurationBlowdown_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Argument slots are positional: slot 0 is the method, slot 1 the input, slot 2 the
            // timing and slot 3 the bit set, so the declaration order here differs from the slot
            // order.
            EDDU32DataObject argumentBatchMethod = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject argumentBatchTiming = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentBatchInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argumentBlowdown = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argumentBatchMethod);
            // Example: a method value of 5 skips this block and ends with IsNotApplicable = true,
            // while 6 or 7 enters it.
            if ((argumentBatchMethod.Value >= 6))
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(argumentBatchInput);
                calcInfo.CheckArgument(argumentBlowdown);
                calcInfo.CheckArgument(argumentBatchTiming);
                // All three parts must hold: input is not 33004, the 8192 bit is set in the bit
                // set (8200 passes, 4096 fails), and timing is exactly 1674.
                if ((((argumentBatchInput.Value != 33004) 
                            && ((argumentBlowdown.Value & 8192) == 8192)) 
                            && (argumentBatchTiming.Value == 1674)))
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Runs only after both IsVisible and IsPrintable have been assigned, whichever
                // branch ran.
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_DurationBlowdown_6 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevel" +
                        "Blowdown");
                calcInfo.CheckArgument(argumentBatchInput);
                calcInfo.CheckArgument(argumentBlowdown);
                calcInfo.CheckArgument(argumentBatchTiming);
                // Same test as the visibility condition above, so the parameter is writable
                // exactly when it is visible.
                if ((((argumentBatchInput.Value != 33004) 
                            && ((argumentBlowdown.Value & 8192) == 8192)) 
                            && (argumentBatchTiming.Value == 1674)))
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
            dataObject.IsNotApplicable = true;
        }
    }
}
