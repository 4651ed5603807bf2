// Written for the part: HARTCodes, the HART numbers piece 42 gives nine unit parameters by name (it stands nowhere, in
// no part nor the framework). Each is the number the part's own numbering leaves free for that parameter: the system
// units run without gaps (856 density, 857 length, 858 mass flow, 860 temperature ... 942), each user unit as text,
// factor, offset per time base, and the nine gaps fall where these nine parameters stand in that order (as in the
// sibling part 031's numbering, where the same parameters hold the same places: volume flow 686 after the mass flow
// day offset 685, volume flow per second factor 694 after its text 693, ...).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public enum HARTCodes : ushort
    {
        CorrVolumeFlowUnit = 859,
        MassFlowUnitPerMinuteFactor = 868,
        MassFlowUnitPerHourFactor = 871,
        VolumeFlowUnit = 876,
        VolumeFlowUnitPerSecondFactor = 884,
        VolumeFlowUnitPerMinuteOffset = 888,
        VolumeFlowUnitPerHourFactor = 890,
        EnergyFlowUnitPerSecondText = 906,
        EnergyFlowUnitPerHourText = 912,
    }
}
