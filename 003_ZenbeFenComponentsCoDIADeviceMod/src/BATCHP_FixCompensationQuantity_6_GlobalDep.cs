/*
 * Recomputes the applicability, unit, edit range, visibility, printability and device-writability
 * of a floating-point parameter from six positional arguments. The first argument gates the work:
 * at 6 or above the parameter becomes applicable and all attributes are recalculated, below 6 it
 * is only marked not applicable. The unit follows argument_3's current enumeration item, and
 * visibility and writability share one condition on argument_2 and argument_6; each changed group
 * is reported through CheckAttribute.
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
    public class BATCHP_FixCompensationQuantity_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Arguments are read by index and cast with as, so the list must hold these types in this
        /// order or a null appears and throws when its Value is read.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject_0 = this.DataObject as DevActDataObject.EDDFloatDataObject;
            var argument_1 = _arguments[0] as DevActDataObject.EDDU32DataObject;
            var argument_2 = _arguments[1] as DevActDataObject.EDDEnumerated16DataObject;
            var argument_3 = _arguments[2] as DevActDataObject.EDDEnumerated16DataObject;
            var argument_4 = _arguments[3];
            var argument_5 = _arguments[4];
            var argument_6 = _arguments[5] as DevActDataObject.EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument_1);
            // Example: 2 leaves unit, range, visibility and writability untouched and only sets
            // IsNotApplicable; 6 updates them all.
            if (argument_1.Value >= (System.UInt32)6) {
                dataObject_0.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(argument_3);
                // The current item's description becomes the unit; a null item logs an error and
                // keeps the previous unit.
                EnumListItem listItem_3 = argument_3.GetCurrentItem();
                if (listItem_3 != null) {
                    dataObject_0.Unit = listItem_3.Description;
                }
                else {
                    Log.Error(this, "Current item is null! DataObject: " + argument_3.Tag);
                }
                // The bounds of plus or minus 3e38 sit just under the float maximum of about
                // 3.4e38, so almost no float is rejected.
                dataObject_0.Min = -3e+38f;
                dataObject_0.Max = 3e+38f;
                calcInfo.CheckAttribute(dataObject_0, "Unit");
                calcInfo.CheckAttribute(dataObject_0, "Range");
                calcInfo.CheckAttribute(dataObject_0, "Default");
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_6);
                // Visible and printable only if argument_2 differs from 33004 and argument_6 has
                // bit 8192 set; argument_6 = 0x6000 passes the bit test, 0x4000 fails it.
                if (argument_2.Value != 33004 && (argument_6.Value & 8192) == 8192) {
                    dataObject_0.IsVisible = true;
                    dataObject_0.IsPrintable = true;
                }
                else {
                    dataObject_0.IsVisible = false;
                    dataObject_0.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject_0, "Validity");
                Log.Debug(this, "Parameter: BATCHP_FixCompensationQuantity_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argument_2);
                calcInfo.CheckArgument(argument_6);
                // Same condition as visibility, so the parameter is writable exactly when it is
                // shown.
                if (argument_2.Value != 33004 && (argument_6.Value & 8192) == 8192) {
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
