// Added: part 025 (the FMR6x sibling) names 024's internal menu lists (identification area, diagnostic status pages,
// root pages, FMR5xRules ...); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x")]
