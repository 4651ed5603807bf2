/*
 * Three attribute dependencies, one per order-code string parameter, clear device write access on
 * their ASCII string DataObject when calcInfo reports the parameter as not online. None reads an
 * argument, and none sets IsDeviceWritable to true, so this code can only take write access away.
 * The three classes are identical apart from the bound parameter.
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
    /// Global Dependency class for Global Variable STD_ENPDeviceOrderCodeAPS1_1
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Only the offline case is handled. When IsParameterOnline returns true, the method
        /// changes nothing and IsDeviceWritable keeps its previous value. Unlike the unit and
        /// write-protection dependencies, no attribute name is passed to calcInfo.CheckAttribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
            {
                calculatedEDDDataObject.IsDeviceWritable = false; 
            }
        }
}
    
    
    /// <summary>
    /// Global Dependency class for Global Variable STD_ENPDeviceOrderCodeAPS2_1
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Applies the same rule to the second order-code part: offline means not device-writable,
        /// and online leaves the flag untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
            {
                calculatedEDDDataObject.IsDeviceWritable = false; 
            }
        }
}
    
    
    /// <summary>
    /// Global Dependency class for Global Variable STD_ENPDeviceOrderCodeAPS3_1
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Applies the same rule to the third part. The three classes share no state, and each acts
        /// only on its own DataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
            {
                calculatedEDDDataObject.IsDeviceWritable = false; 
            }
        }
}
}
