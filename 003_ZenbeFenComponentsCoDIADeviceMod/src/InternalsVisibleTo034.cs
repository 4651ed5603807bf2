// Added: the Modbus model of the same 8BE device, part 034, names about 60 of this part's internal menu item
// lists (the same EDD menus); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE")]
