// Written for part 007 (it stood nowhere): the slots of a menu's decorator array that the menu containers name
// (DatasetOfflineMenuContainer.15.M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container.M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes.cs), in the order its sibling menus fill them by number (constraint 0, value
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
