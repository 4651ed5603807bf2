// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_AbsoluteNoiseReference_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_AbsoluteNoiseReference_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_BoardTemperatureFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_BoardTemperatureFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_CalibrationFactorFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_CalibrationFactorFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_CarrierMassFlowAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_CarrierMassFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_CarrierTemperatureFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_CarrierTemperatureFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_ConcentrationAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_ConcentrationAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_ConcentrationFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_ConcentrationFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_CorrVolumeFlowAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_CorrVolumeFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_D0_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_D0_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DampFilterEstConst_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DampFilterEstConst_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DampingFilterMaxQ_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DampingFilterMaxQ_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DensityAdjustFactor_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DensityAdjustFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DensityAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DensityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DensityFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DensityFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DynViscosityTempCompAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DynViscosityTempCompAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_DynamicViscosityAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_DynamicViscosityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_KinViscosityTempCompAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_KinViscosityTempCompAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_KinematicViscosityAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_KinematicViscosityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_MassFlowAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_MassFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_MaxExciterCurrentSat_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_MaxExciterCurrentSat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_Mode2OscillationControl_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_Mode2OscillationControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_PlantFormulaName_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_PlantFormulaName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_PlantFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_PlantFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_Q0_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_Q0_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RefDensityAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RefDensityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCorrectionCoefficient1_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCorrectionCoefficient1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCorrectionCoefficient2_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCorrectionCoefficient2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCorrectionCoefficient3_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCorrectionCoefficient3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCorrectionCoefficient4_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCorrectionCoefficient4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCycleAmplSensitivity_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCycleAmplSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCycleFreqSensitivity_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCycleFreqSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityCycleTime_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityCycleTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_RigidityFrequencyRatio_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_RigidityFrequencyRatio_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_SensorFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_SensorFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_TargetMassFlowAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_TargetMassFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_TemperatureAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_TemperatureAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_TemperatureFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_TemperatureFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_ViscosityFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_ViscosityFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_VolumeFlowAssignable_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_VolumeFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_Y1_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_Y1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_ZeroPointFormula_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class C4W_ZeroPointFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for HBT_DeviationLimitRigidity_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class HBT_DeviationLimitRigidity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for HBT_RecordFactoryAir_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class HBT_RecordFactoryAir_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for HBT_RecordFactoryWater_1 (dependency arguments: none) from its sibling C4W_kVI_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs).
    public class HBT_RecordFactoryWater_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
}
