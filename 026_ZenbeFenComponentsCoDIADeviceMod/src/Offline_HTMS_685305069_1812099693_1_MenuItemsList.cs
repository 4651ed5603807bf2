/*
 * Builds a seventeen-entry menu list in three parts: eight parameter items, then an image between
 * two column breaks, then six localized text items. The text items come in title-and-description
 * pairs, and each pair is tied through a Parameters.<name> path to MHTMS_HTMSMode_1,
 * MHTMS_HTMSMinLevel_1 or MHTMS_HTMSMinPressure_1 from the parameter list. A new array is built on
 * every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using System.Drawing;
	using System.Drawing.Design;
	using CoDIA.BasicDataTypes;
	using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Infrastructure;
	using CoDIA.Extension.Common.Interfaces;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.ListItem.ValueConversions;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Extensions.FieldDevice;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Support;
	using CoDIA.Services.DeviceManager;
	#pragma warning disable 612, 618
	[Serializable()]
	internal class Offline_HTMS_685305069_1812099693_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 29 - 12 evaluates to 17, covering indices 0 through 16. Inserting an item means
			// raising this size and shifting every later index by hand.
			MenuListItem[] result = new MenuListItem[29 - 12];
			result[0] = new ParameterMenuListItem("MHTMS_HTMSMode_1");
			// Only the parameters at indices 0, 3 and 4 get a text pair below. This one and those
			// at 2, 5, 6 and 7 appear without text.
			result[1] = new ParameterMenuListItem("TB1_ManualDensity_1");
			result[2] = new ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
			result[3] = new ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
			result[4] = new ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
			result[5] = new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
			result[6] = new ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
			result[7] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
			// Both column breaks take 6 - 6, which is 0. They bracket the image at index 9,
			// setting it apart from the parameters before it and the text items after it.
			result[8] = new ColumnbreakMenuListItem(6 - 6);
			// The image is named through a DataObjectReferenceValue holding the data object name
			// HTMS_685305069_1812099693_1_Image.
			result[9] = new ImageMenuListItem(0, MenuListItemAttribute.DisplayValue, new DataObjectReferenceValue("HTMS_685305069_1812099693_1_Image"), false);
			result[10] = new ColumnbreakMenuListItem(6 - 6);
			// Title entries use a Font with the first and third flags set, size 100, black and
			// Color.Empty. The description entries at 12, 14 and 16 clear all three flags. Both
			// entries of a pair share the trailing true and the same parameter path.
			result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMS_mode", "1a0c03ca-4a09-f1e3-f5f4-132ef808b4b9", "HTMS mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMode_1");
			// Each LocalizedString takes DeviceModelResources, a key, an identifier string,
			// English text and the category Wizard help text. The \n sequences in the text are
			// newline escapes.
			result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMode_OH", "64663952-a4a0-6144-5632-410c0714241d", "Defines the HTMS mode.\n\n\'HTMS P1\'\nOnly a bottom pressure transmitter (P1)  is used.\n\n\'HTMS P1+P3\'\nA bottom (P1) and top (P3) pressure transmitter are  used. This option should be selected for pressurized tanks.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMode_1");
			result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumLevel", "860c03ca-4a0e-0705-0c03-1b2ce0082b1f", "Minimum level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinLevel_1");
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinLevel_OH", "f1c6a05e-9f85-4a32-444c-67586694708f", "Defines the minimum product level for a HTMS calculation.\n\nIf Lp - V falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinLevel_1");
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumPressure", "8d817530-4a0e-0705-0c03-1b2ce4151a2d", "Minimum pressure", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinPressure_1");
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinPressure_OH", "e6f8d2e9-3cfb-bb76-9330-4c596a8c5fa2", "Defines the minimum pressure for a HTMS calculation.\n\nIf the pressure P1 (or the difference P1 - P3) falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinPressure_1");
			return result;
		}
	}
}
