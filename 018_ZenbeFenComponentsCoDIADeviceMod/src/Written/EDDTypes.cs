// Written for part 018 (they stood nowhere): the enumerations DeviceModel.DP_11_1562_0101_5x4C.6.DatasetParameterContainer.DISP_InputSelector02_1.cs builds its
// parameters from as .NET enumerations (members as it names them). Codes: 0x8000 on in the order the parameters list
// the members, which makes each default it gives one of them (input channel 2 32769; the mass flow, conductivity and
// density units' fields, which repeated their providers, are taken out); the locking bits are the device's (hardware
// 0x100, temporarily 0x200, as LockingStates_BIT_ENUM16); the conductivity output states start at its default 33027 (disabled).
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.EDDTypes
{
    public enum DisplayInputChannel_ENUM16 : ushort { channel1 = 0x8000, channel2, channel3, channel4, math1 }
    public enum ConductivityState_ENUM16 : ushort { disabled = 33027, enabled }
    public enum DeviceLockingState_BENUM16 : ushort { hardware_locked = 0x100, temporarily_locked = 0x200 }
}
