/*
 * Keeps a float parameter's unit text, editable range, visibility and write access in step with
 * five inputs read by position from _arguments. DoCalculate runs three stages in order, each
 * calling CheckArgument on its inputs first and CheckAttribute on its changed attributes last. The
 * stages derive unit and range from a unit enumeration, visibility from two enumerations and a
 * 32-bit status word, and write access from a 16-bit status word.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    public class VTX_FixViscosityLiquid_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject doVTX_FixViscosityLiquid_1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doVTX_FixViscosityLiquid_1_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doMassFlowDisplay = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doVisibleMultiVariableInformation = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doVTX_TransducerErrorStatus_CMD48 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doDD85_Internal_MoreStatusAvail_CMD48 = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doVTX_FixViscosityLiquid_1_Unit);
            EnumListItem currentItem = doVTX_FixViscosityLiquid_1_Unit.GetCurrentItem();
            // If there is no current item, Unit keeps its old text and an error is logged, but the
            // switch below still uses the raw Value.
            if (currentItem != null) {
                doVTX_FixViscosityLiquid_1.Unit = currentItem.Description;
            }
            else {
                Log.Error(this, "Current item is null! DataObject: " + doVTX_FixViscosityLiquid_1_Unit.Tag);
            }
            // Only three unit codes set a range, each from zero to a fixed upper bound. Any other
            // code leaves Min and Max at whatever an earlier evaluation set.
            switch (doVTX_FixViscosityLiquid_1_Unit.Value) {
                case 1162:
                    doVTX_FixViscosityLiquid_1.Min = 0;
                    doVTX_FixViscosityLiquid_1.Max = 1.4e24f;
                    break;
                case 1159:
                    doVTX_FixViscosityLiquid_1.Min = 0;
                    doVTX_FixViscosityLiquid_1.Max = 1.4e21f;
                    break;
                case 1161:
                    doVTX_FixViscosityLiquid_1.Min = 0;
                    doVTX_FixViscosityLiquid_1.Max = 1.4e22f;
                    break;
            }
            calcInfo.CheckAttribute(doVTX_FixViscosityLiquid_1, "Unit");
            calcInfo.CheckAttribute(doVTX_FixViscosityLiquid_1, "Range");
            calcInfo.CheckAttribute(doVTX_FixViscosityLiquid_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsMediumLiquidAndNotMassFlowOptionOrOtherLiquid");
            calcInfo.CheckArgument(doMassFlowDisplay);
            calcInfo.CheckArgument(doDD85_Internal_MoreStatusAvail_CMD48);
            calcInfo.CheckArgument(doVisibleMultiVariableInformation);
            // Unlike the similar expansion-coefficient test, the first two conditions are joined
            // by OR, so either a display code of 816 or a clear bit 0x4 is enough; the information
            // code must still be 32957. Example: display 0, status 0x0 and 32957 make the
            // parameter visible, while display 0 with status 0x4 hides it.
            if (((doMassFlowDisplay.Value == 816) || ((doDD85_Internal_MoreStatusAvail_CMD48.Value & 0x4) != 0x4)) && (doVisibleMultiVariableInformation.Value == 32957)) {
                doVTX_FixViscosityLiquid_1.IsVisible = true;
                doVTX_FixViscosityLiquid_1.IsPrintable = true;
            }
            else {
                doVTX_FixViscosityLiquid_1.IsVisible = false;
                doVTX_FixViscosityLiquid_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(doVTX_FixViscosityLiquid_1, "Validity");
                        Log.Debug(this, "Parameter: VTX_FixViscosityLiquid_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doVTX_TransducerErrorStatus_CMD48);
            // Writable only while bits 256, 512, 1024 and 2048 of the status are all clear. The
            // Handling check that follows sees the final flag.
            if (((((doVTX_TransducerErrorStatus_CMD48.Value & 2048) != 2048) && ((doVTX_TransducerErrorStatus_CMD48.Value & 256) != 256)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 1024) != 1024)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 512) != 512)) {
                doVTX_FixViscosityLiquid_1.IsDeviceWritable = true;
            }
            else {
                doVTX_FixViscosityLiquid_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(doVTX_FixViscosityLiquid_1, "Handling");
        }
    }
}
