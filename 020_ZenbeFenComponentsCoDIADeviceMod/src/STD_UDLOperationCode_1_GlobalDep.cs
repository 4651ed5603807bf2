/*
 * An attribute dependency combines two conditions to decide device write access for a 16-bit
 * enumerated parameter. The first is whether calcInfo reports the parameter as online; the second
 * is three bits of a bit-enumerated argument. The method first clears writability when offline,
 * then logs, checks the argument and applies the bit test. It checks the online state again before
 * granting write access.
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
    /// Global Dependency class for Global Variable STD_UDLOperationCode_1
    /// </summary>
    public class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // This step runs before the argument is checked. When the parameter is offline, the
            // flag is cleared here, and every later branch also ends with false.
            if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
            {
                calculatedEDDDataObject.IsDeviceWritable = false; 
            }
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_UDLOperationCode_1start WriteProtection Dependency");
             calcInfo.CheckArgument(arg0);
             // This is the same three-bit rule as in the reset-level dependency (masks 256, 512
             // and 1024 all clear), but passing it is not enough on its own.
             if (((arg0.Value & 256) != 256) && ((arg0.Value & 512) != 512) && ((arg0.Value & 1024) != 1024))
             {
                 // Write access is granted only when the parameter is also online. For example, a
                 // Value of 0x0000 while offline gives false, 0x0000 while online gives true, and
                 // 0x0200 while online gives false.
                 if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
                 {
                     calculatedEDDDataObject.IsDeviceWritable = false; 
                 }
                 else
                 {
                     calculatedEDDDataObject.IsDeviceWritable = true; 
                 }
             }
             else
             {
                 calculatedEDDDataObject.IsDeviceWritable = false; 
             }
            // Handling is reported once at the end, after whichever of the three assignments ran.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
        }
}
}
