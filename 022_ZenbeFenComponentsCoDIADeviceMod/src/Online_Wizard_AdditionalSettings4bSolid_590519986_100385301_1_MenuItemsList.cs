/*
 * Returns the list for a wizard page that wraps one menu: a progress image, a heading, a row
 * break, and a reference to the menu named Online_AdditionalSettings4bSolid_590519986_100385301_1.
 * That name matches the Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList class
 * name without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

	/// <summary>
	///             MenuItemsList for wizard page AdditionalSettings4bSolid.
	///             
	///             
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// The heading uses size 200, twice the 100 used by the other text items, with a
				// true first font flag and the colour FromArgb(0, 89, 122). The row break comes
				// before the menu reference.
				return new MenuListItem[]
			{
				new ImageMenuListItem("AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CheckOutputSignal","dd3917e4-2604-cfb1-8787-acead39797c3","Check output / signal","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0000000000000, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1")
			};
		}
	}
}
