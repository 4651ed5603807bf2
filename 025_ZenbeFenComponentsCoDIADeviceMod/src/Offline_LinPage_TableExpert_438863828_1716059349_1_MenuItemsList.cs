/*
 * Lays out a linearization-table page: three parameters (LE_CT_EditMode_1, LE_CT_SelPoint_1,
 * LE_CT_ActTable_1), a column break, an image, another column break, and then a heading and a help
 * text. Both texts refer to LE_CT_EditMode_1, so the other two parameters get no text of their
 * own. A new array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Offline_LinPage_TableExpert_438863828_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two strings are tied to the edit-mode parameter through the prefixed name
			// "Parameters.LE_CT_EditMode_1" in their string arrays, while the entries above use
			// the bare name. The heading uses Font(true, false, true, 100.0, ...) and the help
			// text uses Font(false, false, false, 100.0, ...). The help text's English fallback
			// uses \n for its line breaks.
			return new MenuListItem[]{
					new ParameterMenuListItem("LE_CT_EditMode_1"),
					new ParameterMenuListItem("LE_CT_SelPoint_1"),
					new ParameterMenuListItem("LE_CT_ActTable_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.DoNotScaleImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_TableExpert_438863828_1716059349_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TableMode", "120c02c8-4a15-fef8-0ffa-ef2ef808b4b9", "Table mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.LE_CT_EditMode_1"
					}),
					new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c0774a40-ab90-423e-6069-359265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
					{
						"Parameters.LE_CT_EditMode_1"
					})
				};
		}
	}
}
