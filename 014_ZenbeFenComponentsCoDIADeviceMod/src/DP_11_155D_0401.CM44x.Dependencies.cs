/*
 * Holds a set of AttributeDependency subclasses, each bound to one data object and recomputing
 * that object's display attributes in DoCalculate from the argument objects in _arguments. Every
 * class reads _arguments[0] as an 8-bit enumerated object and makes its data object visible and
 * printable only when that value equals 12, clearing both flags otherwise. The two Pv classes also
 * read _arguments[1] as a 16-bit enumerated object and copy the description of its current list
 * item into the float object's Unit. Each DoCalculate passes every argument to CheckArgument right
 * after reading it and calls CheckAttribute on its data object last. The code therefore relies on
 * a fixed argument order: index 0 for the gating value and index 1 for the unit code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.AbstractDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.StructureItems;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.PersistenceLayer.DataStorageCallback;
    using global::CoDIA.Extension.Frameworks.PersistenceLayer.PersistenceFactory;
    using global::CoDIA.Extension.Frameworks.Packers;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.AbstractDataObjectLevel;
    using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.ApplicationProcessor;
    using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.ApplicationProcessor.FieldDeviceServices.ApplicationProcessSupervisor;
    using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DataLink;
    using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DataLink.Fieldbus.FMS.AbstractAccessStrategies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DataLink.Fieldbus.FMS.FreelanceStackAdapter;
    using global::CoDIA.Extension.Services.NumericConversions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CollectionDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterValueDataObjects;
    
    
    // meas_sac05_sac_temperature_damped Range_Of_Range.BeginOfRange_Global
    public class meas_sac05_sac_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Recomputes only the visibility and printability of the bound float object; its numeric
        /// value is never written here.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Index 0 of _arguments must hold the enumerated object whose value gates display, and
            // every class in this file reads it from that same position.
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument goes to CheckArgument before its Value is read, the order every class
            // here keeps.
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Only the exact value 12 shows the object. For example, 12 gives IsVisible and
            // IsPrintable both true, while 0, 11 or 13 all fall to the else branch.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                // This method always sets the two flags to the same value, so an object is never
                // left visible but not printable, or the reverse.
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // CheckAttribute runs after both flags are written and names Validity, not IsVisible
            // or IsPrintable.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_temperature_damped BeginOfRange_Global
    
    // meas_sac05_sac_temperature_damped Range_Of_Range.EndOfRange_Global
    public class meas_sac05_sac_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Applies the same gate to the end-of-range float object. When it shares its argument
        /// object with the begin-of-range dependency, the two bounds are shown or hidden together.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Value 12 shows the end bound; any other value, including 0, hides it.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // Validity is the only attribute passed to CheckAttribute, matching the begin bound.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_temperature_damped EndOfRange_Global
    
    // meas_sac05_sac_temperature_damped Range_Of_Range.Unit_Global
    public class meas_sac05_sac_temperature_damped_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates the range unit, a 16-bit enumerated object, by the same value 12; only the two
        /// flags change, and the selected unit value is left as it is.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // The bound object's type differs from the range bounds, but the test on argument 0 is
            // identical.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // CheckAttribute is called with Validity, although this method only wrote IsVisible
            // and IsPrintable.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_temperature_damped Unit_Global
    
    // meas_sac05_sac_toc_damped Measurement_Status.Measurement_Status_Global
    public class meas_sac05_sac_toc_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates a status object that is itself an 8-bit enumerated object; its value is read by
        /// nothing here and never changed.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // A value of 12 shows the status, and anything else hides it both on screen and in
            // print.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_toc_damped Measurement_Status_Global
    
    // meas_sac05_sac_toc_damped Pv_value[float].Pv_Global
    public class meas_sac05_sac_toc_damped_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Updates both the unit text and the display flags of the float value object. Unlike the
        /// range and status dependencies, it reads two arguments.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);
            // Index 1 must hold the 16-bit enumerated unit code, while index 0 keeps the same
            // gating role as in every other class here.
            EDDEnumerated16DataObject ArgObject_UnitCodePv = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Both arguments are passed to CheckArgument before either is used below.
            calcInfo.CheckArgument(ArgObject_UnitCodePv);
            
            // The list item returned for the unit code supplies the text shown as the value's
            // unit.
            EnumListItem listItem = ArgObject_UnitCodePv.GetCurrentItem();
            // When GetCurrentItem returns null, Unit is not written and keeps whatever text it
            // held before.
            if (listItem != null)
            {
                DataObject.Unit = listItem.Description;
            }

            // The unit is set before this test, so it follows the unit code even while the value
            // is hidden.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // Both attributes this method can write are reported: Validity first, then Unit.
            calcInfo.CheckAttribute(DataObject, "Validity");
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }  // meas_sac05_sac_toc_damped Pv_Global
    
    // meas_sac05_sac_toc_damped Range_Of_Range.BeginOfRange_Global
    public class meas_sac05_sac_toc_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates the begin-of-range float object for this value in the same way as the other range
        /// bounds in this file.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Value 12 makes the bound visible and printable; every other value clears both flags.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_toc_damped BeginOfRange_Global
    
    // meas_sac05_sac_toc_damped Range_Of_Range.EndOfRange_Global
    public class meas_sac05_sac_toc_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates the end-of-range float object by argument 0, independently of the unit code read
        /// by the Pv dependency.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Shown only for 12; for example, a value of 1 hides this bound.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_toc_damped EndOfRange_Global
    
    // meas_sac05_sac_toc_damped Range_Of_Range.Unit_Global
    public class meas_sac05_sac_toc_damped_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Controls only whether the range unit selector is shown and printed; the unit code itself
        /// is not modified.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // The same value 12 that shows the range bounds also shows this unit, keeping the
            // range and its unit in step when all are fed from one argument object.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_toc_damped Unit_Global
    
    // meas_sac05_sac_transmission_damped Measurement_Status.Measurement_Status_Global
    public class meas_sac05_sac_transmission_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates the status object of this value by argument 0 without altering the status it
        /// holds.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Value 12 shows and prints the status; any other value hides it.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // CheckAttribute is called only after both flags hold their new state.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_transmission_damped Measurement_Status_Global
    
    // meas_sac05_sac_transmission_damped Pv_value[float].Pv_Global
    public class meas_sac05_sac_transmission_damped_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit text from argument 1 and the display flags from argument 0, the same
        /// two-argument pattern as the other Pv dependency.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);
            // This cast expects a 16-bit enumerated object at index 1, unlike the 8-bit one at
            // index 0.
            EDDEnumerated16DataObject ArgObject_UnitCodePv = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ArgObject_UnitCodePv);
            
            // The Description of the returned list item becomes the Unit string of the float
            // value.
            EnumListItem listItem = ArgObject_UnitCodePv.GetCurrentItem();
            // A null item leaves Unit unchanged rather than clearing it.
            if (listItem != null)
            {
                DataObject.Unit = listItem.Description;
            }

            // The unit update above does not depend on this branch, so a hidden value still
            // carries a current unit when it is shown again.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
            // Unit is reported because this method may have written it, after Validity as in the
            // other Pv class.
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }  // meas_sac05_sac_transmission_damped Pv_Global
    
    // meas_sac05_sac_transmission_damped Range_Of_Range.BeginOfRange_Global
    public class meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Begin-of-range gating for this value, identical in logic to every range bound in this
        /// file.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Exactly 12 shows the bound; all other values hide it.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_transmission_damped BeginOfRange_Global
    
    // meas_sac05_sac_transmission_damped Range_Of_Range.EndOfRange_Global
    public class meas_sac05_sac_transmission_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// End-of-range gating for this value; it reads only argument 0.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // With value 12 the bound is visible and printable; otherwise neither.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_transmission_damped EndOfRange_Global
    
    // meas_sac05_sac_transmission_damped Range_Of_Range.Unit_Global
    public class meas_sac05_sac_transmission_damped_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates the unit selector of this value's range by argument 0, leaving the selected unit
        /// alone.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Shown for 12 and hidden for every other value, so it follows the range bounds that
            // test the same value.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_transmission_damped Unit_Global
    
    // meas_sac05_sac_ubt10_damped Range_Of_Range.BeginOfRange_Global
    public class meas_sac05_sac_ubt10_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Begin-of-range gating for this value, with the same single argument and the same test as
        /// the others.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // A value of 12 shows the bound and, for example, 255 hides it.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_ubt10_damped BeginOfRange_Global
    
    // meas_sac05_sac_ubt10_damped Range_Of_Range.EndOfRange_Global
    public class meas_sac05_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// End-of-range gating for this value, paired with the begin-of-range dependency above.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Value 12 shows the bound; any other value hides it, matching its begin bound.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // As with every range bound here, only Validity is passed to CheckAttribute.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_ubt10_damped EndOfRange_Global
    
    // meas_sac05_sac_uvt10_damped Measurement_Status.Measurement_Status_Global
    public class meas_sac05_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Gates the status object of this value by argument 0. Like the other status dependencies,
        /// it reads no unit code.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ArgObject_ScaleEnableObjekt = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ArgObject_ScaleEnableObjekt);

            // Value 12 makes the status visible and printable, and any other value clears both
            // flags.
            if (ArgObject_ScaleEnableObjekt.Value == 12)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }

            // The final CheckAttribute call follows the flag writes, as in every class in this
            // file.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }  // meas_sac05_sac_uvt10_damped Measurement_Status_Global
}
