/*
 * Recomputes a float parameter's display unit, editable range, visibility and device write access
 * from other parameters each time the dependency is evaluated. DoCalculate reads the target from
 * DataObject and five inputs by fixed position in _arguments. It then runs three independent
 * stages in order: unit and range from a unit enumeration, visibility from a primary-variable unit
 * code, and write access from a 16-bit status word. Each stage calls CheckArgument on the inputs
 * it reads before reading them, and CheckAttribute on the attributes it changed afterwards.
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
    public class VTX_AmbientPressure_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // The `as` casts yield null when an argument has a different type, so _arguments must
            // hold these five objects in exactly this order and with these types. A mismatch shows
            // up as a NullReferenceException where the object is first used.
            EDDFloatDataObject doVTX_AmbientPressure_1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doPrimVarCurrentUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doVTX_AmbientPressure_1_Unit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doVTX_TransducerErrorStatus_CMD48 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject doVTX_DSPC_PressureSlope = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject doVTX_DSPC_PressureOffset = _arguments[4] as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doVTX_AmbientPressure_1_Unit);
            EnumListItem currentItem = doVTX_AmbientPressure_1_Unit.GetCurrentItem();
            // When there is no current item, Unit keeps its previous text and only an error is
            // logged; the range switch below still runs on the raw Value.
            if (currentItem != null) {
                doVTX_AmbientPressure_1.Unit = currentItem.Description;
            }
            else {
                Log.Error(this, "Current item is null! DataObject: " + doVTX_AmbientPressure_1_Unit.Tag);
            }
            // Each code with assignments sets a range starting at zero. Codes listed with a bare
            // break, and any code not listed, leave Min and Max as they were, so a range from an
            // earlier unit carries over.
            switch (doVTX_AmbientPressure_1_Unit.Value) {
                case 1140:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 246.73082f;
                    break;
                case 1137:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 250;
                    break;
                case 1154:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 8378.89f;
                    break;
                case 1144:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 254929.06f;
                    break;
                case 1147:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 100365.766f;
                    break;
                case 1148:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 100546.57f;
                    break;
                case 1156:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 7382.4956f;
                    break;
                case 1145:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 254.92905f;
                    break;
                case 1133:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 25000;
                    break;
                case 1132:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 25;
                    break;
                case 1138:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 250000;
                    break;
                case 1150:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 2549290.5f;
                    break;
                case 1151:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 2553887.2f;
                    break;
                case 1158:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 187515.39f;
                    break;
                case 1130:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 25000000;
                    break;
                case 1141:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 3625.9434f;
                    break;
                case 1139:
                    doVTX_AmbientPressure_1.Min = 0;
                    doVTX_AmbientPressure_1.Max = 187515.94f;
                    break;
                // For this code the bounds are the raw limits 0 and 25000000 mapped through the
                // inverse of raw = slope * x + offset, that is (raw - offset) / slope. Example:
                // slope 2 and offset 100 give Min (0 - 100) / 2 = -50 and Max (25000000 - 100) / 2
                // = 12499950.
                case 32957:
                    doVTX_AmbientPressure_1.Min = (0 / doVTX_DSPC_PressureSlope.Value) - (doVTX_DSPC_PressureOffset.Value / doVTX_DSPC_PressureSlope.Value);
                    doVTX_AmbientPressure_1.Max = (25000000 / doVTX_DSPC_PressureSlope.Value) - (doVTX_DSPC_PressureOffset.Value / doVTX_DSPC_PressureSlope.Value);
                    break;
                case 1131:
                    break;
                case 1134:
                    break;
                case 1135:
                    break;
                case 1136:
                    break;
                case 1142:
                    break;
                case 1143:
                    break;
                case 1146:
                    break;
                case 1149:
                    break;
                case 1152:
                    break;
                case 1153:
                    break;
                case 1155:
                    break;
                case 1157:
                    break;
            }
            // These checks come after the switch, so they see both the new Unit and the new range.
            calcInfo.CheckAttribute(doVTX_AmbientPressure_1, "Unit");
            calcInfo.CheckAttribute(doVTX_AmbientPressure_1, "Range");
            calcInfo.CheckAttribute(doVTX_AmbientPressure_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsExternalInputRelativePressure");
            calcInfo.CheckArgument(doPrimVarCurrentUnit);
            // Only the exact code 797 makes the parameter visible and printable; every other value
            // hides it from both, so the two flags always match.
            if (doPrimVarCurrentUnit.Value == 797) {
                doVTX_AmbientPressure_1.IsVisible = true;
                doVTX_AmbientPressure_1.IsPrintable = true;
            }
            else {
                doVTX_AmbientPressure_1.IsVisible = false;
                doVTX_AmbientPressure_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(doVTX_AmbientPressure_1, "Validity");
                        Log.Debug(this, "Parameter: VTX_AmbientPressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doVTX_TransducerErrorStatus_CMD48);
            // Write access needs all four bits 256, 512, 1024 and 2048 (together 0x0F00) to be
            // clear, and any other bits are ignored. Example: 0x0004 leaves the parameter
            // writable, while 0x0204 has bit 512 set and makes it read-only.
            if (((((doVTX_TransducerErrorStatus_CMD48.Value & 2048) != 2048) && ((doVTX_TransducerErrorStatus_CMD48.Value & 256) != 256)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 1024) != 1024)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 512) != 512)) {
                doVTX_AmbientPressure_1.IsDeviceWritable = true;
            }
            else {
                doVTX_AmbientPressure_1.IsDeviceWritable = false;
            }
            // Handling is checked last, after IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(doVTX_AmbientPressure_1, "Handling");
        }
    }
}
