/*
 * Computes, on each DoCalculate call, whether a float data object applies and, when it does,
 * whether it is visible, printable and writable to the device. A U32 value of at least 5 in
 * argument 0 enables the object. The flags then come from one condition combining argument 1, the
 * bitmask in argument 3 and argument 2. That condition is evaluated once for display and again for
 * writing, with a CheckAttribute call after each.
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
    
    
    public class BATCHP_DurationBlowdown_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var xObjectReadback = this.DataObject as EDDFloatDataObject;
            // Four arguments are expected in this positional order; an argument of the wrong type
            // yields null from the as cast.
            var xObjectReadbackArg0 = _arguments[0] as EDDU32DataObject;
            var xObjectReadbackArg1 = _arguments[1] as EDDEnumerated16DataObject;
            var xObjectReadbackArg2 = _arguments[2] as EDDEnumerated16DataObject;
            var xObjectReadbackArg3 = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(xObjectReadbackArg0);

            // The threshold includes 5: argument 0 equal to 5 makes the object applicable, while 4
            // makes it not applicable.
            if (xObjectReadbackArg0.Value >= 5)
            {
                xObjectReadback.IsNotApplicable = false;
                
                Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg3);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // All three terms must hold: argument 1 is not 33004, bit value 8192 is set in
                // argument 3, and argument 2 is exactly 1674. For example, 10240 & 8192 = 8192
                // passes the mask test and 2048 & 8192 = 0 fails it. The non-short-circuit &
                // evaluates every term.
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
                // This Validity check comes after both display flags are assigned, so the object
                // passed in already carries them.
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Validity);
                
                Log.Debug(this, "Parameter: BATCHP_DurationBlowdown_5 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg3);
                calcInfo.CheckArgument(xObjectReadbackArg2);
                
                // Repeats the visibility condition, so writability tracks visibility one to one.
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
                // The visibility and write flags are left untouched when the object is not
                // applicable.
                xObjectReadback.IsNotApplicable = true;
            }
        }
    }
}
