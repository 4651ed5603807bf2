// Written for part 007 (it stood nowhere): the slots of a menu's decorator array that the menu containers name
// (DatasetOfflineMenuContainer.15.cs), in the order its sibling menus fill them by number (constraint 0, value
// list 1, access 2, help 3, list calculation 4, label 5; slots 6 and 7 are given by number).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public enum CollectionParameter
    {
        Constraint = 0,
        Values = 1,
        Access = 2,
        Help = 3,
        Recalc = 4,
        Label = 5,
    }
}
