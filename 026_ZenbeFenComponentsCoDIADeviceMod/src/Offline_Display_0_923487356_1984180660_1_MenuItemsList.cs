/*
 * Lays out the display settings menu as three runs separated by ColumnbreakMenuListItem entries.
 * The first run holds 18 parameter entries, the second a single image entry, and the third eight
 * text entries that pair a heading with a note for each of the four decimal-places parameters.
 * GetList holds the whole layout in one array literal and keeps no state, so each call yields an
 * independent array.
 */
using System;
using System.Drawing;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComDTM;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Evaluators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationAux;
using CoDIA.Extension.Frameworks.EDDServices;
using CoDIA.Extension.Frameworks.EDDServices.Persistence;
using CoDIA.Infrastructure.Localization;
using CoDIA.Utilities.General;
using CoDIA.Utilities.ErrorHandling;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataRecords;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// The class has no fields. The image reference below reuses this class's name stem with _Image
	/// appended, but the two names are linked only as text.
	/// </summary>
	internal class Offline_Display_0_923487356_1984180660_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh array on each call, with elements in the order of the literal.
		/// Parameters run from language and main format, then input selector and decimal places in
		/// pairs for 01 to 04, then separator, visual format, designation, free text, timing,
		/// backlight and contrast.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text entry passes a LocalizedString built from a resource set name, a key, an
			// identifier, default text and the string Wizard help text. It then passes a Font,
			// true, and a one-element array naming a parameter path with the Parameters. prefix.
			// Headings use Font flags true,false,true and notes use false,false,false, with the
			// same 100 and colours. The four notes share the key DecimalPlaces_OH and the same
			// text but carry different identifiers. Each pair points at the decimal-places
			// parameter of its index; for example, DecimalPlacesX_3 and the third note both name
			// DISP_DecimalPlaces03_1.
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
					new ParameterMenuListItem("DISP_Contrast_1"),
					
                    new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0, MenuListItemAttribute.NoPreviewCondensation, new DataObjectReferenceValue("Display_0_923487356_1984180660_1_Image")),
                    new ColumnbreakMenuListItem(),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5b2a-7b05-03f9-0c03-072be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b1-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5b2a-7c05-03f9-0c03-072be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b2-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5b2a-7d05-03f9-0c03-072be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b3-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5b2a-7e05-03f9-0c03-072be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b4-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" })
				};
		}

		#endregion
	}
}
