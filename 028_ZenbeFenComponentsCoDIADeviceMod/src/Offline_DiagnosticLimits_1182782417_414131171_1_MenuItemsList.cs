/*
 * Returns a fresh one-entry array holding a single MenuMenuListItem built from a fixed identifier.
 * Nothing else is computed, and each call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DiagnosticLimits_1182782417_414131171_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new MenuMenuListItem("Offline_DiagnosticLimitsPage_369205935_1182782417_1");
			
			return output;
        }
    }
}
