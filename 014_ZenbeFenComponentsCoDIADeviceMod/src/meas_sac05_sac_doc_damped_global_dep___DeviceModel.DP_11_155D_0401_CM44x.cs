/*
 * Keeps two data objects of the damped values in step with a device classification argument: each
 * of the two AttributeDependency subclasses reads that argument and makes its own data object
 * visible and printable only when the classification value is 12. Neither class holds state of its
 * own. Each reads its target through DataObject and the classification through _arguments[0], sets
 * both flags, then names the "Validity" attribute to calcInfo.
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
    /// Drives the display flags of an EDDFloatDataObject from the classification argument. It
    /// expects _arguments[0] to be an EDDEnumerated8DataObject; the as cast yields null for any
    /// other type.
    /// </summary>
    public class meas_sac05_sac_doc_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_doc_damped_range_end_of_range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDFloatDataObject meas_sac05_sac_doc_damped_range_end_of_range = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_sac05_sac_doc_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_doc_damped_used_device_classification);
            
            #region Original dependency.
            
            // Only the exact value 12 counts as a match. For example, a classification of 12 sets
            // both flags to true, while 11 or 13 sets both to false. The two flags are always
            // given the same value.
            if (meas_sac05_sac_doc_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_doc_damped_range_end_of_range.IsVisible = true;
                meas_sac05_sac_doc_damped_range_end_of_range.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_doc_damped_range_end_of_range.IsVisible = false;
                meas_sac05_sac_doc_damped_range_end_of_range.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // This runs after both branches, so the "Validity" check sees the flags just set. Only
            // "Validity" is named here because no other attribute of this object is changed.
            calcInfo.CheckAttribute(meas_sac05_sac_doc_damped_range_end_of_range, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
    
    #region This part will always be generated again.
    
    #region Public methods.
    
    /// <summary>
    /// Same rule as the class above, but the target is an EDDEnumerated16DataObject. When another
    /// class reads it as an argument for its unit text, that reading is not tied to these
    /// visibility flags.
    /// </summary>
    public class meas_sac05_sac_doc_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_doc_damped_unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated16DataObject meas_sac05_sac_doc_damped_unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_doc_damped_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_doc_damped_used_device_classification);
            
            #region Original dependency.
            
            if (meas_sac05_sac_doc_damped_used_device_classification.Value == 12)
            {
                meas_sac05_sac_doc_damped_unit.IsVisible = true;
                meas_sac05_sac_doc_damped_unit.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_doc_damped_unit.IsVisible = false;
                meas_sac05_sac_doc_damped_unit.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            calcInfo.CheckAttribute(meas_sac05_sac_doc_damped_unit, "Validity");
            
            #endregion
        }        
    }
    #endregion
    
    #endregion
}
