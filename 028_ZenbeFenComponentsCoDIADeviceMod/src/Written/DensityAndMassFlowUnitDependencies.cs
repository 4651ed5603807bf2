// Written for part 028: SU_Density_1's and SU_MassFlow_1's offline unit dependencies for the part's own argument
// lists, on 029's bases (029 src/Written/UnitConversions.cs: the donors' rules on arguments found by name and by the unit they
// show). 032's SU_Density_1_OfflineUnitDep, taken by reference, read three arguments by place (here VTX_FixDensity_1 and the
// display's and current input's first values, whatever unit their selectors give; VTX_ReferenceDensity_1 and the rest were
// left); 032's SU_MassFlow_1_OfflineUnitDep, taken by alias, has no body (018's first-commit class of that name converts).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>032's factors (to kg/m³; 032 gives none for the other density units), during an up/download too, as 032's block.</summary>
    internal class SU_Density_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.DensityUnitConversion { }

    /// <summary>018's factors (to kg/s); the user units (32770-32773), which 018 gives none, by the part's SU_UserMassFlowPer{Second..Day}Factor_1/Offset_1 its list names (029's base).</summary>
    internal class SU_MassFlow_1_OfflineUnitDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MassFlowUnitConversion { }
}
