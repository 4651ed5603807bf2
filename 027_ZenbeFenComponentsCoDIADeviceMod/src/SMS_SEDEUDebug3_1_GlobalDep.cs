/*
 * Derives a U32 parameter's applicability and visibility from a U32 gate and an 8-bit enumeration
 * each time the framework recalculates this dependency. A gate value of 0 only marks the parameter
 * not applicable. A gate of 1 or more makes it applicable, and it is visible only when the
 * enumeration is 2. The parameter is made not writable only when it is offline; nothing here
 * grants write access.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDControlsBase;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TransformDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Infrastructure.ExceptionHandling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Serialization;
using CoDIA.Infrastructure.Logging;


#region Namespaces

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class SMS_SEDEUDebug3_1_GlobalDep : AttributeDependency
    {
        #region Methods and Properties

        /// <summary>
        /// Position 0 of _arguments must hold the U32 gate and position 1 the enumeration. The
        /// enumeration is not checked or read when the gate is 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 数据源类型转换
            EDDU32DataObject coDIAVariable = this.DataObject as EDDU32DataObject;
            // 数据源类型转换
            EDDU32DataObject SMS_SEDEUDebug3_AcyclicAccessSteing = _arguments[0] as EDDU32DataObject;
            // 数据源类型转换
            EDDEnumerated8DataObject SMS_TGDeviceType = _arguments[1] as EDDEnumerated8DataObject;

            // 数据源检查
            calcInfo.CheckArgument(SMS_SEDEUDebug3_AcyclicAccessSteing);

            if (SMS_SEDEUDebug3_AcyclicAccessSteing.Value >= 1)
            {
                coDIAVariable.IsNotApplicable = false;

                // Offline parameters are forced to be not writable. Online ones keep their
                // existing IsDeviceWritable value.
                if (!(calcInfo.IsParameterOnline(coDIAVariable)))
                {
                    coDIAVariable.IsDeviceWritable = false;

                }
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(SMS_TGDeviceType);
                if (SMS_TGDeviceType.Value == (byte)2)
                {
                    coDIAVariable.IsVisible = true;

                }
                else
                {
                    coDIAVariable.IsVisible = false;

                }

                // 属性检查
                calcInfo.CheckAttribute(coDIAVariable, "Validity");
            }
            else
            {
                // Visibility and writability are not reset here, so they keep the results of the
                // last applicable calculation.
                coDIAVariable.IsNotApplicable = true;

            }
        }


        #endregion
    }
}
