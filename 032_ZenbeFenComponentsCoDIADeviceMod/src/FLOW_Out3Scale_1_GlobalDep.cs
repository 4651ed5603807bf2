/*
 * Decides whether the float data object this dependency is attached to may be written to the
 * device, based on a 16-bit bit-enumerated status object in argument 0. DataObject must be an
 * EDDFloatDataObject and argument 0 an EDDBitEnumerated16DataObject, because each as cast gives
 * null for any other type.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// 设备依赖组件
    /// -----------------------------------------
    /// 组建对象： FLOW_Out3Scale_1_Global
    /// 参与者: 
    /// 主控变量：FLOW_ValueStatus
    /// 更新：
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out3Scale_1_GlobalDep[FLOW_Out3Scale_1_IsDeviceWritable_Global] = False/True
    /// -----------------------------------------
    /// 依赖关系：FLOW_Out3Scale_1_GlobalDep[FLOW_Out3Scale_1_Handling_Global] = Auto
    /// </summary>
    public class FLOW_Out3Scale_1_GlobalDep : AttributeDependency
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
            EDDBitEnumerated16DataObject PPFLOW_ValueStatus_1_Value = (_arguments[0] as EDDBitEnumerated16DataObject);
            {
                /////////////////////////////////////////////////////////////////////////
                //step4:计算变量对象
                Log.Debug(this, "Parameter: FLOW_Out3Scale_1 start WriteProtection Dependency");
                // The status argument is passed to calcInfo.CheckArgument before its Value is
                // read.
                calcInfo.CheckArgument(PPFLOW_ValueStatus_1_Value);
                // The object is writable only when all four bits are clear, which is the same as
                // (Value & 3840) == 0 with 3840 = 256 + 512 + 1024 + 2048. Example: Value 4097 has
                // none of them and gives true, while 2304 (2048 + 256) fails the first test and
                // gives false.
                if (((PPFLOW_ValueStatus_1_Value.Value & 2048) != 2048)
                    && ((PPFLOW_ValueStatus_1_Value.Value & 256) != 256)
                    && ((PPFLOW_ValueStatus_1_Value.Value & 1024) != 1024)
                    && ((PPFLOW_ValueStatus_1_Value.Value & 512) != 512))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                // This runs after both branches, so Handling is checked against the
                // IsDeviceWritable value just set.
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
        }
    }
}
