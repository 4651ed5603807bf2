/*
 * Decides whether an enumerated parameter is shown and whether the device may write it, using
 * three status arguments. DoCalculate first sets visibility from two 16-bit values: one selects a
 * case by exact match, and the other must reach a threshold in one of those cases. It then sets
 * writability from a bit-enumerated status word, allowing writes only while three given bits are
 * all clear. Visibility and writability are computed independently, so a hidden parameter can
 * still be marked writable.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.HelperFunctions;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.ConfigServices;
using CoDIA.Extension.Services.ConfigServices.EnumService;
using CoDIA.Extension.Services.ConfigServices.ConfigObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary> Dependency classname: HD_NMTWaterLevelUpdate_2_GlobalDep
    /// </summary>
    public class HD_NMTWaterLevelUpdate_2_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject m_dependentAttribute = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject IsNMT539withWaterLevelF1 = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject IsNMT8WaterLevUpadateMode = _arguments[1] as EDDU16DataObject;
            // Index 2 is bit-enumerated rather than plain enumerated, and its Value is used as a
            // bit mask below.
            EDDBitEnumerated16DataObject IsNMT8WBLStatus = _arguments[2] as EDDBitEnumerated16DataObject;
                        
            Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");


            calcInfo.CheckArgument(IsNMT539withWaterLevelF1);
            calcInfo.CheckArgument(IsNMT8WaterLevUpadateMode);
            // The parameter is visible in two cases. The first is a first value of 4536 with the
            // second at 153 or more; the second is a first value of 4547 with any second value.
            // For example, 4536 with 152 hides it, 4536 with 153 shows it, and 4547 with 0 shows
            // it.
            if (((IsNMT539withWaterLevelF1.Value == 4536)&&(IsNMT8WaterLevUpadateMode.Value >= 153))||
                (IsNMT539withWaterLevelF1.Value == 4547))
            {
                m_dependentAttribute.IsVisible = true;
                m_dependentAttribute.IsPrintable = true;
            }
            else
            {
                m_dependentAttribute.IsVisible = false;
                m_dependentAttribute.IsPrintable = false;
            }
            calcInfo.CheckAttribute(m_dependentAttribute, "Validity");

            
            
            
            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_2 start WriteProtection Dependency");
            
            
            
            calcInfo.CheckArgument(IsNMT8WBLStatus);
            // Writes are allowed only when bits 0x800, 0x100 and 0x200 are all clear. For example,
            // a status of 0x0400 passes all three tests and allows writes. A status of 0x0900 has
            // 0x800 and 0x100 set and blocks them, and 0x0200 alone also blocks them.
            if (((IsNMT8WBLStatus.Value & 0x800) != 0x800) &&
                ((IsNMT8WBLStatus.Value & 0x100) != 0x100) &&
                ((IsNMT8WBLStatus.Value & 0x200) != 0x200))
            {
                m_dependentAttribute.IsDeviceWritable = true;
            }
            else
            {
                m_dependentAttribute.IsDeviceWritable = false;
            }
            // Writability is reported as "Handling", separately from the "Validity" report made
            // after the visibility block.
            calcInfo.CheckAttribute(m_dependentAttribute, "Handling");

            }
                    
            /// <summary> HD_NMTWaterLevelUpdate_2_GlobalDep default constructor
            /// </summary>
            public HD_NMTWaterLevelUpdate_2_GlobalDep()
            {
            }
        }
}
