/*
 * Builds a confirmation page. The order is one read-back parameter, a column break, an inline
 * image, a second column break, a help text and a blank spacer line. The help text asks the user
 * to confirm the displayed value or to cancel. It also says that SIL or WHG locking is not
 * possible after a cancel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Color = System.Drawing.Color;

	internal class Online_SILEmptyDistanceConfirm_1803284339_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike the reset-protection texts, these two text entries pass no flag and no
			// parameter reference, so no parameter is linked to them.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackSMREmptyDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILEmptyDistanceConfirm_1803284339_632295780_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "92b2a65b-888b-5a12-3a42-4f91929bb114", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty))
			};
		}
	}
}
