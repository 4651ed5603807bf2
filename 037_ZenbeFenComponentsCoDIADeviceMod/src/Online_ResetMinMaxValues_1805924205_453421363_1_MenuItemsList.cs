/*
 * Builds the reset min./max. page that the wizard list in this namespace opens through its last
 * entry. The first column holds the reset parameters, a column break leads to a progress image,
 * and a second break leads to two heading-and-help pairs of text.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[11] ;
			// LE_ResetDragInd_1 and SB_ResetDragIndicators_1 are each named again below by one
			// heading-and-help pair, so renaming either parameter means changing three places.
			items[0] = new ParameterMenuListItem("LE_ResetDragInd_1");
			items[1] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
			items[2] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
			items[3] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
			items[4] = new ColumnbreakMenuListItem(0);
			items[5] = new ImageMenuListItem(0, MenuListItemAttribute.ImageProgress, new DataObjectReferenceValue("ResetMinMaxValues_1805924205_453421363_1_Image"), false);
			items[6] = new ColumnbreakMenuListItem(0);
			// Headings use Font(true, false, true, ...) and help paragraphs use Font(false, false,
			// false, ...), both at 100.0 in black. Items 7 and 8 both point at
			// Parameters.LE_ResetDragInd_1.
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6b66-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ResetDragInd_1" });
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1edaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ResetDragInd_1" });
			// Items 9 and 10 repeat the heading-and-help pattern for
			// Parameters.SB_ResetDragIndicators_1. Each LocalizedString carries its own resource
			// key and identifier string, so a new pair needs fresh values for both.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6b66-9883-4d34-00e3-04382a2c0f0f", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_ResetDragIndicators_1" });
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3dacd-dcfb-9bae-d1db-c6eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_ResetDragIndicators_1" });

			return items;
		}

		#endregion
	}
}
