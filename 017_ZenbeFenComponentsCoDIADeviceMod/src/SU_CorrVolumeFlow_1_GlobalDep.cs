/*
 * Derives whether the owning 16-bit enumerated parameter may be written to the device from two
 * bits of a bit-enumerated argument. DoCalculate takes the first dependency argument, passes it to
 * calcInfo, sets the parameter's device writability from bits 0x100 and 0x200, then reports the
 * "Handling" attribute to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using System;
    using System.ComponentModel;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using System.Xml.Serialization;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstructionRules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExpressionRules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RequestRules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PluginRules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeRules;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.Order;
    
    
    /// <summary>
    ///Generated class for the Attribute Dependency with ID SU_CorrVolumeFlow_1_GlobalDep
    ///</summary>
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency {
        
        /// <summary>
        /// Only the writability flag of the owning data object is written; its value is left
        /// unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // query for the data Objects involved in this Dependency
            EDDEnumerated16DataObject resultPara = DataObject as EDDEnumerated16DataObject;
            // The as-cast gives null when the first argument has another type, and the bit test
            // below reads its Value directly.
            EDDBitEnumerated16DataObject arg1DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1DataObject);
            
            // Writable only when both bits are clear. For example, 0x00FF leaves both clear, so it
            // is writable, while 0x0100 or 0x0300 is not.
            if((arg1DataObject.Value & 0x100) != 0x100 
                    && (arg1DataObject.Value & 0x200) != 0x200) {
                    
                resultPara.IsDeviceWritable = true;
            }
            else {
                    
                // Reached when either bit, or both, is set.
                resultPara.IsDeviceWritable = false;
            }
            // This runs after the flag is assigned, so calcInfo sees the updated Handling state.
            calcInfo.CheckAttribute(resultPara, "Handling");
        }
    }
}
