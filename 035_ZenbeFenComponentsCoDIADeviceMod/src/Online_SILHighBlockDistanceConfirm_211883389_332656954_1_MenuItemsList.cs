/*
 * Builds the item list for a confirmation page. The first column holds one read-back parameter,
 * and after a column break come a help paragraph and a single-space spacer line.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_SILHighBlockDistanceConfirm_211883389_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			// The Confirm and Cancel wording is only text inside a LocalizedString; GetList
			// attaches no action to it. The four entries are 1 parameter + 1 break + 2 strings,
			// and this must match the declared length.
			return
				new MenuListItem[4]
				{
					new ParameterMenuListItem("SIL_ReadBackSBHighBlockDistance_1"),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d7e5ca9e-0e12-d272-8586-7a4b683d4c32", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							)
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							)
						)
				}
				// Neither string passes the extra true flag or a 'Parameters.' path array that the
				// channel texts in the other lists use.
				;
		}
	}
}
