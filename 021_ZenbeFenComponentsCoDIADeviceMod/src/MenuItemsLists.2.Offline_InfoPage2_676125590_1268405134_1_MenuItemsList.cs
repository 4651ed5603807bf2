/*
 * Each class gives one offline page or submenu a fixed, ordered list of menu entries through its
 * GetList method. Parameter pages list parameters by name, then a column break and an image, and
 * some add a second column break followed by help-text items tied to those parameters. Submenu
 * classes return only MenuMenuListItem entries that name other menus. Every call builds and
 * returns a new array, so no state is shared between classes or between calls. Each array size
 * must equal the highest index written plus one: a smaller size throws IndexOutOfRangeException,
 * and a larger one leaves null entries at the end.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Info page list with seven read-only status parameters in the first column and the page image
    /// after a column break.
    /// </summary>
    internal class Offline_InfoPage2_676125590_1268405134_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 9 covers seven parameters at indexes 0 to 6, the break at 7 and the image at 8.
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("SB_FoundTargets_1");
            items[1] = new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
            items[2] = new ParameterMenuListItem("SB_LastLevelChangedDrag_1");
            items[3] = new ParameterMenuListItem("SB_TT_State_1");
            items[4] = new ParameterMenuListItem("SB_MeasuringRate_1");
            items[5] = new ParameterMenuListItem("SB_PresentMicrofactor_1");
            items[6] = new ParameterMenuListItem("SB_ElectronicTemperature_1");
            // Ends the parameter column, so the image at index 8 starts a new column instead of
            // following the parameters.
            items[7] = new ColumnbreakMenuListItem(0);
            // The image is looked up by data object name. The name follows the class name with the
            // Offline_ prefix and the MenuItemsList suffix removed and _Image added. Renaming
            // either side without the other breaks the lookup.
            items[8] = new ImageMenuListItem(0, MenuListItemAttribute.PICTURE_AT_BOTTOM, new DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Sensor properties page with the same layout as the info page: parameters, a column break,
    /// then the image. Here there are two parameters.
    /// </summary>
    internal class Offline_SensorPropertiesPage1_691208950_1880348950_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two parameters at 0 and 1, the break at 2 and the image at 3 give a size of 4.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("SB_SensorModuleType_1");
            items[1] = new ParameterMenuListItem("SB_AntennaProbeType_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.PICTURE_AT_BOTTOM, new DataObjectReferenceValue("SensorPropertiesPage1_691208950_1880348950_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Single-parameter page. Size 3 holds the parameter, the break and the image.
    /// </summary>
    internal class Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.PICTURE_AT_BOTTOM, new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// The largest list in the group. Its first column holds the setup parameters, the second holds
    /// the image, and the third holds a heading and a help text for most of those parameters, plus
    /// one extra item for the medium group.
    /// </summary>
    internal class Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 27 counts nine parameters (0 to 8), a break (9), the image (10), a second break
            // (11) and fifteen string items (12 to 26).
            MenuListItem[] items = new MenuListItem[27];
            items[0] = new ParameterMenuListItem("SB_TankType_1");
            items[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
            items[2] = new ParameterMenuListItem("SB_BinType_1");
            items[3] = new ParameterMenuListItem("SB_MediumGroup_1");
            items[4] = new ParameterMenuListItem("LE_Empty_1");
            items[5] = new ParameterMenuListItem("LE_Full_1");
            items[6] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            items[7] = new ParameterMenuListItem("SB_FilteredDistance_1");
            items[8] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            // This first break separates the parameter column from the image column.
            items[9] = new ColumnbreakMenuListItem(0);
            items[10] = new ImageMenuListItem(0, MenuListItemAttribute.PICTURE_AT_BOTTOM, new DataObjectReferenceValue("LevelSetupPage_717530429_1852772994_1_Image"), false);
            // This second break starts the third column, which holds only StringMenuListItem
            // entries.
            items[11] = new ColumnbreakMenuListItem(0);
            // The help items come in pairs. The first item uses the font flags (true, false, true)
            // for a heading, and the second uses (false, false, false) for the body text. Both
            // items in a pair carry the same one-element "Parameters.<name>" array, so they stay
            // tied to one parameter. Keep the two arrays identical when adding a pair.
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
            // Line breaks inside the fallback text are written as \n. The text is the default
            // passed to LocalizedString together with the resource set name, a key and an
            // identifier.
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1" });
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" });
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" });
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
            // This is the longest help text in the list. It holds several \n\n paragraph breaks
            // and is tied to SB_MediumGroup_1 like its heading at index 18.
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" });
            // The empty and full calibration pairs are tied to LE_Empty_1 and LE_Full_1, which sit
            // at indexes 4 and 5 in the first column.
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1838f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
            // This pair is tied to LE_PrimLevOut_Val_1, so the level parameter at index 6 also
            // gets a help entry.
            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            // This is the only item here with a colour other than Color.Black and with an extra
            // file-name argument after the parameter array. Its key and fallback text are the same
            // string, and it is tied to SB_MediumGroup_1 like the pair above it. Only parameters 7
            // and 8 of the first column have no help items.
            items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0,102,204), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            return items;
        }
    }
    /// <summary>
    /// Distance page with two parameters, the image, and one help pair. The help pair covers only
    /// SB_HighBlockDistance_1, not the measurement-mode parameter.
    /// </summary>
    internal class Offline_DistancePage3_719125623_1779676113_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 7 covers two parameters (0 and 1), a break (2), the image (3), a break (4) and
            // a heading and body pair (5 and 6).
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            items[1] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.PICTURE_AT_BOTTOM, new DataObjectReferenceValue("DistancePage3_719125623_1779676113_1_Image"), false);
            items[4] = new ColumnbreakMenuListItem(0);
            // The heading and the body item that follows both point at
            // "Parameters.SB_HighBlockDistance_1". This uses the same heading and body font
            // pattern as the level setup page.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
            return items;
        }
    }
    /// <summary>
    /// Submenu holder whose single entry opens another menu by name instead of showing parameters.
    /// </summary>
    internal class Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The referenced name keeps the Offline_ prefix, unlike the image references, which
            // leave it out. The referenced name also ends in this class's own middle number,
            // 721947003.
            items[0] = new MenuMenuListItem("Offline_EnvelopeCurvePage1_1827177634_721947003_1");
            return items;
        }
    }
    /// <summary>
    /// Linearization page with one parameter, a column break and the image. This is the same
    /// three-item layout as the echo fine adjustment page.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.PICTURE_AT_BOTTOM, new DataObjectReferenceValue("LinearizationPage_Linear_723812610_939484704_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Another single-entry submenu. Its one item names a debug page, whose name also carries this
    /// class's number, 727944583.
    /// </summary>
    internal class Offline_Debug_727944583_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_DebugPage_1527573784_727944583_1");
            return items;
        }
    }
    /// <summary>
    /// System menu made up of four nested menu references and no parameters. The array order sets
    /// the order in which the entries appear.
    /// </summary>
    internal class Offline_System_728164689_962678328_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of 4 must be changed together with the number of MenuMenuListItem entries
            // below it.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Offline_SystemPage_1341998558_728164689_1");
            items[1] = new MenuMenuListItem("Offline_DisplayExpert_1923872392_728164689_1");
            items[2] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1133584126_728164689_1");
            items[3] = new MenuMenuListItem("Offline_Management_246575235_728164689_1");
            return items;
        }
    }
    /// <summary>
    /// Single-entry submenu. The nested menu has the same ProbeLengthCorrection name but different
    /// numeric parts.
    /// </summary>
    internal class Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The referenced name ends in 746063126, the first number in this class's own name,
            // which matches the pattern of the other submenu entries.
            items[0] = new MenuMenuListItem("Offline_ProbeLengthCorrection_762324899_746063126_1");
            return items;
        }
    }
}
