// Added: the EcoT sibling part 007 names about 110 of this part's internal menu item lists and the identification-area
// lists (the same device family's menus); it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT")]
