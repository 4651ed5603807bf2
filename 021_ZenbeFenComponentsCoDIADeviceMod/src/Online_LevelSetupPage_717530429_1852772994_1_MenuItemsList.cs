/*
 * Describes the level setup page in this order: nine parameters, a column break, one picture,
 * another column break, and then fifteen text entries. Seven of the parameters each get a heading
 * followed by a help text, and both entries point at that parameter through a Parameters.
 * reference. A final link-styled entry is tied to the medium group. SB_FilteredDistance_1 and
 * SB_MeasurementQuality_1 appear among the parameters but have no text entries. GetList builds a
 * new array on every call and holds no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Has no fields, so repeated calls return equal lists of 27 items: 9 parameters, 2 column
	/// breaks, 1 image and 15 texts. Parameter items name a parameter without a prefix, while text
	/// entries reference it as Parameters.&lt;name&gt;. Renaming a parameter therefore means
	/// changing both spellings.
	/// </summary>
	internal class Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The medium group help text mentions a link below. The last entry, DCCompendium, differs
		/// from the other texts: it uses the heading font flags in the color FromArgb(0, 102, 204)
		/// and is tied to Parameters.SB_MediumGroup_1 like the medium group pair. It also passes
		/// one extra argument, the file name UpperMediumFixDCDocu_{LANG}.pdf, which contains a
		/// {LANG} placeholder. Its LocalizedString uses DCCompendium as both default text and
		/// description, while every other entry has the description Wizard help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Text entries follow the parameter order: TankType, TubeDiameter, BinType,
			// MediumGroup, Empty, Full and PrimLevOut. Each pair puts the heading first with font
			// flags true, false, true and the help second with all flags false, both at size 100.0
			// in black. Help keys end in _OH. Headings such as Empty calibration (3) and Level (7)
			// carry their number in both the key and the default text. Every LocalizedString is
			// given an empty argument array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_TankType_1"),
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_BinType_1"),
				new ParameterMenuListItem("SB_MediumGroup_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_MeasurementQuality_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LevelSetupPage_717530429_1852772994_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_TankType_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_TankType_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_TubeDiameter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_TubeDiameter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_BinType_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_BinType_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_MediumGroup_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_MediumGroup_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Empty_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1838f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Empty_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Full_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_Full_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_PrimLevOut_Val_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.LE_PrimLevOut_Val_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[]
				{
					"Parameters.SB_MediumGroup_1"
				}, "UpperMediumFixDCDocu_{LANG}.pdf")
			};
		}
	}
}
