/*
 * Three attribute dependencies toggle the display of two float objects and one 16-bit enumerated
 * object from a single status argument. Each DoCalculate reads an 8-bit enumerated status at
 * _arguments[0]. It sets IsVisible and IsPrintable together, true when the status byte is 12 and
 * false for any other value, then passes its target and the name Validity to
 * calcInfo.CheckAttribute. None of them changes a value or a unit.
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
    /// Dependency 'meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep'
    /// Target-Object: begin_of_range_
    /// </summary>
    public class meas_sac03_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
    {

        /// <summary>
        /// Only the begin float's flags are touched. Its numeric value is left as it is, so hiding
        /// it does not reset it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);


            // Both flags always end up equal, since no branch sets one without the other.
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


    public class meas_sac03_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
    {

        /// <summary>
        /// This mirrors the begin-of-range dependency on the end float. When both are bound to the
        /// same status object, they show or hide in step.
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
    /// Dependency 'meas_sac03_sac_absorption_damped_unit_global_dep'
    /// Target-Object: unit_abs_
    /// </summary>
    public class meas_sac03_sac_absorption_damped_unit_global_dep : AttributeDependency
    {

        /// <summary>
        /// The target is cast to a 16-bit enumerated object, so this dependency must be attached to
        /// an object of that type, not to a float.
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




            calcInfo.CheckAttribute(ThisDataObject, "Validity");

        }

    }


}
#endregion
