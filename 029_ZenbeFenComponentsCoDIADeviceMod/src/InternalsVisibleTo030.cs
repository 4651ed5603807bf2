// Added: the second 5x4B model, part 030, names about 350 of this part's internal menu item lists (the same EDD
// menus); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B")]
