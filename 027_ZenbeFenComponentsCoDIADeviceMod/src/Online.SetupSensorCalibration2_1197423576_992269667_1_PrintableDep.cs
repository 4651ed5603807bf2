/*
 * Sets the printability of items in a menu data object from eight arguments taken by position, of
 * which only the second and fourth have their values read. The second argument gates
 * calcInfo.CheckArgument. It is always passed itself, while the other seven are passed only when
 * its value is at least 1. The fourth argument's value is then compared with 1587 to choose
 * printability for items 5 to 8. A final run then sets items 0 to 9 not printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Calculation.Framework;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Online_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = this.DataObject as EDDMenuDataObject;
            // Each argument is taken by its index in _arguments, and the cast at that index fixes
            // its expected type. An element of any other type becomes null.
            var EDD_Device = _arguments[0] as EDDEnumerated16DataObject;
            // Index 1 is the gate. Its Value is compared with 1 below, so a value of 0 skips every
            // conditional CheckArgument call.
            var EDD_EDD_DeviceSWRevProt_16_S3 = _arguments[1] as EDDU32DataObject;
            var EDD_EDD_DeviceSWRevProt_16_S2 = _arguments[2] as EDDEnumerated16DataObject;
            var EDD_EDD_DeviceSWRevProt_16_S = _arguments[3] as EDDEnumerated16DataObject;
            var EDD_EDD_DeviceSWRevProt_62_S3 = _arguments[4] as EDDEnumerated16DataObject;
            var EDD_EDD_DeviceSWRevProt_62_S2 = _arguments[5] as EDDFloatDataObject;
            var EDD_EDD_DeviceSWRevProt_62_S = _arguments[6] as EDDFloatDataObject;
            var EDD_EDD_AccessModeProt_16_S = _arguments[7] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");
            // The gate's Value is read here, before the gate itself is passed to CheckArgument.
            // Example: a gate value of 0 passes only the gate to CheckArgument, while a value of 3
            // passes all eight arguments. The Device argument is handled first and is the only
            // conditional check placed ahead of the gate's own.
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_Device);
            }
            calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_16_S3);
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_16_S2);
            }
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_16_S);
            }
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_62_S3);
            }
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_62_S2);
            }
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_EDD_DeviceSWRevProt_62_S);
            }
            if (EDD_EDD_DeviceSWRevProt_16_S3.Value >= 1)
            {
                calcInfo.CheckArgument(EDD_EDD_AccessModeProt_16_S);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
            // Only printability is set, and validity is left untouched. The test uses the argument
            // at index 3, not the gate: 1587 makes item 5 not printable, and any other value makes
            // it printable.
            if (EDD_EDD_DeviceSWRevProt_16_S.Value != 1587)
            {
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
            // The same comparison is applied to item 6. The value is read again rather than held
            // in a local.
            if (EDD_EDD_DeviceSWRevProt_16_S.Value != 1587)
            {
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
            if (EDD_EDD_DeviceSWRevProt_16_S.Value != 1587)
            {
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupSensorCalibration2_1197423576_992269667_1");
            if (EDD_EDD_DeviceSWRevProt_16_S.Value != 1587)
            {
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemPrintability(8, false);
            }
            // Runs after the value-based settings above and sets every index from 0 through 9 to
            // not printable, in ascending order.
            menu.SetItemPrintability(0, false);
            menu.SetItemPrintability(1, false);
            menu.SetItemPrintability(2, false);
            menu.SetItemPrintability(3, false);
            menu.SetItemPrintability(4, false);
            menu.SetItemPrintability(5, false);
            menu.SetItemPrintability(6, false);
            menu.SetItemPrintability(7, false);
            menu.SetItemPrintability(8, false);
            menu.SetItemPrintability(9, false);
        }
    }
}
