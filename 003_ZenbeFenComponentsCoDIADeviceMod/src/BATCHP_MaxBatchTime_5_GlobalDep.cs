/*
 * Decides for a float data object whether it applies and, if so, whether it is shown, printed and
 * writable, using three positional arguments. Argument 0 must reach 5 for the object to apply. A
 * two-part condition on argument 1 and the bitmask in argument 2 then drives IsVisible and
 * IsPrintable. Evaluated a second time, the same condition drives IsDeviceWritable, with Validity
 * and Handling checks after the respective assignments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure.Licenses;
    using global::CoDIA.Infrastructure.Licenses.LicenseSchema.Schema101;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.BasicDataTypes.ValueTypes;
    using global::CoDIA.BasicDataTypes.ValueTypes.VariableType;
    
    
    public class BATCHP_MaxBatchTime_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var xObjectReadback = this.DataObject as EDDFloatDataObject;
            // Three arguments are read by position: U32, Enumerated16, BitEnumerated32.
            var xObjectReadbackArg0 = _arguments[0] as EDDU32DataObject;
            var xObjectReadbackArg1 = _arguments[1] as EDDEnumerated16DataObject;
            var xObjectReadbackArg2 = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(xObjectReadbackArg0);

            // Values of 5 and above enable the object; values 0 to 4 go to the else branch.
            if (xObjectReadbackArg0.Value >= 5)
            {
                xObjectReadback.IsNotApplicable = false;
                
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // Both terms are needed: argument 1 must be other than 33004, and bit 8192 must be
                // set in argument 2. For example, argument 2 = 8200 gives 8200 & 8192 = 8192, so
                // it passes, while 8191 gives 0.
                if (xObjectReadbackArg1.Value != 33004 & (xObjectReadbackArg2.Value & 8192) == 8192)
                {
                    
                    xObjectReadback.IsVisible = true;
                    xObjectReadback.IsPrintable = true;
                }
                else
                {
                    xObjectReadback.IsVisible = false;
                    xObjectReadback.IsPrintable = false;
                }
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Validity);
                
                Log.Debug(this, "Parameter: BATCHP_MaxBatchTime_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // Identical to the visibility condition, so the object is writable only while it
                // is visible.
                if (xObjectReadbackArg1.Value != 33004 & (xObjectReadbackArg2.Value & 8192) == 8192)
                {
                    
                    xObjectReadback.IsDeviceWritable = true;
                }
                else
                {
                    xObjectReadback.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Handling);
            
            }
            else
            {
                // No display or write flag is changed on this path, and no attribute check is
                // called.
                xObjectReadback.IsNotApplicable = true;
            }
        }
    }
}
