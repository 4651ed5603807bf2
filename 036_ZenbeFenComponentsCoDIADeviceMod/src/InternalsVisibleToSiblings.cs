// Added: the other PROFIBUS PA models, parts 035 (FMP5x) and 037 (FMR5x), and the HART models of the same devices, parts
// 021 (FMP5x) and 024 (FMR5x), and the FMR6x model, part 025, name this part's internal menu item lists and identification-area lists (the same EDD
// menus); they take them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x")]
