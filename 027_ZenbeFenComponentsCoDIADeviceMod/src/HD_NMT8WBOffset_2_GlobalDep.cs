/*
 * Applies two rules to one float offset parameter. Its unit text follows a unit enumeration, and
 * its visibility, printing and device writability follow a second enumerated flag. DoCalculate
 * runs three blocks in order: unit and range, then visibility, then writability. Each block ends
 * with a CheckAttribute call naming the group it changed. The unit block copies the current item's
 * Description and fixes the range at ±3e+38. The two later blocks both compare the flag with
 * 33138, so the offset is either shown and writable or hidden and read-only.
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
    /// <summary> Dependency classname: HD_NMT8WBOffset_2_GlobalDep
    /// </summary>
    public class HD_NMT8WBOffset_2_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject m_dependentAttribute = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject OffsetUnit = _arguments[0] as EDDEnumerated16DataObject;
            // The two arguments have a fixed order: index 0 is the unit enumeration and index 1 is
            // the flag. Both are EDDEnumerated16DataObject, so swapping them would still cast
            // without error but give wrong results.
            EDDEnumerated16DataObject IsNMTDeviceConfiguring = _arguments[1] as EDDEnumerated16DataObject;
            
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(OffsetUnit);
            // A null current item is only logged. Unit then keeps its earlier text, and the range
            // below is still applied.
            EnumListItem OffsetUnit_obj = OffsetUnit.GetCurrentItem();
            if(OffsetUnit_obj != null)
            {
                m_dependentAttribute.Unit = OffsetUnit_obj.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + OffsetUnit.Tag);
            }
            
            // The bounds sit just below float's ±3.4e+38 limit, so the range accepts nearly any
            // finite value.
            m_dependentAttribute.Min = -3e+38f;
            m_dependentAttribute.Max = 3e+38f;
            calcInfo.CheckAttribute(m_dependentAttribute, "Unit");
            calcInfo.CheckAttribute(m_dependentAttribute, "Range");
            calcInfo.CheckAttribute(m_dependentAttribute, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");


            calcInfo.CheckArgument(IsNMTDeviceConfiguring);
            // With the flag at exactly 33138 the offset is shown and printed. Any other value
            // hides it from both.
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

            
            
            
            Log.Debug(this, "Parameter: HD_NMT8WBOffset_2 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            
            
            
            calcInfo.CheckArgument(IsNMTDeviceConfiguring);
            // This repeats the 33138 test, so writability cannot differ from visibility. For
            // example, a flag of 33138 gives visible, printable and writable; a flag of 0 gives
            // none of these.
            if (IsNMTDeviceConfiguring.Value == 33138)
            {
                m_dependentAttribute.IsDeviceWritable = true;
            }
            else
            {
                m_dependentAttribute.IsDeviceWritable = false;
            }
            // "Handling" is reported last, after Unit, Range, Default and Validity.
            calcInfo.CheckAttribute(m_dependentAttribute, "Handling");

            }
                    
            /// <summary> HD_NMT8WBOffset_2_GlobalDep default constructor
            /// </summary>
            public HD_NMT8WBOffset_2_GlobalDep()
            {
            }
        }
}
