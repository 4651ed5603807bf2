/*
 * Updates a float secondary value parameter's unit and visibility from five arguments. DoCalculate
 * first copies the unit enumeration's current Description into Unit and reports Unit and Default.
 * It then evaluates one combined condition over three enumerated and 16-bit arguments, sets
 * IsVisible and IsPrintable together, and reports Validity. Range and writability are not changed
 * here.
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
    /// <summary> Dependency classname: HD_ValueSV_3_GlobalDep
    /// </summary>
    public class HD_ValueSV_3_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject m_dependentAttribute = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IsHartDeviceSVEnabled = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject IsHartDevicePVEnabled = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject IsHartDeviceClassGeneric = _arguments[2] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject L_HD_SV = _arguments[3] as EDDStringASCIIDataObject;
            // The five arguments have a fixed order. Indexes 0, 2 and 4 all cast to
            // EDDEnumerated16DataObject, so swapping them would cast without error but test or
            // read the wrong values.
            EDDEnumerated16DataObject HD_SV_Unit = _arguments[4] as EDDEnumerated16DataObject;
            
            
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(L_HD_SV);
            
            
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_SV_Unit);
            // A null current item leads only to an error log, and Unit keeps its previous text.
            EnumListItem HD_SV_Unit_obj = HD_SV_Unit.GetCurrentItem();
            if(HD_SV_Unit_obj != null)
            {
                m_dependentAttribute.Unit = HD_SV_Unit_obj.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_SV_Unit.Tag);
            }
            calcInfo.CheckAttribute(m_dependentAttribute, "Unit");
            calcInfo.CheckAttribute(m_dependentAttribute, "Default");


            Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");


            // All three inputs to the visibility condition are checked before any is read, even
            // though the short-circuit operators may leave some of them unread.
            calcInfo.CheckArgument(IsHartDeviceSVEnabled);
            calcInfo.CheckArgument(IsHartDevicePVEnabled);
            calcInfo.CheckArgument(IsHartDeviceClassGeneric);
            // The parameter is visible when either branch holds. In the first, the first value is
            // 0x940 or 0x1010 and the second is not 0x11B9. In the second, the first value is
            // 0x2E6 and the third is 0x946. For example, 0x940 with 0x11B9 hides it, 0x2E6 with
            // 0x946 shows it whatever the second value is, and 0x1010 with 0 shows it.
            if (((((IsHartDeviceSVEnabled.Value == 0x940)||(IsHartDeviceSVEnabled.Value == 0x1010))&&(IsHartDevicePVEnabled.Value != 0x11B9))||
                ((IsHartDeviceSVEnabled.Value == 0x2E6)&&(IsHartDeviceClassGeneric.Value == 0x946))))
            {
                m_dependentAttribute.IsVisible = true;
                m_dependentAttribute.IsPrintable = true;
            }
            else
            {
                m_dependentAttribute.IsVisible = false;
                m_dependentAttribute.IsPrintable = false;
            }
            // Validity is reported after both branches, so the group is reported whether the
            // parameter was shown or hidden.
            calcInfo.CheckAttribute(m_dependentAttribute, "Validity");

            }
                    
            /// <summary> HD_ValueSV_3_GlobalDep default constructor
            /// </summary>
            public HD_ValueSV_3_GlobalDep()
            {
            }
        }
}
