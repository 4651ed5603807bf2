/*
 * A series of small internal classes implement IEDDMenuItemsListProvider, and each GetList returns
 * a fixed, ordered array of MenuListItem entries for one menu page. Entries point outward only
 * through strings: parameters by identifier, images through DataObjectReferenceValue names, other
 * menus through MenuMenuListItem names, and text through LocalizedString resource keys. The two
 * wizard classes put a header of progress image, title and row break before a reference to a page
 * menu by name. The measurement adjustments wizard does this for the page class defined just
 * before it. No class holds state, and every call builds new items and a new array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Wizard header for output settings: a progress image, a bold-styled title, a row break and
    /// then the page menu, added in that order.
    /// </summary>
    internal class Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Capacity 4 equals the four entries added below, so the list does not need to grow
            // before ToArray copies it out.
            List<MenuListItem> list = new List<MenuListItem>(4);
            // The image is only named here, through a DataObjectReferenceValue, and is not loaded.
            // The zero first argument, ShowItemCentered and the trailing false are the same for
            // every image entry in this file.
            list.Add(new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Progress_Image"), false));
            // Title text. Its Font differs from the body fonts elsewhere in this file by a true
            // first flag, size 200.0 instead of 100.0, and a foreground built from RGB (0, 89,
            // 122). The second colour stays Color.Empty, as in every Font here. The
            // LocalizedString carries resource name, key, identifier string and literal English
            // text together, so edits to the text should keep the other three unchanged.
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "bec4b6bb-d2d1-446a-4661-73b16674265f", "Output settings", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)));
            // Row break between the header (image and title) and the embedded page menu that
            // follows.
            list.Add(new RowbreakMenuListItem(0));
            // The compiler cannot check this string. It has to match the target menu's name
            // character for character, and it follows the same Online_ naming pattern as the
            // classes in this file.
            list.Add(new MenuMenuListItem("Online_OutputSettings3_760626720_100385301_1"));
            // ToArray returns a new array on each call, so a caller that changes it does not
            // affect later calls.
            return list.ToArray();
        }
    }
    /// <summary>
    /// Probe length correction page: three SB_ parameter entries, a column break, then one centred
    /// image.
    /// </summary>
    internal class Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>(5);
            // Parameter entries appear in the array in the order they are added. Each identifier
            // is a plain string that must match a parameter name exactly.
            list.Add(new ParameterMenuListItem("SB_ProbeGrounded_1"));
            list.Add(new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"));
            list.Add(new ParameterMenuListItem("SB_ProbeLengthSelection_1"));
            // The break sits between the parameter group and the image. Moving it changes which
            // side of the break each item lands on.
            list.Add(new ColumnbreakMenuListItem(0));
            list.Add(new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("ProbeLengthCorrection_762324899_746063126_1_Image"), false));
            return list.ToArray();
        }
    }
    /// <summary>
    /// Single-entry provider. It adds no items of its own and hands the whole page over to the
    /// status output page menu named below.
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array literal gives the same result as the list-then-ToArray form used
            // elsewhere, with no intermediate list.
            return new MenuListItem[1] { new MenuMenuListItem("Online_StatusOutputPage_1094069739_771551475_1") };
        }
    }
    /// <summary>
    /// Single-entry provider forwarding to the configuration backup display page menu by name.
    /// </summary>
    internal class Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] { new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_2053999203_779640807_1") };
        }
    }
    /// <summary>
    /// Single-entry provider forwarding to the diagnostic list page menu by name.
    /// </summary>
    internal class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] { new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1") };
        }
    }
    /// <summary>
    /// SIL character check page. Its order is: the test-string parameter, a column break, the
    /// image, a second column break, the help text and an empty line.
    /// </summary>
    internal class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The collection initialiser calls Add in the written order, and ToArray keeps that
            // order in the returned array.
            return new List<MenuListItem>(9)
            {
                new ParameterMenuListItem("SIL_CharacterTestString_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("SILSequenceCharCheck_795003769_1042222900_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "aec3a1c1-f916-a1af-9f84-567e556b3b33", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            }.ToArray();
        }
    }
    /// <summary>
    /// Measurement adjustments page, in this order: five Local_ parameters, a column break, eleven
    /// images, another column break and twelve strings. The image names pair a single image with
    /// each distance parameter and three images (No, PleaseSelect, Yes) with each of RecordMapping,
    /// TankEmpty and DistanceCorrect. Each parameter also gets a heading string and a help string.
    /// Both pass true and a one-element array holding the parameter name with a Parameters. prefix.
    /// </summary>
    internal class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Capacity 30 equals the entries listed: 5 parameters + 1 break + 11 images + 1 break
            // + 12 strings. Example of the pairing: RecordMapping and RecordMapping_OH both carry
            // Parameters.Local_RecordMapping_1. Headings use Font(true, false, true, 100.0,
            // Black), while help texts use all-false flags at 100.0. The first two strings pass
            // neither the flag nor an array. A new parameter would need its ParameterMenuListItem,
            // its images and a heading plus help string with the matching Parameters. reference.
            return new List<MenuListItem>(30)
            {
                new ParameterMenuListItem("Local_RecordMapping_1"),
                new ParameterMenuListItem("Local_TankEmpty_1"),
                new ParameterMenuListItem("Local_FilteredDistance_1"),
                new ParameterMenuListItem("Local_DistanceCorrect_1"),
                new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2_OH", "7b63410a-8063-2d9f-7979-dcd906a8edc9", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings. \n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807300c7-4a13-03f9-1208-090cf5132523", "Record mapping?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_RecordMapping_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b6b2-fe83-624c-776b-787e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_RecordMapping_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTankEmpty", "120c00c7-4a0a-11ea-0404-100402132933", "Is the tank empty / probe uncovered?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_TankEmpty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a6585f-b89d-514c-726f-55717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_TankEmpty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c00c7-4a05-070a-17f6-1322f9fab4b9", "Distance", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_FilteredDistance_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_FilteredDistance_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806136-ad6a-4a79-8574-6b9b6e07f823", "Displayed distance correct?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DistanceCorrect_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "1736ced5-1c14-bf84-b8eb-fbfecceffdc4", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DistanceCorrect_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "7770693d-b758-7c7c-7d58-7687f9f62407", "Distance to medium surface?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DistanceToMediumSurface_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452923-926f-2fd1-39c8-e4e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.Local_DistanceToMediumSurface_1" })
            }.ToArray();
        }
    }
    /// <summary>
    /// Wizard header for measurement adjustments. It has the same four-part shape as the output
    /// settings header above and differs only in the progress image name, the title resource and
    /// the target menu.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Capacity 4 equals the progress image, title, row break and menu reference added
            // below.
            List<MenuListItem> list = new List<MenuListItem>(4);
            list.Add(new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image"), false));
            // Same title font as the output settings header: true first flag, size 200.0 and RGB
            // (0, 89, 122). Only the key, identifier and text differ.
            list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "02303600-141d-1449-10f6-397f8959aac4", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)));
            list.Add(new RowbreakMenuListItem(0));
            // This name equals the name of the page class defined above without its _MenuItemsList
            // suffix. Renaming that page therefore means updating this string as well.
            list.Add(new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1"));
            return list.ToArray();
        }
    }
    /// <summary>
    /// Linearization table page: six LE_ parameters, a column break, then one centred image.
    /// </summary>
    internal class Online_LinearizationPage_Table_805527906_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Capacity 8 equals the six parameters, the break and the image. The parameter order
            // here is the order in which they are returned.
            return new List<MenuListItem>(8)
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("LinearizationPage_Table_805527906_939484704_1_Image"), false)
            }.ToArray();
        }
    }
    /// <summary>
    /// Single-entry provider forwarding to the EOP page menu by name.
    /// </summary>
    internal class Online_EOP_821868913_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As with the other forwarders, the whole content lives in the named menu, and this
            // array always has exactly one element.
            return new MenuListItem[1] { new MenuMenuListItem("Online_EOPPage_1600507000_821868913_1") };
        }
    }
    /// <summary>
    /// HART device info page: four HO_ parameters, a column break, then one centred image.
    /// </summary>
    internal class Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Capacity 6 equals the four parameters, the break and the image. Adding a parameter
            // before the break keeps it with the other parameters and away from the image.
            return new List<MenuListItem>(6)
            {
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("HO_DeviceID_1"),
                new ParameterMenuListItem("HO_DeviceType_1"),
                new ParameterMenuListItem("HO_VendorID_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ShowItemCentered, new DataObjectReferenceValue("HARTDeviceInfoPage2_834304163_1660735139_1_Image"), false)
            }.ToArray();
        }
    }
}
