/*
 * A set of AttributeDependency subclasses that show or hide measurement data objects, all driven
 * by one 8-bit enumerated argument. Each DoCalculate casts its own DataObject to the expected EDD
 * type and reads _arguments[0] as the selector. It sets IsVisible and IsPrintable together, to
 * true when the selector is 3, 4, 5, 8 or 18 and to false otherwise, then calls
 * calcInfo.CheckAttribute with "Validity". The two pv classes also read a 16-bit enumerated unit
 * object from _arguments[1] and copy its current item's Description into the target's Unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    #region Dependencies

    /// <summary>
    /// Shows or hides a float begin-of-range object according to the selector in _arguments[0].
    /// </summary>
    public class meas_ph04_orp_percent_range_begin_of_range_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The as cast yields null when DataObject is not an EDDFloatDataObject, so the
            // dependency must be attached to a float object.
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 is expected to hold an EDDEnumerated8DataObject; every class in this file
            // reads its selector from this slot.
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            // Only these five selector values turn the object on. For example, 8 matches and shows
            // it, while 6 or 17 fall through to the else branch and hide it.
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                // IsVisible and IsPrintable are set as a pair, so an object that appears on screen
                // also appears in printed output.
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                // Both flags are written on every call, so a selector that moves out of the set
                // undoes an earlier true.
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            // CheckAttribute is called with "Validity" only after both flags are written, so the
            // call sees the new state.
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule as the begin-of-range class, applied to the end-of-range float object.
    /// </summary>
    public class meas_ph04_orp_percent_range_end_of_range_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Applies the selector rule to a unit object, which is 16-bit enumerated rather than float.
    /// </summary>
    public class meas_ph04_orp_percent_unit_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The cast type here is EDDEnumerated16DataObject. Changing it to match the float
            // classes would make the cast return null for a unit object.
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Applies the selector rule to an 8-bit enumerated status object, which has the same type as
    /// the selector itself.
    /// </summary>
    public class meas_ph04_ph_compensated_measurement_status_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The target and the selector are both EDDEnumerated8DataObject, but they are separate
            // objects: one comes from this.DataObject and the other from _arguments[0].
            EDDEnumerated8DataObject _dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Combines the selector rule with copying the unit text from a separate unit object onto this
    /// float value.
    /// </summary>
    public class meas_ph04_ph_compensated_pv_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            // This class needs a second argument; index 1 is expected to hold the 16-bit
            // enumerated unit object.
            EDDEnumerated16DataObject unit_depend = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit_depend);
            // GetCurrentItem returns the list entry for the unit object's present value, and its
            // Description becomes the unit text.
            EnumListItem unitDesc = unit_depend.GetCurrentItem();
            // When no item is found, Unit is left unchanged, so the object keeps whatever unit
            // text it had before.
            if (unitDesc != null) {
                _dataObject.Unit = unitDesc.Description;
            }
            // The unit is copied before the visibility test, so it is updated even when the
            // selector hides the object.
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            // CheckAttribute is called once for "Validity" and once for "Unit", matching the two
            // attributes that DoCalculate may have written.
            calcInfo.CheckAttribute(_dataObject, "Validity");
            // Unit is checked even when the null guard above skipped the assignment.
            calcInfo.CheckAttribute(_dataObject, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float object, using the same selector values 3, 4, 5, 8 and 18 as its
    /// siblings.
    /// </summary>
    public class meas_ph04_ph_compensated_range_begin_of_range_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// End-of-range float object; it differs from the begin-of-range class only in its name.
    /// </summary>
    public class meas_ph04_ph_compensated_range_end_of_range_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Unit object that follows the shared selector rule. Its visibility is computed separately
    /// from the pv object that reads it as _arguments[1].
    /// </summary>
    public class meas_ph04_ph_compensated_unit_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Status object that uses the same five-value selector test as the other classes in this file.
    /// </summary>
    public class meas_ph04_ph_mv_damped_measurement_status_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject _dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Value object with the same two-argument pattern as meas_ph04_ph_compensated_pv_global_dep:
    /// the selector is at index 0 and the unit source at index 1.
    /// </summary>
    public class meas_ph04_ph_mv_damped_pv_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            // If the unit source is wired to a different index, this cast sees whatever object
            // sits at index 1.
            EDDEnumerated16DataObject unit_depend = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit_depend);
            EnumListItem unitDesc = unit_depend.GetCurrentItem();
            // A null item leaves the previous Unit in place rather than clearing it.
            if (unitDesc != null) {
                _dataObject.Unit = unitDesc.Description;
            }
            // Example: a selector of 4 with a unit item present sets the unit text and shows the
            // object; a selector of 2 still sets the unit text but hides the object.
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
            // The second CheckAttribute call exists only in the pv classes, because only they
            // write Unit.
            calcInfo.CheckAttribute(_dataObject, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float object; it hides or shows together with the rest of its group when the
    /// selector changes.
    /// </summary>
    public class meas_ph04_ph_mv_damped_range_begin_of_range_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// End-of-range float object; its selector test must stay in step with the other classes if the
    /// value set changes.
    /// </summary>
    public class meas_ph04_ph_mv_damped_range_end_of_range_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    /// <summary>
    /// Unit object for this group; it takes only the selector argument and does not read a unit
    /// itself.
    /// </summary>
    public class meas_ph04_ph_mv_damped_unit_global_dep: AttributeDependency {
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject ran_type_depend = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ran_type_depend);
            // The same five literals appear in every class here, so adding or removing a selector
            // value means editing each condition.
            if ((ran_type_depend.Value == 3) || (ran_type_depend.Value == 4)
                || (ran_type_depend.Value == 5) || (ran_type_depend.Value == 8)
                || (ran_type_depend.Value == 18)) {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            } else {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dataObject, "Validity");
        }
    }

    #endregion Dependencies
}
