/*
 * Sets whether a set of float and enumerated device values is visible and printable, based on one
 * enumerated selector argument. Each class derives from AttributeDependency and overrides
 * DoCalculate. That method casts the bound DataObject and the entries of _arguments to EDD data
 * object types and passes each argument to calcInfo.CheckArgument. It then compares the selector's
 * Value against the fixed set 3, 4, 5, 8 and 18: a match shows and prints the object, and any
 * other value hides it from both. The two pv classes also copy the description of a second, 16-bit
 * enumerated argument's current item into the float object's Unit before calling
 * calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplication.Model;
using CoDIA.Extension.CommonObjects.Procedure;
using CoDIA.Extension.CommonObjects.Variables;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.Visitor;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.User;
using CoDIA.Extension.Frameworks.Services.Framework;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.EDDDataTypes.Visitor;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Extension;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Model;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Extension;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Model;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Model.User;
using CoDIA.Extension.Interfaces.Frameworks.Services.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    /// <summary>
    /// Ties this float object's visibility and printability to the selector in _arguments[0]. Every
    /// class below repeats the same rule, so a change to the accepted set 3, 4, 5, 8, 18 has to be
    /// made in each of them to keep the classes consistent.
    /// </summary>
    public class meas_ph03_ph_mv_damped_range_begin_of_range_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_mv_damped_range_begin_of_range_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        /// <summary>
        /// Both casts use as, so DataObject must be an EDDFloatDataObject and _arguments[0] an
        /// EDDEnumerated8DataObject. Otherwise the variable is null and the first member access on
        /// it throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            // The selector is passed to CheckArgument before its Value decides either branch.
            calcInfo.CheckArgument(argumentMeasType);
            
            // Worked example: a selector Value of 8 matches the fourth comparison, so both flags
            // become true. A Value of 6 matches none, so both become false. The two flags are
            // always assigned together, so this object is never left visible but unprintable.
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            // Called only after both flags have been assigned, so the object is already in its
            // final state for whichever branch ran.
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Same rule as the begin-of-range class, applied to the end-of-range float. Both read
    /// _arguments[0], so when the same selector is bound to both, they show or hide together.
    /// </summary>
    public class meas_ph03_ph_mv_damped_range_end_of_range_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_mv_damped_range_end_of_range_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            // 18 is the largest accepted value; a selector of 17 or 19 falls to the else branch
            // and hides the object.
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// The target here is an EDDEnumerated16DataObject rather than a float. Only its display flags
    /// change; its enumerated value is not read or written.
    /// </summary>
    public class meas_ph03_ph_mv_damped_unit_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_mv_damped_unit_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            // DataObject must be an EDDEnumerated16DataObject for this cast to yield a non-null
            // reference.
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            // Validity is the only attribute passed on here, because this calculation never
            // touches the unit object's Unit.
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Acts on an EDDEnumerated8DataObject, the same type as the selector argument. It reads only
    /// the argument's Value and writes only the target's flags.
    /// </summary>
    public class meas_ph03_ph_temperature_damped_measurement_status_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_temperature_damped_measurement_status_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            // 3 is the smallest accepted value, so selectors 0, 1 and 2 hide this status object.
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    public class meas_ph03_ph_temperature_damped_pv_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_temperature_damped_pv_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        /// <summary>
        /// Needs two arguments in this order: _arguments[0] is the 8-bit selector and _arguments[1]
        /// the 16-bit enumerated unit object. Swapping them makes both as-casts yield null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            EDDEnumerated16DataObject argumentMeasUnit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentMeasUnit);
            // The unit item comes from GetCurrentItem. A null result skips the assignment below,
            // leaving dataObj.Unit with whatever text it held before.
            EnumListItem currenteEnumtem = argumentMeasUnit.GetCurrentItem();
            if(currenteEnumtem != null)
            {
            // The Description is copied whether or not the object is about to be hidden, so a
            // hidden value still carries the latest unit text when the selector later shows it
            // again.
            dataObj.Unit = currenteEnumtem.Description;
            }
            // Visibility depends on the selector alone; the unit argument plays no part in this
            // decision.
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
            // Unit is checked even when the null guard skipped the assignment. In that case the
            // attribute still holds its earlier text.
            calcInfo.CheckAttribute(dataObj, "Unit");
        }
        #endregion
    }
    /// <summary>
    /// Begin-of-range float for the temperature group. It shows and hides on the same selector
    /// values as that group's pv and status classes.
    /// </summary>
    public class meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// End-of-range counterpart of the previous class. The two stay in step as long as both read
    /// the same selector.
    /// </summary>
    public class meas_ph03_ph_temperature_damped_range_end_of_range_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_temperature_damped_range_end_of_range_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Enumerated object for the temperature group whose visibility alone is calculated here. The
    /// pv class's Unit text is set from its own second argument, not from this calculation.
    /// </summary>
    public class meas_ph03_ph_temperature_damped_unit_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ph_temperature_damped_unit_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Float reference value governed by the selector alone; unlike the pv classes, no unit text is
    /// assigned here.
    /// </summary>
    public class meas_ph03_ref_impedance_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ref_impedance_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Status object of the reference group, an EDDEnumerated8DataObject like the temperature
    /// status class and evaluated with identical logic.
    /// </summary>
    public class meas_ph03_ref_impedance_meas_measurement_status_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ref_impedance_meas_measurement_status_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Reference-group counterpart of the temperature pv class. The same two-argument order and
    /// null-guarded unit copy apply.
    /// </summary>
    public class meas_ph03_ref_impedance_meas_pv_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ref_impedance_meas_pv_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            EDDEnumerated16DataObject argumentMeasUnit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentMeasUnit);
            // Example: if the unit argument's current item is null, Unit keeps its old text. The
            // visibility branch below still runs, and both attributes are still checked.
            EnumListItem currenteEnumtem = argumentMeasUnit.GetCurrentItem();
            if(currenteEnumtem != null)
            {
            dataObj.Unit = currenteEnumtem.Description;
            }
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            // Validity is checked first and Unit second, the same order as in the temperature pv
            // class.
            calcInfo.CheckAttribute(dataObj, "Validity");
            calcInfo.CheckAttribute(dataObj, "Unit");
        }
        #endregion
    }
    /// <summary>
    /// Begin-of-range float of the reference group. It reads only _arguments[0], so any second
    /// bound argument has no effect on it.
    /// </summary>
    public class meas_ph03_ref_impedance_range_begin_of_range_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ref_impedance_range_begin_of_range_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
    /// <summary>
    /// Like every class here, it hides the object for any selector outside 3, 4, 5, 8 and 18,
    /// including 0.
    /// </summary>
    public class meas_ph03_ref_impedance_range_end_of_range_global_dep : AttributeDependency {
        #region Constructor
        public meas_ph03_ref_impedance_range_end_of_range_global_dep() {
        }
        #endregion
        #region DependencyCalculation
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argumentMeasType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentMeasType);
            
            // The comparisons are joined with ||, so evaluation stops at the first match. For a
            // Value of 4, only the first two comparisons run.
            if (argumentMeasType.Value == 3 || argumentMeasType.Value == 4 || argumentMeasType.Value == 5 || argumentMeasType.Value == 8 || argumentMeasType.Value == 18) {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
        #endregion
    }
}
