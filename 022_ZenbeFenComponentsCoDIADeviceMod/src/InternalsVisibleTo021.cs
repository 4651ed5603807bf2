// Part 021 (the previous revision of this device) takes this part's internal menu lists it had copied (one copy
// of each class is built).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x")]
