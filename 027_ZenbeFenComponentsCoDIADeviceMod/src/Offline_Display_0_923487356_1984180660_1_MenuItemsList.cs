/*
 * Lays out seventeen parameter entries, then a column break, an image referenced through a data
 * object, another column break, and twelve localized text entries. The text entries come in four
 * groups of three, one group per DISP_DecimalPlaces parameter: a heading, a note and a separator
 * line. Each entry in a group is tied to its parameter through a path of the form
 * Parameters.<name>. The Font alias lets the short name stand for the library type, although every
 * text entry spells that type out with global:: anyway.
 */
using System;
using System.Drawing;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.SimpleTypes;
using CoDIA.Infrastructure.Language;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Dependency;
using CoDIA.Services.EDD;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Follows the same naming pattern as the other providers. Its second numeric part, 1984180660,
    /// is also the first numeric part of the Offline_DisplaySetup identifier listed by the
    /// AdvancedSetup provider.
    /// </summary>
    internal class Offline_Display_0_923487356_1984180660_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Every call allocates the array and each Font and LocalizedString anew with new, so no
		/// instance is shared between calls or between entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two ColumnbreakMenuListItem(0) entries separate the parameter block, the image
			// and the text block, so their positions decide which entries sit between them. In
			// each group, the heading uses Font(true, false, true, 100, Color.Black, Color.Empty)
			// and the note and separator use Font(false, false, false, ...). The four notes share
			// the resource key DecimalPlaces_OH and the same default text, and differ only in
			// their third argument and path. Each path is "Parameters." plus a name listed above,
			// so renaming a parameter means editing both places, and adding a fifth DecimalPlaces
			// parameter needs its own group of three.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_VisuFormat_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("Display_0_923487356_1984180660_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5b2a-7b05-03f9-0c03-0b2be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces01_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b1-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces01_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces01_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5b2a-7c05-03f9-0c03-0b2be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces02_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b2-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces02_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces02_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5b2a-7d05-03f9-0c03-0b2be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces03_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b3-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces03_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces03_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5b2a-7e05-03f9-0c03-0b2be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces04_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b4-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces04_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.DISP_DecimalPlaces04_1"
				})
			};
		}

		#endregion
	}
}
