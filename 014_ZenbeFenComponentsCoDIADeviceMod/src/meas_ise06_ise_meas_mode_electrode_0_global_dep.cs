/*
 * Fourteen attribute dependencies show or hide enumerated and float data objects depending on
 * whether one or two enumerated arguments hold the value 11. Each class overrides DoCalculate. It
 * casts its own DataObject and its positional _arguments, passes each argument to
 * calcInfo.CheckArgument, sets IsVisible and IsPrintable to the same result, and then reports the
 * Validity attribute to calcInfo. The three pv classes also read a 16-bit enumerated argument at
 * index 2, copy the description of its current list item into the float object's Unit, and report
 * Unit as well. The classes declare no fields of their own, so each result depends only on the
 * arguments' current values, read by index in a fixed order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.Parser;
    using global::CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_mode_electrode_0_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_mode_electrode_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// The dependency framework calls this with a CalcInfo. Only argument index 0 is read, so
        /// the dependency expects a single enumerated argument in that position.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Both casts use as, so a DataObject or argument of another type becomes null instead of
    // throwing. The argument goes to calcInfo.CheckArgument before its Value is read. Example:
    // Value 11 takes the first branch and shows the object; 10 or 12 takes the else branch and
    // hides it.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  // Visibility and printability are switched together, so a shown object is also
                  // printed.
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  // Hiding clears both flags, so IsVisible and IsPrintable stay equal in either
                  // branch.
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Validity is reported in both branches and only after both flags are written, so
            // calcInfo receives the object in its final state.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_mode_electrode_0_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_mode_electrode_1_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_mode_electrode_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as electrode 0, applied to a different target object; only argument index 0 is
        /// consulted.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // As with electrode 0, exactly 11 shows the object; for example 0 hides it, and so does any
    // other value.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  // The else branch covers every value other than 11, not just one alternative.
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Reported whether the object was just shown or hidden.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_mode_electrode_1_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_mode_electrode_2_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_mode_electrode_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Electrode 2 variant: one enumerated argument at index 0 and the same test against 11.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // If argument_0.Value is 11, both flags become true; for any other value, such as 4, both
    // become false.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // CheckAttribute runs once per call, after the branch, regardless of the outcome.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_mode_electrode_2_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_mode_electrode_3_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_mode_electrode_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Electrode 3 variant of the single-argument visibility rule.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // The argument is checked before the comparison. A value of 11 makes the object visible and
    // printable.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  // Hidden objects are also excluded from printing.
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_mode_electrode_3_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_type_electrode_0_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_type_electrode_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same single-argument rule applied to a measurement-type object instead of a
        /// measurement-mode object.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // The target is again an EDDEnumerated8DataObject. Example: argument value 11 shows it, value
    // 1 hides it.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Reports Validity so that calcInfo can act on the new visibility.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_type_electrode_0_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_type_electrode_1_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_type_electrode_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// Measurement type for electrode 1, driven by argument index 0 alone.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Any argument value other than 11 leads to the hiding branch.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Reported after the flags change, as in the other classes.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_type_electrode_1_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_type_electrode_2_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_type_electrode_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Measurement type for electrode 2, with the same test against 11.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Example: 11 shows and prints the object; 7 hides it and stops it from printing.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_type_electrode_2_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_meas_type_electrode_3_global dependent on meas_ise06_common_global
    ///</summary>
    public class meas_ise06_ise_meas_type_electrode_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Measurement type for electrode 3, the last single-argument class in the file.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Only index 0 is read; any further arguments are ignored.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);if ( argument_0.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Validity is reported in both branches.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_meas_type_electrode_3_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_ph_damped_0_measurement_status_global dependent on meas_ise06_common_global meas_ise06_gen_global
    ///</summary>
    public class meas_ise06_ise_ph_damped_0_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// This first two-argument class reads indexes 0 and 1, so argument order matters even
        /// though both use the same test.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Both arguments pass through CheckArgument before the test, and the && requires each to equal
    // 11. Example: 11 and 11 shows the object; 11 and 3 hides it; 3 and 11 hides it without
    // reading argument_1.Value, because && short-circuits.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);EDDEnumerated8DataObject argument_1 = _arguments[1] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_1);if ( argument_0.Value==(ushort)11 && argument_1.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  // Reached when either argument, or both, differs from 11.
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Only Validity is reported; this status object has no unit to update.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_ph_damped_0_measurement_status_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_ph_damped_0_pv_global dependent on meas_ise06_common_global meas_ise06_gen_global pv_units
    ///</summary>
    public class meas_ise06_ise_ph_damped_0_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The target here is a float object, and a third argument supplies its unit text, so three
        /// arguments are read by index.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // argument_2 is cast to a 16-bit enumerated object, unlike the 8-bit arguments at indexes 0
    // and 1. GetCurrentItem returns the list item matching its current selection, and that item's
    // Description becomes the unit.
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);EDDEnumerated8DataObject argument_1 = _arguments[1] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_1);EDDEnumerated16DataObject argument_2 = _arguments[2] as EDDEnumerated16DataObject;calcInfo.CheckArgument(argument_2);EnumListItem listItem = argument_2.GetCurrentItem();
              // When no current item is returned, Unit is left as it was; it is not cleared or
              // defaulted.
              if (listItem != null)
            {                             dataObject.Unit = listItem.Description;
            }
 // The unit is updated before the visibility test, so a hidden value still carries the latest unit
 // text. Example: 11 and 11 shows it; 11 and 0 hides it.
 if ( argument_0.Value==(ushort)11 && argument_1.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  // Hiding does not touch Unit; only the two flags change.
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Validity and then Unit are reported, in that order, after all changes to dataObject.
            calcInfo.CheckAttribute( dataObject, "Validity" );
            // Unit is reported even when listItem was null and the unit therefore stayed the same.
            calcInfo.CheckAttribute( dataObject, "Unit" );
        }
    }
    #endregion Class meas_ise06_ise_ph_damped_0_pv_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_ph_damped_1_measurement_status_global dependent on meas_ise06_common_global meas_ise06_gen_global
    ///</summary>
    public class meas_ise06_ise_ph_damped_1_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Status object for damped value 1; both enumerated arguments must hold 11 for it to be
        /// visible.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Casts and checks run for both arguments before the combined comparison.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);EDDEnumerated8DataObject argument_1 = _arguments[1] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_1);if ( argument_0.Value==(ushort)11 && argument_1.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Reported once the flags have been set.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_ph_damped_1_measurement_status_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_ph_damped_1_pv_global dependent on meas_ise06_common_global meas_ise06_gen_global pv_units
    ///</summary>
    public class meas_ise06_ise_ph_damped_1_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Float value for index 1, with the same three-argument layout as damped value 0.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // Unit text comes from the current item of the 16-bit enumerated argument at index 2.
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);EDDEnumerated8DataObject argument_1 = _arguments[1] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_1);EDDEnumerated16DataObject argument_2 = _arguments[2] as EDDEnumerated16DataObject;calcInfo.CheckArgument(argument_2);EnumListItem listItem = argument_2.GetCurrentItem();
              // Guards against a null current item; in that case the previous unit stays.
              if (listItem != null)
            {                             dataObject.Unit = listItem.Description;
            }
 // Example: 11 and 11 makes the value visible and printable; any other pair hides it.
 if ( argument_0.Value==(ushort)11 && argument_1.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            calcInfo.CheckAttribute( dataObject, "Validity" );
            // Unit is reported after Validity, whether or not it changed.
            calcInfo.CheckAttribute( dataObject, "Unit" );
        }
    }
    #endregion Class meas_ise06_ise_ph_damped_1_pv_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_ph_damped_2_measurement_status_global dependent on meas_ise06_common_global meas_ise06_gen_global
    ///</summary>
    public class meas_ise06_ise_ph_damped_2_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Status object for damped value 2, governed by the same pair of arguments.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // If either Value differs from 11, for example 11 and 2, the object is hidden.
    EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);EDDEnumerated8DataObject argument_1 = _arguments[1] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_1);if ( argument_0.Value==(ushort)11 && argument_1.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            // Validity is reported in both branches.
            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
    #endregion Class meas_ise06_ise_ph_damped_2_measurement_status_global_dep
    
    #region Class CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    
    /// <summary>
    ///dependency for meas_ise06_ise_ph_damped_2_pv_global dependent on meas_ise06_common_global meas_ise06_gen_global pv_units
    ///</summary>
    public class meas_ise06_ise_ph_damped_2_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The last class in the file; like the other pv classes, it sets the unit and then the
        /// visibility of a float object.
        /// </summary>
        public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
    // The three arguments are checked in index order before any of them is used.
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;EDDEnumerated8DataObject argument_0 = _arguments[0] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_0);EDDEnumerated8DataObject argument_1 = _arguments[1] as EDDEnumerated8DataObject;calcInfo.CheckArgument(argument_1);EDDEnumerated16DataObject argument_2 = _arguments[2] as EDDEnumerated16DataObject;calcInfo.CheckArgument(argument_2);EnumListItem listItem = argument_2.GetCurrentItem();
              // Without a current list item the unit is left unchanged.
              if (listItem != null)
            {                             dataObject.Unit = listItem.Description;
            }
 // Both enumerated arguments must equal 11; a single mismatch hides the value.
 if ( argument_0.Value==(ushort)11 && argument_1.Value==(ushort)11 )
                {
                  dataObject.IsVisible=true ;
                  dataObject.IsPrintable=true ;
                }
          else  {
                  dataObject.IsVisible=false ;
                  dataObject.IsPrintable=false ;
                }
            calcInfo.CheckAttribute( dataObject, "Validity" );
            // Both attributes are reported at the end of every call, so calcInfo sees the final
            // unit and flags together.
            calcInfo.CheckAttribute( dataObject, "Unit" );
        }
    }
    #endregion Class meas_ise06_ise_ph_damped_2_pv_global_dep
}
