// Copied from part 017 (src/Copied/From004_Root_DiagnosticPageOk_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GeneratedConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExchangeObjects;
using CoDIA.Extension.ExchangeObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Root_DiagnosticPageOk_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[3];

			output[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
			// Splits the image from the label so they sit in separate columns.
			output[1] = new ColumnbreakMenuListItem(0);
			// The resource key and identifier select the translated text; "OK" is the fallback
			// text.
			output[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "cfdcc1bc-d603-00de-a58f-0dce5d666055", "OK", "OK"));
			
			return output;
		}
	}
}
