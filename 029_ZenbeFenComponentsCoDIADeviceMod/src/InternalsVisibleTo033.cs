// Added: the HART 5x4C sibling part 033 names about 185 of this part's internal menu item lists (the same EDD
// menus of the 5x4 family); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C")]
