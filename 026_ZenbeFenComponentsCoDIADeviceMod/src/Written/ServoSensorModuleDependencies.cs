// Written for the part's own argument lists: the servo sensor module (SMS_*) dependencies 027 holds with other argument lists
// (027's read the module presence and the device type by position; this part also gives the locking state, or gives other types).
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// What 027's SMS_*_1_GlobalDep classes do, each rule taken from the argument it reads, recognised by its name:
    /// "*_ActInstance": applicable only while the servo module is present (1 or more), offline not device writable;
    /// "STDEXT_TGDeviceType_1": shown and printed only for the NMS8x (2); "STD_LockingState_1": any of the bits 0x100, 0x200,
    /// 0x400, 0x800, 0x1000 makes it read-only, else writable online (as 027's SMS_HighStopDistance_1_GlobalDep);
    /// "SU_DecimalPlaces*": codes 33132 to 33136 give the formats 6.0f to 6.4f; another "SU_*" unit: the text of its current entry.
    /// </summary>
    internal abstract class ServoSensorModuleDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject;
            string[] paths = ArgumentPaths ?? new string[0];
            for (int i = 0; i < _arguments.Length && i < paths.Length; i++)
            {
                string name = paths[i].Substring(paths[i].LastIndexOf('.') + 1);
                var argument = _arguments[i] as DataObjectBase;
                calcInfo.CheckArgument(argument);
                ulong value = argument == null || argument.ObjectValue == null ? 0UL : Convert.ToUInt64(argument.ObjectValue);
                if (name.EndsWith("_ActInstance"))
                {
                    target.IsNotApplicable = value < 1;
                    if (target.IsNotApplicable) return;
                    if (!calcInfo.IsParameterOnline(target)) target.IsDeviceWritable = false;
                }
                else if (name == "STDEXT_TGDeviceType_1")
                {
                    target.IsVisible = target.IsPrintable = value == 2;
                    calcInfo.CheckAttribute(target, "Validity");
                }
                else if (name == "STD_LockingState_1")
                {
                    target.IsDeviceWritable = (value & 0x1F00) == 0 && calcInfo.IsParameterOnline(target);
                    calcInfo.CheckAttribute(target, "Handling");
                }
                else if (name.StartsWith("SU_DecimalPlaces"))
                {
                    if (value >= 33132 && value <= 33136) target.DisplayFormat = target.EditFormat = "6." + (value - 33132) + "f";
                    calcInfo.CheckAttribute(target, "DisplayFormat");
                    calcInfo.CheckAttribute(target, "EditFormat");
                }
                else if (name.StartsWith("SU_"))
                {
                    var item = argument?.GetCurrentItem();
                    if (item != null) target.Unit = item.Description;
                    calcInfo.CheckAttribute(target, "Unit");
                }
            }
        }
    }

    internal class SMS_AnalogSupplyVoltage_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_DigitalSupplyVoltage_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_EncRotationAbsAngleOffset_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_GearRatio_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_HallCommand_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_HighStopDistance_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_LinearityFactorA_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_LinearityFactorB_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_LinearityFactorC_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_LinearityFactorD_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SMSoftwareVersionMain_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SMSoftwareVersionMajor_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SMSoftwareVersionMinor_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SensormoduleType_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SimulationDisplacerDistance_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SimulationDistanceMode_1_GlobalDep : ServoSensorModuleDependency { }
    internal class SMS_SimulationLiquidDistance_1_GlobalDep : ServoSensorModuleDependency { }
    // 027's reads the density unit from the profile's variable code; this part gives the density unit and its decimals.
    internal class SMS_ProfileAverageDensity_1_GlobalDep : ServoSensorModuleDependency { }
}
