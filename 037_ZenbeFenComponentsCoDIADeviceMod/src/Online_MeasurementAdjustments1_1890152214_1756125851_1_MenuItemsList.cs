/*
 * Returns a fixed menu for an adjustment page in three groups separated by column breaks: four
 * parameter items, four static images, then eight localized text items. Six text items form label
 * and help pairs, and each pair references one of LE_Empty_1, LE_Full_1 or SB_EmptyDistance_1
 * through a "Parameters." string. SB_IecFitParameterXL_1 has no text attached. The wizard list
 * further down names this list, without its _MenuItemsList suffix, in a MenuMenuListItem.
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

    /// <summary>
    /// Keeps no fields, and each call builds a separate array holding the same eighteen entries.
    /// </summary>
    internal class Online_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// The first two text items pass no trailing arguments, so they carry no parameter
			// link. The second uses the key WizardEmptyLine, with a single space as text and
			// comment. The SIL confirmation list uses the same key and id. Headings pass font
			// flags true, false, true and help texts false, false, false, all with 100, black and
			// Color.Empty. The four images share the stem
			// MeasurementAdjustments1_1890152214_1756125851_1 with the class name, and so does the
			// wizard's progress image.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("SB_IecFitParameterXL_1"),
				new ParameterMenuListItem("SB_EmptyDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Image")), 
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image")), 
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image")), 
				new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image")), 
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "5fcf4dad-1ff3-4c8e-cfb3-e7e1f7f3120b", "\'Empty calibration\' and \'Full calibration\' define the measuring span.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527657-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e438162-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7350-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "2573805e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "4744735a-b366-452d-672b-49f5240c2314", "Tank/silo height (161)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_EmptyDistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "96dbe8d4-0bf7-8bac-b447-6b7aa6a17a88", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \'Empty calibration\' is usually not << the tank or silo height.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_EmptyDistance_1" })
				}; 

		// The returned array belongs to the caller. An added item goes into the initializer above,
		// at the position it should take.
		return menuItemsList;
		}
		}
}
