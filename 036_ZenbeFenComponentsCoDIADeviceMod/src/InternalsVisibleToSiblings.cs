// Added: the other PROFIBUS PA models, parts 035 (FMP5x) and 037 (FMR5x), name many of this part's internal menu item
// lists and identification-area lists (the same EDD menus); they take them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x")]
