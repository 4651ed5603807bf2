/*
 * Computes the applicability of a float data object and, when it applies, its visibility,
 * printability and device-writability from three arguments read by position. A U32 argument of at
 * least 5 keeps the object applicable. The remaining flags depend on argument 1 differing from
 * 33004 and on bit 8192 of argument 2. That test runs once for display and once for writing, each
 * followed by a CheckAttribute call naming the attribute it affected.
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
    
    
    public class BATCHP_TimePressureShockSuppressionOff_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var xObjectReadback = this.DataObject as EDDFloatDataObject;
            // Types by position are U32, Enumerated16 and BitEnumerated32; a mismatch gives null
            // through the as cast.
            var xObjectReadbackArg0 = _arguments[0] as EDDU32DataObject;
            var xObjectReadbackArg1 = _arguments[1] as EDDEnumerated16DataObject;
            var xObjectReadbackArg2 = _arguments[2] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(xObjectReadbackArg0);

            // At 5 this branch is taken; at 4 the object becomes not applicable.
            if (xObjectReadbackArg0.Value >= 5)
            {
                xObjectReadback.IsNotApplicable = false;
                
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // Trace: argument 1 = 33004 makes the object hidden whatever argument 2 holds,
                // while argument 1 = 1 with argument 2 = 8192 makes it visible. The & operator
                // here evaluates both sides.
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
                // Called after IsVisible and IsPrintable are both set, so the checked object
                // carries the new values.
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Validity);
                
                Log.Debug(this, "Parameter: BATCHP_TimePressureShockSuppressionOff_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // The same test as above, so the object is writable exactly when it is visible.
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
                // The other flags keep their previous values here.
                xObjectReadback.IsNotApplicable = true;
            }
        }
    }
}
