/*
 * Sets the attributes of a 16-bit enumeration parameter from a U32 gate, a 16-bit bit-enumeration
 * and an 8-bit enumeration on each recalculation. A gate of 0 only marks the parameter not
 * applicable. Otherwise it becomes applicable, and visibility and printability both follow whether
 * the enumeration equals 2. The parameter is writable only when it is online and bits 256, 512,
 * 1024, 2048 and 4096 of the bit-enumeration are all clear.
 */
using System;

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
    public class SMS_MoveDisplacer2_1_GlobalDep : AttributeDependency
    {
        #region Methods and Properties

        /// <summary>
        /// The arguments are taken by index, so the U32 must come first, the bit-enumeration second
        /// and the enumeration third. CheckArgument is applied to each one right before its Value
        /// is read. The second and third arguments are therefore checked only when the gate is at
        /// least 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 数据源类型转换
            EDDEnumerated16DataObject coDIAVariable = this.DataObject as EDDEnumerated16DataObject;
            // 数据源类型转换
            EDDU32DataObject SMS_SEDEUDebug2_AcyclicAccessSteing = _arguments[0] as EDDU32DataObject;
            // 数据源类型转换
            EDDBitEnumerated16DataObject SMS_AMSVWSeqMod = _arguments[1] as EDDBitEnumerated16DataObject;
            // 数据源类型转换
            EDDEnumerated8DataObject SMS_TGDeviceType = _arguments[2] as EDDEnumerated8DataObject;

            // 数据源检查
            calcInfo.CheckArgument(SMS_SEDEUDebug2_AcyclicAccessSteing);

            if (SMS_SEDEUDebug2_AcyclicAccessSteing.Value >= 1)
            {
                coDIAVariable.IsNotApplicable = false;

                // Offline parameters lose device write access here, and the bit rule below keeps
                // them not writable.
                if (!(calcInfo.IsParameterOnline(coDIAVariable)))
                {
                    coDIAVariable.IsDeviceWritable = false;

                }
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(SMS_TGDeviceType);
                // IsPrintable is tied to IsVisible, so the parameter is printed exactly when it is
                // shown. Any change to the visibility rule here also changes printing.
                if (SMS_TGDeviceType.Value == (byte)2)
                {
                    coDIAVariable.IsVisible = true;

                    coDIAVariable.IsPrintable = true;

                }
                else
                {
                    coDIAVariable.IsVisible = false;

                    coDIAVariable.IsPrintable = false;

                }

                // 属性检查
                calcInfo.CheckAttribute(coDIAVariable, "Validity");

                // 属性赋值

                // 描述
                //	1.	Parameter:SMS_MoveDisplacer2_1 start WriteProtection Dependency
                Log.Debug(this, "Parameter: SMS_MoveDisplacer2_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(SMS_AMSVWSeqMod);
                // This is the same as (value & 7936) == 0, with bits 8 to 12 clear. Example: 1024
                // blocks writing. With 3, writing depends only on the online state.
                if ((((Int32)SMS_AMSVWSeqMod.Value) & 2048) != 2048 && (((Int32)SMS_AMSVWSeqMod.Value) & 256) != 256 && (((Int32)SMS_AMSVWSeqMod.Value) & 1024) != 1024 && (((Int32)SMS_AMSVWSeqMod.Value) & 512) != 512 && (((Int32)SMS_AMSVWSeqMod.Value) & 4096) != 4096)
                {
                    if (!(calcInfo.IsParameterOnline(coDIAVariable)))
                    {
                        coDIAVariable.IsDeviceWritable = false;

                    }
                    else
                    {
                        coDIAVariable.IsDeviceWritable = true;

                    }

                }
                else
                {
                    coDIAVariable.IsDeviceWritable = false;

                }

                // 属性检查
                calcInfo.CheckAttribute(coDIAVariable, "Handling");
            }
            else
            {
                // Visibility, printability and writability are left as they were when the gate is
                // 0.
                coDIAVariable.IsNotApplicable = true;

            }
        }


        #endregion
    }
}
