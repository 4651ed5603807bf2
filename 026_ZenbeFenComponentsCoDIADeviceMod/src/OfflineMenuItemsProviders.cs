/*
 * Supplies the fixed contents of offline menus: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu list items in display
 * order and returns it. An item either names a parameter (ParameterMenuListItem), names another
 * menu (MenuMenuListItem), or, in one list, adds a column break and an image reference. Some menu
 * names passed to MenuMenuListItem equal a class name here without its _MenuItemsList ending, so
 * those lists nest: the input/output list points at the HART devices list and at the digital C12
 * list. The classes hold no state and need no call order, and five of them come in pairs whose
 * returned names differ only in the final _1 or _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// Lists three parameters by name, in the order they appear on the page: the locking state,
    /// then the user level, then the access code.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a fresh array and fresh items, so a caller that edits or reorders
        /// the returned array does not change what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end; adding or removing an item means changing this count
            // too.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // This single-argument constructor takes only the parameter name, unlike the lists
            // further down that also pass 0 and MenuListItemAttribute.Static.
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
            return menus;
        }
    }


    /// <summary>
    /// Nine submenu entries whose names all end in _1. The class below is the same list with every
    /// name ending in _2, so keeping the two lists in step means editing both.
    /// </summary>
    internal class Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index order is display order, and each index from 0 to 8 is filled exactly once, so
            // no slot is left null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // MenuMenuListItem refers to another menu by its name string rather than to a
            // parameter.
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CICommon_1773106019_1053077620_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConfigExpert_1830560461_1053077620_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConvertExpert_79433236_1053077620_1");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_1");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusGPValuesExpert_1965633919_1053077620_1");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIVI_ConfigExpert_2064159171_1053077620_1");
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIV1InputSelectorExpert_1969488259_1053077620_1");
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIDiagnosticsExpert_421335490_1053077620_1");
            return menus;
        }
    }


    /// <summary>
    /// Mirror of the list above. Only the final suffix of each returned name changes from _1 to _2,
    /// and the count and order are the same.
    /// </summary>
    internal class Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CICommon_1773106019_1053077620_2");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConfigExpert_1830560461_1053077620_2");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbus_ConvertExpert_79433236_1053077620_2");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusGPValuesExpert_1965633919_1053077620_2");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIVI_ConfigExpert_2064159171_1053077620_2");
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIV1InputSelectorExpert_1969488259_1053077620_2");
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CIDiagnosticsExpert_421335490_1053077620_2");
            return menus;
        }
    }


    /// <summary>
    /// Fourteen submenu entries. The HART devices menu comes first, then the two analog input menus
    /// and the two analog I/O menus as _1/_2 pairs, then eight digital menus ordered A12, A34, B12,
    /// B34, C12, C34, D12, D34, and the digital inputs menu last.
    /// </summary>
    internal class Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 14 counts one HART entry, four analog entries, eight digital entries
            // and one digital inputs entry (1 + 4 + 8 + 1).
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // This name with _MenuItemsList appended is the last class in this file, which
            // supplies this submenu's 22 entries.
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIPExpert_1354244508_1056328637_1");
            // The same menu name as the previous entry except for the final suffix, so both
            // instances appear side by side in this list.
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIPExpert_1354244508_1056328637_2");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIOExpert_1812385628_1056328637_1");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogIOExpert_1812385628_1056328637_2");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalA12Expert_90182966_1056328637_1");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalA34Expert_42612086_1056328637_1");
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalB12Expert_575360822_1056328637_1");
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalB34Expert_527789942_1056328637_1");
            // This name with _MenuItemsList appended is the class directly below, whose one entry
            // points a level deeper.
            menus[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalC12Expert_1060538679_1056328637_1");
            menus[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalC34Expert_1012967799_1056328637_1");
            menus[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalD12Expert_1545716535_1056328637_1");
            menus[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalD34Expert_1498145655_1056328637_1");
            menus[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputs_1690341651_1056328637_1");
            return menus;
        }
    }


    /// <summary>
    /// Holds a single submenu entry, so the menu named for it contains only one further menu.
    /// </summary>
    internal class Offline_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalIOC12Expert_1695639638_1060538679_1");
            return menus;
        }
    }


    /// <summary>
    /// Uses the three-argument ParameterMenuListItem form, passing 0 and
    /// MenuListItemAttribute.Static ahead of the parameter name, rather than the name-only form
    /// used in most other lists.
    /// </summary>
    internal class Offline_StartCalSequence1Expert_1066507148_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The only entry, so the array length is 1. The _2 class below differs only in the
            // parameter name's suffix.
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, "AIP_StartCalibrationSequence_1");
            return menus;
        }
    }


    /// <summary>
    /// Twin of the class above. It returns the same single Static parameter item, but for the
    /// parameter ending in _2.
    /// </summary>
    internal class Offline_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, "AIP_StartCalibrationSequence_2");
            return menus;
        }
    }


    /// <summary>
    /// One parameter item built with the name-only constructor. The _2 class below returns the
    /// matching parameter ending in _2.
    /// </summary>
    internal class Offline_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalSimulationValue_1");
            return menus;
        }
    }


    /// <summary>
    /// Twin of the class above, returning the simulation value parameter ending in _2.
    /// </summary>
    internal class Offline_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalSimulationValue_2");
            return menus;
        }
    }


    /// <summary>
    /// One parameter item in the name-only form. Its _2 twin follows and differs only in the
    /// parameter name's suffix.
    /// </summary>
    internal class Offline_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ActiveCalibration_1");
            return menus;
        }
    }


    /// <summary>
    /// Twin of the class above, returning the active calibration parameter ending in _2.
    /// </summary>
    internal class Offline_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_ActiveCalibration_2");
            return menus;
        }
    }


    /// <summary>
    /// A single submenu entry, so this menu only leads to one further menu.
    /// </summary>
    internal class Offline_Temperature_1096702786_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Temperature_329702634_1096702786_1");
            return menus;
        }
    }


    /// <summary>
    /// Seven displacer parameters, then a column break, then an image. The break keeps the image
    /// apart from the parameter block, so moving it or the image changes the layout of this page.
    /// </summary>
    internal class Offline_DisplacerX_1098101793_1783820683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 9 counts seven parameters plus the column break and the image item (7
            // + 1 + 1).
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerType_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerDiameter_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerWeight_1");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerVolume_1");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerVolumeBalance_1");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DisplacerHeight_1");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ImmersionDepth_1");
            // The column break takes only the integer argument 0 and carries no name.
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is referenced through a DataObjectReferenceValue whose name is this class
            // name without the leading Offline_ and with _Image in place of _MenuItemsList.
            // Renaming the class therefore does not rename the image reference, and the two must
            // be kept in step by hand. The item is marked with MenuListItemAttribute.Offline.
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Offline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplacerX_1098101793_1783820683_1_Image"), false);
            return menus;
        }
    }


    /// <summary>
    /// Ten parameter items that alternate between a diagnostic list item and its timestamp for
    /// items 1 to 5. Index 2k holds item k+1 and index 2k+1 its timestamp; for example menus[4] is
    /// item 3 and menus[5] is item 3's timestamp.
    /// </summary>
    internal class Offline_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding a sixth item pair means growing this length from 10 to 12 and appending two
            // entries in the same item-then-timestamp order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menus[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menus;
        }
    }


    /// <summary>
    /// Three parameter items in the name-only form, all with names ending in _1.
    /// </summary>
    internal class Offline_DiagnosticsSM_1100765255_452860840_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUTimeouts_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUResponseError_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_EncoderParityError_1");
            return menus;
        }
    }


    /// <summary>
    /// Two parameter items, each using the Static form with 0. The wait parameter comes before the
    /// calibration mode parameter, and the _2 class below repeats this pattern with names ending in
    /// _2.
    /// </summary>
    internal class Offline_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, "AIO_WaitFor20mACalSeqToStart_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, "AIO_CalMode_1");
            return menus;
        }
    }


    /// <summary>
    /// Twin of the class above, in the same order and form, for the parameters ending in _2.
    /// </summary>
    internal class Offline_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, "AIO_WaitFor20mACalSeqToStart_2");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, "AIO_CalMode_2");
            return menus;
        }
    }


    /// <summary>
    /// Six submenu entries. The operation page comes first, then the level, temperature, density,
    /// pressure and GP values menus, each of whose names ends in _1.
    /// </summary>
    internal class Offline_Operation_1112618072_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OperationPage_574132497_1112618072_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelOperation_852018728_1112618072_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TemperatureOperation_1920751456_1112618072_1");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DensityOperation_1299711222_1112618072_1");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PressureOperation_1417451247_1112618072_1");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GPValuesOperation_352178092_1112618072_1");
            return menus;
        }
    }


    /// <summary>
    /// Holds one submenu entry. The class name is used exactly as written, including its spelling.
    /// </summary>
    internal class Offline_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceNetMBDiagnostics4Page_323906553_1115281425_1");
            return menus;
        }
    }


    /// <summary>
    /// Twelve density parameters. The observed, vapor and air densities come first, then upper,
    /// middle and lower values, each followed directly by its timestamp string, and then the
    /// profile point, profile average and profile timestamp. Keeping each value next to its
    /// timestamp depends on this index order.
    /// </summary>
    internal class Offline_DensityOperationPage_1116695172_1299711222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 12 breaks down as 3 single values, 3 value-and-timestamp pairs and 3
            // profile entries (3 + 6 + 3).
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_ObsDensityValue_1");
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_VaporDensity_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_AirDensity_1");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_UpperDensityValue_1");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_UpperDensityTimestampStr_1");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_MiddleDensityValue_1");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1");
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LowerDensityValue_1");
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_LowerDensityTimestampStr_1");
            menus[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfilePoint_1");
            menus[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileAverageDensity_1");
            menus[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");
            return menus;
        }
    }


    /// <summary>
    /// Twenty-two submenu entries. The HART master menu comes first, then fifteen device menus, a
    /// forget-device menu, and five interface menus.
    /// </summary>
    internal class Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 22 is 1 master + 15 devices + 1 forget-device + 5 interfaces.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menus = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            menus[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHartMasterExpert_295526227_1117481196_1");
            // For the device entries at indices 1 to 15, the index equals the name's final suffix;
            // for example menus[7] is device _7.
            menus[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
            menus[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2");
            menus[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3");
            menus[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4");
            menus[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5");
            menus[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6");
            menus[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7");
            menus[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8");
            menus[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9");
            menus[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
            menus[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11");
            menus[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12");
            menus[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13");
            menus[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14");
            menus[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15");
            // The forget-device entry sits between the last device and the first interface, at
            // index 16.
            menus[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ForgetDevice_2053118557_1117481196_1");
            // For the interface entries at indices 17 to 21, the index is the suffix plus 16; for
            // example menus[20] is interface _4. Inserting an entry earlier shifts all of these
            // indices.
            menus[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartInterface_912426817_1117481196_1");
            menus[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartInterface_912426817_1117481196_2");
            menus[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartInterface_912426817_1117481196_3");
            menus[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartInterface_912426817_1117481196_4");
            menus[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartInterface_912426817_1117481196_5");
            return menus;
        }
    }


}
