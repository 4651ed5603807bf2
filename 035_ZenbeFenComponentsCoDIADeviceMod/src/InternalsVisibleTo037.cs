// Added: part 037 (the FMR5x PROFIBUS PA model) names five of this part's internal menu item lists (the same EDD
// safety-settings and simulation pages); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x")]
