/*
 * Two attribute dependencies adjust presentation and write flags. One keeps the U16 access-code
 * variant visible but not printable, and names Validity to calcInfo. The other clears device write
 * access on the bit-enumerated locking-state parameter while that parameter is offline.
 */
using System.Data.OleDb;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Infrastructure.Localization;

using CoDIA.Frameworks.CDIF.RuleProcessor;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using dd = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;
    
    
    /// <summary>
    /// Global Dependency class for Global Variable STD_AccessCode_1.SIL_Local
    /// </summary>
    public class STD_AccessCode_1_SIL_Local_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Sets fixed flags: every run makes the parameter visible and not printable, with no
        /// branch on the Value of argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            calculatedEDDDataObject.IsVisible = true; 
            calculatedEDDDataObject.IsPrintable = false; 
            // Validity is named after both flags are set. Handling is not named, because write
            // access is not touched here.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Validity");
        }
}
    
    
    /// <summary>
    /// Global Dependency class for Global Variable STD_LockingState_1
    /// </summary>
    public class STD_LockingState_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Offline clears only IsDeviceWritable, and online leaves it unchanged. No attribute is
        /// named to calcInfo, the same as in the order-code dependencies.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
            {
                calculatedEDDDataObject.IsDeviceWritable = false; 
            }
        }
}
}
