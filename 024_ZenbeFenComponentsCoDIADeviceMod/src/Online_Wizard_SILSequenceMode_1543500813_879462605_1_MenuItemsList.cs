/*
 * Builds the same four-entry wizard frame around the configuration-method menu: a progress image,
 * a "Confirmation" title, a row break and a submenu reference by identifier. The identifier
 * matches the name of the Online_SILSequenceMode provider class without its suffix. The image name
 * adds "_Progress_Image" to that identifier without "Online_".
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    ///<summary>
    /// 'Online_Wizard_SILSequenceMode_1543500813_879462605_1' standard menu list provider.
    ///</summary>
    internal class Online_Wizard_SILSequenceMode_1543500813_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
		/// Returns the list of menuitems of this dataobject.
		///</summary>
        public MenuListItem[] GetList()
       {
			MenuListItem[] MenuListItems = new MenuListItem[4];

            MenuListItems[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequenceMode_1543500813_879462605_1_Progress_Image"), false);
            MenuListItems[1] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "ConfirmationHead", "9f9dacb5-d8c3-a3bd-363a-75988c724b36", "Confirmation", "Wizard help text"),
				new Font (true,false,false,200,System.Drawing.Color.FromArgb(255,0,89,122), System.Drawing.Color.Empty));
            MenuListItems[2] = new RowbreakMenuListItem();
            // The link to the content menu is by name only, so renaming that menu means changing
            // this string too.
            MenuListItems[3] = new MenuMenuListItem(
                "Online_SILSequenceMode_1543500813_879462605_1");
            return MenuListItems;
		}
	}
}
