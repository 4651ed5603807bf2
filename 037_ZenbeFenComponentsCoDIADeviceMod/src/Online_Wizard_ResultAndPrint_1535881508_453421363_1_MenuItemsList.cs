/*
 * Builds a heading layout around a nested menu: a progress image, a heading string reading Result,
 * a row break, and a MenuMenuListItem that pulls in Online_ResultAndPrint_1535881508_453421363_1
 * by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_Wizard_ResultAndPrint_1535881508_453421363_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ResultAndPrint_1535881508_453421363_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Result", "d8232f21-7f66-1d47-123b-6367877c9895", "Result", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ResultAndPrint_1535881508_453421363_1"),
			};
		}
	}
}
