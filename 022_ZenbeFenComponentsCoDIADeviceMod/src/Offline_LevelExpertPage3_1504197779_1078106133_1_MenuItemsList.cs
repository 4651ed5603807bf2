/*
 * Builds the third level expert page: five parameter entries ending in _Val_1, then an image
 * between two column breaks, then a single title and help pair for LE_PrimLevOut_Val_1. A new
 * array is returned on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	internal class Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
	{		public MenuListItem[] GetList()
		{
			// 10 = 5 parameters + 3 layout entries + 1 pair of text entries.
			MenuListItem[] list = new MenuListItem[10];
			list[0] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			list[1] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
			list[2] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
			list[3] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
			list[4] = new ParameterMenuListItem("LE_UpPhCstOut_Val_1");
			list[5] = new ColumnbreakMenuListItem(0);
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.RelativeToDemolist, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"), false);
			list[7] = new ColumnbreakMenuListItem(0);
			// Only the first parameter gets text. The other four value entries appear without a
			// title or help entry.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1");
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1");
			return list;
		}
	}
}
