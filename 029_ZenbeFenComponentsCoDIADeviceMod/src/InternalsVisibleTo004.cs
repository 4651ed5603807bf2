// Added: the CDI 8x1B model, part 004, names six of this part's internal menu item lists (the same EDD menus);
// it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B")]
