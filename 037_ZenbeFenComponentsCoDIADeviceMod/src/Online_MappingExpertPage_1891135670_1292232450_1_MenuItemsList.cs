/*
 * Builds a fixed menu of six parameter items, a column break, one static image, a second column
 * break and two localized text items. Both text items carry the reference
 * "Parameters.SB_FilteredDistance_1", which ties them to the first parameter in the list. A new
 * array comes back on every call, and no state is shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Drawing;

	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.ListItem.EDDAttributeExpressions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	using DeviceApplicationModuleBuilderInterfaces;

    internal class Online_MappingExpertPage_1891135670_1292232450_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// The label and the help text pass font flags true, false, true and false, false,
			// false respectively. Their trailing string arrays match a parameter item of this list
			// with a "Parameters." prefix, so renaming SB_FilteredDistance_1 needs both updated.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
				new ParameterMenuListItem("SB_MapEndX_1"),
				new ParameterMenuListItem("SB_MappingStartPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("MappingExpertPage_1891135670_1292232450_1_Image")), 
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546f46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_FilteredDistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_FilteredDistance_1" })
				}; 

		return menuItemsList;
		}
		}
}
