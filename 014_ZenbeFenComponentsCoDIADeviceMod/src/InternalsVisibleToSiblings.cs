// Added: the other PROFIBUS DP models of the family name this part's internal classes (menu item lists, providers,
// the same EDD menus): parts 013, 015 and 016 take them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.LanteTix")]
