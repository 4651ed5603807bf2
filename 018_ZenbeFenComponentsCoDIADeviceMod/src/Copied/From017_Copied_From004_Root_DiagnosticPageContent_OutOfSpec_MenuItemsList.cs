// Copied from part 017 (src/Copied/From004_Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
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
	internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 13 = image + column break + label + 5 pairs of entries (3 + 10).
			MenuListItem[] output = new MenuListItem[13];

			output[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
			output[1] = new ColumnbreakMenuListItem(0);
			// The last argument differs from the resource key; keep both as they stand when
			// changing the label.
			output[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a7c8d545-3161-5c21-170f-6e4c0f240752", "Out of specification (S)", "Out_Of_Specification"));
			// Entries come in pairs, item then its "_MI" companion; adding a sixth item takes two
			// slots and a larger array.
			output[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
			output[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
			output[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
			output[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
			output[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
			output[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
			output[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
			output[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
			output[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
			output[12] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
			return output;
		}
	}
}
