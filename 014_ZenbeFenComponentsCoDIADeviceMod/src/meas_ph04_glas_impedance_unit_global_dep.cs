using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows or hides the glass impedance unit, depending on the sensor type in _arguments[0]. It
    /// is visible only for the values 3, 4, 5, 8 and 18. The same five values are used by every
    /// class in this file, so a change to the set has to be made in all of them, or related values
    /// will disagree.
    /// </summary>
    public class meas_ph04_glas_impedance_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// Visible and printable are always set together, so a value never prints while it
				// is hidden on screen.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are cleared in the else branch. Every run sets them explicitly, so no
				// state is left over from an earlier sensor type.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Shows or hides the leakage current status, using the same sensor-type set {3, 4, 5, 8, 18}
    /// as the other classes here.
    /// </summary>
    public class meas_ph04_leakage_current_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// IsPrintable follows IsVisible, so the status prints exactly when it is shown.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are reset explicitly for any sensor type outside the set.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Leakage current value. It takes its unit from the unit enum in _arguments[1], and its
    /// visibility from the sensor type in _arguments[0], using the shared set {3, 4, 5, 8, 18}. The
    /// argument order is fixed: index 0 must be the 8-bit selector, and index 1 must be the 16-bit
    /// unit list.
    /// </summary>
    public class meas_ph04_leakage_current_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject l_ep_vars_leakage_current_unit_var_EDD_enum16 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_ep_vars_leakage_current_unit_var_EDD_enum16);
            // get the list item ( CoMoRef-NI : DEV-1300-1a )
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem l_enum16_item = l_ep_vars_leakage_current_unit_var_EDD_enum16.GetCurrentItem();
            // When the unit list has no current item, Unit is left untouched, so the value keeps
            // whatever unit it had before. It is not cleared. An empty or unknown selection in the
            // unit parameter therefore never blanks the displayed unit.
            if (l_enum16_item != null)
            {
                // set the value to the result data object
                pResultDO.Unit = l_enum16_item.Description;
            }// do the recalculation 
            // The visibility test comes after the unit copy and does not depend on it. The unit is
            // therefore kept current even while the value is hidden, and it is already right when
            // the sensor type later makes the value visible again.
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// The printed output matches the display: printable only while visible.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Hidden and non-printable for all other sensor types, whatever their earlier
				// state.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
            // "Unit" is reported on every run, even when no current item was found and Unit did
            // not change. Removing this call would leave unit changes unannounced, while
            // "Validity" alone would still be reported.
            calcInfo.CheckAttribute(pResultDO, "Unit");
        }

        #endregion
    }

    /// <summary>
    /// Begin of the leakage current range. It is visible only for the sensor types {3, 4, 5, 8, 18}
    /// and has no unit handling of its own.
    /// </summary>
    public class meas_ph04_leakage_current_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// Printable only when visible, the same as for the end of range.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are cleared together, as in the matching end-of-range class.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// End of the leakage current range. It uses the same visibility rule as the begin of range, so
    /// that both ends always appear or disappear together.
    /// </summary>
    public class meas_ph04_leakage_current_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// The flags are kept identical to the begin of range, so a printed range never
				// shows only one bound.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Cleared together with the begin of range for sensor types outside the set.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Leakage current unit selector. It follows the same sensor-type set, so the unit is never
    /// shown without its value.
    /// </summary>
    public class meas_ph04_leakage_current_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// The unit selector prints only when it is shown.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Hidden and not printed for every other sensor type.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Redox mV status. It is visible for the sensor types {3, 4, 5, 8, 18}, like all other values
    /// in this file.
    /// </summary>
    public class meas_ph04_orp_mv_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// The status is shown and printed under the same condition.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are cleared for sensor types outside {3, 4, 5, 8, 18}.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Redox mV value. The unit comes from _arguments[1], and visibility comes from the sensor type
    /// in _arguments[0], with index 0 as the selector and index 1 as the unit list.
    /// </summary>
    public class meas_ph04_orp_mv_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject l_ep_vars_orb_mv_unit_var_EDD_enum16 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_ep_vars_orb_mv_unit_var_EDD_enum16);
            // get the list item ( CoMoRef-NI : DEV-1300-1a )
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem l_enum16_item = l_ep_vars_orb_mv_unit_var_EDD_enum16.GetCurrentItem();
            // When the unit list has no current item, the previous Unit stays on the result. The
            // "Unit" attribute below is still reported either way.
            if (l_enum16_item != null)
            {
                // set the value to the result data object
                pResultDO.Unit = l_enum16_item.Description;
            }// do the recalculation 
            // The unit is copied whether or not the value ends up visible. Switching the sensor
            // type back shows the value with the unit already in place.
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// The value prints only while it is visible.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are reset each time, so no earlier visibility survives a change of
				// sensor type.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
            // "Unit" is reported in addition to "Validity", because this class changes both
            // attributes. Dropping it would hide unit changes from the calc info.
            calcInfo.CheckAttribute(pResultDO, "Unit");
        }

        #endregion
    }

    /// <summary>
    /// Begin of the redox mV range. It uses the shared sensor-type rule and sets no unit.
    /// </summary>
    public class meas_ph04_orp_mv_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// Printable together with visible, matching the end of range.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Cleared together with the end of range.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// End of the redox mV range. It must keep the same rule as the begin of range, so both bounds
    /// stay in step.
    /// </summary>
    public class meas_ph04_orp_mv_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// The flags mirror the begin of range, so both bounds appear together.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Hidden and not printed outside the shared sensor-type set.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Redox mV unit selector. It is shown under the same condition as the value it belongs to.
    /// </summary>
    public class meas_ph04_orp_mv_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// Shown and printed together with the redox mV value.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are cleared for other sensor types.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Redox percent status. It uses the shared sensor-type set {3, 4, 5, 8, 18}.
    /// </summary>
    public class meas_ph04_orp_percent_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
