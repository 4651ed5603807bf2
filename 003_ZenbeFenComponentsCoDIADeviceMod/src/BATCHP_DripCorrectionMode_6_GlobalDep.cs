/*
 * Recomputes applicability, visibility, printability, device-writability and the valid enumeration
 * items of a 16-bit enumerated parameter from four positional arguments. The first argument gates
 * everything: below 6 the parameter is only marked not applicable, at 6 or above all the rest is
 * recalculated. One condition on argument_2 and argument_4 drives both visibility and writability,
 * and argument_3 alone decides whether items 1 and 2 may be chosen.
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
    public class BATCHP_DripCorrectionMode_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Arguments are read by index and cast with as, so a wrong type or order leaves a null
        /// that throws at the first Value access.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject_0 = this.DataObject as DevActDataObject.EDDEnumerated16DataObject;
            var argument_1 = _arguments[0] as DevActDataObject.EDDU32DataObject;
            var argument_2 = _arguments[1] as DevActDataObject.EDDEnumerated16DataObject;
            var argument_3 = _arguments[2] as DevActDataObject.EDDI32DataObject;
            var argument_4 = _arguments[3] as DevActDataObject.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument_1);
            // Example: 5 only sets IsNotApplicable and leaves visibility, writability and item
            // validity as they were; 6 recalculates them.
            if (argument_1.Value >= (System.UInt32)6) {
                dataObject_0.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_4);
                // Requires argument_2 other than 33004 and bit 8192 set in argument_4; argument_4
                // = 8192 with argument_2 = 0 shows the parameter, argument_4 = 0 hides it.
                if (argument_2.Value != 33004 && (argument_4.Value & 8192) == 8192) {
                    dataObject_0.IsVisible = true;
                    dataObject_0.IsPrintable = true;
                }
                else {
                    dataObject_0.IsVisible = false;
                    dataObject_0.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Validity");
                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_4);
                // Repeats the visibility test, so visible and writable always agree.
                if (argument_2.Value != 33004 && (argument_4.Value & 8192) == 8192) {
                    dataObject_0.IsDeviceWritable = true;
                }
                else {
                    dataObject_0.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Handling");
                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_6 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(argument_3);
                // Example: argument_3 = 1 disables items 1 and 2, while 2 or more enables both;
                // the two items always share one state.
                if (argument_3.Value >= 2) {
                    dataObject_0.SetItemValidity(1, true);
                }
                else {
                    dataObject_0.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_6 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(argument_3);
                if (argument_3.Value >= 2) {
                    dataObject_0.SetItemValidity(2, true);
                }
                else {
                    dataObject_0.SetItemValidity(2, false);
                }
                // Reported once after both items are set, so the enumeration list change covers
                // items 1 and 2 together.
                calcInfo.CheckAttribute(dataObject_0, "EDDEnumerationlist");
            }
            else {
                dataObject_0.IsNotApplicable = true;
            }
        }
    }
}
