/*
 * Builds, on each call, a new six-entry menu for choosing a configuration method: one parameter
 * entry, then an image between two column breaks, then two localized texts. Other pages pass a
 * "Parameters." path to their texts. These texts are built from only an attribute, a string and a
 * font, so no text is tied to the parameter entry.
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
    /// 'Online_SILSequenceMode_1543500813_879462605_1' standard menu list provider.
    ///</summary>
    internal class Online_SILSequenceMode_1543500813_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
		/// Returns the list of menuitems of this dataobject.
		///</summary>
        public MenuListItem[] GetList()
       {
			MenuListItem[] MenuListItems = new MenuListItem[6];

            MenuListItems[0] = new ParameterMenuListItem(
                "SIL_Commissioning_1");
            MenuListItems[1] = new ColumnbreakMenuListItem();
            MenuListItems[2] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequenceMode_1543500813_879462605_1_Image"), false);
            MenuListItems[3] = new ColumnbreakMenuListItem();
            // The default text separates the blocks for each option with \n\n. The double space
            // before "changed" is part of the string as written.
            MenuListItems[4] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "3d9f717f-c393-7219-16e2-2b774f826d2d", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The last entry uses a single space as both default text and description, which puts
            // a blank text line after the help block.
            MenuListItems[5] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return MenuListItems;
		}
	}
}
