/*
 * Controls an enumerated output selector parameter in three steps: visibility, device writability,
 * and which list entries are offered. DoCalculate shows the parameter only when one enumerated
 * argument equals 742. It allows writes only while bit 0x200 of a bit-enumerated argument is
 * clear. It enables or disables list entry 5 according to a 32-bit loop current mode. Each step
 * ends with CheckAttribute naming its group, so "Validity", "Handling" and "EDDEnumerationlist"
 * are reported in that order.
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
    /// <summary> Dependency classname: HD_OutputSelectorLevel_3_GlobalDep
    /// </summary>
    public class HD_OutputSelectorLevel_3_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject m_dependentAttribute = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsHartDeviceClassGeneric = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject ConfigLoopCurrentMode = _arguments[1] as EDDI32DataObject;
            // The three arguments must come in this order to match the casts: index 0 enumerated,
            // index 1 a 32-bit integer, index 2 bit-enumerated.
            EDDBitEnumerated16DataObject IsOutputSelectorScreenEnabled = _arguments[2] as EDDBitEnumerated16DataObject;
                        
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");


            calcInfo.CheckArgument(IsHartDeviceClassGeneric);
            // Only an exact match on 742 shows the selector. Any other value hides it and removes
            // it from printouts.
            if (IsHartDeviceClassGeneric.Value == 742)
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

            
            
            
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_3 start WriteProtection Dependency");
            
            
            
            calcInfo.CheckArgument(IsOutputSelectorScreenEnabled);
            // Only bit 0x200 decides here. A status of 0x0100 leaves writes allowed, while 0x0300
            // blocks them because 0x300 & 0x200 equals 0x200.
            if ((IsOutputSelectorScreenEnabled.Value & 0x200) != 0x200)
            {
                m_dependentAttribute.IsDeviceWritable = true;
            }
            else
            {
                m_dependentAttribute.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(m_dependentAttribute, "Handling");

            
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_3 start IsDynamicEnum Dependency: ");
            
            
            
            calcInfo.CheckArgument(IsOutputSelectorScreenEnabled);
            // The signed 32-bit mode is compared with a threshold. A value of 5 or more keeps
            // entry 5 selectable; 4 or any negative value disables it.
            if (ConfigLoopCurrentMode.Value >= 5)
            {
                // Only entry 5 is set here; this method assigns no validity to any other list
                // entry.
                m_dependentAttribute.SetItemValidity(5,true);
            }
            else
            {
                m_dependentAttribute.SetItemValidity(5,false);
            }
            // The list change is reported under its own group, after both the visibility and the
            // writability reports.
            calcInfo.CheckAttribute(m_dependentAttribute, "EDDEnumerationlist");

            }
                    
            /// <summary> HD_OutputSelectorLevel_3_GlobalDep default constructor
            /// </summary>
            public HD_OutputSelectorLevel_3_GlobalDep()
            {
            }
        }
}
