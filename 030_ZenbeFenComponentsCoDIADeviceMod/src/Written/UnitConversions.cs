// Written for part 030: the offline unit conversions whose argument lists differ from 029's (030 names the
// selectors after the values): 029's rules and donors' factors (src/Written/UnitConversions.cs there), on 030's own
// arguments, found by name and unit. SU_Temperature_1, SU_Density_1 and IC_TotUnit_1 name 029's lists: taken by alias.
// SU_Volume_1 (034's factors) is 029's, through the namespace: its list adds the pulse selectors, which it passes over.
using P029 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>017's volume flow factors, on 030's list (the values, then their selectors).</summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : P029.VolumeFlowUnitConversion { }

    /// <summary>018's mass flow factors, on 030's list (the values, then their selectors).</summary>
    public class SU_MassFlow_1_OfflineUnitDep : P029.MassFlowUnitConversion { }

    /// <summary>032's mass factors, on 030's list (the pulse values, then their selectors).</summary>
    public class SU_Mass_1_OfflineUnitDep : P029.MassUnitConversion { }

    /// <summary>029's conductivity conversion (032's steps, the units' own factors), on 030's list (the values, then their selectors).</summary>
    public class SU_Conductivity_1_OfflineUnitDep : P029.ConductivityUnitConversion { }
}
