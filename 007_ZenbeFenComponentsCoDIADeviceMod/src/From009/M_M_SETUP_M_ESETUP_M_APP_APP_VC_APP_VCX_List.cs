// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_List.cs): internal there, so no reference can serve; the classes this part names, as 009 holds them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns an empty, non-null array.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
            {
            };
        }
    }
}
