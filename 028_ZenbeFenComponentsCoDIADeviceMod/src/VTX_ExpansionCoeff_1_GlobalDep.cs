/*
 * Decides whether a float parameter is shown, printed and writable, using two enumeration values
 * and two status words. DoCalculate first checks its visibility inputs and sets IsVisible and
 * IsPrintable together, then checks the 16-bit status and sets IsDeviceWritable. Each stage is
 * followed by CheckAttribute on the attribute group it changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    public class VTX_ExpansionCoeff_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // Inputs are taken by position from _arguments, so they must appear in this order and
            // with these types. A wrong type makes the `as` cast yield null.
            EDDFloatDataObject doVTX_ExpansionCoeff_1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doMassFlowDisplay = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doVisibleMultiVariableInformation = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doVTX_TransducerErrorStatus_CMD48 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doDD85_Internal_MoreStatusAvail_CMD48 = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumLiquidAndFluidOther");
            calcInfo.CheckArgument(doMassFlowDisplay);
            calcInfo.CheckArgument(doDD85_Internal_MoreStatusAvail_CMD48);
            calcInfo.CheckArgument(doVisibleMultiVariableInformation);
            // Visible only when all three conditions hold: the display code equals 816, bit 0x4 of
            // the 32-bit status is set, and the information code equals 32957. Example: 816,
            // status 0x5 and 32957 show the parameter; changing the status to 0x1 clears bit 0x4
            // and hides it.
            if (((doMassFlowDisplay.Value == 816) && ((doDD85_Internal_MoreStatusAvail_CMD48.Value & 0x4) == 0x4)) && (doVisibleMultiVariableInformation.Value == 32957)) {
                doVTX_ExpansionCoeff_1.IsVisible = true;
                doVTX_ExpansionCoeff_1.IsPrintable = true;
            }
            else {
                doVTX_ExpansionCoeff_1.IsVisible = false;
                doVTX_ExpansionCoeff_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(doVTX_ExpansionCoeff_1, "Validity");
                        Log.Debug(this, "Parameter: VTX_ExpansionCoeff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doVTX_TransducerErrorStatus_CMD48);
            // The same four-bit write test applies here: any of bits 256, 512, 1024 or 2048 set
            // makes the parameter read-only.
            if (((((doVTX_TransducerErrorStatus_CMD48.Value & 2048) != 2048) && ((doVTX_TransducerErrorStatus_CMD48.Value & 256) != 256)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 1024) != 1024)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 512) != 512)) {
                doVTX_ExpansionCoeff_1.IsDeviceWritable = true;
            }
            else {
                doVTX_ExpansionCoeff_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(doVTX_ExpansionCoeff_1, "Handling");
        }
    }
}
