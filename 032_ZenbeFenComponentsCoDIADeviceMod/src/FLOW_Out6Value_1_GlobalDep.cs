/*
 * Sets only the display unit of a float data object, taken from the current item of the enumerated
 * object in argument 0. Unlike the other dependencies here, it changes no visibility, printability
 * or writability. DataObject must be an EDDFloatDataObject and argument 0 an
 * EDDEnumerated16DataObject, since the as casts give null otherwise.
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
    /// 组建对象： FLOW_Out6Value_1_Global
    /// 参与者: 
    /// 主控变量：FLOW_Out6MsgBits_1_Global
    /// 更新：
    /// </summary>
    public class FLOW_Out6Value_1_GlobalDep : AttributeDependency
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
            EDDEnumerated16DataObject PPFLOW_Out6MsgBits_1_Value = (_arguments[0] as EDDEnumerated16DataObject);
            {
                /////////////////////////////////////////////////////////////////////////

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // The argument goes through CheckArgument before GetCurrentItem reads it.
                calcInfo.CheckArgument(PPFLOW_Out6MsgBits_1_Value);
                // A null current item is logged as an error with the argument's Tag and leaves
                // Unit unchanged.
                var itemFloatUnitspPPFLOW_Out6MsgBits_1_Value = PPFLOW_Out6MsgBits_1_Value.GetCurrentItem();
                if (itemFloatUnitspPPFLOW_Out6MsgBits_1_Value != null)
                {
                    dataObject.Unit = itemFloatUnitspPPFLOW_Out6MsgBits_1_Value.Description;//单位
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + PPFLOW_Out6MsgBits_1_Value.Tag);
                }
                // Unit and Default are checked on both paths, so these checks run even when Unit
                // was not updated.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");

            }
        }
    }
}
