/*
 * Builds one confirm step of the SIL flow: a read-back parameter, then a column break, then the
 * general SILConfirm help text and an empty line. The help text tells the user to compare the
 * displayed value and choose Confirm or Cancel.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class  Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
		// The only item tied to this step is SIL_ReadBackSBTankFullnessPropEnum_1. The
		// SILConfirm_OH text is not linked to that parameter by path. The WizardEmptyLine entry,
		// whose text is a single space, uses the same key and identifier as in the I/O module
		// list.
		return new MenuListItem[] {
				new ParameterMenuListItem("SIL_ReadBackSBTankFullnessPropEnum_1"),
				new ColumnbreakMenuListItem(0),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "SILConfirm_OH", "c8ce89b7-0a0e-d4da-eedb-8ba989563d6c", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
		#endregion
	} // end class Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_MenuItemsList
}
