/*
 * An attribute dependency sets device write access for the 8-bit enumerated temperature-unit
 * parameter from its online state and two bits of a bit-enumerated argument. It follows the same
 * order as the operation-code dependency, including the early offline clear and the second online
 * check inside the bit test. The difference is that it tests only masks 256 and 512.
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
    /// Global Dependency class for Global Variable TRJ_DeviceTempUnit_1
    /// </summary>
    public class TRJ_DeviceTempUnit_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // This runs before arg0 is checked, so an offline parameter loses write access before
            // the bit field is examined.
            if (!(calcInfo.IsParameterOnline(calculatedEDDDataObject)))
            {
                calculatedEDDDataObject.IsDeviceWritable = false; 
            }
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRJ_DeviceTempUnit_1start WriteProtection Dependency");
             calcInfo.CheckArgument(arg0);
             // Bit 10 is not part of this test, so a Value of 0x0400 while online leaves the unit
             // writable, even though the same value locks the operation code.
             if (((arg0.Value & 256) != 256) && ((arg0.Value & 512) != 512))
             {
                 // The final grant needs both conditions: the bits clear and the parameter online.
                 // For example, 0x0000 online gives true, 0x0000 offline gives false, and 0x0100
                 // in any state gives false.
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
            // Handling is named on every path, after the flag has settled.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
        }
}
}
