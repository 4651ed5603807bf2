/*
 * Updates a float primary value parameter's unit and visibility from its arguments. DoCalculate
 * copies the unit enumeration's current Description into Unit and reports the Unit and Default
 * groups. It then shows or hides the parameter by comparing a 16-bit argument with 0x11B9, and
 * reports Validity. It sets no Min, Max or writability, so those keep their current values.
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
    /// <summary> Dependency classname: HD_ValuePV_3_GlobalDep
    /// </summary>
    public class HD_ValuePV_3_GlobalDep : AttributeDependency 
    {
    		        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject m_dependentAttribute = DataObject as EDDFloatDataObject;
            EDDU16DataObject IsHartDevicePVEnabled = _arguments[0] as EDDU16DataObject;
            // Index 1, a string object, is only passed to CheckArgument; this method does not read
            // its text.
            EDDStringASCIIDataObject L_HD_PV = _arguments[1] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject HD_PV_Unit = _arguments[2] as EDDEnumerated16DataObject;
            
            
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(L_HD_PV);
            
            
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_PV_Unit);
            // When there is no current item, only an error with the enumeration's Tag is logged,
            // and Unit keeps its earlier text.
            EnumListItem HD_PV_Unit_obj = HD_PV_Unit.GetCurrentItem();
            if(HD_PV_Unit_obj != null)
            {
                m_dependentAttribute.Unit = HD_PV_Unit_obj.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_PV_Unit.Tag);
            }
            // Both groups are reported whichever branch ran above.
            calcInfo.CheckAttribute(m_dependentAttribute, "Unit");
            calcInfo.CheckAttribute(m_dependentAttribute, "Default");


            Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");


            calcInfo.CheckArgument(IsHartDevicePVEnabled);
            // The test is inverted: every value except 0x11B9 shows the parameter. For example,
            // 0x11B8 or 0 shows and prints it, while exactly 0x11B9 hides it.
            if (IsHartDevicePVEnabled.Value != 0x11B9)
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

            }
                    
            /// <summary> HD_ValuePV_3_GlobalDep default constructor
            /// </summary>
            public HD_ValuePV_3_GlobalDep()
            {
            }
        }
}