// do the recalculation 
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// Status display and print follow the same condition.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Explicit reset for sensor types outside the set.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Redox percent value. Its unit is taken from the unit list in _arguments[1], and its
    /// visibility from the sensor type in _arguments[0].
    /// </summary>
    public class meas_ph04_orp_percent_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Variables

        #endregion
        #region Methods

        /// <summary>
        /// Is used for to calculate the work goods dependencies given in arguments list. 
        /// </summary>
        /// <param name="calcInfo">
        /// The calcInfo gives access to the parameter handler, desc. model, LabelSelector, CheckArgument and much more.
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pResultDO = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject l_EDD_enum8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_EDD_enum8);
            // retrieve the data object of this dependency and cast them  
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject l_ep_vars_orb_percent_unit_var_EDD_enum16 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // validate the argument
            calcInfo.CheckArgument(l_ep_vars_orb_percent_unit_var_EDD_enum16);
            // get the list item ( CoMoRef-NI : DEV-1300-1a )
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem l_enum16_item = l_ep_vars_orb_percent_unit_var_EDD_enum16.GetCurrentItem();
            // When the unit list has no current item, Unit is not reset. The earlier description
            // stays, and the "Unit" attribute is still reported below.
            if (l_enum16_item != null)
            {
                // set the value to the result data object
                pResultDO.Unit = l_enum16_item.Description;
            }// do the recalculation 
            // The unit is updated before the visibility test and regardless of its outcome. A
            // hidden value still carries the latest unit.
            if (
             ((l_EDD_enum8.Value ==3) 
				|| (l_EDD_enum8.Value ==4) 
				|| (l_EDD_enum8.Value ==5) 
				|| (l_EDD_enum8.Value ==8) 
				|| (l_EDD_enum8.Value ==18)
		))
                	{pResultDO.IsVisible = true;
				// Printable only while visible.
				pResultDO.IsPrintable = true;}
            else
                	{pResultDO.IsVisible = false;
				// Both flags are cleared, and the unit set above stays for later use.
				pResultDO.IsPrintable = false;}
                                                 // add the dependency value to the cal info
            calcInfo.CheckAttribute(pResultDO, "Validity");
            // Both changed attributes are reported. "Unit" must stay here as long as this class
            // assigns pResultDO.Unit.
            calcInfo.CheckAttribute(pResultDO, "Unit");
        }

        #endregion
    }
}
