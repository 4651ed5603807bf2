/*
 * These AttributeDependency subclasses decide whether one data object applies, based on an
 * input-selector argument: each DoCalculate marks its DataObject applicable when the selector is 6
 * or more, and not applicable otherwise. The value classes also copy the current unit's
 * description into the float object and re-check its Unit and Default attributes. The unit class
 * also switches enum item 711 on or off from a second integer argument. Each class reads its
 * arguments from _arguments by position and calls calcInfo.CheckArgument on an argument before
 * reading it. TOPE_InputSelector_6_GlobalDep has no members here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;



namespace  ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class TOPE_InputSelector_6_GlobalDep : AttributeDependency {
    }
    /// <summary>
    /// _arguments[0] must be an EDDU32DataObject selector and _arguments[1] an
    /// EDDEnumerated16DataObject unit. Otherwise the as casts give null and the first member access
    /// throws.
    /// </summary>
    public class TOPE_Value_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var valueDO = DataObject as EDDFloatDataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            var unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(inputSelector);
            // The threshold is inclusive: a selector of 5 marks the value not applicable, while 6
            // or higher enables it and applies the unit.
            if (inputSelector.Value >= 6) {
                valueDO.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // The unit argument is checked only on the applicable branch, so it is not read
                // while the selector is below 6.
                calcInfo.CheckArgument(unit);
                EnumListItem currentItem = unit.GetCurrentItem();
                // If no enum item is current, Unit keeps its previous text and an error is logged.
                // The Unit and Default checks below still run.
                if (currentItem != null) {
                    valueDO.Unit = currentItem.Description;
                }
                else {
                    Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
                }
                //Calc Unit attribute
                calcInfo.CheckAttribute(valueDO, "Unit");
                //Calc Default attribute
                calcInfo.CheckAttribute(valueDO, "Default");
            }
            else {
                // On this branch the unit is not read and Unit is left as it was.
                valueDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This uses the same selector gate as the value class, with no extra attribute work. The
    /// object is applicable exactly when _arguments[0] is 6 or more.
    /// </summary>
    public class TOPE_Status_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var statusDO = DataObject as EDDU8DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                statusDO.IsNotApplicable = false;
            }
            else {
                statusDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This applies the selector gate to an EDDU32DataObject, using only _arguments[0].
    /// </summary>
    public class TOPE_Timestamp_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var timestampDO = DataObject as EDDU32DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                timestampDO.IsNotApplicable = false;
            }
            else {
                timestampDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// _arguments[1] must be an EDDI32DataObject. It is read only when the selector is 6 or more.
    /// </summary>
    public class TOPE_Unit_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var unitDO = DataObject as EDDEnumerated16DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            var unitVersion = _arguments[1] as EDDI32DataObject;
            calcInfo.CheckArgument(inputSelector);
            if (inputSelector.Value >= 6) {
                unitDO.IsNotApplicable = false;
                Log.Debug(this, "Parameter: TOPE_Unit_6 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(unitVersion);
                // With unitVersion 4, item 711 is marked invalid. With 5 or more, it becomes
                // valid.
                if (unitVersion.Value >= 5) {
                    unitDO.SetItemValidity(711, true);
                }
                else {
                    unitDO.SetItemValidity(711, false);
                }
                // The enumeration list is re-checked after item 711's validity changes. This runs
                // whether the item was turned on or off.
                calcInfo.CheckAttribute(unitDO, "EDDEnumerationlist");
            }
            else {
                // Item 711's validity is left unchanged while the object is not applicable.
                unitDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This applies the selector gate to an EDDU32DataObject, using only _arguments[0].
    /// </summary>
    public class TOPE_RealTimestamp_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var realtimestampDO = DataObject as EDDU32DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                realtimestampDO.IsNotApplicable = false;
            }
            else {
                realtimestampDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This follows the same steps as TOPE_Value_6_GlobalDep. It expects the same argument order:
    /// selector first, unit enum second.
    /// </summary>
    public class TOPE_ValueInv_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var valueDO = DataObject as EDDFloatDataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            var unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(inputSelector);
            if (inputSelector.Value >= 6) {
                valueDO.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unit);
                EnumListItem currentItem = unit.GetCurrentItem();
                if (currentItem != null) {
                    valueDO.Unit = currentItem.Description;
                }else {
                    // unit.Tag names the unit object in the log, so the message identifies which
                    // enum had no current item.
                    Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
                }
                //Calc Unit attribute
                calcInfo.CheckAttribute(valueDO, "Unit");
                //Calc Default attribute
                calcInfo.CheckAttribute(valueDO, "Default");
            }
            else {
                valueDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This applies the selector gate to an EDDU8DataObject, using only _arguments[0].
    /// </summary>
    public class TOPE_StatusInv_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var statusDO = DataObject as EDDU8DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                statusDO.IsNotApplicable = false;
            }
            else {
                statusDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This applies the selector gate to an EDDU16DataObject, using only _arguments[0].
    /// </summary>
    public class TOPE_LPKSignature_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var lpksignatureDO = DataObject as EDDU16DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                lpksignatureDO.IsNotApplicable = false;
            }
            else {
                lpksignatureDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This applies the selector gate to an EDDU16DataObject, using only _arguments[0].
    /// </summary>
    public class TOPE_SequenceCounter_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var counterDO = DataObject as EDDU16DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                counterDO.IsNotApplicable = false;
            }
            else {
                counterDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// This applies the selector gate to an EDDU32DataObject. It is the last class here to follow
    /// the at-least-6 rule.
    /// </summary>
    public class TOPE_TimestampInv_6_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var timestampDO = DataObject as EDDU32DataObject;
            var inputSelector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(inputSelector);

            if (inputSelector.Value >= 6) {
                timestampDO.IsNotApplicable = false;
            }
            else {
                timestampDO.IsNotApplicable = true;
            }
        }
    }
}
