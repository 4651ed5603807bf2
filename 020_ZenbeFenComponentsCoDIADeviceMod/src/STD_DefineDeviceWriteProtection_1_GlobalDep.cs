/*
 * An attribute dependency derives device write access for a U16 parameter from bits 8 and 9 of a
 * bit-enumerated argument. It follows the same sequence as the access-code dependency: debug log,
 * CheckArgument, bit test, then Handling. Here, however, writability is cleared when either of the
 * two bits is set.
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
    /// Global Dependency class for Global Variable STD_DefineDeviceWriteProtection_1
    /// </summary>
    public class STD_DefineDeviceWriteProtection_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_DefineDeviceWriteProtection_1start WriteProtection Dependency");
             calcInfo.CheckArgument(arg0);
             // The parameter is writable only when both mask 256 and mask 512 are clear. For
             // example, 0x0000 gives writable; 0x0100, 0x0200 or 0x0300 give not writable. A Value
             // of 0x0400 alone stays writable, because bit 10 is not tested here.
             if (((arg0.Value & 256) != 256) && ((arg0.Value & 512) != 512))
             {
                 calculatedEDDDataObject.IsDeviceWritable = true;
             }
             else
             {
                 calculatedEDDDataObject.IsDeviceWritable = false;
             }
            // Handling comes after the if/else, so it is reported whichever branch set the flag.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
        }
}
}
