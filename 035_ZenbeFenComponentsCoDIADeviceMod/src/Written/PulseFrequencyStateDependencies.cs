using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (the classes of these names in 032, 036 and 003 take another argument list: a flow device's sources and
    /// device status, no operating mode, a fieldbus type): the pulse/frequency/switch output's dependencies this part gives
    /// the output's instance count first (argument 0), the locking state last, and the operating mode PFS_OperatingMode_1
    /// (Switch 33091, Pulse 32935, Frequency 33307) between, as the part's own PFS_Pulse*/PFS_State* dependencies do:
    /// not applicable without an instance; shown and printed while <see cref="Shown"/>; written to the device while the
    /// locking state sets none of <see cref="ProtectionBits"/> (the simulation modes online only).
    /// </summary>
    public abstract class PulseFrequencyStateDependency : PartArgumentsDependency
    {
        protected const uint Switch = 33091, Frequency = 33307, Off = 33004;
        protected virtual uint ProtectionBits { get { return 0x1F00; } }
        protected virtual bool OnlineOnly { get { return false; } }
        protected abstract bool Shown(CalcInfo calcInfo);
        /// <summary>Unit, range and item validity, where the target has them from its arguments.</summary>
        protected virtual void Attributes(CalcInfo calcInfo) { }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (Argument(calcInfo, 0) < 1) { DataObject.IsNotApplicable = true; return; }
            DataObject.IsNotApplicable = false;
            Attributes(calcInfo);
            Shown(calcInfo, Shown(calcInfo));
            WriteProtection(calcInfo, _arguments.Length - 1, ProtectionBits, OnlineOnly);
        }
    }

    /// <summary>The frequency output's settings (argument 1 the operating mode): shown in Frequency. 003's also ask the
    /// input selector not Off (IsPFSFrequencyAndNotOff) and the fieldbus type: this part gives neither, left out.</summary>
    public abstract class FrequencyModeDependency : PulseFrequencyStateDependency
    {
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == Frequency; }
    }
    public class PFS_FrequencyDamping_1_GlobalDep : FrequencyModeDependency { }
    public class PFS_FrequencyFailsafeMode_1_GlobalDep : FrequencyModeDependency { }
    public class PFS_FrequencyInputSelector_1_GlobalDep : FrequencyModeDependency { }
    public class PFS_FrequencyMaxFrequency_1_GlobalDep : FrequencyModeDependency { }
    public class PFS_FrequencyMinFrequency_1_GlobalDep : FrequencyModeDependency { }
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : FrequencyModeDependency { }
    /// <summary>Written to the device online only, as the part's PFS_PulseSimulationMode_1_GlobalDep.</summary>
    public class PFS_FrequencySimulationMode_1_GlobalDep : FrequencyModeDependency
    {
        protected override bool OnlineOnly { get { return true; } }
    }

    /// <summary>The failure frequency (arguments: fail-safe mode, operating mode): shown while the fail-safe mode is
    /// Defined value (33095) in Frequency, as 003's (the input selector and fieldbus type it also reads are not given).</summary>
    public class PFS_FrequencyFailsafeValue_1_GlobalDep : PulseFrequencyStateDependency
    {
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == 33095 && Argument(calcInfo, 2) == Frequency; }
    }

    /// <summary>The frequency's measuring range (arguments: input selector, operating mode): no unit and an open range
    /// while the input selector is Off, as the part's PFS_PulseValue_1_GlobalDep; shown in Frequency with an input
    /// selected (IsPFSFrequencyAndNotOff, as 032's).</summary>
    public abstract class FrequencyValueDependency : PulseFrequencyStateDependency
    {
        protected override void Attributes(CalcInfo calcInfo)
        {
            if (Argument(calcInfo, 1) == Off)
            {
                EDDFloatDataObject value = DataObject as EDDFloatDataObject;
                value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e1c7ed19-873a-4a73-3f62-68ad7a697f5d", @" ", "UNIT");
                value.Min = -3.0E+38f;
                value.Max = 3.0E+38f;
            }
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
        }
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) != Off && Argument(calcInfo, 2) == Frequency; }
    }
    public class PFS_FrequencyMinValue_1_GlobalDep : FrequencyValueDependency { }
    public class PFS_FrequencyMaxValue_1_GlobalDep : FrequencyValueDependency { }

    /// <summary>The switch output's limit check (arguments: measurement mode, operating mode, state mode): shown in
    /// Switch with the state mode Limit check (181), as 036's; its interface items (Interface 32938, Interface distance 145,
    /// Thickness upper phase 33107, relative/absolute interface amplitude 33045/32787) only in the measurement modes Interface
    /// and Interface with capacitance (32940), Measured capacitance (89) only in the latter; the 0x2000 bit protects too.
    /// The items are found by value (036's list holds them at other places).</summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : PulseFrequencyStateDependency
    {
        protected override uint ProtectionBits { get { return 0x3F00; } }
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 3) == 181 && Argument(calcInfo, 2) == Switch; }
        protected override void Attributes(CalcInfo calcInfo)
        {
            long measurementMode = Argument(calcInfo, 1);
            bool interfaceMode = measurementMode == 32940 || measurementMode == 32938;
            foreach (ulong item in new ulong[] { 32938, 145, 33107, 33045, 32787 }) ItemValidity(item, interfaceMode);
            ItemValidity(89, measurementMode == 32940);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>The switch-off delay (arguments: limit check, operating mode, state mode): as the part's
    /// PFS_StateSwitchOnDelay_1_GlobalDep, shown in Switch with the state mode Limit check (181) and a limit check not Off.</summary>
    public class PFS_StateSwitchOffDelay_1_GlobalDep : PulseFrequencyStateDependency
    {
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) != Off && Argument(calcInfo, 3) == 181 && Argument(calcInfo, 2) == Switch; }
    }

    /// <summary>The state value selector (arguments: operating mode, state mode): shown in Switch with the state mode
    /// State value (183), as 036's, the operating mode as the part's PFS_MessageSelector_1_GlobalDep asks it.</summary>
    public class PFS_StateValueSelector_1_GlobalDep : PulseFrequencyStateDependency
    {
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 2) == 183 && Argument(calcInfo, 1) == Switch; }
    }

    /// <summary>The switch output's simulation (argument 1 the operating mode): written online only, as 036's; shown in
    /// Switch, as the part's PFS_PulseSimulationMode_1_GlobalDep is in Pulse.</summary>
    public class PFS_StateSimulationMode_1_GlobalDep : PulseFrequencyStateDependency
    {
        protected override bool OnlineOnly { get { return true; } }
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 1) == Switch; }
    }

    /// <summary>The simulated switch state (arguments: operating mode, simulation mode): shown in Switch while the
    /// simulation is On (0x80EE), written online only, as 032's (the device status bit it also reads is not given).</summary>
    public class PFS_StateSimulationValue_1_GlobalDep : PulseFrequencyStateDependency
    {
        protected override bool OnlineOnly { get { return true; } }
        protected override bool Shown(CalcInfo calcInfo) { return Argument(calcInfo, 2) == 0x80EE && Argument(calcInfo, 1) == Switch; }
    }
}
