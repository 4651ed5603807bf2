/*
 * Returns a confirmation page in this order: one parameter reference, a column break, an image,
 * another column break, a help text, then a blank line. The help text's default wording asks the
 * user to confirm or cancel the displayed parameter value.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image reference name is this class's name without the Online_ prefix and the
			// _MenuItemsList suffix, plus _Image. The device information and simulation pages
			// build their image names the same way.
			DataObjectReferenceValue localized__PropertyListItemsImage0 = new DataObjectReferenceValue("SILTubeDiameterConfirm_1013520072_1042222900_1_Image");
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"SIL_ReadBackSBTubeDiameter_1"
				),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Rowbreak | MenuListItemAttribute.FootnoteHeadline,
					localized__PropertyListItemsImage0,
					false
				),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SILConfirm_OH", "85a7996d-7796-3c3d-5f0c-5da37f7e4735", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
				)
			};
		}
	}
}
