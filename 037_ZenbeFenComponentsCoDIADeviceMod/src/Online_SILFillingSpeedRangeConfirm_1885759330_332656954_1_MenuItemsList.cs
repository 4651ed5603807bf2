/*
 * Builds a confirmation menu: one parameter item, a column break, then a localized help text and a
 * text of a single space. Neither text item passes a parameter reference, unlike the labelled help
 * texts in the adjustment and mapping lists.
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

    internal class Online_SILFillingSpeedRangeConfirm_1885759330_332656954_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// The help text asks the user to check the displayed value and choose Confirm or
			// Cancel. Because of that, SIL_ReadBackSBFillingSpeedRangeEnum_1 has to remain the
			// parameter shown here. The trailing WizardEmptyLine item reuses the key and id from
			// the measurement adjustments list, so a change to that resource entry affects both
			// lists.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ParameterMenuListItem("SIL_ReadBackSBFillingSpeedRangeEnum_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "b6e9f4a9-fef9-db9d-9c86-73783c534f29", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				}; 

		return menuItemsList;
		}
		}
}
