// Added: the NMS8x sibling part 026 names about 540 of this part's internal menu item lists (the same EDD
// menus); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x")]
