/*
 * Sets the display unit, visibility and printability of a float data object from four enumerated
 * arguments. DoCalculate copies the Description of argument 0's current item into Unit. It then
 * makes the object visible and printable only for two fixed combinations of the codes in arguments
 * 1 to 3. Along the way it passes Unit, Default and Validity to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.Base.DependUtility;
using ZenbeFen.Components.CoDIA.EDDModel.DataUtility;
using CoDIA.Frameworks.DataObjectHelpers;
using ZenbeFen.CoDIA.CoDIAExtension.SystemDataObjectHelper;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// 设备依赖组件
    /// -----------------------------------------
    /// 组建对象： FLOW_Out4Value_1_Global
    /// 参与者: 
    /// 主控变量：FLOW_Out4MsgBits_1_Global, FLOW_VolPresUnit, FLOW_MassPresUnit, FLOW_MassUnit
    /// 更新：
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out4Value_1_GlobalDep[FLOW_Out4Value_1_IsVisible_Global] = False/True
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out4Value_1_GlobalDep[FLOW_Out4Value_1_IsPrintable_Global] = False/True
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out4Value_1_GlobalDep[FLOW_Out4Value_1_Validity_Global] = Auto
    /// </summary>
    public class FLOW_Out4Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// 执行计算算法
        /// </summary>
        /// <param name ="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //step1:将Provider转换为EDDFloatDataObject
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //step2:找到控制对象
            EDDEnumerated16DataObject FLOW_Out4MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);

            // Arguments 1 to 3 are read by position, so the dependency must be set up with them in
            // this order. A wrong type at any index gives null from the as cast.
            var PPFLOW_VolPresUnit_1_Value = (_arguments[1] as EDDEnumerated16DataObject);

            var PPFLOW_MassPresUnit_1_Value = (_arguments[2] as EDDEnumerated16DataObject);

            var PPFLOW_MassUnit_1_Value = (_arguments[3] as EDDEnumerated16DataObject);
            {
                /////////////////////////////////////////////////////////////////////////
                //step4:计算变量对象
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(FLOW_Out4MsgBits_1_Value);
                // When GetCurrentItem returns null, the error is logged with the argument's Tag
                // and Unit keeps the value it already had.
                var itemFloatUnitspFLOW_Out4MsgBits_1_Value = FLOW_Out4MsgBits_1_Value.GetCurrentItem();
                if (itemFloatUnitspFLOW_Out4MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspFLOW_Out4MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_Out4MsgBits_1_Value.Tag);
                }
                // Unit and Default are checked on both paths, even when Unit was not changed.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsFADVolumeFlowAvailable");
                // All three unit arguments go through CheckArgument before any of their values is
                // compared.
                calcInfo.CheckArgument(PPFLOW_MassPresUnit_1_Value);
                calcInfo.CheckArgument(PPFLOW_MassUnit_1_Value);
                calcInfo.CheckArgument(PPFLOW_VolPresUnit_1_Value);
                calcInfo.CheckArgument(PPFLOW_MassPresUnit_1_Value);
                
                // Because && binds tighter than ||, this reads as (MassPres 32887 and Mass 1155)
                // or (VolPres 32793 and MassPres 32852). The two pairs need different MassPresUnit
                // values, so at most one can match. For example, MassPresUnit 32887 with MassUnit
                // 1155 shows the object, while 32887 with any other MassUnit hides it.
                if (
                    (PPFLOW_MassPresUnit_1_Value.Value == 32887) && (PPFLOW_MassUnit_1_Value.Value == 1155)
                    || (PPFLOW_VolPresUnit_1_Value.Value == 32793) && (PPFLOW_MassPresUnit_1_Value.Value == 32852))
                {
                    // IsVisible and IsPrintable are always set to the same value.
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                // Validity is checked last, after both flags are settled.
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
        }
    }
}
