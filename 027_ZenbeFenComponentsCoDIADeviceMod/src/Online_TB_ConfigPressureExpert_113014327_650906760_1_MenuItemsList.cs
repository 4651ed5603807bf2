/*
 * Lists the entries of the expert pressure configuration page in three parts, divided by two
 * column breaks. The first part has nineteen parameter entries: six for each of the three
 * pressures P1, P2 and P3, plus ambient pressure. The second part is one image that refers to a
 * data object by name. The third part holds nine localized text entries, three for each pressure
 * offset: a heading, a help paragraph and a separator line. Each text entry names the offset
 * parameter it belongs to.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// The class holds no fields. Every GetList call rebuilds all entries, including new
	/// LocalizedString and Font objects, so callers may change the returned array without affecting
	/// later calls.
	/// </summary>
	internal class Online_TB_ConfigPressureExpert_113014327_650906760_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each text entry passes a LocalizedString with a resource set, key, id, default English
		/// text and a description, plus a Font. Headings pass true, false, true as the first three
		/// Font flags, while help and separator entries pass all false. All of them use 100.0,
		/// black and Color.Empty for the rest. The last argument of each text entry is a
		/// one-element array such as "Parameters.TB1_P1Offset_1", which ties the text to that
		/// offset parameter. The three groups of text entries follow the same P1, P2, P3 order as
		/// the parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// In each pressure group the order is input selector, value, manual pressure, then
			// position and offset, then absolute/relative. P2 differs: it has no position entry,
			// and TB1_P12Distance_1 sits between its offset and absolute/relative entries. Ambient
			// pressure comes last. The first column break follows it, so any new parameter must go
			// before that break to stay in the parameter part.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TB1_P1InputSelector_1"),
				new ParameterMenuListItem("TB1_P1Value_1"),
				new ParameterMenuListItem("TB1_P1ManualPressure_1"),
				new ParameterMenuListItem("TB1_P1Position_1"),
				new ParameterMenuListItem("TB1_P1Offset_1"),
				new ParameterMenuListItem("TB1_P1Abs_Rel_1"),
				new ParameterMenuListItem("TB1_P2InputSelector_1"),
				new ParameterMenuListItem("TB1_P2Value_1"),
				new ParameterMenuListItem("TB1_P2ManualPressure_1"),
				new ParameterMenuListItem("TB1_P2Offset_1"),
				new ParameterMenuListItem("TB1_P12Distance_1"),
				new ParameterMenuListItem("TB1_P2Abs_Rel_1"),
				new ParameterMenuListItem("TB1_P3InputSelector_1"),
				new ParameterMenuListItem("TB1_P3Value_1"),
				new ParameterMenuListItem("TB1_P3ManualPressure_1"),
				new ParameterMenuListItem("TB1_P3Position_1"),
				new ParameterMenuListItem("TB1_P3Offset_1"),
				new ParameterMenuListItem("TB1_P3Abs_Rel_1"),
				new ParameterMenuListItem("TB1_AmbientPressure_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.AlwaysSingleColumn, new DataObjectReferenceValue("TB_ConfigPressureExpert_113014327_650906760_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBP1Offset", "1a0c03ca-4a15-dfe6-d3e4-1025080829b9", "P1 offset", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P1Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P1Offset_OH", "6c433b65-bda4-625b-3334-58250b15331d", "Offset for the bottom pressure (P1).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P1Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P1 offsetWizardEmptyLine", "", "\n*    *    *", "P1 offsetTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P1Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBP2Offset", "1a0c03ca-4a15-dfe6-d4e4-1025080829b9", "P2 offset", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P2Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P2Offset_OH", "6c443b65-bda4-625b-3434-58250b15331d", "Defines the offset for the middle pressure (P2).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P2Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P2 offsetWizardEmptyLine", "", "\n*    *    *", "P2 offsetTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P2Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBP3Offset", "1a0c03ca-4a15-dfe6-d5e4-1025080829b9", "P3 offset", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P3Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P3Offset_OH", "6c453b65-bda4-625b-3534-58250b15331d", "Offset for the top pressure (P3).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P3Offset_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "P3 offsetWizardEmptyLine", "", "\n*    *    *", "P3 offsetTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.TB1_P3Offset_1"
				})
			};
		}
	}
}
