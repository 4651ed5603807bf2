/*
 * Computes whether each item, 0 to 14, of one menu data object can be printed, using fourteen
 * argument data objects of which only three are read. DoCalculate casts the arguments by position
 * and passes each one to calcInfo.CheckArgument. It then walks items 1 to 13, setting printability
 * by comparing the calibration mode, the resolution calibration point and the ramping values
 * against fixed codes. Items 6 to 10 repeat the tests of items 1 to 5, items 11 and 12 repeat item
 * 1, and item 13 takes its complement. A closing run then sets items 0 to 14 to false in order,
 * and those are the values left in place when the method returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.DataTypes;
    using global::CoDIA.Extension.DataTypes.Standard.DataClasses;
    using global::CoDIA.Extension.DataTypes.Standard.EV_CoDIA.Common;
    using global::CoDIA.Extension.Frameworks.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Attribute dependency attached to a menu data object through the inherited DataObject
    /// property; its inputs arrive in the inherited _arguments list and are read by fixed index.
    /// </summary>
    public class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Returns nothing; its only effects are the SetItemPrintability calls on the menu object
        /// and the debug log lines.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The owner is cast with as, so a DataObject that is not an EDDMenuDataObject leaves
            // iThis null and the first SetItemPrintability call throws NullReferenceException.
            EDDMenuDataObject iThis = this.DataObject as EDDMenuDataObject;
            // Argument positions are fixed: index 0 is the calibration mode, 2 the calibration
            // point and 4 the ramping, the only three whose values are compared below; reordering
            // the argument list changes which object each variable holds.
            EDDEnumerated16DataObject AnalogIPCalibrationMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIPCurrentMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIPResCalPoint = _arguments[2] as EDDEnumerated16DataObject;
            // Indexes 1, 3 and 5 to 13 are cast and checked, but no condition in this method reads
            // their values.
            EDDFloatDataObject AnalogIPPresentThresholdControl = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject AnalogIPRamping = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject AnalogIPResCalAdjusted = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPResCalOffset = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPResCalRaw = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPResCalStddev = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPResCalUncalibrated = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPBusUnit = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPSourceOutputLocatedUnit = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject AnalogIPSourceOutputLocatedUnit4mA = _arguments[12] as EDDFloatDataObject;
            EDDEnumerated16DataObject AnalogIPCalStatus = _arguments[13] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
            // All fourteen arguments go through CheckArgument before any value is read, including
            // those that no condition uses.
            calcInfo.CheckArgument(AnalogIPCalibrationMode);
            calcInfo.CheckArgument(AnalogIPCurrentMode);
            calcInfo.CheckArgument(AnalogIPResCalPoint);
            calcInfo.CheckArgument(AnalogIPPresentThresholdControl);
            calcInfo.CheckArgument(AnalogIPRamping);
            calcInfo.CheckArgument(AnalogIPResCalAdjusted);
            calcInfo.CheckArgument(AnalogIPResCalOffset);
            calcInfo.CheckArgument(AnalogIPResCalRaw);
            calcInfo.CheckArgument(AnalogIPResCalStddev);
            calcInfo.CheckArgument(AnalogIPResCalUncalibrated);
            calcInfo.CheckArgument(AnalogIPBusUnit);
            calcInfo.CheckArgument(AnalogIPSourceOutputLocatedUnit);
            calcInfo.CheckArgument(AnalogIPSourceOutputLocatedUnit4mA);
            calcInfo.CheckArgument(AnalogIPCalStatus);
            // Each Log.Debug line names the test whose result follows; the same names recur for
            // the repeated item tests and do not affect the outcome.
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 1 can be printed for any calibration mode value except 1714; items 6, 11 and 12
            // use this same test below.
            if (AnalogIPCalibrationMode.Value != 1714) {
                iThis.SetItemPrintability(1, true);
            } else {
                iThis.SetItemPrintability(1, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 2 needs a mode other than 1714 and a calibration point of exactly 32778; items
            // 3 to 5 require point 1598, so item 2 is never true together with any of them.
            if (AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 32778) {
                iThis.SetItemPrintability(2, true);
            } else {
                iThis.SetItemPrintability(2, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Items 3, 4 and 5 split the ramping codes into three disjoint sets (1601 to 1606,
            // 1607 to 1609, 1610 to 1613), so at most one of them becomes printable for a given
            // ramping value. Example: with a mode other than 1714, point 1598 and ramping 1607,
            // this test fails, the item 4 test passes and the item 5 test fails.
            if ((AnalogIPRamping.Value == 1601 || AnalogIPRamping.Value == 1602 || AnalogIPRamping.Value == 1605 || AnalogIPRamping.Value == 1606 || AnalogIPRamping.Value == 1604 || AnalogIPRamping.Value == 1603)
                && AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 1598) {
                iThis.SetItemPrintability(3, true);
            } else {
                iThis.SetItemPrintability(3, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Uses the same mode and point conditions as item 3, with ramping restricted to 1607,
            // 1608 or 1609; the order of the or terms does not matter.
            if ((AnalogIPRamping.Value == 1609 || AnalogIPRamping.Value == 1607 || AnalogIPRamping.Value == 1608)
                && AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 1598) {
                iThis.SetItemPrintability(4, true);
            } else {
                iThis.SetItemPrintability(4, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Accepts ramping 1610 to 1613 under the same mode and point conditions; a ramping
            // value outside 1601 to 1613 leaves items 3, 4 and 5 all false.
            if ((AnalogIPRamping.Value == 1610 || AnalogIPRamping.Value == 1611 || AnalogIPRamping.Value == 1612 || AnalogIPRamping.Value == 1613)
                && AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 1598) {
                iThis.SetItemPrintability(5, true);
            } else {
                iThis.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Items 6 to 10 repeat the tests of items 1 to 5 in the same order, so each pair
            // (1,6), (2,7), (3,8), (4,9) and (5,10) gets the same value in this pass.
            if (AnalogIPCalibrationMode.Value != 1714) {
                iThis.SetItemPrintability(6, true);
            } else {
                iThis.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 32778) {
                iThis.SetItemPrintability(7, true);
            } else {
                iThis.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ((AnalogIPRamping.Value == 1601 || AnalogIPRamping.Value == 1602 || AnalogIPRamping.Value == 1605 || AnalogIPRamping.Value == 1606 || AnalogIPRamping.Value == 1604 || AnalogIPRamping.Value == 1603)
                && AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 1598) {
                iThis.SetItemPrintability(8, true);
            } else {
                iThis.SetItemPrintability(8, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ((AnalogIPRamping.Value == 1609 || AnalogIPRamping.Value == 1607 || AnalogIPRamping.Value == 1608)
                && AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 1598) {
                iThis.SetItemPrintability(9, true);
            } else {
                iThis.SetItemPrintability(9, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if ((AnalogIPRamping.Value == 1610 || AnalogIPRamping.Value == 1611 || AnalogIPRamping.Value == 1612 || AnalogIPRamping.Value == 1613)
                && AnalogIPCalibrationMode.Value != 1714 && AnalogIPResCalPoint.Value == 1598) {
                iThis.SetItemPrintability(10, true);
            } else {
                iThis.SetItemPrintability(10, false);
            }
            // Items 11 and 12 use the same mode test as item 1, giving four items that switch
            // together on that single comparison.
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (AnalogIPCalibrationMode.Value != 1714) {
                iThis.SetItemPrintability(11, true);
            } else {
                iThis.SetItemPrintability(11, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            if (AnalogIPCalibrationMode.Value != 1714) {
                iThis.SetItemPrintability(12, true);
            } else {
                iThis.SetItemPrintability(12, false);
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1");
            // Item 13 is the exact complement of items 1, 6, 11 and 12: it is printable only when
            // the mode equals 1714, so in this pass exactly one of those two groups is printable.
            if (AnalogIPCalibrationMode.Value == 1714) {
                iThis.SetItemPrintability(13, true);
            } else {
                iThis.SetItemPrintability(13, false);
            }
            // These unconditional calls run after all the conditional ones, so when the method
            // returns, items 0 to 14 are all left non-printable whatever the argument values.
            // Items 0 and 14 are set only here.
            iThis.SetItemPrintability(0, false);
            iThis.SetItemPrintability(1, false);
            iThis.SetItemPrintability(2, false);
            iThis.SetItemPrintability(3, false);
            iThis.SetItemPrintability(4, false);
            iThis.SetItemPrintability(5, false);
            iThis.SetItemPrintability(6, false);
            iThis.SetItemPrintability(7, false);
            iThis.SetItemPrintability(8, false);
            iThis.SetItemPrintability(9, false);
            iThis.SetItemPrintability(10, false);
            iThis.SetItemPrintability(11, false);
            iThis.SetItemPrintability(12, false);
            iThis.SetItemPrintability(13, false);
            iThis.SetItemPrintability(14, false);
        }
    }
}
