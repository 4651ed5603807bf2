/*
 * Returns the frame of a wizard step: a static progress image, a title text, a row break and a
 * submenu entry. The submenu entry names the measurement adjustments list above by its class name
 * without the _MenuItemsList suffix.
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

    internal class Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// The title font passes 200 and Color.FromArgb(0, 89, 122), an opaque RGB colour,
			// where the other text items in these files pass 100 and black. The progress image
			// reference shares its name stem with the four images in the adjustments list.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image")), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "f0fe0902-7162-3c4c-1350-1ccfc67cb8c5", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_MeasurementAdjustments1_1890152214_1756125851_1")
				}; 

		return menuItemsList;
		}
		}
}
