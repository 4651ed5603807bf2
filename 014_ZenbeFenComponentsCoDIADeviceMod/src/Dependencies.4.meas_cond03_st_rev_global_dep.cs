namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObject;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond03_st_rev_mlg'.
    /// It consists of the argument(s) 'meas_cond03_st_rev_mlg_net'.
    /// </summary>
    public class meas_cond03_st_rev_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDU16DataObject result = this.DataObject as EDDU16DataObject;
            // The parameter 'measure_conductivity3_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity3_st = _arguments[0] as EDDEnumerated8DataObject;
            // Argument 0 must be an 8-bit enumeration. Otherwise the 'as' cast gives null and
            // reading Value below throws a NullReferenceException.
            calcInfo.CheckArgument(measure_conductivity3_st);
            
            // Visibility based on the item values
            if (measure_conductivity3_st.Value == 6 || measure_conductivity3_st.Value == 19 || measure_conductivity3_st.Value == 7)
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_cell_constant'.
    /// It consists of the argument(s) 'meas_cond04_cond_net'.
    /// </summary>
    public class meas_cond04_cond_cell_constant_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // Argument 0 must be an 8-bit enumeration. Otherwise the 'as' cast gives null and
            // reading Value below throws a NullReferenceException.
            calcInfo.CheckArgument(measure_conductivity4_st);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 6 || measure_conductivity4_st.Value == 19 || measure_conductivity4_st.Value == 7)
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_measurement_status'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // The mode argument is registered with calcInfo before its Value is read, which
            // matches the read list that calcInfo describes.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 1 && (cond_concentration_userunit.Value == 6 || cond_concentration_userunit.Value == 19 || cond_concentration_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility. For example, mode 1 with option 7 sets both
                // flags true, and mode 1 with option 5 sets both false.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_pv'.
    /// It consists of the argument(s) 'meas_cond04_cond_net', 'meas_cond04_cond_concentration_userunit' and 'meas_cond04_cond_concentration_userunit_unit'.
    /// </summary>
    public class meas_cond04_cond_concentration_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "Unit".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // The mode argument is registered with calcInfo before its Value is read, which
            // matches the read list that calcInfo describes.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_userunit);
            // The parameter 'cond_concentration_userunit_unit' is referenced by the argument '2'
            EDDEnumerated16DataObject cond_concentration_userunit_unit = _arguments[2] as EDDEnumerated16DataObject;
            // The unit list is read as a 16-bit enumeration, unlike the two 8-bit arguments. If it
            // is bound to another type, the 'as' cast yields null and GetCurrentItem throws.
            calcInfo.CheckArgument(cond_concentration_userunit_unit);
            // This holds the selected entry of the unit list, or null when none is selected.
            EnumListItem cond_concentration_userunit_unitItem;
            
            // The unit text is copied before the visibility decision, so it is refreshed even
            // while the value is hidden. A hidden value that is shown later already carries the
            // current unit.
            cond_concentration_userunit_unitItem = cond_concentration_userunit_unit.GetCurrentItem();
            // With no current item, Unit keeps whatever text it held before. It is neither cleared
            // nor reset.
            if (cond_concentration_userunit_unitItem != null)
            {
                // The Description of the selected list entry becomes the unit text of this float,
                // so the shown unit follows the entry chosen in the unit list.
                result.Unit = cond_concentration_userunit_unitItem.Description;
            }
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 1 && (cond_concentration_userunit.Value == 6 || cond_concentration_userunit.Value == 19 || cond_concentration_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility. For example, mode 1 with option 7 sets both
                // flags true, and mode 1 with option 5 sets both false.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
            // Unit was written above, so it is reported as well as the flags. Both calls run on
            // every pass, whichever branch was taken.
            calcInfo.CheckAttribute(result, "Unit");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_range_begin_of_range'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // The mode argument is registered with calcInfo before its Value is read, which
            // matches the read list that calcInfo describes.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 1 && (cond_concentration_userunit.Value == 6 || cond_concentration_userunit.Value == 19 || cond_concentration_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_range_end_of_range'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // The mode argument is registered with calcInfo before its Value is read, which
            // matches the read list that calcInfo describes.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 1 && (cond_concentration_userunit.Value == 6 || cond_concentration_userunit.Value == 19 || cond_concentration_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_tds_measurement_status'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_tds_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_tds_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // In this group the mode must equal 3, not 1. For example, mode 1 with option 19
            // leaves these values hidden, while mode 3 with option 19 shows them.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_tds_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_tds_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_tds_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 3 && (cond_concentration_tds_userunit.Value == 6 || cond_concentration_tds_userunit.Value == 19 || cond_concentration_tds_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_tds_pv'.
    /// It consists of the argument(s) 'meas_cond04_cond_net', 'meas_cond04_cond_concentration_tds_userunit' and 'meas_cond04_cond_concentration_tds_userunit_unit'.
    /// </summary>
    public class meas_cond04_cond_concentration_tds_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "Unit".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // In this group the mode must equal 3, not 1. For example, mode 1 with option 19
            // leaves these values hidden, while mode 3 with option 19 shows them.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_tds_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_tds_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_tds_userunit);
            // The parameter 'cond_concentration_tds_userunit_unit' is referenced by the argument '2'
            EDDEnumerated16DataObject cond_concentration_tds_userunit_unit = _arguments[2] as EDDEnumerated16DataObject;
            // The unit list is read as a 16-bit enumeration, unlike the two 8-bit arguments. If it
            // is bound to another type, the 'as' cast yields null and GetCurrentItem throws.
            calcInfo.CheckArgument(cond_concentration_tds_userunit_unit);
            // This holds the selected entry of the unit list, or null when none is selected.
            EnumListItem cond_concentration_tds_userunit_unitItem;
            
            // The unit text is copied before the visibility decision, so it is refreshed even
            // while the value is hidden. A hidden value that is shown later already carries the
            // current unit.
            cond_concentration_tds_userunit_unitItem = cond_concentration_tds_userunit_unit.GetCurrentItem();
            // With no current item, Unit keeps whatever text it held before. It is neither cleared
            // nor reset.
            if (cond_concentration_tds_userunit_unitItem != null)
            {
                // The Description of the selected list entry becomes the unit text of this float,
                // so the shown unit follows the entry chosen in the unit list.
                result.Unit = cond_concentration_tds_userunit_unitItem.Description;
            }
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 3 && (cond_concentration_tds_userunit.Value == 6 || cond_concentration_tds_userunit.Value == 19 || cond_concentration_tds_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
            // Unit was written above, so it is reported as well as the flags. Both calls run on
            // every pass, whichever branch was taken.
            calcInfo.CheckAttribute(result, "Unit");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_tds_range_begin_of_range'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_tds_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_tds_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // In this group the mode must equal 3, not 1. For example, mode 1 with option 19
            // leaves these values hidden, while mode 3 with option 19 shows them.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_tds_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_tds_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_tds_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 3 && (cond_concentration_tds_userunit.Value == 6 || cond_concentration_tds_userunit.Value == 19 || cond_concentration_tds_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_tds_range_end_of_range'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_tds_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_tds_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // In this group the mode must equal 3, not 1. For example, mode 1 with option 19
            // leaves these values hidden, while mode 3 with option 19 shows them.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_tds_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_tds_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_tds_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 3 && (cond_concentration_tds_userunit.Value == 6 || cond_concentration_tds_userunit.Value == 19 || cond_concentration_tds_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
    
    /// <summary>
    /// This dependency is configured in the DD on the attribute 'Visibility' from the parameter 'meas_cond04_cond_concentration_tds_userunit_unit'.
    /// It consists of the argument(s) 'meas_cond04_cond_net' and 'meas_cond04_cond_concentration_tds_userunit'.
    /// </summary>
    public class meas_cond04_cond_concentration_tds_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the calculation algorithm for the dependency.
        /// <br></br>
        /// The dependency will be called if at least one of the following properties has been changed: "".
        /// </summary>
        /// <remarks>
        /// This will be executed on the target device and not on the UWS/AMS.
        /// <br></br>
        /// The references to the parameter and arguments are obtained automatically if they refer to his EDD parameter and/or attribute.
        /// </remarks>
        /// <param name="calcInfo">Information about how this rule has been triggered e.g. on which objects and properties it will be reading on and writing to.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Since this algorithm handles the visibility of the parameter, the 'Visibility' attribute is referenced as 'Visibility' is a part of this.DataObject.
            EDDEnumerated16DataObject result = this.DataObject as EDDEnumerated16DataObject;
            // The parameter 'measure_conductivity4_st' is referenced by the argument '0'
            EDDEnumerated8DataObject measure_conductivity4_st = _arguments[0] as EDDEnumerated8DataObject;
            // Here the result is the unit list itself, so the unit list is hidden under the same
            // rule as the values that copy their unit from it.
            calcInfo.CheckArgument(measure_conductivity4_st);
            // The parameter 'cond_concentration_tds_userunit' is referenced by the argument '1'
            EDDEnumerated8DataObject cond_concentration_tds_userunit = _arguments[1] as EDDEnumerated8DataObject;
            // This is registered even when the mode test below fails. The && short-circuits, so in
            // that case the option's Value is never read.
            calcInfo.CheckArgument(cond_concentration_tds_userunit);
            
            // Visibility based on the item values
            if (measure_conductivity4_st.Value == 3 && (cond_concentration_tds_userunit.Value == 6 || cond_concentration_tds_userunit.Value == 19 || cond_concentration_tds_userunit.Value == 7))
            {
                // We will choose to make the parameter visible since the conditions were met.
                result.IsVisible = true;
                // Printing always follows visibility, so a parameter is never printed while hidden
                // or left out of print while shown.
                result.IsPrintable = true;
            }
            else
            {
                // We will choose to make the parameter hidden since the conditions were not met.
                result.IsVisible = false;
                // ..and un-printable as well.
                result.IsPrintable = false;
            }
         	
            // This runs after both flags are set on either branch, so the result is reported
            // whether it was shown or hidden.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
}
