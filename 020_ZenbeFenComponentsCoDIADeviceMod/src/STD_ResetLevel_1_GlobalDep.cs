/*
 * An attribute dependency sets device write access for a 16-bit enumerated parameter from three
 * bits of a bit-enumerated argument, taken from position 1 of _arguments. After deciding
 * writability, it names both Handling and the enumeration-list attribute to calcInfo. It does not
 * change the list itself.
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
    /// Global Dependency class for Global Variable STD_ResetLevel_1
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// The bit field comes from argument 1; position 0 plays no part in the decision.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_ResetLevel_1start WriteProtection Dependency");
             calcInfo.CheckArgument(arg1);
             // This adds bit 10 (mask 1024) to the two bits tested elsewhere: the parameter is
             // writable only when 256, 512 and 1024 are all clear. For example, a Value of 0x0400
             // makes this parameter read-only, although the define-write-protection dependency
             // leaves its own parameter writable for the same value.
             if (((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512) && ((arg1.Value & 1024) != 1024))
             {
                 calculatedEDDDataObject.IsDeviceWritable = true;
             }
             else
             {
                 calculatedEDDDataObject.IsDeviceWritable = false;
             }
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
            // EDDEnumerationlist is named after Handling even though no enumeration item is
            // changed in this method.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "EDDEnumerationlist");
        }
}
}
