/*
 * Recomputes applicability, visibility, printability, device-writability and the valid enumeration
 * items of a 16-bit enumerated parameter from five positional arguments. The first argument gates
 * everything: below 6 the parameter is only marked not applicable, at 6 or above every other
 * attribute is recalculated. Visibility and writability share a three-part condition over
 * argument_2, argument_5 and argument_3, and argument_4 decides whether items 1, 2 and 3 may be
 * chosen. Each argument passes CheckArgument before use, and each changed attribute group is then
 * reported with CheckAttribute.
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
    public class BATCHP_DripMedianFilterDepth_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Arguments come from _arguments by index with as-casts, so each position must hold the
        /// shown type or the first Value access on it throws.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject_0 = this.DataObject as DevActDataObject.EDDEnumerated16DataObject;
            var argument_1 = _arguments[0] as DevActDataObject.EDDU32DataObject;
            var argument_2 = _arguments[1] as DevActDataObject.EDDEnumerated16DataObject;
            var argument_3 = _arguments[2] as DevActDataObject.EDDEnumerated16DataObject;
            var argument_4 = _arguments[3] as DevActDataObject.EDDI32DataObject;
            var argument_5 = _arguments[4] as DevActDataObject.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument_1);
            // Example: 3 marks the parameter not applicable and skips everything else; 6 or more
            // recalculates all attributes.
            if (argument_1.Value >= (System.UInt32)6) {
                dataObject_0.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_5);
                calcInfo.CheckArgument(argument_3);
                // All three must hold: argument_2 not 33004, bit 8192 set in argument_5, and
                // argument_3 not 33004; e.g. argument_3 = 33004 hides the parameter even when the
                // other two pass.
                if (argument_2.Value != 33004 && (argument_5.Value & 8192) == 8192 && argument_3.Value != 33004) {
                    dataObject_0.IsVisible = true;
                    dataObject_0.IsPrintable = true;
                }
                else {
                    dataObject_0.IsVisible = false;
                    dataObject_0.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Validity");
                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_6 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_5);
                calcInfo.CheckArgument(argument_3);
                // Repeats the visibility test, so the parameter is writable exactly when it is
                // visible.
                if (argument_2.Value != 33004 && (argument_5.Value & 8192) == 8192 && argument_3.Value != 33004) {
                    dataObject_0.IsDeviceWritable = true;
                }
                else {
                    dataObject_0.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Handling");
                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_6 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(argument_4);
                // One threshold controls all three items: argument_4 = 1 disables items 1, 2 and
                // 3, and argument_4 = 2 enables all of them.
                if (argument_4.Value >= 2) {
                    dataObject_0.SetItemValidity(1, true);
                }
                else {
                    dataObject_0.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_6 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(argument_4);
                if (argument_4.Value >= 2) {
                    dataObject_0.SetItemValidity(2, true);
                }
                else {
                    dataObject_0.SetItemValidity(2, false);
                }
                Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_6 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(argument_4);
                if (argument_4.Value >= 2) {
                    dataObject_0.SetItemValidity(3, true);
                }
                else {
                    dataObject_0.SetItemValidity(3, false);
                }
                // Reported once after all three items are set, so one enumeration list change
                // covers them together.
                calcInfo.CheckAttribute(dataObject_0, "EDDEnumerationlist");
            }
            else {
                dataObject_0.IsNotApplicable = true;
            }
        }
    }
}
