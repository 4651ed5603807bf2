/*
 * An attribute dependency decides device write access for an 8-bit enumerated parameter from bits
 * 8 and 9 of a bit-enumerated argument. It does not check the online state. The sequence is debug
 * log, CheckArgument, bit test, then Handling.
 */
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
    /// Global Dependency class for Global Variable TRJ_ResetDevTempMinMax_1
    /// </summary>
    public class TRJ_ResetDevTempMinMax_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRJ_ResetDevTempMinMax_1start WriteProtection Dependency");
             calcInfo.CheckArgument(arg0);
             // The parameter is writable only when both 256 and 512 are clear. For example, 0x0000
             // or 0x0400 gives true, while 0x0100, 0x0200 or 0x0300 give false. Unlike the unit
             // dependency, an offline parameter can still be marked writable here.
             if (((arg0.Value & 256) != 256) && ((arg0.Value & 512) != 512))
             {
                 calculatedEDDDataObject.IsDeviceWritable = true;
             }
             else
             {
                 calculatedEDDDataObject.IsDeviceWritable = false;
             }
            // Handling is reported after whichever branch set IsDeviceWritable.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
        }
}
}
