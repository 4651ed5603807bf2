/*
 * Wraps the simulation check page in a four-entry wizard frame: a progress image, a title text, a
 * row break, then a submenu reference. The submenu identifier equals the name of the
 * Online_D6_SimulationMinLimitBelow provider class without its "_MenuItemsList" suffix, so the
 * page content is reached by that name. A new array is built on each call.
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
    /// 'Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1' standard menu list provider.
    ///</summary>
    internal class Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
		/// Returns the list of menuitems of this dataobject.
		///</summary>
        public MenuListItem[] GetList()
       {
			MenuListItem[] MenuListItems = new MenuListItem[4];

            MenuListItems[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("D6_SimulationMinLimitBelow_1548746606_879462605_1_Progress_Image"), false);
            // The title uses 200 where the page texts use 100, and an opaque ARGB colour (alpha
            // 255) instead of black.
            MenuListItems[1] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_D", "faeb28f5-7284-523c-3d04-13232e22e6d3", "Test procedure D - MIN monitoring", "Wizard help text"),
				new Font (true,false,false,200,System.Drawing.Color.FromArgb(255,0,89,122), System.Drawing.Color.Empty));
            MenuListItems[2] = new RowbreakMenuListItem();
            MenuListItems[3] = new MenuMenuListItem(
                "Online_D6_SimulationMinLimitBelow_1548746606_879462605_1");
            return MenuListItems;
		}
	}
}
