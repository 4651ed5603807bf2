/*
 * Sets whether one enumerated device parameter is shown, printed and writable, all from a single
 * enumerated argument. DoCalculate runs two blocks in order. The first sets IsVisible and
 * IsPrintable together and reports "Validity". The second sets IsDeviceWritable and reports
 * "Handling". Both blocks test the same value, so the parameter is either shown, printed and
 * writable, or none of these.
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
    /// <summary> Dependency classname: HD_NMT8NoElementInPhase_2_GlobalDep
    /// </summary>
    public class HD_NMT8NoElementInPhase_2_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject m_dependentAttribute = DataObject as EDDEnumerated16DataObject;
            // Index 0 must hold an EDDEnumerated16DataObject. Any other type makes the as cast
            // yield null, and the Value read below then throws NullReferenceException.
            EDDEnumerated16DataObject IsNMTDeviceConfiguring = _arguments[0] as EDDEnumerated16DataObject;
                        
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");


            calcInfo.CheckArgument(IsNMTDeviceConfiguring);
            // Only an exact match counts: a Value of 33138 shows the parameter. Any other value,
            // even a near one such as 33137, hides it and drops it from printouts.
            if (IsNMTDeviceConfiguring.Value == 33138)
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

            
            
            
            Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_2 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            
            
            
            calcInfo.CheckArgument(IsNMTDeviceConfiguring);
            // This repeats the visibility test, so writability always matches visibility. With
            // 33138 the parameter is shown and writable; otherwise it is hidden and read-only.
            if (IsNMTDeviceConfiguring.Value == 33138)
            {
                m_dependentAttribute.IsDeviceWritable = true;
            }
            else
            {
                m_dependentAttribute.IsDeviceWritable = false;
            }
            // Writability is reported under "Handling", a separate group from the "Validity" group
            // used for the visibility change above.
            calcInfo.CheckAttribute(m_dependentAttribute, "Handling");

            }
                    
            /// <summary> HD_NMT8NoElementInPhase_2_GlobalDep default constructor
            /// </summary>
            public HD_NMT8NoElementInPhase_2_GlobalDep()
            {
            }
        }
}
