/*
 * Sets the display unit, visibility and printability of a float data object from two arguments.
 * DoCalculate copies the Description of argument 0's current item into Unit. It then makes the
 * object visible and printable only when bit 16 of argument 1 is set. Along the way it passes
 * Unit, Default and Validity to calcInfo.CheckAttribute.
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
    /// 组建对象： FLOW_Out5Value_1_Global
    /// 参与者: 
    /// 主控变量：FLOW_Out5MsgBits_1_Global, FLOW_EnergyUnit
    /// 更新：
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out5Value_1_GlobalDep[FLOW_Out5Value_1_IsVisible_Global] = False/True
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out5Value_1_GlobalDep[FLOW_Out5Value_1_IsPrintable_Global] = False/True
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out5Value_1_GlobalDep[FLOW_Out5Value_1_Validity_Global] = Auto
    /// </summary>
    public class FLOW_Out5Value_1_GlobalDep : AttributeDependency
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

            EDDEnumerated16DataObject FLOW_Out5MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);

            // Unlike argument 0, argument 1 is cast to the 32-bit bit-enumerated type. An object
            // of any other type at this index gives null.
            var FLOW_EnergyUnit =(_arguments[1] as EDDBitEnumerated32DataObject);
            {
                /////////////////////////////////////////////////////////////////////////
                //step4:计算变量对象
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(FLOW_Out5MsgBits_1_Value);
                // When no current item is returned, the error is logged with the argument's Tag
                // and Unit is left as it was. The Unit and Default checks still run.
                var itemFloatUnitspFLOW_Out5MsgBits_1_Value = FLOW_Out5MsgBits_1_Value.GetCurrentItem();
                if (itemFloatUnitspFLOW_Out5MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspFLOW_Out5MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_Out5MsgBits_1_Value.Tag);
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsEnergyFlowAvailable");
                calcInfo.CheckArgument(FLOW_EnergyUnit);
                // Tests the single bit 16 (0x10). Example: Value 48 (32 + 16) makes the object
                // visible and printable, while Value 32 hides it.
                if ((FLOW_EnergyUnit.Value & 16u) == 16u)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Validity is checked once both flags have been set.
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
        }
    }
}
