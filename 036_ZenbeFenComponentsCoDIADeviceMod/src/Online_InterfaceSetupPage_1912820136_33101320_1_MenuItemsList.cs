/*
 * Builds the layout of an interface setup page as one flat array that is read in order. Fourteen
 * parameter entries come first, followed by a top-aligned column break, an inline image found by
 * its data object name, and a second break. The rest is localized help text in pairs, each pair
 * bound to one parameter through a "Parameters." path. The first item of a pair is a heading whose
 * Font has its three boolean flags set, and the second is an explanation with all three flags
 * cleared. Eleven of the fourteen parameters get such a pair; SB_ScndLevOut_Val_1,
 * SB_FilteredInterfaceDistance_1 and SB_MeasurementQuality_1 get none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Menuliste des EDD-Menu Online_InterfaceSetupPage_1912820136_33101320_1
    /// </summary>
    internal class Online_InterfaceSetupPage_1912820136_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        /// <returns>List of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString takes a resource set, a key, an identifier string, the English
            // text and a category. All text entries here use DeviceModelResources, and all but the
            // last two use the category "Wizard help text". The English texts keep their \n line
            // breaks as written. To add a parameter, put its ParameterMenuListItem before the
            // first column break so it stays with the other parameters. If it needs help text, add
            // a heading and an explanation below, each carrying that parameter's "Parameters."
            // path. Keep the heading first, as every existing pair does.
            MenuListItem[] retList = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_TankType_1"),
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_BinType_1"),
                new ParameterMenuListItem("SB_TankFullnessProperty_1"),
                new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
                new ParameterMenuListItem("SB_MediumGroup_1"),
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                new ParameterMenuListItem("LE_ScndLevOut_Val_1"),
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
                new ParameterMenuListItem("SB_MeasurementQuality_1"),
                new ColumnbreakMenuListItem(ColumnVerticalAlignment.Top),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("InterfaceSetupPage_1912820136_33101320_1_Image"), false),
                new ColumnbreakMenuListItem(ColumnVerticalAlignment.Top),

           //---
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_TankType_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6e7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_TankType_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_TubeDiameter_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_TubeDiameter_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_BinType_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5d567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_BinType_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-00333004271c", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_TankFullnessProperty_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e1f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_TankFullnessProperty_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "a0d3d4c2-078d-3534-702d-4767788fa37f", "Distance to upper connection (66)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_UpperRestrictedArea_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "07354a28-53f2-9fe0-e4cf-a20100edc7df", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_UpperRestrictedArea_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fd09280e2312", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_UpperMediumFixDC_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-85bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_UpperMediumFixDC_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_MediumGroup_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_MediumGroup_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Empty_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Empty_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Full_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_Full_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_PrimLevOut_Val_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.LE_PrimLevOut_Val_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_FilteredDistance_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.SB_FilteredDistance_1" }),

           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { @"Parameters.SB_UpperMediumFixDC_1" }, @"UpperMediumFixDCDocu_{LANG}.pdf"),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { @"Parameters.SB_MediumGroup_1" }, @"UpperMediumFixDCDocu_{LANG}.pdf"),

            };

            // The array ends with two DCCompendium entries that differ only in their "Parameters."
            // path: one for SB_UpperMediumFixDC_1 and one for SB_MediumGroup_1. Both use colour
            // 0,102,204 and pass an extra file name, UpperMediumFixDCDocu_{LANG}.pdf, whose {LANG}
            // token is not resolved in this code. The "see link below" notes in the
            // UpperMediumFixDC_OH and MediumGroupWizard_OH texts point to these entries. In all
            // there are 41 items: 14 parameters, 3 layout items and 24 text items. A new array is
            // built on every call.
            return retList;
        }
    }
}
