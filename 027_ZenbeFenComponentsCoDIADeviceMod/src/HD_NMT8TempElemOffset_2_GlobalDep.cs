/*
 * Keeps a float parameter's unit text in step with a unit enumeration and widens its edit range.
 * DoCalculate takes the enumeration's current list item and copies its Description into the float
 * object's Unit. It then sets Min and Max to ±3e+38 and reports the Unit, Range and Default
 * groups. Only the unit text depends on the argument; the range is the same on every call.
 */
using System;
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
    /// <summary> Dependency classname: HD_NMT8TempElemOffset_2_GlobalDep
    /// </summary>
    public class HD_NMT8TempElemOffset_2_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject m_dependentAttribute = DataObject as EDDFloatDataObject;
            // Index 0 must be an EDDEnumerated16DataObject. Otherwise the as cast gives null, and
            // GetCurrentItem below throws.
            EDDEnumerated16DataObject OffsetUnit = _arguments[0] as EDDEnumerated16DataObject;
            
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(OffsetUnit);
            // GetCurrentItem may return null. In that case only the argument's Tag is logged as an
            // error, and Unit keeps the text it had before.
            EnumListItem OffsetUnit_obj = OffsetUnit.GetCurrentItem();
            if(OffsetUnit_obj != null)
            {
                m_dependentAttribute.Unit = OffsetUnit_obj.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + OffsetUnit.Tag);
            }
            
            // The bounds sit just inside float's limit of about ±3.4e+38, so nearly any finite
            // value is accepted. The range is applied even when the unit lookup above failed.
            m_dependentAttribute.Min = -3e+38f;
            m_dependentAttribute.Max = 3e+38f;
            // Unit, Range and Default are reported after both the unit and range assignments,
            // whichever branch ran above.
            calcInfo.CheckAttribute(m_dependentAttribute, "Unit");
            calcInfo.CheckAttribute(m_dependentAttribute, "Range");
            calcInfo.CheckAttribute(m_dependentAttribute, "Default");
            }
                    
            /// <summary> HD_NMT8TempElemOffset_2_GlobalDep default constructor
            /// </summary>
            public HD_NMT8TempElemOffset_2_GlobalDep()
            {
            }
        }
}
