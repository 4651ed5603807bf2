/*
 * Eight attribute dependencies, four with a bsb prefix and four with a csb prefix, control a
 * status object, a range-begin float, a range-end float and a 16-bit unit object. Each of these is
 * visible and printable only while a shared damped measurement status equals 12. Every DoCalculate
 * reads that status as an 8-bit enumerated object from _arguments[0], writes the same boolean to
 * IsVisible and IsPrintable, and then reports Validity for its target through
 * calcInfo.CheckAttribute. Nothing here reads a second argument or changes a value, so the classes
 * differ only in the type their target is cast to.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Global Dependency AttributeDependency Classes
    /// <summary>
    /// Dependency 'meas_sac03_sac_bsb_damped_measurement_status_global_dep'
    /// Called if Measurement status is changed
    /// Target-Object: bsb_damped_measurement_status_
    /// </summary>
    public class meas_sac03_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
    {

        /// <summary>
        /// The target is cast to an 8-bit enumerated object. If the bound target has a different
        /// type, as gives null and the flag writes fail, so the binding must match.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ThisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            // Status 12 yields true for both flags. Every other byte, 0 through 11 and 13 through
            // 255, yields false.
            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }
    /// <summary>
    /// Dependency 'meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep'
    /// Target-Object: begin_of_range_
    /// </summary>
    public class meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
    {

        /// <summary>
        /// This dependency never writes the begin value, so hiding it and showing it again leaves
        /// the number as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            // Only Validity is passed to the check, because this method assigns no unit, unlike
            // the damped value dependencies.
            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }


    /// <summary>
    /// Dependency 'meas_sac03_sac_bsb_damped_range_end_of_range_global_dep'
    /// Target-Object: end_of_range_
    /// </summary>
    public class meas_sac03_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
    {

        /// <summary>
        /// This is paired with the begin-of-range class: given the same status input, both floats
        /// show or hide together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }
    /// <summary>
    /// Dependency 'meas_sac03_sac_bsb_damped_unit_global_dep'
    /// Target-Object: unit_bsb_
    /// </summary>
    public class meas_sac03_sac_bsb_damped_unit_global_dep : AttributeDependency
    {

        /// <summary>
        /// The bsb unit target is cast as a 16-bit enum, matching the type the bsb damped value
        /// dependency reads at index 1 for its unit text.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ThisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            // Hiding the selector does not change its current item, so the value dependency still
            // reads the same item for its Unit.
            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            // No Unit check follows here, because the selector's unit item is not written in this
            // method.
            calcInfo.CheckAttribute(ThisDataObject, "Validity");

        }

    }
    /// <summary>
    /// Dependency 'meas_sac03_sac_csb_damped_measurement_status_global_dep'
    /// Called if Measurement status is changed
    /// Target-Object: csb_damped_measurement_status_
    /// </summary>
    public class meas_sac03_sac_csb_damped_measurement_status_global_dep : AttributeDependency
    {

        /// <summary>
        /// This is the csb counterpart of the bsb status dependency. It reads the same argument
        /// index and applies the same 12-only rule, so both groups switch at the same status value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ThisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            // The check runs after both flags are assigned, in either branch.
            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }
    /// <summary>
    /// Dependency 'meas_sac03_sac_csb_damped_range_begin_of_range_global_dep'
    /// Target-Object: begin_of_range_
    /// </summary>
    public class meas_sac03_sac_csb_damped_range_begin_of_range_global_dep : AttributeDependency
    {

        /// <summary>
        /// The same rule applies to the csb range-begin float, and the target must be an
        /// EDDFloatDataObject for the cast to succeed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }


    /// <summary>
    /// Dependency 'meas_sac03_sac_csb_damped_range_end_of_range_global_dep'
    /// Target-Object: end_of_range_
    /// </summary>
    public class meas_sac03_sac_csb_damped_range_end_of_range_global_dep : AttributeDependency
    {

        /// <summary>
        /// This closes the csb range pair. With begin and end bound to one status object, a status
        /// of 12 shows both, and a status of 3, for example, hides both.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }
    /// <summary>
    /// Dependency 'meas_sac03_sac_csb_damped_unit_global_dep'
    /// Target-Object: unit_csb_
    /// </summary>
    public class meas_sac03_sac_csb_damped_unit_global_dep : AttributeDependency
    {

        /// <summary>
        /// This casts to a 16-bit enumerated object like the bsb unit class. Only visibility and
        /// printability change, never the selected unit item.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ThisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            if (arg_damped_meas_status_.Value == (byte)12)
            {
                ThisDataObject.IsVisible = true;
                ThisDataObject.IsPrintable = true;
            }
            else
            {
                ThisDataObject.IsVisible = false;
                ThisDataObject.IsPrintable = false;
            }




            // Validity is the last step, and nothing after it alters the target.
            calcInfo.CheckAttribute(ThisDataObject, "Validity");

        }

    }


}
#endregion
