// Added: the EcoT sibling part 008 names about 290 of this part's internal menu item lists and the identification-area
// lists (the same device family's menus); it takes them from here (under its alias P009) instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT")]
