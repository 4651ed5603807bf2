// Written for part 018 (they stood nowhere): the enumerations DeviceModel.DP_11_1562_0101_5x4C.6.cs builds its
// parameters from as .NET enumerations (members as it names them). Codes: 0x8000 on in the order the parameters list
// the members, which makes each default it gives one of them (mass flow kg/h 32773, density g/cm3 32768, conductivity
// mS/cm 32769, input channel 2 32769); the locking bits are the device's (hardware 0x100, temporarily 0x200, as
// LockingStates_BIT_ENUM16); the conductivity output states start at its default 33027 (disabled).
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.EDDTypes
{
    public enum DisplayInputChannel_ENUM16 : ushort { channel1 = 0x8000, channel2, channel3, channel4, math1 }
    public enum ConductivityState_ENUM16 : ushort { disabled = 33027, enabled }
    public enum DeviceLockingState_BENUM16 : ushort { hardware_locked = 0x100, temporarily_locked = 0x200 }
    public enum MassFlowUnits_ENUM16 : ushort { g_per_s = 0x8000, g_per_min, g_per_h, kg_per_s, kg_per_min, kg_per_h, t_per_s, t_per_min, t_per_h, lb_per_s, lb_per_min, lb_per_h, oz_per_s, oz_per_min, oz_per_h }
    public enum ConductivityUnits_ENUM16 : ushort { us_per_cm = 0x8000, mS_per_cm, percent_conc }
    public enum DensityUnits_ENUM16 : ushort { g_per_cm3 = 0x8000, g_per_ml, kg_per_l, kg_per_m3, lb_per_gal }
}
