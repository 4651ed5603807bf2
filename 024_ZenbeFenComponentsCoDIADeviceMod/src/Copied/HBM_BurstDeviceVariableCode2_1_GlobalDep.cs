// Copied from part 020 (src/HBM_BurstDeviceVariableCode2_1_GlobalDep.cs): the class stands in this part only there.
using System.ComponentModel;
using System.Resources;
using CoDiaField = CoDIA.Extension.Frameworks.DataObjects.Framework.Field;
using CoDiaDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDiaDependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectPrototypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.EDDDataTypes.Frameworks.EDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class HBM_BurstDeviceVariableCode2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes write access and the valid choices of the burst variable list from the sensor
        /// types and the bit field in the fourth argument. The arguments are read by position, so
        /// their order must match the argument mapping in the header.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated8DataObject result = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject HBM_Sensor1Type = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject HBM_Sensor2Type = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject HBM_Sensor3Type = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject HBM_CommandsCommon1_SIL = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1start WriteProtection Dependency");
            // The object stays writable only while both bit 0x0100 and bit 0x0200 are clear. If
            // either bit is set, it becomes read-only. For example, a value of 0x0300 or 0x0100
            // locks it, and 0x0000 unlocks it.
            calcInfo.CheckArgument(HBM_CommandsCommon1_SIL);
            if (((HBM_CommandsCommon1_SIL.Value & 0x0100) != 0x0100) && ((HBM_CommandsCommon1_SIL.Value & 0x0200) != 0x200))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
            result.IsDeviceWritable = false;
            }
            // Reports the changed Handling attribute so the framework can refresh write access
            // before the list entries are updated.
            calcInfo.CheckAttribute(result, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            // Entry 0 is offered only when the first sensor type is any value other than 0xFB.
            calcInfo.CheckArgument(HBM_Sensor1Type);
            if (HBM_Sensor1Type.Value != 0xFB)
            {
                result.SetItemValidity(0,true);
            }
            else
            {
                result.SetItemValidity(0,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            // Entries 1, 3, 4 and 5 all follow the second sensor type. Each one is offered only
            // when that type is not 0xFB.
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(1,true);
            }
            else
            {
                result.SetItemValidity(1,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(3,true);
            }
            else
            {
                result.SetItemValidity(3,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(4,true);
            }
            else
            {
                result.SetItemValidity(4,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            if (HBM_Sensor2Type.Value != 0xFB)
            {
                result.SetItemValidity(5,true);
            }
            else
            {
                result.SetItemValidity(5,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            // Entries 6 and 7 need two things: the second sensor type must not be 0xFB, and the
            // third sensor type must be exactly 0.
            calcInfo.CheckArgument(HBM_Sensor2Type);
            calcInfo.CheckArgument(HBM_Sensor3Type);
            if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
            {
                result.SetItemValidity(6,true);
            }
            else
            {
                result.SetItemValidity(6,false);
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(HBM_Sensor2Type);
            calcInfo.CheckArgument(HBM_Sensor3Type);
            if ((HBM_Sensor2Type.Value != 0xFB) && (HBM_Sensor3Type.Value == 0x000))
            {
                result.SetItemValidity(7,true);
            }
            else
            {
                result.SetItemValidity(7,false);
            }
            // Reports the changed enumeration list so the choices shown are refreshed from the
            // validity flags set above.
            calcInfo.CheckAttribute(result, "EDDEnumerationlist");
        }
    }
}
