/*
 * Shows and includes in printing the enumerated switch-dataset object only when the device
 * classification in _arguments[0] equals 12, and otherwise hides it, then names "Validity" to
 * calcInfo.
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
    /// Takes its target from DataObject and a single classification argument from index 0. It keeps
    /// no state between calculations.
    /// </summary>
    public class meas_sac05_sac_switchdataset_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary> 
        /// Performs the actual calculation of dependend attributes for meas_sac05_sac_switchdataset.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaration of variables.
            
            EDDEnumerated8DataObject meas_sac05_sac_switchdataset = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_sac05_sac_used_device_classification = _arguments[0] as EDDEnumerated8DataObject;
            
            #endregion
            
            calcInfo.CheckArgument(meas_sac05_sac_used_device_classification);
            
            #region Original dependency.
            
            // Only the exact value 12 shows the object. For example, 12 sets both flags to true,
            // and 0 or 255 sets both to false, so the flags never differ.
            if (meas_sac05_sac_used_device_classification.Value == 12)
            {
                meas_sac05_sac_switchdataset.IsVisible = true;
                meas_sac05_sac_switchdataset.IsPrintable = true;
            }
            else
            {
                meas_sac05_sac_switchdataset.IsVisible = false;
                meas_sac05_sac_switchdataset.IsPrintable = false;
            }
            
            #endregion
            
            #region Calculate attributes that changed.
            
            // Called after the flags are set in either branch, so the named attribute matches this
            // call's result.
            calcInfo.CheckAttribute(meas_sac05_sac_switchdataset, "Validity");
            
            #endregion
        }
    }
    #endregion
    #endregion
}
