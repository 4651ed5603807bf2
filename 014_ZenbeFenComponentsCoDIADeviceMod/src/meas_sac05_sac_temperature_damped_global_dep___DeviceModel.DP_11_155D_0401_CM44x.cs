/*
 * Shows or hides the damped temperature readings according to a device classification argument
 * equal to 12. The measurement status class sets only the two display flags. The pv class first
 * copies the description of the current item of a unit enumeration, taken from _arguments[1], into
 * the float's Unit, and then sets the flags. Each DoCalculate names the attributes it changed to
 * calcInfo at the end: "Validity" in both classes, and also "Unit" for pv.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Renumerators;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.Generic;
    using CoDIA.Extension.Interfaces.Utilities;
    
    
    #region This part will not be generated again.
    #region Public methods.
    
    /// <summary>
    /// Drives the visibility and printability of the enumerated status from the classification at
    /// _arguments[0]. Only the exact value 12 shows the status, and any other value hides it.
    /// </summary>
    public class meas_sac05_sac_temperature_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_temperature_damped_measurement_status.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_measurement_status = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_temperature_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_temperature_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_temperature_damped_measurement_status.IsVisible = true;
                meas_sac05_sac_temperature_damped_measurement_status.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_temperature_damped_measurement_status.IsVisible = false;
                meas_sac05_sac_temperature_damped_measurement_status.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_temperature_damped_measurement_status, "Validity");
            
            #endregion
        }
    }
    #endregion
    #endregion
    
    #region This part will always be generated again.
    #region Public methods.
    /// <summary>
    /// Needs two arguments in this order: the classification at index 0 and the unit enumeration at
    /// index 1, both as EDD data objects of the types cast below.
    /// </summary>
    public class meas_sac05_sac_temperature_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_temperature_damped_pv.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_temperature_damped_pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_temperature_damped_used_device_classification);
            
            // The unit is checked only after the classification, so a problem with the
            // classification argument is met before the unit is touched.
            EDDEnumerated16DataObject meas_sac05_sac_temperature_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_sac05_sac_temperature_damped_unit);
            EnumListItem meas_sac05_sac_temperature_damped_unit_CurrentItem = meas_sac05_sac_temperature_damped_unit.GetCurrentItem();
            // A null current item leaves the earlier Unit text in place. A matching item replaces
            // it with the item's Description, even when the classification is not 12.
            if (meas_sac05_sac_temperature_damped_unit_CurrentItem != null)
            {
                meas_sac05_sac_temperature_damped_pv.Unit = meas_sac05_sac_temperature_damped_unit_CurrentItem.Description;
            }
            
            #region Original dependency.
            
            // For example, classification 12 with a unit item makes the value visible and
            // printable with the new label, while classification 7 hides it, though the label is
            // still updated.
            if (meas_sac05_sac_temperature_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_temperature_damped_pv.IsVisible = true;
                meas_sac05_sac_temperature_damped_pv.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_temperature_damped_pv.IsVisible = false;
                meas_sac05_sac_temperature_damped_pv.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // Named after both the unit step and the flag step, so the check sees the final state
            // of the float.
            calcInfo.CheckAttribute(meas_sac05_sac_temperature_damped_pv, "Validity");
            
            // Named on every call, even when the Unit text was left unchanged.
            calcInfo.CheckAttribute(meas_sac05_sac_temperature_damped_pv, "Unit");
            
            #endregion
        }
    }
    #endregion
    #endregion
}
