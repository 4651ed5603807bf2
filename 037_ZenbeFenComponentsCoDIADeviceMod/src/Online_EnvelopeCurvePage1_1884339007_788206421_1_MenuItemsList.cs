/*
 * Supplies one fixed menu list through IEDDMenuItemsListProvider.GetList: eight parameter items
 * named by string, a column break, then one static image chosen by data-object reference. No state
 * is kept between calls, and nothing has to be called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.ListItem.EDDAttributeExpressions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	using DeviceApplicationModuleBuilderInterfaces;

    internal class Online_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// A new array is built on every call, so a caller that changes it affects no later
			// call. Entries come back in this order, with the column break after the eight
			// parameters.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ParameterMenuListItem("SB_EcStatisticOn_1"),
				new ParameterMenuListItem("SB_EcStatisticDown_1"),
				new ParameterMenuListItem("SB_EcStatisticUp_1"),
				new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1"),
				new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1"),
				new ParameterMenuListItem("SB_StatisticWindow_1"),
				new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("EnvelopeCurvePage1_1884339007_788206421_1_Image"))
				}; 

		return menuItemsList;
		}
		}
}
