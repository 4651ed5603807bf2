/*
 * Supplies the ordered item list for one menu page: GetList builds a new 39-slot MenuListItem
 * array on each call and returns it. The list has three stretches separated by two column-break
 * items. First come fourteen parameter entries named by parameter id, then one image entry
 * referenced by name, then 22 localized text entries. Each text entry carries a "Parameters.<id>"
 * string naming one of the listed parameters. No state is kept between calls, so every caller gets
 * its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Offline_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills slots strictly by index, and nothing reorders them afterwards. The returned order
        /// is therefore exactly the order written below. Because a new array is built per call,
        /// changing one returned list has no effect on the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 39 must equal the number of filled slots: 14 parameters + 2 column breaks
            // + 1 image + 20 paired texts + 2 compendium entries = 39. Adding an item without
            // raising the length throws IndexOutOfRangeException. Raising the length without
            // filling the new slot leaves a null element in the result.
            MenuListItem[] array = new MenuListItem[39];
            // Parameter entries refer to parameters only by id string. The same ids reappear,
            // prefixed with "Parameters.", in the text entries from index 17 on, so a rename has
            // to be made in both places to keep them matching.
            array[0] = new ParameterMenuListItem("SB_TankType_1");
            array[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
            array[2] = new ParameterMenuListItem("SB_BinType_1");
            array[3] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
            array[4] = new ParameterMenuListItem("SB_UpperRestrictedArea_1");
            array[5] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
            array[6] = new ParameterMenuListItem("SB_MediumGroup_1");
            array[7] = new ParameterMenuListItem("LE_Empty_1");
            array[8] = new ParameterMenuListItem("LE_Full_1");
            // This entry and the next three (indexes 10 to 13) have no text entries tied to them.
            // Only the parameters at indexes 0 to 9 get heading and help pairs below.
            array[9] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            array[10] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
            array[11] = new ParameterMenuListItem("SB_FilteredDistance_1");
            array[12] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            array[13] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            // The first column break closes the parameter stretch. The second, at index 16,
            // follows the image, which gives three groups in all.
            array[14] = new ColumnbreakMenuListItem((short)0);
            // The image is reached through a DataObjectReferenceValue built from a name string.
            // The numeric suffix of that name matches the suffix of this class's own name. The
            // attribute is ShowDescription and the last argument is false.
            array[15] = new ImageMenuListItem((short)0, MenuListItemAttribute.ShowDescription, new DataObjectReferenceValue("InterfaceSetupPage_239308579_1852772994_1_Image"), false);
            array[16] = new ColumnbreakMenuListItem((short)0);
            // Text entries from here to index 36 come in pairs, one pair per parameter. The first
            // entry of a pair passes font flags (true, false, true) and the second (false, false,
            // false). Both use size 100, black, and Color.Empty as the second colour. Each
            // LocalizedString gives the resource set, a key, a GUID-shaped id, the English text
            // and the string "Wizard help text". The trailing array ties the entry to one
            // parameter; for example, indexes 17 and 18 both name Parameters.SB_TankType_1.
            array[17] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1e2ff9a2b4b9", "Tank type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
            // Multi-line help is written with embedded \n breaks inside one resource string rather
            // than split across entries. The true argument before the parameter array is the same
            // on every text entry in this list.
            array[18] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-58131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
            array[19] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            array[20] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            array[21] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-152494a2b4b9", "Bin type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            array[22] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f83808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            array[23] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0a35f90fb4b9", "Tank level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1" });
            array[24] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f8d4c6ef0e11", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1" });
            // Pairs follow the parameter order at indexes 0 to 9: TankType, TubeDiameter, BinType,
            // TankFullnessProperty, UpperRestrictedArea, UpperMediumFixDC, MediumGroup, LE_Empty,
            // LE_Full, LE_PrimLevOut_Val. A heading's resource key need not match the parameter
            // id. Here, for example, 66_DistanceToUpperConnection is paired with
            // SB_UpperRestrictedArea_1.
            array[25] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-86985985818e", "Distance to upper connection (66)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" });
            array[26] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-aaf8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" });
            array[27] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-062b0a08b4b9", "DC value (5)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
            array[28] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c2965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
            array[29] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
            // Like the help at index 28, this text refers to a link below. The compendium entries
            // at indexes 37 and 38 are tied to exactly these two parameters, SB_UpperMediumFixDC_1
            // and SB_MediumGroup_1.
            array[30] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
            array[31] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            array[32] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            array[33] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            array[34] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            array[35] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            array[36] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            // The last two entries share one localized string, with the same key and id, and use
            // the heading flags. Their colour is FromArgb(0, 102, 204), an opaque blue, instead of
            // black. They also use the overload with an extra file-name argument containing a
            // {LANG} placeholder, which appears only on these two entries. They differ only in the
            // parameter they are tied to: index 37 goes with SB_UpperMediumFixDC_1.
            array[37] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            // Index 38 repeats index 37 for SB_MediumGroup_1. Removing either entry drops the file
            // reference for that parameter only, and the array length must then shrink to 38.
            array[38] = new StringMenuListItem((short)0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            return array;
        }
    }
}
