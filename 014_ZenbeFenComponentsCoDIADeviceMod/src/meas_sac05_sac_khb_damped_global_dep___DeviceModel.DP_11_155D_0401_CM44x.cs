/*
 * Controls which damped readings are shown and printed, based on a device classification argument.
 * Every class reads _arguments[0] as an EDDEnumerated8DataObject and turns visibility and
 * printability on for its own data object only when that value is 12. The pv class also reads
 * _arguments[1], an EDDEnumerated16DataObject, and copies the text of its current item into the
 * float's Unit. So the pv display depends on both arguments. Each DoCalculate ends by naming the
 * attributes it changed to calcInfo: always "Validity", and also "Unit" in the pv class. None of
 * the classes keep state between calls.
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
    /// Shows the enumerated measurement status only for classification 12. The target is found
    /// through DataObject, and the classification is taken from the first argument slot.
    /// </summary>
    public class meas_sac05_sac_khb_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_khb_damped_measurement_status.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated8DataObject meas_sac05_sac_khb_damped_measurement_status = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_khb_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_khb_damped_used_device_classification);
            
            #region Original dependency.
            
            // Matches only the exact value 12. A value of 12 makes the status visible and
            // printable, and any other value, including 0, hides it and leaves it out of printing.
            if (meas_sac05_sac_khb_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_khb_damped_measurement_status.IsVisible = true;
                meas_sac05_sac_khb_damped_measurement_status.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_khb_damped_measurement_status.IsVisible = false;
                meas_sac05_sac_khb_damped_measurement_status.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_khb_damped_measurement_status, "Validity");
            
            #endregion
        }
    }
    #endregion
    #endregion
    
    #region This part will always be generated again.
    #region Public methods.
    /// <summary>
    /// Sets both the unit text and the display flags of the float process value. It depends on two
    /// arguments in a fixed order: the classification at index 0 and the unit enumeration at index
    /// 1. Swapping them would make the as casts yield null.
    /// </summary>
    public class meas_sac05_sac_khb_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_khb_damped_pv.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_khb_damped_pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_khb_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_khb_damped_used_device_classification);
            
            // The unit is read from a separate argument slot and checked on its own, so a failure
            // on the unit argument is separate from the one on the classification.
            EDDEnumerated16DataObject meas_sac05_sac_khb_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_sac05_sac_khb_damped_unit);
            // GetCurrentItem gives the list item for the unit enumeration's current selection. It
            // is compared with null before use, so a unit whose current value has no matching item
            // does not end the calculation here.
            EnumListItem meas_sac05_sac_khb_damped_unit_CurrentItem = meas_sac05_sac_khb_damped_unit.GetCurrentItem();
            if (meas_sac05_sac_khb_damped_unit_CurrentItem != null)
            {
                // The item's Description becomes the float's Unit label. If no current item is
                // found, the earlier Unit text stays as it was. The unit is updated whatever the
                // classification is, so a hidden value still has the right label once it is shown.
                meas_sac05_sac_khb_damped_pv.Unit = meas_sac05_sac_khb_damped_unit_CurrentItem.Description;
            }
            
            #region Original dependency.
            
            // Runs after the unit update, and the flags do not depend on it. For example,
            // classification 12 with a unit item shows the value with that label, while
            // classification 5 hides it, though the label is still refreshed.
            if (meas_sac05_sac_khb_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_khb_damped_pv.IsVisible = true;
                meas_sac05_sac_khb_damped_pv.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_khb_damped_pv.IsVisible = false;
                meas_sac05_sac_khb_damped_pv.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // Named after the flags are set in both branches, so "Validity" is always checked,
            // even when only the unit changed.
            calcInfo.CheckAttribute(meas_sac05_sac_khb_damped_pv, "Validity");
            
            // "Unit" is named even when the current item was null and Unit was left unchanged.
            calcInfo.CheckAttribute(meas_sac05_sac_khb_damped_pv, "Unit");
            
            #endregion
        }
    }
    #endregion
    #endregion
    
    #region This part will not be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Links the begin-of-range float to classification 12. It uses the same single argument and
    /// branch as the status class.
    /// </summary>
    public class meas_sac05_sac_khb_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_khb_damped_range_begin_of_range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_khb_damped_range_begin_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_khb_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_khb_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_khb_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_khb_damped_range_begin_of_range.IsVisible = true;
                meas_sac05_sac_khb_damped_range_begin_of_range.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_khb_damped_range_begin_of_range.IsVisible = false;
                meas_sac05_sac_khb_damped_range_begin_of_range.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_khb_damped_range_begin_of_range, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
    
    #region This part will not be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Does the same as the begin-of-range class for the end-of-range float. The two are separate
    /// classes, so changing the threshold in one does not change it in the other.
    /// </summary>
    public class meas_sac05_sac_khb_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_khb_damped_range_end_of_range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_khb_damped_range_end_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_khb_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_khb_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_khb_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_khb_damped_range_end_of_range.IsVisible = true;
                meas_sac05_sac_khb_damped_range_end_of_range.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_khb_damped_range_end_of_range.IsVisible = false;
                meas_sac05_sac_khb_damped_range_end_of_range.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_khb_damped_range_end_of_range, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
    
    #region This part will not be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Hides or shows the unit enumeration itself. The pv class reads this object only for its
    /// current item, not for its flags, so the label can still be filled in while the unit is
    /// hidden.
    /// </summary>
    public class meas_sac05_sac_khb_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_khb_damped_unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated16DataObject meas_sac05_sac_khb_damped_unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_khb_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_khb_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_khb_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_khb_damped_unit.IsVisible = true;
                meas_sac05_sac_khb_damped_unit.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_khb_damped_unit.IsVisible = false;
                meas_sac05_sac_khb_damped_unit.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // Only "Validity" is named here, because this class changes flags and not the
            // enumeration's value.
            calcInfo.CheckAttribute(meas_sac05_sac_khb_damped_unit, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
}
