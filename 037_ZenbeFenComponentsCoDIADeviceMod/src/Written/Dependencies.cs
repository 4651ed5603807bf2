// Written (stood nowhere): dependencies the part's parameters name that neither the part nor part 036 holds,
// from their siblings (the same dependency for another parameter of the same kind in 036 or this part).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// A diagnostic limit of the analog path test or of the supply voltages (Local_*MinValue_1/*MaxValue_1):
    /// the device reports it; offline it cannot be written (as 036's Local_AnalogPathTestAmplitMaxValue_1_GlobalDep).
    /// </summary>
    public abstract class OfflineReadOnlyGlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(this.DataObject)) this.DataObject.IsDeviceWritable = false;
        }
    }

    public class Local_MinValueZFAmplitudeIntMaxValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MinValueZFAmplitudeIntMinValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MeasSupplyVoltage1V8IntMinValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MeasSupplyVoltage2V5IntMaxValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_AverageValueZFAmplntMinValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_AnalogPathTestNoiseAmplitude_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_AverageValueZFAmplntMaxValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MaxValueZFAmplitudeIntMaxValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MaxValueZFAmplitudeIntMinValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MeasSupplyVoltage1V8IntMaxValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }
    public class Local_MeasSupplyVoltage2V5IntMinValue_1_GlobalDep : OfflineReadOnlyGlobalDep { }

    /// <summary>
    /// The SIL lock copy of the primary binary input's action (SILLockPrimBinInToDo1_1_Local): it reads the input
    /// selection and the locking state and changes no attribute, as its siblings (036's SILLock*_Local_GlobalDep).
    /// </summary>
    public class SILLockPrimBinInToDo1_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var selection = _arguments[0];
            var lockingState = _arguments[1];
        }
    }

    /// <summary>The SIL status copy of the primary binary input's action: as its siblings (036's SILStatus*_Local_GlobalDep), no attribute changes.</summary>
    public class SILStatusPrimBinInToDo1_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var selection = _arguments[0];
            var lockingState = _arguments[1];
        }
    }

    /// <summary>The SIL lock copy of the second binary input's action: as its siblings, no attribute changes.</summary>
    public class SILLockPrimBinInToDo2_1_Local_GlobalDep : SILLockPrimBinInToDo1_1_Local_GlobalDep { }

    /// <summary>The SIL status copy of the second binary input's action: as its siblings, no attribute changes.</summary>
    public class SILStatusPrimBinInToDo2_1_Local_GlobalDep : SILStatusPrimBinInToDo1_1_Local_GlobalDep { }
}
