/*
 * Builds the online min/max values page list. First come the maximum and minimum sensor module
 * temperatures, each followed by its time-stamp string parameter, and a reset parameter. Then come
 * a column break, an image, another column break and a heading/description text pair. Only
 * SB_ResetDragIndicators_1 gets help text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_MinMaxValuesPage4_617135331_1156743304_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] methodResult = new MenuListItem[10];
			methodResult[0] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
			methodResult[1] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
			methodResult[2] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
			methodResult[3] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
			// The reset entry at index 4 is the one named by the text entries at 8 and 9, so
			// renaming it means changing three strings.
			methodResult[4] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
			methodResult[5] = new ColumnbreakMenuListItem(0);
			methodResult[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MinMaxValuesPage4_617135331_1156743304_1_Image"), false);
			methodResult[7] = new ColumnbreakMenuListItem(0);
			methodResult[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6b66-9883-4d34-00e3-04382a2c0f0f", "Reset min./max. temp.", "Wizard help text"), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_ResetDragIndicators_1");
			methodResult[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3dacd-dcfb-9bae-d1db-c6eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_ResetDragIndicators_1");
			return methodResult;
		}
	}
}
