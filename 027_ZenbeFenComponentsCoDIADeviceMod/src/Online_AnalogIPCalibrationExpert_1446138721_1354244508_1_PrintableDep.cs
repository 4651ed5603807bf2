/*
 * Recalculates which entries of a device menu can be printed, using values held by positional
 * dependency arguments. DoCalculate casts the menu it is attached to and fourteen argument data
 * objects, passes each argument to CheckArgument, and then makes one SetItemPrintability call per
 * item for items 1 to 13. Each call's true or false comes from three enumerated values: the
 * current mode, the current-mode setting and the range selection. A final block then marks items 0
 * to 14 not printable. Because that block runs last, it decides what the menu holds when the
 * method returns.
 */
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visualizations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visualizations.VariableGrids;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Visualizations;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
        /// <summary>
        /// Attribute dependency whose only work is done in DoCalculate. The framework supplies the
        /// menu through DataObject and the inputs through the _arguments list.
        /// </summary>
        public class Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
                /// <summary>
                /// Runs in one fixed order: cast, check, a chain of per-item decisions, then a
                /// blanket reset. Each SetItemPrintability call replaces whatever an earlier call
                /// set for the same index. So the value an item has at the end comes from the last
                /// call that touched it.
                /// </summary>
                public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
                        // The cast uses as, so a DataObject of another type gives null here. This
                        // object is not passed to CheckArgument, unlike the argument objects
                        // below.
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject edddataObjectEDDMenuDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
                        // Arguments are read by fixed position, so index 0 must be an enumerated
                        // data object for the current mode. If the dependency's arguments are
                        // registered in a different order, these casts give null or the wrong
                        // object.
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject curModeDO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject trimDO = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject instCurrentModeDO = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
                        // Indexes 3, 5 to 12 are cast to the float data object type, and indexes 0
                        // to 2, 4 and 13 to the enumerated type. A type change at any position
                        // turns that cast into null.
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject instMinimumCurrentDO = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject instRangeDO = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject instRangeValueDO = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loopResOffsetDO = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ratio4_20mADO = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas4_20mAtoAO10VDO = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas4_20mAtoAO0VDO = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject resultCurrentDO = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject analogOutputCurrentDO = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject measAO20mAInputCurrentDO = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
                        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject instCurrentResDO = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
                        // Debug trace marking entry into the menu printability calculation.
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
                        // Check Arguments
                        calcInfo.CheckArgument(curModeDO);
                        // Each argument passes through the same CheckArgument call before any
                        // Value is read below. The order of these calls mirrors the argument
                        // positions 0 to 13.
                        calcInfo.CheckArgument(trimDO);
                        calcInfo.CheckArgument(instCurrentModeDO);
                        calcInfo.CheckArgument(instMinimumCurrentDO);
                        calcInfo.CheckArgument(instRangeDO);
                        calcInfo.CheckArgument(instRangeValueDO);
                        calcInfo.CheckArgument(loopResOffsetDO);
                        calcInfo.CheckArgument(ratio4_20mADO);
                        calcInfo.CheckArgument(meas4_20mAtoAO10VDO);
                        calcInfo.CheckArgument(meas4_20mAtoAO0VDO);
                        calcInfo.CheckArgument(resultCurrentDO);
                        calcInfo.CheckArgument(analogOutputCurrentDO);
                        calcInfo.CheckArgument(measAO20mAInputCurrentDO);
                        calcInfo.CheckArgument(instCurrentResDO);
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Item 1 is printable whenever the current mode is anything other than
                        // 1714. Items 6, 11 and 12 repeat this same test further down.
                        if (curModeDO.Value != 1714) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(1, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(1, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Both parts must hold. For example, current mode 1700 with current-mode
                        // setting 32778 gives true, while current mode 1714 gives false whatever
                        // the setting is. Item 7 repeats this test.
                        if ((curModeDO.Value != 1714) && (instCurrentModeDO.Value == 32778)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(2, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(2, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // The range must be one of the six values 1601 to 1606; the order they are
                        // listed in makes no difference. The current mode must not be 1714, and
                        // the current-mode setting must be 1598. For example, range 1603, mode
                        // 1700 and setting 1598 give true; the same values with setting 32778 give
                        // false. Item 8 repeats this test.
                        if ((((((((instRangeDO.Value == 1601) || 
                                        (instRangeDO.Value == 1602)) || 
                                        (instRangeDO.Value == 1605)) || 
                                        (instRangeDO.Value == 1606)) || 
                                        (instRangeDO.Value == 1604)) || 
                                        (instRangeDO.Value == 1603)) && 
                                        (curModeDO.Value != 1714)) && 
                                        (instCurrentModeDO.Value == 1598)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(3, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(3, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Same shape as the item 3 test, but over the three range values 1607 to
                        // 1609. Since && binds tighter than ||, the extra parentheses around the
                        // range checks keep the mode and setting tests applied to every range
                        // value. Example: range 1608, mode 1700, setting 1598 give true here, and
                        // false for items 3 and 5. Item 9 repeats this test.
                        if ((((instRangeDO.Value == 1609) || 
                                        (instRangeDO.Value == 1607)) || 
                                        (instRangeDO.Value == 1608)) && 
                                        (curModeDO.Value != 1714) && 
                                        (instCurrentModeDO.Value == 1598)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(4, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(4, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Covers range values 1610 to 1613. The low, middle and high sets do not
                        // overlap, so at most one of items 3, 4 and 5 can be made printable at
                        // this point. A range outside 1601 to 1613 leaves all three not printable.
                        if ((((((instRangeDO.Value == 1610) || 
                                        (instRangeDO.Value == 1611)) || 
                                        (instRangeDO.Value == 1612)) || 
                                        (instRangeDO.Value == 1613)) && 
                                        (curModeDO.Value != 1714)) && 
                                        (instCurrentModeDO.Value == 1598)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(5, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(5, false);
                        }
                        // From here on, items 6 to 10 get the same five tests as items 1 to 5, in
                        // the same order. So each item in the second group matches its partner
                        // five indices lower.
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        if (curModeDO.Value != 1714) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(6, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(6, false);
                        }
                        // Same test as item 2: mode not 1714 and setting equal to 32778.
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        if ((curModeDO.Value != 1714) && (instCurrentModeDO.Value == 32778)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(7, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(7, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Same six-value low range test as item 3, combined with the mode and
                        // setting conditions.
                        if ((((((((instRangeDO.Value == 1601) || 
                                        (instRangeDO.Value == 1602)) || 
                                        (instRangeDO.Value == 1605)) || 
                                        (instRangeDO.Value == 1606)) || 
                                        (instRangeDO.Value == 1604)) || 
                                        (instRangeDO.Value == 1603)) && 
                                        (curModeDO.Value != 1714)) && 
                                        (instCurrentModeDO.Value == 1598)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(8, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(8, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Same three-value middle range test as item 4.
                        if ((((instRangeDO.Value == 1609) || 
                                        (instRangeDO.Value == 1607)) || 
                                        (instRangeDO.Value == 1608)) && 
                                        (curModeDO.Value != 1714) && 
                                        (instCurrentModeDO.Value == 1598)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(9, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(9, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Same four-value high range test as item 5.
                        if ((((((instRangeDO.Value == 1610) || 
                                        (instRangeDO.Value == 1611)) || 
                                        (instRangeDO.Value == 1612)) || 
                                        (instRangeDO.Value == 1613)) && 
                                        (curModeDO.Value != 1714)) && 
                                        (instCurrentModeDO.Value == 1598)) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(10, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(10, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // Items 11 and 12 use only the mode test, just like items 1 and 6.
                        if (curModeDO.Value != 1714) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(11, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(11, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        if (curModeDO.Value != 1714) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(12, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(12, false);
                        }
                        global::CoDIA.Infrastructure.Logging.Log.Debug(this, 
                                "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_1");
                        // The only test using equality with 1714, so item 13 is the reverse of
                        // items 1, 6, 11 and 12. With mode 1714, item 13 is printable and those
                        // four are not; with any other mode it is the other way round.
                        if (curModeDO.Value == 1714) {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(13, true);
                        }
                        else {
                                edddataObjectEDDMenuDataObject.SetItemPrintability(13, false);
                        }
                        // The reset covers items 0 to 14, one more at each end than the
                        // conditional block. Item 0 and item 14 are set only here. Because these
                        // calls come after every conditional call, each item ends up not printable
                        // whatever the three inputs hold. For example, mode 1700, setting 1598 and
                        // range 1608 first make items 4 and 9 printable, and then these lines turn
                        // both off again.
                        edddataObjectEDDMenuDataObject.SetItemPrintability(0, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(1, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(2, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(3, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(4, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(5, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(6, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(7, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(8, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(9, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(10, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(11, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(12, false);
                        edddataObjectEDDMenuDataObject.SetItemPrintability(13, false);
                        // Index 14 is the highest index this method touches; no condition above
                        // sets a value for it.
                        edddataObjectEDDMenuDataObject.SetItemPrintability(14, false);
                }
        }
}
