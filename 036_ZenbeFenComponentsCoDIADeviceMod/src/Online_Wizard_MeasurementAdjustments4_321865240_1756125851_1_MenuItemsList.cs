/*
 * Builds the wizard header for the measurement-adjustments page. It holds a progress image, a
 * "Measurement adjustments" title, a row break, and a submenu entry named
 * Online_MeasurementAdjustments4_321865240_1756125851_1.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class  Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
		// This follows the same four-item layout as the I/O module wizard header, with the same
		// title font values. The submenu name matches the echo-loss class in this document once
		// its _MenuItemsList suffix is dropped, so renaming either one breaks the link between
		// them.
		return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_Progress_Image"), false, new ConditionalVisibilityInfo()),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "f0fe0702-7162-3c4c-1650-1ccfc67cb8c5", "Measurement adjustments", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0x00, 0x59, 0x7a), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_MeasurementAdjustments4_321865240_1756125851_1")
			};
		}
		#endregion
	} // end class Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList
}
