// Added: the PROFIBUS 8x1B model, part 017, names one of this part's internal menu item lists (the module ISM page of
// the same EDD menus); it takes it from here instead of copying it.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B")]
