#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    
    /// <summary>
    /// Error page shown when the operational state did not change: the current
    /// DS_OperationalState_1 value followed by one localized message row.
    /// </summary>
    internal class Online_Page_DeActivateSILDTM_Error_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must match the number of filled slots: here 2 slots, indices 0 and
            // 1. A slot left unassigned stays null, and writing to index 2 would throw
            // IndexOutOfRangeException at call time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The name-only constructor is used here, so placement and attributes are whatever
            // that constructor chooses. The read-only entries further down pass both explicitly.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperationalState_1");
            // The LocalizedString is built from a resource set name, a key, an identifier string,
            // the English message, a description and an empty argument array. No format arguments
            // are supplied, so the message text is used as it stands.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorDeactivateSIL", "1d111b1b-0d12-bfec-a29f-d18ca6b3b7d3", "Error occured. The device did not change its operating mode. Try to restart configuration tool and device. Then try again.", "no description available", new object[0]));
            return menuItemsList;
        }
    }

    /// <summary>
    /// Menu made only of links: two child menus, given by name in the order they are listed.
    /// </summary>
    internal class Online_Menu_DoSafePara_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The link is a plain string, so the compiler does not check it. Renaming the
            // Online_Page0_doSafePara menu means changing this literal by hand, and the same goes
            // for index 1.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page0_doSafePara");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page1_doSafePara");
            return menuItemsList;
        }
    }

    /// <summary>
    /// The first linked page of Online_Menu_DoSafePara, with a single slot showing the operational
    /// state.
    /// </summary>
    internal class Online_Page0_doSafePara_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array. Index 0 is the only slot filled.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperationalState_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// The second linked page of Online_Menu_DoSafePara, listing eight device parameters in fixed
    /// order (indices 0 to 7). Every item here uses the name-only constructor, unlike
    /// Online_SILPage, which shows DS_SILAutostart_1 and DS_SILHARTMode_1 explicitly as read-only.
    /// </summary>
    internal class Online_Page1_doSafePara_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots, and all eight are assigned below. Adding a parameter means raising this
            // length and appending index 8.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperationalState_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILState_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILSafeParaStatus_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_Unit_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorType_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_SensorType_1");
            // Indices 6 and 7 here are DS_SILHARTMode_1 then DS_SILAutostart_1. Online_SILPage
            // lists the same two parameters in the opposite order.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILHARTMode_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILAutostart_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// First page of both activation sequences: Online_ActivateSILDTM lists it at index 0 and
    /// Online_ActivateFastSILDTM at index 0 too. It asks for the access code, then shows the serial
    /// number read-only, each item followed or preceded by explanatory text rows.
    /// </summary>
    internal class Online_SILStartPage_1185283057_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // This is the only editable parameter on the page, and it uses a _SIL_Local name
            // rather than the device parameter name.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1_SIL_Local");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaHelpEnterAccessCode", "19253e69-ef0a-0e18-f4f5-02120a082945", "Please enter SIL access code:", "SIL sequence special text", new object[0]));
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaHelpAccessCode", "d5b5d904-ef06-0307-f4f6-34f116071bd1", "After entering the correct access code the device will reset the SIL user parameters to default values.", "SIL sequence special text", new object[0]));
            // Indices 3, 4 and 5 are the same SafeParaEmptyLine entry repeated. Its text is five
            // spaces, so each row carries no visible words and the three together separate the
            // access-code part from the serial-number part.
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0]));
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0]));
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0]));
            // The serial number uses the explicit placement and ReadOnly attribute, so it is
            // displayed for checking but not edited on this page. The help text at index 7 follows
            // it.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "STD_ENPDeviceSerialNumber_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaHelpSerialNumber", "200b0d0c-1a28-e5fb-e40b-1d0c19269cc4", "In this step of the wizard the devices serial number is displayed. Make sure you are working at the right device.", "SIL sequence special text", new object[0]));
            return menuItemsList;
        }
    }

    /// <summary>
    /// SIL status page mixing editable and read-only entries across eight slots. Slots 3, 5 and 6
    /// (DS_SILCRC_1, DS_SILAutostart_1, DS_SILHARTMode_1) are built with ReadOnly, and the other
    /// five use the name-only constructor.
    /// </summary>
    internal class Online_SILPage_1467808078_1691240801_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots, indices 0 through 7, all assigned before the return.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILOption_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperationalState_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILEnterCRC_1");
            // The CRC value sits directly after DS_SILEnterCRC_1 and is read-only, so the page
            // pairs an entry field with the stored value.
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "DS_SILCRC_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILChecksumTimestamp_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "DS_SILAutostart_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "DS_SILHARTMode_1");
            // Last entry on the page. Being a parameter item, what it shows depends on the
            // parameter's own definition, not on anything set here.
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ForceSafeState_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Full activation sequence: 47 page links in the order they are listed. Index 0 is the start
    /// page. Indices 1 to 40 are twenty Select/Verify pairs, each Select page immediately followed
    /// by its Verify page: for example, 1 is SelectUnit and 2 is VerifyUnit, and 39 is
    /// SelectSilDeviceSettings and 40 is VerifySilDeviceSettings. Indices 41 to 46 are two
    /// summaries, the CRC show and verify pages, the final dialog and the error dialog.
    /// </summary>
    internal class Online_ActivateSILDTM_134680541_1691240801_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 47 is 1 start page + 40 paired pages + 6 closing pages. Inserting a pair
            // means raising this by 2 and shifting every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[47];
            // Same start page string as index 0 of Online_ActivateFastSILDTM. Both lists must be
            // edited if this menu name changes.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILStartPage_1185283057_134680541_1");
            // Each Select page links to a provider whose items use _SIL_Local parameter names. The
            // Verify page at the next index shows the device value read-only next to an
            // ASC-prefixed parameter and DS_SILParameterVerification_1_Local.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectUnit_252841667_134680541_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyUnit_646167489_134680541_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectSensorConnection1_433625847_134680541_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifySensorConnection1_1035532569_134680541_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectCalVanDusen1_1687340942_134680541_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyCalVanDusen1_46389133_134680541_1");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectPolyNiCu1_33845751_134680541_1");
            menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyPolyNiCu1_1950905112_134680541_1");
            menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectSensorType2_1082170906_134680541_1");
            menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifySensorType2_1599284859_134680541_1");
            menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectRjType1_864985946_134680541_1");
            menuItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyRjType1_1445231932_134680541_1");
            menuItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectFixedRjValue1_1192161185_134680541_1");
            menuItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyFixedRjValue1_1159749442_134680541_1");
            menuItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectSensorOffset2_2067267565_134680541_1");
            menuItemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifySensorOffset2_2034855823_134680541_1");
            menuItemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectSensorConnection2_1148687096_134680541_1");
            menuItemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifySensorConnection2_1750593817_134680541_1");
            menuItemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectCalVanDusen2_254918543_134680541_1");
            menuItemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyCalVanDusen2_761450381_134680541_1");
            menuItemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectPolyNiCu2_748906999_134680541_1");
            menuItemsList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyPolyNiCu2_518482713_134680541_1");
            menuItemsList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectRjType2_1580047195_134680541_1");
            menuItemsList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyRjType2_12809532_134680541_1");
            menuItemsList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectFixedRjValue2_1907222433_134680541_1");
            menuItemsList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyFixedRjValue2_1874810691_134680541_1");
            menuItemsList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectDeviceSettings_1676723789_134680541_1");
            menuItemsList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyDeviceSettings_1507639052_134680541_1");
            menuItemsList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectInput04mA_773104940_134680541_1");
            menuItemsList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyInput04mA_542680653_134680541_1");
            menuItemsList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectInput20mA_2101970665_134680541_1");
            menuItemsList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyInput20mA_1871546378_134680541_1");
            menuItemsList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectDriftMode_746020017_134680541_1");
            menuItemsList[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyDriftMode_515595730_134680541_1");
            menuItemsList[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectDriftSettings_1086030257_134680541_1");
            menuItemsList[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyDriftSettings_1053618514_134680541_1");
            // The last Select/Verify pair (indices 39 and 40). After it the list moves on to
            // summary pages, not further pairs.
            menuItemsList[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSelectSilDeviceSettings_1096101058_134680541_1");
            menuItemsList[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifySilDeviceSettings_1698007780_134680541_1");
            // Indices 41 and 42 are summaries, one of fixed and one of user entries, placed after
            // every Select/Verify pair.
            menuItemsList[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSummaryFixedSRPs_5411803_134680541_1");
            menuItemsList[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILStepSummaryUserSRPs_1962762940_134680541_1");
            // Show and verify of the safe-parameter CRC come after both summaries, at indices 43
            // and 44.
            menuItemsList[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILShowCRCSafeParameter_387465173_134680541_1");
            menuItemsList[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILVerifyCRCSafeParameter_1674938067_134680541_1");
            // The final and error dialogs close the list at indices 45 and 46. The same two
            // strings end Online_ActivateFastSILDTM.
            menuItemsList[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFinalDialog_695044776_134680541_1");
            menuItemsList[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILErrorDialog_1425285569_134680541_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Shortened activation sequence: only the start page, final dialog and error dialog from the
    /// full list, so all Select/Verify pages and summaries are left out.
    /// </summary>
    internal class Online_ActivateFastSILDTM_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots. Index 0 matches index 0 of the full sequence, and indices 1 and 2 match
            // its indices 45 and 46.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILStartPage_1185283057_134680541_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFinalDialog_695044776_134680541_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILErrorDialog_1425285569_134680541_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 1 of the full sequence: one editable unit entry, two blank rows, then a wait
    /// notice.
    /// </summary>
    internal class Online_SILSelectUnit_252841667_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Editable copy under a _SIL_Local name. The Verify page that follows shows MS_Unit_1
            // itself read-only.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_Unit_1_SIL_Local");
            // Indices 1 and 2 repeat the five-space SafeParaEmptyLine entry, putting two blank
            // rows between the unit entry and the notice.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0]));
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0]));
            // The embedded quotes are escaped as \", so the English text contains the literal word
            // "Next" in quotation marks.
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaTabtitleSelectUnitBePatient", "817f6469-5955-3d54-614f-907596190b39", "Please be patient after pressing \"Next\" the wizard will continue with a new dialog window", "SIL sequence special text", new object[0]));
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 2 of the full sequence, five items: the read-only device unit, its
    /// ASC-prefixed counterpart, a help row, a blank row and the verification parameter.
    /// </summary>
    internal class Online_SILVerifyUnit_646167489_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Built with ReadOnly, so the unit chosen on the Select page is shown here for
            // comparison only.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "MS_Unit_1");
            // The ASC-prefixed parameter sits right after the read-only value it accompanies. The
            // same order recurs on the other Verify pages.
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_Unit_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaHelpASCIIRepresentationMoreInfo", "817f6469-5955-3d54-614f-907596190b39", "For more information about the ASCII representation codes, please refer safety manual.", "SIL sequence special text", new object[0]));
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0]));
            // DS_SILParameterVerification_1_Local is the last item of this page and of every
            // Verify page below.
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 3 of the full sequence: two editable _SIL_Local entries, with one
    /// decimal-places hint row after the offset.
    /// </summary>
    internal class Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Sensor type and sensor offset share one page here, and their Verify page lists both,
            // each with its own ASC-prefixed entry.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorType_1_SIL_Local");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorOffset_1_SIL_Local");
            // This hint row comes right after ST1_SensorOffset_1_SIL_Local, the entry it follows
            // in display order.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UseMax2DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07396b9c2", "Use max. 2 decimal places for this parameter", "SIL sequence special text", new object[0]));
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 4 of the full sequence, six items in order: read-only type, its ASC entry, a
    /// polarity note, read-only offset, its ASC entry, then the verification parameter.
    /// </summary>
    internal class Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Read-only copy of the sensor type chosen on the previous page under its _SIL_Local
            // name.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "ST1_SensorType_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCSens1_SensorType_1");
            // The polarity note sits between the sensor-type pair and the offset pair, at index 2.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaHelpNotePolarity", "200b0816-1c24-d4fe-03f6-2213282d9cc4", "The wires of a thermocouple sensor type have to be conneted according to their polarity.", "SIL sequence special text", new object[0]));
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "ST1_SensorOffset_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCSens1_SensorOffset_1");
            // Verification comes last, after both read-only/ASC pairs, so it follows every value
            // it covers on this page.
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 5 of the full sequence. It has a single editable entry and no help rows.
    /// </summary>
    internal class Online_SILSelectSensorConnection1_433625847_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Only slot of a one-element array.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorConnection_1_SIL_Local");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 6 of the full sequence, following the same three-item Verify layout as the
    /// unit page minus its help rows: read-only value, ASC entry, verification.
    /// </summary>
    internal class Online_SILVerifySensorConnection1_1035532569_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Read-only device parameter matching the ST1_SensorConnection_1_SIL_Local entry
            // edited on the page before.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "ST1_SensorConnection_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCSens1_SensorConnection_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page at index 7 of the full sequence: four editable coefficient entries, then lower and
    /// upper limit entries, with decimal-places hint rows placed after the coefficient group and
    /// after each limit.
    /// </summary>
    internal class Online_SILSelectCalVanDusen1_1687340942_134680541_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots: items 0 to 3 are coefficients, 4 is a hint, 5 is the lower limit, 6 is a
            // hint, 7 is the upper limit and 8 is a hint.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenA_1_SIL_Local");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenB_1_SIL_Local");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenC_1_SIL_Local");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_CalVandusenR0_1_SIL_Local");
            // A single 3-decimal hint follows all four coefficient entries (A, B, C, R0), not one
            // per entry.
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UseMax3DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07496b9c2", "Use max. 3 decimal places for this parameter", "SIL sequence special text", new object[0]));
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorLowerLimit_1_SIL_Local");
            // The 2-decimal hint uses the same key and identifier as the one on the sensor-offset
            // page. It follows the lower limit entry.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UseMax2DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07396b9c2", "Use max. 2 decimal places for this parameter", "SIL sequence special text", new object[0]));
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorUpperLimit_1_SIL_Local");
            // Same 2-decimal hint again, placed after the upper limit entry as the final slot,
            // index 8.
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.Placement.LabelAndValue, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UseMax2DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07396b9c2", "Use max. 2 decimal places for this parameter", "SIL sequence special text", new object[0]));
            return menuItemsList;
        }
    }
}

#pragma warning restore 1591
