// Added: the PROFIBUS 8x1B model, part 017, names three of this part's internal classes (a block rule and two menu item
// lists it had copied from here); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B")]
