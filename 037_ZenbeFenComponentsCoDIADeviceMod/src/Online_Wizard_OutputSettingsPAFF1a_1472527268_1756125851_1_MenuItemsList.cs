/*
 * Builds the wizard frame for output settings: a progress image, a title text, a row break, and
 * then a menu entry whose name matches
 * Online_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;

	internal class Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title uses Font size 200 with colour FromArgb(0, 89, 122), whereas the other
			// texts here use size 100 in black. A new array is produced per call.
			return new MenuListItem[]
			{
				// Line: #0
				new ImageMenuListItem(DisplayModeFlags.Normal, MenuListItemAttribute.ShowIllustrationsOnline, new DataObjectReferenceValue("OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image")),
				// Line: #1
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "OutputSettings", "868f8cb9-f101-c9b9-7899-bedeb4b1bbd0", "Output settings", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				// Line: #2
				new RowbreakMenuListItem(),
				// Line: #3
				new MenuMenuListItem("Online_OutputSettingsPAFF1a_1472527268_1756125851_1"),
			};
		}
	}
}
