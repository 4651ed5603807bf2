/*
 * Builds fixed menu layouts for offline device pages: each of the four classes implements
 * IEDDMenuItemsListProvider and returns, from GetList, an array of MenuListItem objects in display
 * order. Parameter items name device parameters, menu items name nested menus, and column breaks,
 * images and localized text entries add layout and help. The analog output page names the batch
 * and set-point record menus whose own providers also appear here. No state is kept between calls:
 * every call allocates and fills a new array, so the calls can be made in any order and any number
 * of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Class which provides menu items for Offline_LevelInterfaceSetupPage_1574186827_33101320_1. 
    /// </summary>
    internal class Offline_LevelInterfaceSetupPage_1574186827_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items for Offline_LevelInterfaceSetupPage_1574186827_33101320_1.
        /// </summary>
        /// <returns>
        /// List of menu items for Offline_LevelInterfaceSetupPage_1574186827_33101320_1.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of slots filled below. Adding an entry without
            // raising 41 throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry. Layout: slots 0–13 are parameters, 14 and 16 are column
            // breaks around the image in 15, 17–38 are heading/help pairs, and 39–40 are two link
            // entries.
            MenuListItem[] list = new MenuListItem[41];
            // The parameters are named without a prefix here, while the text entries further down
            // name the same ones with a "Parameters." prefix.
            list[0] = new ParameterMenuListItem("SB_TankType_1");
            list[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
            list[2] = new ParameterMenuListItem("SB_BinType_1");
            list[3] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
            list[4] = new ParameterMenuListItem("SB_UpperRestrictedArea_1");
            list[5] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
            list[6] = new ParameterMenuListItem("SB_MediumGroup_1");
            list[7] = new ParameterMenuListItem("LE_Empty_1");
            list[8] = new ParameterMenuListItem("LE_Full_1");
            list[9] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            list[10] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");
            list[11] = new ParameterMenuListItem("SB_FilteredDistance_1");
            list[12] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            list[13] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            // This column break and the one in slot 16 put the image in its own column, between
            // the parameter list and the help text.
            list[14] = new ColumnbreakMenuListItem(0);
            // The image is not embedded; it is referenced by the name of a data object and flagged
            // with MenuListItemAttribute.IsHtml.
            list[15] = new ImageMenuListItem(0, MenuListItemAttribute.IsHtml, new DataObjectReferenceValue("LevelInterfaceSetupPage_1574186827_33101320_1_Image"), false);
            list[16] = new ColumnbreakMenuListItem(0);
            // Each parameter in slots 0–10, except the filtered distances and measurement quality
            // in 11–13, gets two text entries in this part of the list. The first uses Font(true,
            // false, true, ...) and the second uses all-false flags. Both carry the same
            // "Parameters.<name>" binding, for example slots 17 and 18 both bind
            // "Parameters.SB_TankType_1", which matches slot 0. Reordering must keep each pair
            // together and bound to the same parameter.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-fe33300c3b16", "Tank type", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6d7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
            // The label text includes a number in parentheses, such as "(14)". The same pattern
            // appears in later labels such as "(66)", "(5)" and "(3)", and is passed through
            // unchanged.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d124192d240b", "Tube diameter (14)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-5f7e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-07331931320b", "Bin type", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5c567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            // The heading key here is "TankLevel", but its binding is SB_TankFullnessProperty_1.
            // The binding string, not the key, ties the entry to a parameter.
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-fe333004271c", "Tank level", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1" });
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e0f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1" });
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "a0d3d4c2-078d-3534-702d-4667788fa37f", "Distance to upper connection (66)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" });
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "07354a28-53f2-9fe0-e4cf-a10100edc7df", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" });
            // The help text bound to this parameter (slot 28) and the one for SB_MediumGroup_1
            // (slot 30) both point to a link below. That link is provided by slots 39 and 40.
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fc09280e2312", "DC value (5)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-84bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" });
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-03292e2d2fec", "Medium group", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-ae8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
            // From here the pairs cover the calibration and output parameters in slots 7–10,
            // keeping the same heading-then-help order as the parameter list.
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6b0a3228361f", "Empty calibration (3)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fc0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fc0b3a242ee8", "Full calibration (4)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fc0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fc112a2e2712", "Level (7)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d87a08e7b57", "Currently measured level", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            // The help entry in slot 38 reuses the resource key "PrimLevOut_OH" from slot 36, but
            // with a different id string and a different binding, LE_ScndLevOut_Val_1.
            list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "8_Interface", "42526b53-441e-dfc3-00c9-fc0e332c2718", "Interface (8)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ScndLevOut_Val_1" });
            list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4d8a91937257", "Currently measured level", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ScndLevOut_Val_1" });
            // Both link entries use an explicit colour, Color.FromArgb(0, 102, 0xcc), which is RGB
            // 0/102/204, instead of black. They also pass an extra file-name argument containing a
            // {LANG} token rather than a fixed language. The two entries are identical except for
            // their binding, so one link sits with each of the two parameters whose help text
            // refers to it.
            list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium", new object[0]), new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 0xcc), Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium", new object[0]), new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 0xcc), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            // Because a fresh array is returned each time, a caller that changes the array does
            // not affect later calls.
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Class which provides menu items for Offline_AnalogOutputPage2_1586116060_1331737515_1. 
    /// </summary>
    internal class Offline_AnalogOutputPage2_1586116060_1331737515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items for Offline_AnalogOutputPage2_1586116060_1331737515_1.
        /// </summary>
        /// <returns>
        /// List of menu items for Offline_AnalogOutputPage2_1586116060_1331737515_1.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Nine slots are filled: parameters, three nested menus, more parameters, then a
            // column break and an image. A change in size must again match the filled slots.
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
            // Nested menus are referenced by name only. The names in slots 1 and 2 match the names
            // the Record_Batch and Record_SetPoint providers below are written for, so renaming
            // one side without the other separates them.
            list[1] = new MenuMenuListItem("Offline_Record_Batch_1405191212_1586116060_1");
            list[2] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1586116060_1");
            // The PVScale record menu is referenced the same way as the two menus before it.
            list[3] = new MenuMenuListItem("Offline_Record_PVScale_786284527_1586116060_1");
            // Readback status and the input and output channels follow the nested menus, so they
            // appear after them on the page.
            list[4] = new ParameterMenuListItem("AOPA_ReadbackStatus_1");
            list[5] = new ParameterMenuListItem("AOPA_InChannel_1");
            list[6] = new ParameterMenuListItem("AOPA_OutChannel_1");
            // As on the level page, a column break comes before the image, so the image gets its
            // own column.
            list[7] = new ColumnbreakMenuListItem(0);
            list[8] = new ImageMenuListItem(0, MenuListItemAttribute.IsHtml, new DataObjectReferenceValue("AnalogOutputPage2_1586116060_1331737515_1_Image"), false);
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Class which provides menu items for Offline_Record_Batch_1405191212_1586116060_1. 
    /// </summary>
    internal class Offline_Record_Batch_1405191212_1586116060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items for Offline_Record_Batch_1405191212_1586116060_1.
        /// </summary>
        /// <returns>
        /// List of menu items for Offline_Record_Batch_1405191212_1586116060_1.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The batch record menu holds only four plain parameter entries, with no column
            // breaks, images or text.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("AOPA_BatchID_1");
            list[1] = new ParameterMenuListItem("AOPA_BatchOperation_1");
            list[2] = new ParameterMenuListItem("AOPA_BatchPhase_1");
            list[3] = new ParameterMenuListItem("AOPA_BatchRUP_1");
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Class which provides menu items for Offline_Record_SetPoint_964156421_1586116060_1. 
    /// </summary>
    internal class Offline_Record_SetPoint_964156421_1586116060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list of menu items for Offline_Record_SetPoint_964156421_1586116060_1.
        /// </summary>
        /// <returns>
        /// List of menu items for Offline_Record_SetPoint_964156421_1586116060_1.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The set-point record menu lists the value before its status. Both are plain
            // parameter entries looked up by name.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("AOPA_SetPointValue_1");
            list[1] = new ParameterMenuListItem("AOPA_SetPointStatus_1");
            return list;
        }

        #endregion
    }

}
