// Written for part 028: SU_Mass_1's offline unit dependency for the part's own argument list, on 029's base (029
// src/Written/UnitConversions.cs). 032's first-commit SU_Mass_1_OfflineUnitDep, taken by reference, reads its own list by place
// and converts PFS_PulseValue_1 whatever it shows; the part's list adds PFS_PulseInputSelector_1, which gives the pulse value its
// unit (029's PFS_PulseValue_1_GlobalDep): the value is converted only while it shows a mass unit.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>032's mass factors (to kg), the user mass by SU_UserMassFactor_1/SU_UserMassOffset_1 as 032's (029's base).</summary>
    internal class SU_Mass_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MassUnitConversion { }
}
