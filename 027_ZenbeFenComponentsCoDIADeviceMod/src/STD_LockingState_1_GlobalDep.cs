// Written for part 027 from STD_LockingState_1_GlobalDep of part 020 (_GlobalDeps.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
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
    using dd = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Global Dependency class for Global Variable STD_LockingState_1
    /// </summary>
    public class STD_LockingState_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// The locking state can never be written while the parameter is offline. When it is
        /// online, writability is left untouched.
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
