using System.Data.OleDb;
using System.Diagnostics;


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
    /// Global Dependency class for Global Variable TRJ_DeviceTempLowerLimit_1 (written from its sibling for the upper limit)
    /// </summary>
    public class TRJ_DeviceTempLowerLimit_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Takes the unit text directly from the selected enumeration entry, instead of using a
        /// fixed code table.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
             calcInfo.CheckArgument(arg0);
            EnumListItem tempUnit = arg0.GetCurrentItem();
            // If no current item exists, the previous unit is kept and an error is logged, but
            // Unit and Default are still flagged below.
            if(tempUnit != null)
            {
                calculatedEDDDataObject.Unit = (tempUnit).Description;
            }
            else
            {
                 global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Unit");
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Default");
        }
}
}
