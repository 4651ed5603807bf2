/*
 * Builds the wizard frame around the additional settings page: a progress picture, a title, a row
 * break, and then the embedded menu Online_AdditionalSettings4dSolid_709772785_100385301_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title is the only text here without a parameter reference. It uses font size
			// 200.0, twice the 100.0 used by the help texts elsewhere, in the color FromArgb(0,
			// 89, 122).
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "dd3b17e4-2604-cfb1-8787-abead39797c3", "Check output / signal", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_AdditionalSettings4dSolid_709772785_100385301_1")
			};
		}
	}
}
