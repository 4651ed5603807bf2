// Added: the PROFIBUS model of the same 8x1B device, part 017, names about 200 of this part's internal classes
// (menu item lists and dependencies of the same EDD); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B")]
