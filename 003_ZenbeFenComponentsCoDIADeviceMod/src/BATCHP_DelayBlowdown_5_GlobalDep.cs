/*
 * Sets the applicability, visibility, printability and device-writability flags of a float data
 * object from four positional arguments. Argument 0 gates the rest: below 5 the object is only
 * marked not applicable. From 5 up it is marked applicable, and two identical conditions on
 * arguments 1 to 3 set first the display flags and then the write flag, each group followed by a
 * CheckAttribute call for Validity or Handling.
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
    
    
    public class BATCHP_DelayBlowdown_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var xObjectReadback = this.DataObject as EDDFloatDataObject;
            // Arguments are read by position in the order U32, Enumerated16, Enumerated16,
            // BitEnumerated32; an object of another type becomes null through the as cast.
            var xObjectReadbackArg0 = _arguments[0] as EDDU32DataObject;
            var xObjectReadbackArg1 = _arguments[1] as EDDEnumerated16DataObject;
            var xObjectReadbackArg2 = _arguments[2] as EDDEnumerated16DataObject;
            var xObjectReadbackArg3 = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(xObjectReadbackArg0);

            // The test is inclusive: 5 takes this branch, while 4 takes the else branch.
            if (xObjectReadbackArg0.Value >= 5)
            {
                xObjectReadback.IsNotApplicable = false;
                
                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg3);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // The single & evaluates all three terms. 8192 is bit 13 alone, so 8193 passes the
                // mask test (8193 & 8192 = 8192) and 4096 fails it (4096 & 8192 = 0).
                if (xObjectReadbackArg1.Value != 33004 & (xObjectReadbackArg3.Value & 8192) == 8192 & xObjectReadbackArg2.Value == 1674)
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
                
                Log.Debug(this, "Parameter: BATCHP_DelayBlowdown_5 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg3);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // This is the same condition as the visibility test, so the object is writable
                // exactly when it is visible; editing only one of the two conditions makes them
                // differ.
                if (xObjectReadbackArg1.Value != 33004 & (xObjectReadbackArg3.Value & 8192) == 8192 & xObjectReadbackArg2.Value == 1674)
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
                // Only this flag changes here; visibility, printability and writability keep their
                // previous values, and no attribute check runs.
                xObjectReadback.IsNotApplicable = true;
            }
        }
    }
}
