/*
 * Each class recomputes the display attributes of one device data object from other data objects
 * passed in `_arguments`. `DoCalculate` follows the same order in every class. It casts
 * `this.DataObject` to its concrete EDD type and casts each argument by fixed index, passing each
 * to `calcInfo.CheckArgument` before reading it. Where a unit argument exists, it copies that
 * unit's current item description into `Unit`. It then sets `IsVisible` and `IsPrintable` from
 * `applicationSwitch` and `cond_selector`, and finally names the touched attributes to
 * `calcInfo.CheckAttribute`. Resistivity objects show only when the switch is 2, conductivity
 * objects only when it is 0, and temperature objects ignore the switch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    /// <summary>
    /// DependencyModel PV Sensor
    /// </summary>
	public class meas_cond01_cond_resistivity_pv_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Arguments are read by position: index 0 is the application switch, 1 the selector, 2 the
        /// unit enumeration, so the dependency's argument list must keep that order. Trace: switch
        /// 2 with selector 0x13 gives visible and printable; switch 2 with selector 5 gives hidden;
        /// switch 0 hides it whatever the selector is.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // The `as` cast gives null rather than throwing if `DataObject` is not an
          // `EDDFloatDataObject`, and every later assignment dereferences it without a null test.
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          // `GetCurrentItem` may return null, so the unit description is only used after the check
          // below.
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector); EDDEnumerated16DataObject cond_resistivity_unit = _arguments[2] as EDDEnumerated16DataObject; calcInfo.CheckArgument(cond_resistivity_unit); EnumListItem zum_Attributieren_uebergeben = cond_resistivity_unit.GetCurrentItem();
            // With no current unit item, `Unit` keeps its previous text. The unit update runs
            // before, and independently of, the visibility decision, so a hidden value still
            // carries the latest unit.
            if (zum_Attributieren_uebergeben != null)
            {
            wrapped_this.Unit = zum_Attributieren_uebergeben.Description;
            }
            // Switch value 2 selects the resistivity group, while the conductivity classes further
            // down test for 0. Any other value hides both groups.
            if (applicationSwitch.Value == 2) 
            {
            // `0x13` is 19 decimal, so the accepted selector values are 6, 7 and 19. Visibility
            // and printability are always assigned as a pair, so they never disagree.
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            // `Unit` is named here in addition to `Validity` because this method writes `Unit`.
            // The range and unit classes below write only the two flags and name only `Validity`.
            calcInfo.CheckAttribute(wrapped_this, "Validity");calcInfo.CheckAttribute(wrapped_this, "Unit");
        }

    }


    /// <summary>
    /// DependencyModel LRV Sensor
    /// </summary>
	public class meas_cond01_cond_resistivity_range_begin_of_range_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Begin-of-range uses the same switch-2 and selector rule as the resistivity PV, with only
        /// two arguments (switch at 0, selector at 1) and no unit handling.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            if (applicationSwitch.Value == 2) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            // Only `Validity` is named because no unit is assigned in this class.
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel URV Sensor
    /// </summary>
	public class meas_cond01_cond_resistivity_range_end_of_range_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// End-of-range repeats the begin-of-range logic exactly, so both range limits always share
        /// one visibility state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            if (applicationSwitch.Value == 2) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel Unit Sensor
    /// </summary>
	public class meas_cond01_cond_resistivity_unit_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// The data object here is the 16-bit enumeration itself, not a float. Its own visibility
        /// follows the same switch-2 and selector rule as the values it labels.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDEnumerated16DataObject wrapped_this = this.DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            if (applicationSwitch.Value == 2) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel Measurement Status PV Sensor
    /// </summary>
	public class meas_cond01_cond_tc_conductivity_measurement_status_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Same selector test as the resistivity classes, but shown only when the switch is 0. For
        /// a given switch value, the conductivity and resistivity groups can therefore never be
        /// visible together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDEnumerated8DataObject wrapped_this = this.DataObject as EDDEnumerated8DataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            // Value 0 is the counterpart of the 2 used by the resistivity group. Trace: switch 0
            // with selector 7 gives visible; switch 2 with selector 7 gives hidden here.
            if (applicationSwitch.Value == 0) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel Cond PV Sensor
    /// </summary>
	public class meas_cond01_cond_tc_conductivity_pv_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Conductivity PV mirrors the resistivity PV: switch at index 0, selector at 1, unit
        /// enumeration at 2, with the switch compared against 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector); EDDEnumerated16DataObject cond_tc_conductivity_unit = _arguments[2] as EDDEnumerated16DataObject; calcInfo.CheckArgument(cond_tc_conductivity_unit); EnumListItem zum_Attributieren_uebergeben = cond_tc_conductivity_unit.GetCurrentItem();
            // A null current item leaves the earlier unit text in place.
            if (zum_Attributieren_uebergeben != null)
            {
            wrapped_this.Unit = zum_Attributieren_uebergeben.Description;
            }
            if (applicationSwitch.Value == 0) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            // Both `Validity` and `Unit` are named because this method writes both.
            calcInfo.CheckAttribute(wrapped_this, "Validity");calcInfo.CheckAttribute(wrapped_this, "Unit");
        }

    }


    /// <summary>
    /// DependencyModel LRV Sensor
    /// </summary>
	public class meas_cond01_cond_tc_conductivity_range_begin_of_range_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Conductivity begin-of-range: switch-0 variant with two arguments and no unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            if (applicationSwitch.Value == 0) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel URV Sensor
    /// </summary>
	public class meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Conductivity end-of-range: identical rule to begin-of-range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            if (applicationSwitch.Value == 0) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel Unit Sensor
    /// </summary>
	public class meas_cond01_cond_tc_conductivity_unit_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// The conductivity unit enumeration is itself hidden unless the switch is 0 and the
        /// selector is 6, 7 or 19.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDEnumerated16DataObject wrapped_this = this.DataObject as EDDEnumerated16DataObject;
          EDDEnumerated8DataObject applicationSwitch = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(applicationSwitch); EDDEnumerated8DataObject cond_selector = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            if (applicationSwitch.Value == 0) 
            {
            if (cond_selector.Value == 6 || cond_selector.Value == 0x13 || cond_selector.Value == 7) {wrapped_this.IsVisible = true;wrapped_this.IsPrintable = true;} else {wrapped_this.IsVisible = false;wrapped_this.IsPrintable = false;}
            }
            else {wrapped_this.IsVisible = false;
            wrapped_this.IsPrintable = false;}
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel Measurement Status PV Sensor
    /// </summary>
	public class meas_cond01_cond_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// This class has no application switch, so `cond_selector` sits at index 0 rather than 1.
        /// The temperature status is shown under either switch value whenever the selector matches.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDEnumerated8DataObject wrapped_this = this.DataObject as EDDEnumerated8DataObject;
          EDDEnumerated8DataObject cond_selector = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector);
            // `0x06` and `0x07` are the same 6 and 7 tested elsewhere, so the selector set matches
            // the other classes. Only the switch condition is absent.
            if (cond_selector.Value == 0x06 || cond_selector.Value == 0x13 || cond_selector.Value == 0x07 )
            {
            wrapped_this.IsVisible = true;
             wrapped_this.IsPrintable = true;
            }
            else
             {
                wrapped_this.IsVisible = false;
                wrapped_this.IsPrintable = false;
            }
            // Only `Validity` is named; no unit is written for the status object.
            calcInfo.CheckAttribute(wrapped_this, "Validity");
        }

    }


    /// <summary>
    /// DependencyModel Cond Temperature PV Sensor
    /// </summary>
	public class meas_cond01_cond_temperature_damped_pv_global_dep : AttributeDependency
	{
    
        /// <summary>
        /// Argument order differs from the other PV classes: selector at index 0 and unit
        /// enumeration at index 1. Reusing the three-argument layout would read the wrong objects.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          EDDFloatDataObject wrapped_this = this.DataObject as EDDFloatDataObject;
          EDDEnumerated8DataObject cond_selector = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(cond_selector); EDDEnumerated16DataObject cond_temperature_damped_unit = _arguments[1] as EDDEnumerated16DataObject; calcInfo.CheckArgument(cond_temperature_damped_unit); EnumListItem zum_Attributieren_uebergeben = cond_temperature_damped_unit.GetCurrentItem();
            // As in the other PV classes, the unit description is copied only when the enumeration
            // has a current item, and this runs before the selector test.
            if (zum_Attributieren_uebergeben != null)
            {
            wrapped_this.Unit = zum_Attributieren_uebergeben.Description;
            }
            // Trace: selector 0x13 shows the temperature value under any switch setting; selector
            // 2 hides it.
            if (cond_selector.Value == 0x06 || cond_selector.Value == 0x13 || cond_selector.Value == 0x07 )
            {
            wrapped_this.IsVisible = true;
             wrapped_this.IsPrintable = true;
            }
            else
             {
                wrapped_this.IsVisible = false;
                wrapped_this.IsPrintable = false;
            }
            // `Unit` is named alongside `Validity` since this method may have changed it above.
            calcInfo.CheckAttribute(wrapped_this, "Validity");calcInfo.CheckAttribute(wrapped_this, "Unit");
        }

    }


}
