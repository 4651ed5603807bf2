/*
 * One attribute dependency decides whether the U16 access-code parameter is device-writable, based
 * on a single bit of a 16-bit bit-enumerated argument. It logs a debug line, hands the argument to
 * calcInfo.CheckArgument, tests the bit and then names Handling to calcInfo. Unlike the order-code
 * dependencies, it sets the flag in both directions.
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
    /// Global Dependency class for Global Variable STD_AccessCode_1
    /// </summary>
    public class STD_AccessCode_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_AccessCode_1start WriteProtection Dependency");
             calcInfo.CheckArgument(arg0);
             // Only bit 8 (mask 256) is tested. A Value of 0x0000 or 0x0200 leaves that bit clear
             // and makes the parameter writable, while 0x0100 or 0x0300 sets it and clears
             // IsDeviceWritable. All other bits have no effect.
             if ((arg0.Value & 256) == 0)
             {
                 calculatedEDDDataObject.IsDeviceWritable = true;
             }
             else
             {
                 calculatedEDDDataObject.IsDeviceWritable = false;
             }
            // Handling is reported after both branches.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
        }
}
}
