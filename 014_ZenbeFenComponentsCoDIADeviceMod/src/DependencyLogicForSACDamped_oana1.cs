/*
 * Four attribute dependencies set the display state of damped measurement objects from a shared
 * 8-bit enumerated status argument. Each DoCalculate reads the status from _arguments[0] and sets
 * IsVisible and IsPrintable together: both are true only when the status byte equals 12, and false
 * for every other value. Three of them also read a 16-bit enumerated unit from _arguments[1] and
 * copy the description of its current list item into the target float's Unit. After these writes,
 * each passes its target and the attribute names it touched to calcInfo.CheckAttribute.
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
    /// The target is a float value. Arguments are bound by position, so index 0 must hold the 8-bit
    /// status and index 1 the 16-bit unit enum. If either has another type, the as cast yields
    /// null.
    /// </summary>
    public class meas_sac03_sac_bsb_damped_pv_global_dep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);
            EDDEnumerated16DataObject arg_device_unit_bsb_ = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_device_unit_bsb_);
            // If no current item comes back, the earlier Unit text stays in place rather than
            // being cleared.
            EnumListItem unit_bsb_ = arg_device_unit_bsb_.GetCurrentItem();
            if (unit_bsb_ != null)
            {
                ThisDataObject.Unit = unit_bsb_.Description;
            }


            // This is an exact byte match: status 12 shows and prints the value, while 0, 11, 13
            // or any other status hides it and keeps it off printouts.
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




            // Both checks are called only after the unit and both flags have been written, so
            // every change made above comes before them.
            calcInfo.CheckAttribute(ThisDataObject, "Validity");
            calcInfo.CheckAttribute(ThisDataObject, "Unit");

        }

    }


    /// <summary>
    /// This follows the same steps as the bsb value dependency. Only the unit source at index 1
    /// differs: here it is the csb unit enum.
    /// </summary>
    public class meas_sac03_sac_csb_damped_pv_global_dep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);
            EDDEnumerated16DataObject arg_device_unit_csb_ = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_device_unit_csb_);
            EnumListItem unit_csb_ = arg_device_unit_csb_.GetCurrentItem();
            if (unit_csb_ != null)
            {
                ThisDataObject.Unit = unit_csb_.Description;
            }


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
            calcInfo.CheckAttribute(ThisDataObject, "Unit");

        }

    }
    /// <summary>
    /// Dependency 'meas_sac03_sac_doc_damped_measurement_status_global_dep'
    /// Called if Measurement status is changed
    /// Target-Object: doc_damped_measurement_status_
    /// </summary>
    public class meas_sac03_sac_doc_damped_measurement_status_global_dep : AttributeDependency
    {

        /// <summary>
        /// The target here is an 8-bit enumerated object and only _arguments[0] is read, so there
        /// is no unit step and only Validity is checked.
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




            calcInfo.CheckAttribute(ThisDataObject, "Validity");
        }

    }


    /// <summary>
    /// This dependency takes its unit from the general device unit enum at index 1 instead of a
    /// bsb- or csb-specific one. Otherwise it matches the two value dependencies above.
    /// </summary>
    public class meas_sac03_sac_doc_damped_pv_global_dep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg_damped_meas_status_ = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_damped_meas_status_);
            EDDEnumerated16DataObject arg_device_unit_ = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_device_unit_);
            EnumListItem unit_damped_ = arg_device_unit_.GetCurrentItem();
            if (unit_damped_ != null)
            {
                ThisDataObject.Unit = unit_damped_.Description;
            }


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
            calcInfo.CheckAttribute(ThisDataObject, "Unit");

        }

    }


}
#endregion
