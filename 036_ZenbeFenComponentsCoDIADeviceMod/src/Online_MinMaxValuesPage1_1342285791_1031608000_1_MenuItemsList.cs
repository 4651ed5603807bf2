/*
 * Builds the min/max page list: seven parameter entries, a column break, an image button, a second
 * break, then two localized text entries. Both text entries point at the same reset parameter
 * shown in slot 6, so a rename must reach all three places.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_MinMaxValuesPage1_1342285791_1031608000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots: seven parameters, two breaks, one image and two text items.
			MenuListItem[] items = new MenuListItem[12];
			items[0] = new ParameterMenuListItem("LE_PrimMaxLev_Val_1");
			items[1] = new ParameterMenuListItem("LE_PrimMaxLev_TSString_1");
			items[2] = new ParameterMenuListItem("LE_PrimMinLev_Val_1");
			items[3] = new ParameterMenuListItem("LE_PrimMinLev_TSString_1");
			items[4] = new ParameterMenuListItem("LE_PrimMaxES_Val_1");
			items[5] = new ParameterMenuListItem("LE_PrimMaxFS_Val_1");
			items[6] = new ParameterMenuListItem("LE_ResetDragInd_1");
			items[7] = new ColumnbreakMenuListItem(0);
			items[8] = new ImageMenuListItem(0, MenuListItemAttribute.Button, new DataObjectReferenceValue("MinMaxValuesPage1_1342285791_1031608000_1_Image"), false);
			// This second break puts the two text entries after the image rather than next to it.
			items[9] = new ColumnbreakMenuListItem(0);
			// Each LocalizedString is built from the DeviceModelResources set, its own key and
			// identifier, a text and the label "Wizard help text". The two entries differ in those
			// values and in the first and third Font flags; size, colors, the true flag and the
			// parameter reference are the same.
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ResetDragInd_1"});
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ResetDragInd_1"});
			return items;
		}
	}
}
