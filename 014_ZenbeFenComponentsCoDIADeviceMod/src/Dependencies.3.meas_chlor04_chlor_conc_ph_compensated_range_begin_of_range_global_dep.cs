/*
 * Shows or hides a group of device parameters, with one dependency class for each governed object.
 * Each class overrides DoCalculate from AttributeDependency. It reads the object it controls from
 * DataObject and a selector from its first argument. When the selector's Value is exactly 14, it
 * makes the object visible and printable; otherwise it hides the object and excludes it from
 * printing. After setting the flags it reports the Validity attribute to the given CalcInfo, and
 * the two pv classes also copy a unit text from a second argument and report Unit.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisualisationInfos;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VisualisationInfos;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    
    /// <summary>
    /// Governs a float data object and reads only argument 0, an 8-bit enumerated selector.
    /// </summary>
    public class meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // The as cast gives null instead of throwing when DataObject has another type, so the
            // flag assignments below rely on this dependency being bound to a float object.
            EDDFloatDataObject _range_begin_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is handed to CheckArgument before its Value is read. If argument 0 is
            // not an 8-bit enumeration, the cast above makes this null, and null is what
            // CheckArgument receives.
            calcInfo.CheckArgument(dataObject);
            // Only the exact value 14 selects the visible branch. For example, 13 and 15 both fall
            // into the else branch and hide the object.
            if (dataObject.Value == 14) {
                // IsVisible and IsPrintable are always assigned together, so after this method the
                // object is never visible but unprintable, or the reverse.
                _range_begin_of_range.IsVisible = true;
                _range_begin_of_range.IsPrintable = true;
            }
            else {
                _range_begin_of_range.IsVisible = false;
                _range_begin_of_range.IsPrintable = false;
            }
            // Validity is reported in both branches and only after both flags are set, so CalcInfo
            // always sees the final state, even when the flags did not change.
            calcInfo.CheckAttribute(_range_begin_of_range, "Validity");
        }
    }
    
    /// <summary>
    /// Same selector rule as the begin-of-range class above, applied to a different float object.
    /// </summary>
    public class meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _range_end_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // A selector of 14 shows this end-of-range value; any other value, 0 included, hides
            // it.
            if (dataObject.Value == 14) {
                _range_end_of_range.IsVisible = true;
                _range_end_of_range.IsPrintable = true;
            }
            else {
                _range_end_of_range.IsVisible = false;
                _range_end_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_range_end_of_range, "Validity");
        }
    }
    
    /// <summary>
    /// Governs a 16-bit enumerated object. Only its visibility and print flags change; its selected
    /// value is never read or written here.
    /// </summary>
    public class meas_chlor04_chlor_conc_ph_compensated_unit_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject _unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // The selector is compared numerically, so which list item 14 stands for in the
            // enumeration plays no part in this test.
            if (dataObject.Value == 14) {
                _unit.IsVisible = true;
                _unit.IsPrintable = true;
            }
            else {
                _unit.IsVisible = false;
                _unit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_unit, "Validity");
        }
    }
    
    /// <summary>
    /// Both the governed object and the selector are 8-bit enumerations, but only the selector's
    /// Value is compared; the governed object's own value stays untouched.
    /// </summary>
    public class meas_chlor04_chlor_current_damped_measurement_status_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject _pv_quality = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _pv_quality.IsVisible = true;
                _pv_quality.IsPrintable = true;
            }
            else {
                _pv_quality.IsVisible = false;
                _pv_quality.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_pv_quality, "Validity");
        }
    }
    
    /// <summary>
    /// Takes two arguments in fixed order: index 0 is the 8-bit selector, and index 1 is the 16-bit
    /// enumeration whose current item supplies the unit text.
    /// </summary>
    public class meas_chlor04_chlor_current_damped_pv_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // Both arguments pass through CheckArgument in index order before any attribute of the
            // pv object is changed.
            EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject2);
            // When GetCurrentItem returns null, Unit keeps whatever text it held before, while
            // visibility is still decided below.
            EnumListItem unit_enumListItem = dataObject2.GetCurrentItem();
            if (unit_enumListItem != null) {
                // The unit text is copied on every call, whatever the selector says, so a hidden
                // pv already carries the current unit when a later selector of 14 shows it again.
                _pv.Unit = unit_enumListItem.Description;
            }
            if (dataObject.Value == 14) {
                _pv.IsVisible = true;
                _pv.IsPrintable = true;
            }
            else {
                _pv.IsVisible = false;
                _pv.IsPrintable = false;
            }
            // Every attribute this method may touch is reported, Validity first and then Unit.
            // Unit is reported even when no current item was found and its text stayed the same.
            calcInfo.CheckAttribute(_pv, "Validity");
            calcInfo.CheckAttribute(_pv, "Unit");
        }
    }
    
    /// <summary>
    /// Begin-of-range object for this measurement, toggled by the same single-argument rule as the
    /// other float cases.
    /// </summary>
    public class meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _range_begin_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // For example, a selector of 14 sets both flags to true, and a selector of 2 sets both
            // to false.
            if (dataObject.Value == 14) {
                _range_begin_of_range.IsVisible = true;
                _range_begin_of_range.IsPrintable = true;
            }
            else {
                _range_begin_of_range.IsVisible = false;
                _range_begin_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_range_begin_of_range, "Validity");
        }
    }
    
    /// <summary>
    /// Matching end-of-range object, driven by the same argument 0 selector.
    /// </summary>
    public class meas_chlor04_chlor_current_damped_range_end_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _range_end_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _range_end_of_range.IsVisible = true;
                _range_end_of_range.IsPrintable = true;
            }
            else {
                _range_end_of_range.IsVisible = false;
                _range_end_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_range_end_of_range, "Validity");
        }
    }
    
    /// <summary>
    /// Unit enumeration for this measurement; only its flags follow the selector.
    /// </summary>
    public class meas_chlor04_chlor_current_damped_unit_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject _unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // This object can be hidden while the pv dependency still reads its current item,
            // because that copy does not check visibility.
            if (dataObject.Value == 14) {
                _unit.IsVisible = true;
                _unit.IsPrintable = true;
            }
            else {
                _unit.IsVisible = false;
                _unit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_unit, "Validity");
        }
    }
    
    /// <summary>
    /// The local name _unnamed is only a variable name; the logic is the same float visibility rule
    /// used above.
    /// </summary>
    public class meas_chlor04_chlor_slope_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _unnamed = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // Like every class here, it has no range test; only equality with 14 counts.
            if (dataObject.Value == 14) {
                _unnamed.IsVisible = true;
                _unnamed.IsPrintable = true;
            }
            else {
                _unnamed.IsVisible = false;
                _unnamed.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_unnamed, "Validity");
        }
    }
    
    /// <summary>
    /// 8-bit enumerated object whose visibility follows the selector, with the same argument layout
    /// as the current-damped status class.
    /// </summary>
    public class meas_chlor04_chlor_temperature_damped_measurement_status_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject _pv_quality = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _pv_quality.IsVisible = true;
                _pv_quality.IsPrintable = true;
            }
            else {
                _pv_quality.IsVisible = false;
                _pv_quality.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_pv_quality, "Validity");
        }
    }
    
    /// <summary>
    /// Follows the current-damped pv class step for step: argument 0 decides visibility, and
    /// argument 1 supplies the unit description.
    /// </summary>
    public class meas_chlor04_chlor_temperature_damped_pv_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject2);
            // A null current item leaves Unit unchanged, yet Unit is still reported at the end.
            EnumListItem unit_enumListItem = dataObject2.GetCurrentItem();
            if (unit_enumListItem != null) {
                _pv.Unit = unit_enumListItem.Description;
            }
            // The visibility decision uses only argument 0, so a change to the unit enumeration
            // alone never shows or hides this value.
            if (dataObject.Value == 14) {
                _pv.IsVisible = true;
                _pv.IsPrintable = true;
            }
            else {
                _pv.IsVisible = false;
                _pv.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_pv, "Validity");
            calcInfo.CheckAttribute(_pv, "Unit");
        }
    }
    
    /// <summary>
    /// Begin-of-range float for the temperature value, shown only while the selector is 14.
    /// </summary>
    public class meas_chlor04_chlor_temperature_damped_range_begin_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _range_begin_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _range_begin_of_range.IsVisible = true;
                _range_begin_of_range.IsPrintable = true;
            }
            else {
                _range_begin_of_range.IsVisible = false;
                _range_begin_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_range_begin_of_range, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range float for the temperature value, with the same rule.
    /// </summary>
    public class meas_chlor04_chlor_temperature_damped_range_end_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _range_end_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _range_end_of_range.IsVisible = true;
                _range_end_of_range.IsPrintable = true;
            }
            else {
                _range_end_of_range.IsVisible = false;
                _range_end_of_range.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_range_end_of_range, "Validity");
        }
    }
    
    /// <summary>
    /// Temperature unit enumeration; its value is left alone and only its flags change.
    /// </summary>
    public class meas_chlor04_chlor_temperature_damped_unit_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject _unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _unit.IsVisible = true;
                _unit.IsPrintable = true;
            }
            else {
                _unit.IsVisible = false;
                _unit.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_unit, "Validity");
        }
    }
    
    /// <summary>
    /// Another float object with a local name only, toggled by the shared selector rule.
    /// </summary>
    public class meas_chlor04_chlor_zero_point_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _unnamed = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            if (dataObject.Value == 14) {
                _unnamed.IsVisible = true;
                _unnamed.IsPrintable = true;
            }
            else {
                _unnamed.IsVisible = false;
                _unnamed.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_unnamed, "Validity");
        }
    }
    
    /// <summary>
    /// Governs an unsigned 16-bit object; the selector test and the Validity report are the same as
    /// for the float and enumerated cases.
    /// </summary>
    public class meas_chlor04_st_rev_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject _st_rev = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject dataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject);
            // Exactly 14 shows and prints this object; every other selector value hides it and
            // leaves it out of printing.
            if (dataObject.Value == 14) {
                _st_rev.IsVisible = true;
                _st_rev.IsPrintable = true;
            }
            else {
                _st_rev.IsVisible = false;
                _st_rev.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_st_rev, "Validity");
        }
    }
}
