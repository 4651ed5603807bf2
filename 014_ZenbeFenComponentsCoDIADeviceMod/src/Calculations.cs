/*
 * Rules that show or hide device parameters in three math-function groups, driven by a selector
 * value. Each class reads an 8-bit enumerated argument at index 0. It makes its own data object
 * visible and printable only when that argument equals its group's code: 1 in the difference
 * classes, 6 in the pH calculation classes and 2 in the redundancy classes. Any other value hides
 * the object. The PV classes also read a 16-bit enumerated argument at index 1 and copy the
 * description of its current item into their float object's Unit. After changing attributes, each
 * class reports them to calcInfo through CheckAttribute.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListType;
using CoDIA.Extension.EDDDataTypes.ValueObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.DevicePlugin;
using CoDIA.Extension.Services.WriteableData.TiDInterfaces.DatatypeTypes.TableTypes;
using CoDIA.Interfaces.General;
using CoDIA.Extension.Services.EDDEntryPoint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Services.ApplicationService;
using TextTableService = CoDIA.Extension.Services.TiD.TextTable;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.TiD.ValueStatusHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.TiD;
using CoDIA.Extension.Services.WriteableData.TiDInterfaces.DatatypeValues.ArrayValues;
using CoDIA.Extension.Services.WriteableData.TiDInterfaces.DatatypeValues.StructValues;
using CoDIA.Extension.Services.WriteableData.TiDInterfaces.DatatypeValues.RecordValues;
using CoDIA.Extension.Services.WriteableData.TiDInterfaces.DatatypeValues.SimpleValues;
using CoDIA.Extension.Services.WriteableData.TiDInterfaces.DatatypeValues.ScalarValues.EnumeratedValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Controls the 8-bit enumerated measurement status object of the difference group, which is
    /// shown only while the selector at argument index 0 holds 1.
    /// </summary>
    public class mathematic03_math_difference_measurement_status_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        /// <summary>
        /// Computes visibility from the single argument on each call and sets nothing else on the
        /// object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when DataObject is of another type, so the attribute rule
            // only works when it is attached to an 8-bit enumerated object.
            var dep = this.DataObject as EDDEnumerated8DataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes through CheckArgument before its Value is read on the next line.
            calcInfo.CheckArgument(objList);
            // Visibility and printability are always set to the same value. For example, a
            // selector of 1 gives true for both, while 0, 2 or 6 gives false for both.
            if(objList.Value == 1) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            // Validity is reported only after both flags are written, so the notification reflects
            // the new state.
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// Float PV object of the difference group: visible at selector 1, with its Unit text taken
    /// from a 16-bit enumerated unit list.
    /// </summary>
    public class mathematic03_math_difference_pv_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList1 = _arguments[0] as EDDEnumerated8DataObject;
            // Both arguments are checked before either is used. The order of the array is fixed:
            // index 0 is the selector and index 1 is the unit list.
            calcInfo.CheckArgument(objList1);
            var objList2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(objList2);
            // GetCurrentItem returns the list entry matching the list's current value, and the
            // Unit text is taken from that entry's Description.
            var newItem = objList2.GetCurrentItem();
            // When no current item is found, Unit is left unchanged rather than cleared, so the
            // object keeps the last unit text it had.
            if (newItem != null) {dep.Unit = newItem.Description;}
            // The unit is updated even when the object is being hidden, so the text is already
            // current if the selector later returns to 1.
            if(objList1.Value == 1) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
            // Unit is reported in addition to Validity because this class is the only kind here
            // that changes the unit text.
            calcInfo.CheckAttribute(dep,"Unit");
        }
        #endregion
    }
    /// <summary>
    /// Float start-of-range object of the difference group, tied to selector value 1 and nothing
    /// else.
    /// </summary>
    public class mathematic03_math_difference_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 1) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// Float end-of-range object of the difference group, shown under the same selector rule as its
    /// start-of-range counterpart.
    /// </summary>
    public class mathematic03_math_difference_range_end_of_range_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 1) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// The unit list itself is hidden with the rest of the difference group. It still acts as the
    /// second argument of the PV rule above while hidden.
    /// </summary>
    public class mathematic03_math_difference_unit_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDEnumerated16DataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 1) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// Measurement status of the pH calculation group, which uses selector code 6 instead of 1.
    /// </summary>
    public class mathematic03_math_ph_calculation_measurement_status_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDEnumerated8DataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            // Example: a selector of 6 shows and prints the status, while a selector of 1 hides
            // it, so at most one group's status is visible for a given selector value.
            if(objList.Value == 6) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// PV of the pH calculation group. Its logic matches the difference PV except that the
    /// visibility test compares against 6.
    /// </summary>
    public class mathematic03_math_ph_calculation_pv_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList1);
            var objList2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(objList2);
            // Same unit lookup as in the difference group, applied to the pH group's own unit list
            // at argument index 1.
            var newItem = objList2.GetCurrentItem();
            if (newItem != null) {dep.Unit = newItem.Description;}
            if(objList1.Value == 6) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
            calcInfo.CheckAttribute(dep,"Unit");
        }
        #endregion
    }
    /// <summary>
    /// Start of range of the pH calculation group, shown only at selector 6.
    /// </summary>
    public class mathematic03_math_ph_calculation_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 6) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");

        }
        #endregion
    }
    /// <summary>
    /// End of range of the pH calculation group, shown only at selector 6.
    /// </summary>
    public class mathematic03_math_ph_calculation_range_end_of_range_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 6) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// Unit list of the pH calculation group, hidden and shown together with the other pH objects.
    /// </summary>
    public class mathematic03_math_ph_calculation_unit_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDEnumerated16DataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 6) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// Measurement status of the redundancy group, which uses selector code 2.
    /// </summary>
    public class mathematic03_math_redundancy_measurement_status_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDEnumerated8DataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 2) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// PV of the redundancy group: visible at selector 2, with the unit text copied from the
    /// current item of the list at argument index 1.
    /// </summary>
    public class mathematic03_math_redundancy_pv_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList1);
            var objList2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(objList2);
            var newItem = objList2.GetCurrentItem();
            if (newItem != null) {dep.Unit = newItem.Description;}
            // Example: with a selector of 2, the object is visible and printable. With 1 or 6 it
            // is hidden, even though its Unit may have just been refreshed.
            if(objList1.Value == 2) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
            calcInfo.CheckAttribute(dep,"Unit");
        }
        #endregion
    }
    /// <summary>
    /// Start of range of the redundancy group, tied to selector code 2.
    /// </summary>
    public class mathematic03_math_redundancy_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 2) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// End of range of the redundancy group, tied to selector code 2.
    /// </summary>
    public class mathematic03_math_redundancy_range_end_of_range_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDFloatDataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            if(objList.Value == 2) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
    /// <summary>
    /// Unit list of the redundancy group. Hiding it does not stop the redundancy PV rule from
    /// reading it.
    /// </summary>
    public class mathematic03_math_redundancy_unit_global_dep : AttributeDependency
    {
        #region Overrides of Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dep = this.DataObject as EDDEnumerated16DataObject;
            var objList = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objList);
            // Values such as 0 or 3, which match none of the three codes, hide this object and
            // every other object in this file.
            if(objList.Value == 2) {dep.IsVisible = true;dep.IsPrintable = true;} else {dep.IsVisible = false;dep.IsPrintable = false;}
            calcInfo.CheckAttribute(dep,"Validity");
        }
        #endregion
    }
}
