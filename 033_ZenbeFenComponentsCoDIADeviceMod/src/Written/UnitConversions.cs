// Written for part 033: the offline unit conversions 033 took from 029 by alias (029's had no body) or from 032
// (SU_MassFlow_1, no body), on 033's own argument lists: 029's rules and the donors' factors (029's src/Written/UnitConversions.cs),
// the arguments found by name and unit. The user units' factors and offsets 033 names (SU_User...) define those units.
using P029 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>032's temperature conversion on 033's list (temperatures, values that follow a selector, then the selectors).</summary>
    internal class SU_Temperature_1_OfflineUnitDep : P029.TemperatureUnitConversion { }

    /// <summary>017's volume flow factors on 033's list; its user volume flow units 32799-32802 (none in 017) by
    /// SU_UserVolumeFlowPer{Second..Day}Factor_1/Offset_1, as 032's SU_Mass_1 its user mass.</summary>
    internal class SU_VolumeFlow_1_OfflineUnitDep : P029.VolumeFlowUnitConversion { }

    /// <summary>018's mass flow factors on 033's list; its user mass flow units 32770-32773 (none in 018) by
    /// SU_UserMassFlowPer{Second..Day}Factor_1/Offset_1, as 032's SU_Mass_1 its user mass.</summary>
    internal class SU_MassFlow_1_OfflineUnitDep : P029.MassFlowUnitConversion { }

    /// <summary>032's density factors on 033's list.</summary>
    internal class SU_Density_1_OfflineUnitDep : P029.DensityUnitConversion { }

    /// <summary>032's mass factors on 033's list; its user mass 32774 by SU_UserMassFactor_1 and SU_UserMassOffset_1.</summary>
    internal class SU_Mass_1_OfflineUnitDep : P029.MassUnitConversion { }

    /// <summary>028's totalizer factors on 033's list; its user volume 32803 by SU_UserVolumeFactor_1 and SU_UserVolumeOffset_1.</summary>
    internal class IC_TotUnit_1_OfflineUnitDep : P029.InventoryCounterUnitConversion { }

    /// <summary>034's volume factors (029's base) on 033's list; its user volume 32803 by SU_UserVolumeFactor_1 and
    /// SU_UserVolumeOffset_1, as the part's IC_TotUnit_1 converts the same unit (034's factor, with the offset 0).</summary>
    internal class SU_Volume_1_OfflineUnitDep : P029.VolumeUnitConversion
    {
        protected override double[] Unit(uint code) { return code == 32803 ? User("SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1") : base.Unit(code); }
    }

    /// <summary>029's conductivity conversion (032's steps, the units' own factors) on 033's list.</summary>
    internal class SU_Conductivity_1_OfflineUnitDep : P029.ConductivityUnitConversion { }
}
