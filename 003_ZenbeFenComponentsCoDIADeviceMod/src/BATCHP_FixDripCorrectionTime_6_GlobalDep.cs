/*
 * Recomputes the applicability, visibility, printability and device-writability of a
 * floating-point parameter from three positional arguments. Below 6 in the first argument the
 * parameter is only marked not applicable; at 6 or above it becomes applicable, and one condition
 * on argument_2 and argument_3 sets both visibility and writability, each reported through
 * CheckAttribute.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using DevActDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObject = CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixDripCorrectionTime_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Arguments come by index through as-casts, so a wrong type or order yields null and the
        /// first Value read throws.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject_0 = this.DataObject as DevActDataObject.EDDFloatDataObject;
            var argument_1 = _arguments[0] as DevActDataObject.EDDU32DataObject;
            var argument_2 = _arguments[1] as DevActDataObject.EDDEnumerated16DataObject;
            var argument_3 = _arguments[2] as DevActDataObject.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument_1);
            if (argument_1.Value >= (System.UInt32)6) {
                dataObject_0.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_3);
                // Requires argument_2 other than 33004 and bit 8192 set in argument_3; e.g.
                // argument_2 = 33004 hides the parameter regardless of argument_3.
                if (argument_2.Value != 33004 && (argument_3.Value & 8192) == 8192) {
                    dataObject_0.IsVisible = true;
                    dataObject_0.IsPrintable = true;
                }
                else {
                    dataObject_0.IsVisible = false;
                    dataObject_0.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Validity");
                Log.Debug(this, "Parameter: BATCHP_FixDripCorrectionTime_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_3);
                // Repeats the visibility test, so visible and writable stay in step.
                if (argument_2.Value != 33004 && (argument_3.Value & 8192) == 8192) {
                    dataObject_0.IsDeviceWritable = true;
                }
                else {
                    dataObject_0.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Handling");
            }
            else {
                dataObject_0.IsNotApplicable = true;
            }
        }
    }
}
