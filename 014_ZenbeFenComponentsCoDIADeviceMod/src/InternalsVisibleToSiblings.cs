// Added: the other PROFIBUS DP models of the family name this part's internal classes (menu item lists, providers,
// the same EDD menus): part 013 takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx")]
