/*
 * Links the visibility and printability of the damped readings to a device classification argument
 * equal to 12. Each AttributeDependency subclass takes its target from DataObject and the
 * classification from _arguments[0], and sets the two flags together. The pv class also takes a
 * unit enumeration from _arguments[1]. It copies the description of that enumeration's current
 * item into the float's Unit before it sets the flags, and then names both "Validity" and "Unit"
 * to calcInfo. The other classes name only "Validity". State lives only in the framework's data
 * objects.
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
    /// Controls the enumerated measurement status. The classification must come at argument index 0
    /// as an EDDEnumerated8DataObject, and the as cast gives null for any other type.
    /// </summary>
    public class meas_sac05_sac_sac_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_sac_damped_measurement_status.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated8DataObject meas_sac05_sac_sac_damped_measurement_status = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_sac_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_sac_damped_used_device_classification);
            
            #region Original dependency.
            
            // Equality with 12 is the only case that shows the status. For example, classification
            // 12 sets IsVisible and IsPrintable to true, and classification 3 sets both to false.
            // No third state occurs.
            if (meas_sac05_sac_sac_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_sac_damped_measurement_status.IsVisible = true;
                meas_sac05_sac_sac_damped_measurement_status.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_sac_damped_measurement_status.IsVisible = false;
                meas_sac05_sac_sac_damped_measurement_status.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // Comes after the if/else, so the attribute named here matches the flags this call
            // set.
            calcInfo.CheckAttribute(meas_sac05_sac_sac_damped_measurement_status, "Validity");
            
            #endregion
        }
    }
    #endregion
    #endregion
    
    #region This part will always be generated again.
    #region Public methods.
    /// <summary>
    /// Sets the float process value's unit text and its display flags. The order of its arguments
    /// matters: the classification at index 0 and the unit enumeration at index 1.
    /// </summary>
    public class meas_sac05_sac_sac_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_sac_damped_pv.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_sac_damped_pv = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_sac_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_sac_damped_used_device_classification);
            
            // The unit argument goes through its own CheckArgument call before GetCurrentItem is
            // called on it.
            EDDEnumerated16DataObject meas_sac05_sac_sac_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_sac05_sac_sac_damped_unit);
            // The current item may be null, for example when the enumeration's value has no
            // matching list entry, so it is tested before Description is read.
            EnumListItem meas_sac05_sac_sac_damped_unit_CurrentItem = meas_sac05_sac_sac_damped_unit.GetCurrentItem();
            if (meas_sac05_sac_sac_damped_unit_CurrentItem != null)
            {
                // The label is copied whatever the classification is. With a null item the earlier
                // Unit text is kept and not cleared.
                meas_sac05_sac_sac_damped_pv.Unit = meas_sac05_sac_sac_damped_unit_CurrentItem.Description;
            }
            
            #region Original dependency.
            
            // The flags are set only after the unit step, and they do not depend on it.
            // Classification 12 shows the value, and any other number hides it, even when a new
            // unit label was just set.
            if (meas_sac05_sac_sac_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_sac_damped_pv.IsVisible = true;
                meas_sac05_sac_sac_damped_pv.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_sac_damped_pv.IsVisible = false;
                meas_sac05_sac_sac_damped_pv.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // Both attributes that this method may have changed are named. "Validity" comes first,
            // followed by "Unit".
            calcInfo.CheckAttribute(meas_sac05_sac_sac_damped_pv, "Validity");
            
            // Named even if the Unit text stayed the same because the current item was null.
            calcInfo.CheckAttribute(meas_sac05_sac_sac_damped_pv, "Unit");
            
            #endregion
        }
    }
    #endregion
    #endregion
    
    #region This part will not be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Ties the begin-of-range float to classification 12, using the single-argument pattern of the
    /// status class.
    /// </summary>
    public class meas_sac05_sac_sac_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_sac_damped_range_begin_of_range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_sac_damped_range_begin_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_sac_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_sac_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_sac_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_sac_damped_range_begin_of_range.IsVisible = true;
                meas_sac05_sac_sac_damped_range_begin_of_range.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_sac_damped_range_begin_of_range.IsVisible = false;
                meas_sac05_sac_sac_damped_range_begin_of_range.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_sac_damped_range_begin_of_range, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
    
    #region This part will not be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Gives the end-of-range float the same rule as the begin-of-range float. The threshold is
    /// written separately in each class, so changing it in one does not change the others.
    /// </summary>
    public class meas_sac05_sac_sac_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_sac_damped_range_end_of_range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_sac_damped_range_end_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_sac_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_sac_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_sac_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_sac_damped_range_end_of_range.IsVisible = true;
                meas_sac05_sac_sac_damped_range_end_of_range.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_sac_damped_range_end_of_range.IsVisible = false;
                meas_sac05_sac_sac_damped_range_end_of_range.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_sac_damped_range_end_of_range, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
    
    #region This part will not be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Makes the unit enumeration visible and printable for classification 12. The pv class reads
    /// this object's current item for its label whatever these flags are.
    /// </summary>
    public class meas_sac05_sac_sac_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_sac_damped_unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated16DataObject meas_sac05_sac_sac_damped_unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_sac_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_sac_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_sac_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_sac_damped_unit.IsVisible = true;
                meas_sac05_sac_sac_damped_unit.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_sac_damped_unit.IsVisible = false;
                meas_sac05_sac_sac_damped_unit.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // The flags are the only things changed here, so "Validity" is the only attribute
            // named.
            calcInfo.CheckAttribute(meas_sac05_sac_sac_damped_unit, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
}
