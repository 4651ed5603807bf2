/*
 * Lays out a level and interface setup page as one ordered array of 41 menu entries. Entries 0 to
 * 13 are parameters, followed by a column break, an image, a second column break, and then text
 * items from entry 17 to the end. Most text items come in pairs, a short title and then a longer
 * help text, for each of the parameters at entries 0 to 10. Each text item is tied to its
 * parameter through a path made of "Parameters." and the parameter name. The last two items are
 * links that carry a PDF file name.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDContext;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataProperties;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

// Disable warnings for empty string array or string array with empty string
#pragma warning disable 1720
#pragma warning disable 219
#pragma warning disable 0168
#pragma warning disable 0162

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// GetList builds new item objects on every call, so changing the returned array or its items
    /// leaves later calls unaffected.
    /// </summary>
    internal class Online_LevelInterfaceSetupPage_1574186827_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 41 is the highest index assigned plus one. Adding an entry means raising
            // it, or the new assignment throws IndexOutOfRangeException. A size larger than the
            // entries leaves trailing null slots.
            var ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[41];
			// Entries 0 to 10 are the parameters the text items refer to. For example, entries 17
			// and 18 both carry the path Parameters.SB_TankType_1, which names entry 0.
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
			ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
			ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1");
			ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperRestrictedArea_1");
			ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDC_1");
			ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
			ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
			ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
			ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
			ret[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndLevOut_Val_1");
			// Entries 11 to 13 have no matching title or help text among the items further down.
			ret[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
			ret[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
			ret[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1");
			// This column break separates the parameter list from the image. The break at entry 16
			// then starts the text column.
			ret[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image name follows the same rule as on the analog output page: the class name
			// without Online_ and with _Image in place of _MenuItemsList.
			ret[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelInterfaceSetupPage_1574186827_33101320_1_Image")
			, false);
			ret[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Every title in this column uses Font(true, false, true, ...), while every help text
			// uses Font(false, false, false, ...). A new pair should copy the same two patterns to
			// match the existing ones. The string array names the one parameter the item belongs
			// to.
			ret[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", @"41f008ed-441e-dfc3-00e5-fe33300c3b16", @"Tank type", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_TankType_1"
				});
			// This text is a regular string rather than a verbatim @ string, so \n becomes a real
			// line break. In an @ string, the same \n would stay as a backslash and an n.
			// Multi-line texts must keep this form.
			ret[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", @"586e7751-9a85-3763-617b-6d7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_TankType_1"
				});
			// The number in parentheses appears both as the key prefix "14_" and in the text
			// "(14)". Entries 118, 128, 148, 158, 168 and 178 follow the same rule with their own
			// numbers, so a change to the number touches both places.
			ret[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", @"205a695b-a992-4536-00c2-d124192d240b", @"Tube diameter (14)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_TubeDiameter_1"
				});
			ret[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", @"add3e4c9-1ad8-8357-6177-5f7e7e838857", @"Inner diameter of the stilling well or bypass pipe.", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_TubeDiameter_1"
				});
			ret[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", @"dbf008ed-441e-dfc3-00d3-07331931320b", @"Bin type", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_BinType_1"
				});
			ret[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", @"4f637134-af92-1d71-7d67-5c567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_BinType_1"
				});
			ret[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", @"415d08ed-441e-dfc3-00e5-fe333004271c", @"Tank level", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_TankFullnessProperty_1"
				});
			// This help text ends with two \n pairs, so it ends in empty lines rather than
			// directly after the last sentence.
			ret[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", @"0e3e6145-515c-f0b4-edd6-e0f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_TankFullnessProperty_1"
				});
			ret[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", @"a0d3d4c2-078d-3534-702d-4667788fa37f", @"Distance to upper connection (66)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_UpperRestrictedArea_1"
				});
			ret[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", @"07354a28-53f2-9fe0-e4cf-a10100edc7df", @"Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_UpperRestrictedArea_1"
				});
			ret[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", @"515608ed-441e-dfc3-00c6-fc09280e2312", @"DC value (5)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_UpperMediumFixDC_1"
				});
			// This text refers to a link below. That link is entry 39, which carries the same
			// parameter path, so entry 39 must stay after this one.
			ret[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", @"9eb0dbbf-2507-7ca7-eebe-84bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_UpperMediumFixDC_1"
				});
			ret[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", @"4e607d5e-441e-dfc3-00de-03292e2d2fec", @"Medium group", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_MediumGroup_1"
				});
			// This help text also refers to a link below. That is entry 40, tied to the same
			// SB_MediumGroup_1 path. It is the longest text on the page and uses \n line breaks,
			// so it too must stay a regular string.
			ret[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", @"c1b5dbca-36f5-9aa9-d1b5-ae8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.SB_MediumGroup_1"
				});
			// The empty and full calibration pairs point to LE_Empty_1 and LE_Full_1, entries 7
			// and 8. They keep the same title-then-help order as every other pair.
			ret[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", @"1f527457-a690-4138-6934-6b0a3228361f", @"Empty calibration (3)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_Empty_1"
				});
			ret[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", @"3e437f62-ba9d-2847-5502-fc0a3228361f", @"Distance between process connection and minimum level (0%).", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_Empty_1"
				});
			ret[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", @"3d5d7150-b67f-542d-6f34-fc0b3a242ee8", @"Full calibration (4)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_Full_1"
				});
			ret[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", @"25737e5e-a573-11f7-0d02-fc0b3a242e05", @"Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_Full_1"
				});
			// The level and interface pairs point to the output values at entries 9 and 10, which
			// finish the parameter-linked text.
			ret[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", @"34f008ed-441e-dfc3-00c8-fc112a2e2712", @"Level (7)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_PrimLevOut_Val_1"
				});
			ret[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", @"bac3d6db-1ad2-6759-7961-4d87a08e7b57", @"Currently measured level", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_PrimLevOut_Val_1"
				});
			ret[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "8_Interface", @"42526b53-441e-dfc3-00c9-fc0e332c2718", @"Interface (8)", "Wizard help text"
				), new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_ScndLevOut_Val_1"
				});
			ret[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", @"bac3d6db-1ad2-6759-7961-4d8a91937257", @"Currently measured level", "Wizard help text"
				), new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true, new string[1] {
@"Parameters.LE_ScndLevOut_Val_1"
				});
			// Entries 39 and 40 are identical apart from their parameter path: one points to the
			// DC value, the other to the medium group. Both use a Font colour built from
			// FromArgb(0, 102, 204) instead of Color.Black. Both add a final argument, a PDF file
			// name containing the token {LANG}, which no other item carries.
			ret[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", @"3d637662-9995-eefd-00f0-e10808272f16", @"DCCompendium", "DCCompendium"
				), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty)
				, true, new string[1] {
@"Parameters.SB_UpperMediumFixDC_1"
				}, @"UpperMediumFixDCDocu_{LANG}.pdf");
			ret[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", @"3d637662-9995-eefd-00f0-e10808272f16", @"DCCompendium", "DCCompendium"
				), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty)
				, true, new string[1] {
@"Parameters.SB_MediumGroup_1"
				}, @"UpperMediumFixDCDocu_{LANG}.pdf");
			// The array is returned with all 41 slots filled, because every index from 0 to 40 is
			// assigned above.
			return ret;
		}
	}
}
