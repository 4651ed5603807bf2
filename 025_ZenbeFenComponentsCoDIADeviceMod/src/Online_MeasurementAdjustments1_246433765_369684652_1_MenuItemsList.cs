/*
 * Lays out a three-column adjustment page for three parameters. The first column lists the
 * parameters and the second lists three images. The third column opens with two unbound text
 * entries, a general help text and an empty line. Three heading-and-help pairs follow, and each
 * pair is tied to one parameter through a "Parameters.<name>" string. Bound entries pass an extra
 * `true` and that string, while unbound ones use the shorter constructor without them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Holds no fields, so the list depends only on the constants written below.
	/// </summary>
	internal class Online_MeasurementAdjustments1_246433765_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// The pairs bind, in order, to LE_Empty_1, LE_Full_1 and SMR_EmptyDistance_1, matching
			// the three parameters listed first. The images are in a different order: Empty,
			// EmptyDistance, Full. Each heading's text carries a number in parentheses, such as
			// "(3)" or "(161)", taken verbatim from the resource default. The "WizardEmptyLine"
			// entry's text is a single space and works as a spacer.
			MenuListItem[] items = new MenuListItem[]
			{
			new ParameterMenuListItem("LE_Empty_1"), 
			new ParameterMenuListItem("LE_Full_1"), 
			new ParameterMenuListItem("SMR_EmptyDistance_1"), 
			new ColumnbreakMenuListItem(), 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image"),false) , 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image"),false) , 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image"),false) , 
			new ColumnbreakMenuListItem(), 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments1_OH", "73c8c5a6-2103-eabc-10c8-fbd200a1e43e", "'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ) ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " " ),new Font(false, false, false, 100, Color.Black, Color.Empty ) ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","3_EmptyCalibration", "747e633d-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text" ),new Font(true, false, true, 100, Color.Black, Color.Empty ),true , "Parameters.LE_Empty_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Empty_OH", "888b4a4c-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ),true , "Parameters.LE_Empty_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","4_FullCalibration", "846d7632-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text" ),new Font(true, false, true, 100, Color.Black, Color.Empty ),true , "Parameters.LE_Full_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Full_OH", "736133fc-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ),true , "Parameters.LE_Full_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","161_TankSiloHeight", "81546732-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text" ),new Font(true, false, true, 100, Color.Black, Color.Empty ),true , "Parameters.SMR_EmptyDistance_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyDistance_OH", "d8e5adb1-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ),true , "Parameters.SMR_EmptyDistance_1" ) , 
			};

			// Returns fifteen entries: three parameters, two column breaks, three images and seven
			// strings.
			return items;
		}
	}
}
