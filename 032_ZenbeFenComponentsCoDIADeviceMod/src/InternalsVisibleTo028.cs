// Added: part 028 (HART 7x2B) names this part's root and identification-area menu item lists (internal here);
// it takes them from here instead of copying them.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B")]
