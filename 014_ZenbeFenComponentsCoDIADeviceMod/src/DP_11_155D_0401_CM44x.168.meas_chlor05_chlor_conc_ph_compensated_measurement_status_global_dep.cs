/*
 * Fifteen attribute-dependency classes each control whether one device parameter is shown and
 * printed, based on a selector object at _arguments[0]. In every DoCalculate, the target is the
 * inherited DataObject cast to its expected type. If the selector's Value equals 14 exactly, both
 * IsVisible and IsPrintable become true; any other value sets both to false. The three pv classes
 * also copy the description of the current item of a unit-code enumeration at _arguments[1] into
 * the float's Unit before doing that test. The classes share no state; each reads only its own
 * DataObject and _arguments.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Delegates declarations

    /// <summary>
    /// Drives the visibility of the compensated concentration's measurement status. Both flags are
    /// written on every run, so the result depends only on the selector and never on the object's
    /// earlier state.
    /// </summary>
    public class meas_chlor05_chlor_conc_ph_compensated_measurement_status_global_dep:AttributeDependency
    {
        /// <summary>
        /// Requires DataObject to be an EDDEnumerated8DataObject and _arguments[0] an
        /// EDDEnumerated8DataObject. With the as casts, a mismatch gives null, and the later member
        /// access then throws NullReferenceException rather than skipping the update.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
       // The as cast returns null instead of throwing when the bound object has another type. The
       // failure therefore surfaces later, at the first property access.
       EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_measurement_status = DataObject as EDDEnumerated8DataObject;
       // Only index 0 is read, so the dependency must be registered with the selector as its first
       // argument.
       EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_conc_ph_compensated_super_constant);


          // Exact integer equality with 14. For example, a Value of 14 makes the object visible
          // and printable, while 13, 15 or 0 all fall through to the else branch.
          if (meas_chlor05_chlor_conc_ph_compensated_super_constant.Value==14)
            {

                // IsVisible and IsPrintable are kept in step in both branches, so an item is never
                // printable while hidden, or the reverse.
                meas_chlor05_chlor_conc_ph_compensated_measurement_status.IsVisible= true;
                meas_chlor05_chlor_conc_ph_compensated_measurement_status.IsPrintable=true;

            }
                   else
                   {

                       // Any non-matching selector value hides the item and drops it from printing
                       // together.
                       meas_chlor05_chlor_conc_ph_compensated_measurement_status.IsVisible= false;
                       meas_chlor05_chlor_conc_ph_compensated_measurement_status.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_conc_ph_compensated_measurement_status, "Validity");
        }
    }


    /// <summary>
    /// Works like the status classes, and also keeps the compensated primary value's Unit text in
    /// line with a separate unit-code enumeration.
    /// </summary>
    public class meas_chlor05_chlor_conc_ph_compensated_pv_global_dep:AttributeDependency
    {
        /// <summary>
        /// The unit step and the visibility step are independent: the unit is refreshed whatever
        /// the selector holds, so a hidden value still carries a current unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_pv = DataObject as EDDFloatDataObject;
       // _arguments[0] is the selector that decides visibility, the same role it has in every
       // class here.
       EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // _arguments[1] must be the unit-code enumeration. Swapping the argument order at
      // registration would make both casts yield null.
      EDDEnumerated16DataObject meas_chlor05_chlor_conc_ph_compensated_pres_unit_code = _arguments[1] as EDDEnumerated16DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_conc_ph_compensated_super_constant);
// Both inputs are passed to CheckArgument, matching the two argument slots read above.
calcInfo.CheckArgument(meas_chlor05_chlor_conc_ph_compensated_pres_unit_code);


// GetCurrentItem gives the list entry that matches the enumeration's current value, and its
// Description is used as the display unit text.
EnumListItem m_value2 =  meas_chlor05_chlor_conc_ph_compensated_pres_unit_code.GetCurrentItem();
 // When no entry matches, Unit is not assigned and keeps whatever text it held before, rather than
 // being cleared.
 if (m_value2 != null)
 {
 // The label is copied as text. The float object then holds its own string and is not bound to the
 // enumeration.
 meas_chlor05_chlor_conc_ph_compensated_pv.Unit = m_value2.Description;
 }



          // The same equality test against 14 as in the other classes, applied after the unit has
          // already been set.
          if (meas_chlor05_chlor_conc_ph_compensated_super_constant.Value==14)
            {

                meas_chlor05_chlor_conc_ph_compensated_pv.IsVisible= true;
                meas_chlor05_chlor_conc_ph_compensated_pv.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_conc_ph_compensated_pv.IsVisible= false;
                       meas_chlor05_chlor_conc_ph_compensated_pv.IsPrintable=false;

                   }






//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_conc_ph_compensated_pv, "Validity");
// Unit is checked as well as Validity, because this method writes the Unit attribute in addition
// to the two flags.
calcInfo.CheckAttribute(meas_chlor05_chlor_conc_ph_compensated_pv, "Unit");
        }
    }


    /// <summary>
    /// The start of the compensated measurement range is shown or hidden by the same selector rule,
    /// with no unit handling.
    /// </summary>
    public class meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       // DataObject must be an EDDFloatDataObject here, since the range bound is a float
       // parameter.
       EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_conc_ph_compensated_super_constant);


          // A Value of 14 shows the range start. For example, a Value of 2 hides it and removes it
          // from printing.
          if (meas_chlor05_chlor_conc_ph_compensated_super_constant.Value==14)
            {

                meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range.IsVisible= true;
                meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range.IsVisible= false;
                       meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range, "Validity");
        }
    }


    /// <summary>
    /// The end of the compensated range follows the same rule as its start, so both bounds appear
    /// or disappear together when they share the same selector.
    /// </summary>
    public class meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_end_of_range = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_conc_ph_compensated_super_constant);


          // Range start and end each test the selector on their own, so they only stay in step
          // while both are bound to the same selector object.
          if (meas_chlor05_chlor_conc_ph_compensated_super_constant.Value==14)
            {

                meas_chlor05_chlor_conc_ph_compensated_range_end_of_range.IsVisible= true;
                meas_chlor05_chlor_conc_ph_compensated_range_end_of_range.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_conc_ph_compensated_range_end_of_range.IsVisible= false;
                       meas_chlor05_chlor_conc_ph_compensated_range_end_of_range.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range, "Validity");
        }
    }


    /// <summary>
    /// Controls the visibility of the compensated measurement's unit enumeration itself, separate
    /// from the Unit text written into the pv object.
    /// </summary>
    public class meas_chlor05_chlor_conc_ph_compensated_unit_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       // The target here is an EDDEnumerated16DataObject, so binding this dependency to an 8-bit
       // enumeration would produce null.
       EDDEnumerated16DataObject meas_chlor05_chlor_conc_ph_compensated_unit = DataObject as EDDEnumerated16DataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_conc_ph_compensated_super_constant);


          // Hiding the unit parameter here does not stop the pv class from reading a unit
          // enumeration for its label; those two code paths are independent.
          if (meas_chlor05_chlor_conc_ph_compensated_super_constant.Value==14)
            {

                meas_chlor05_chlor_conc_ph_compensated_unit.IsVisible= true;
                meas_chlor05_chlor_conc_ph_compensated_unit.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_conc_ph_compensated_unit.IsVisible= false;
                       meas_chlor05_chlor_conc_ph_compensated_unit.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_conc_ph_compensated_unit, "Validity");
        }
    }


    /// <summary>
    /// Applies the same selector rule to the damped current's measurement status, with its own
    /// selector at index 0.
    /// </summary>
    public class meas_chlor05_chlor_current_damped_measurement_status_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_measurement_status = DataObject as EDDEnumerated8DataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_current_damped_super_constant);


          // A Value of 14 shows and prints the status; every other value hides it.
          if (meas_chlor05_chlor_current_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_current_damped_measurement_status.IsVisible= true;
                meas_chlor05_chlor_current_damped_measurement_status.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_current_damped_measurement_status.IsVisible= false;
                       meas_chlor05_chlor_current_damped_measurement_status.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_current_damped_measurement_status, "Validity");
        }
    }


    /// <summary>
    /// Mirrors the compensated pv class for the damped current: it refreshes the Unit text from the
    /// enumeration at index 1, then applies the visibility rule.
    /// </summary>
    public class meas_chlor05_chlor_current_damped_pv_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_current_damped_pv = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject meas_chlor05_chlor_current_damped_pres_unit_code = _arguments[1] as EDDEnumerated16DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_current_damped_super_constant);
// Both the selector and the unit code go through CheckArgument before either is read.
calcInfo.CheckArgument(meas_chlor05_chlor_current_damped_pres_unit_code);


// If the enumeration holds a value with no list entry, GetCurrentItem returns null and the
// existing Unit stays in place.
EnumListItem m_value2 =  meas_chlor05_chlor_current_damped_pres_unit_code.GetCurrentItem();
 if (m_value2 != null)
 {
 // The Description of the current list item becomes the float's Unit text.
 meas_chlor05_chlor_current_damped_pv.Unit = m_value2.Description;
 }



          if (meas_chlor05_chlor_current_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_current_damped_pv.IsVisible= true;
                meas_chlor05_chlor_current_damped_pv.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_current_damped_pv.IsVisible= false;
                       meas_chlor05_chlor_current_damped_pv.IsPrintable=false;

                   }






//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_current_damped_pv, "Validity");
// The Unit check follows the Validity check, covering the extra attribute this class writes.
calcInfo.CheckAttribute(meas_chlor05_chlor_current_damped_pv, "Unit");
        }
    }


    /// <summary>
    /// Shows or hides the start of the damped current's range, with no unit handling.
    /// </summary>
    public class meas_chlor05_chlor_current_damped_range_begin_of_range_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_current_damped_range_begin_of_range = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_current_damped_super_constant);


          // Both flags move together, set true only when the selector equals 14.
          if (meas_chlor05_chlor_current_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_current_damped_range_begin_of_range.IsVisible= true;
                meas_chlor05_chlor_current_damped_range_begin_of_range.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_current_damped_range_begin_of_range.IsVisible= false;
                       meas_chlor05_chlor_current_damped_range_begin_of_range.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_current_damped_range_begin_of_range, "Validity");
        }
    }


    /// <summary>
    /// Applies the same rule to the end of the damped current's range, paired with the range-start
    /// class above.
    /// </summary>
    public class meas_chlor05_chlor_current_damped_range_end_of_range_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_current_damped_range_end_of_range = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_current_damped_super_constant);


          // Same exact-equality test, so range start and end agree whenever they read the same
          // selector.
          if (meas_chlor05_chlor_current_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_current_damped_range_end_of_range.IsVisible= true;
                meas_chlor05_chlor_current_damped_range_end_of_range.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_current_damped_range_end_of_range.IsVisible= false;
                       meas_chlor05_chlor_current_damped_range_end_of_range.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_current_damped_range_end_of_range, "Validity");
        }
    }


    /// <summary>
    /// Visibility for the damped current's unit enumeration, which needs an
    /// EDDEnumerated16DataObject target.
    /// </summary>
    public class meas_chlor05_chlor_current_damped_unit_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDEnumerated16DataObject meas_chlor05_chlor_current_damped_unit = DataObject as EDDEnumerated16DataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_current_damped_super_constant);


          // A selector of 14 shows and prints the unit parameter; anything else hides it.
          if (meas_chlor05_chlor_current_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_current_damped_unit.IsVisible= true;
                meas_chlor05_chlor_current_damped_unit.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_current_damped_unit.IsVisible= false;
                       meas_chlor05_chlor_current_damped_unit.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_current_damped_unit, "Validity");
        }
    }


    /// <summary>
    /// Controls visibility of the slope float through one selector argument. It does no unit
    /// handling and has no status or range counterparts here.
    /// </summary>
    public class meas_chlor05_chlor_slope_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_slope = DataObject as EDDFloatDataObject;
       // The selector variable for slope has a shorter name than the others, but it fills the same
       // index 0 role.
       EDDEnumerated8DataObject meas_chlor05_chlor_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_super_constant);


          // Applies the same match on 14 to the slope's visibility and printing.
          if (meas_chlor05_chlor_super_constant.Value==14)
            {

                meas_chlor05_chlor_slope.IsVisible= true;
                meas_chlor05_chlor_slope.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_slope.IsVisible= false;
                       meas_chlor05_chlor_slope.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_slope, "Validity");
        }
    }


    /// <summary>
    /// Applies the selector rule to the damped temperature's measurement status.
    /// </summary>
    public class meas_chlor05_chlor_temperature_damped_measurement_status_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_measurement_status = DataObject as EDDEnumerated8DataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_temperature_damped_super_constant);


          // Value 14 shows and prints the status; all other values hide it.
          if (meas_chlor05_chlor_temperature_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_temperature_damped_measurement_status.IsVisible= true;
                meas_chlor05_chlor_temperature_damped_measurement_status.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_temperature_damped_measurement_status.IsVisible= false;
                       meas_chlor05_chlor_temperature_damped_measurement_status.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_temperature_damped_measurement_status, "Validity");
        }
    }


    /// <summary>
    /// Temperature counterpart of the pv classes: the Unit text comes from the enumeration at index
    /// 1, and visibility comes from the selector at index 0.
    /// </summary>
    public class meas_chlor05_chlor_temperature_damped_pv_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_temperature_damped_pv = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject meas_chlor05_chlor_temperature_damped_pres_unit_code = _arguments[1] as EDDEnumerated16DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_temperature_damped_super_constant);
calcInfo.CheckArgument(meas_chlor05_chlor_temperature_damped_pres_unit_code);


// The unit label is looked up before the visibility branch, so it is refreshed whether or not the
// value ends up shown.
EnumListItem m_value2 =  meas_chlor05_chlor_temperature_damped_pres_unit_code.GetCurrentItem();
 if (m_value2 != null)
 {
 // Unit is assigned only when a matching list entry exists.
 meas_chlor05_chlor_temperature_damped_pv.Unit = m_value2.Description;
 }



          if (meas_chlor05_chlor_temperature_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_temperature_damped_pv.IsVisible= true;
                meas_chlor05_chlor_temperature_damped_pv.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_temperature_damped_pv.IsVisible= false;
                       meas_chlor05_chlor_temperature_damped_pv.IsPrintable=false;

                   }






//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_temperature_damped_pv, "Validity");
// Unit is checked together with Validity because both flags and the Unit were written above.
calcInfo.CheckAttribute(meas_chlor05_chlor_temperature_damped_pv, "Unit");
        }
    }


    /// <summary>
    /// Shows or hides the start of the damped temperature range, following the same rule as the
    /// other range classes.
    /// </summary>
    public class meas_chlor05_chlor_temperature_damped_range_begin_of_range_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_begin_of_range = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_temperature_damped_super_constant);


          // Exact equality with 14; no other value makes the range start visible.
          if (meas_chlor05_chlor_temperature_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_temperature_damped_range_begin_of_range.IsVisible= true;
                meas_chlor05_chlor_temperature_damped_range_begin_of_range.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_temperature_damped_range_begin_of_range.IsVisible= false;
                       meas_chlor05_chlor_temperature_damped_range_begin_of_range.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_temperature_damped_range_begin_of_range, "Validity");
        }
    }


    /// <summary>
    /// The last class applies the rule to the end of the damped temperature range, paired with the
    /// start above. No temperature unit-enumeration class appears among these classes.
    /// </summary>
    public class meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
       EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_end_of_range = DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_super_constant = _arguments[0] as EDDEnumerated8DataObject;
      // check arguments in debug mode
      calcInfo.CheckArgument(meas_chlor05_chlor_temperature_damped_super_constant);


          // When the selector matches, both flags are true; otherwise both are false, the same
          // outcome as in every other class.
          if (meas_chlor05_chlor_temperature_damped_super_constant.Value==14)
            {

                meas_chlor05_chlor_temperature_damped_range_end_of_range.IsVisible= true;
                meas_chlor05_chlor_temperature_damped_range_end_of_range.IsPrintable=true;

            }
                   else
                   {

                       meas_chlor05_chlor_temperature_damped_range_end_of_range.IsVisible= false;
                       meas_chlor05_chlor_temperature_damped_range_end_of_range.IsPrintable=false;

                   }




//////////////////////////////////////////////////////////////////////////

      // check attributes in debug mode
            calcInfo.CheckAttribute(meas_chlor05_chlor_temperature_damped_range_end_of_range, "Validity");
        }
    }
#endregion Delegates declarations
}
