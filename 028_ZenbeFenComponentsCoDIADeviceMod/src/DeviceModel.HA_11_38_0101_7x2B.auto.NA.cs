/*
 * Defines fixed menu contents for one device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds a new array of MenuListItem
 * entries and returns it. An entry is either a MenuMenuListItem or a ParameterMenuListItem, and
 * each is built from one string identifier. The entries come back in the order of their array
 * indices. One MenuMenuListItem identifier, the order-code record under the device info page,
 * equals the name of another class here without its _MenuItemsList suffix, so those two lists are
 * tied only by that text. The classes hold no fields and share no state, so calls may come in any
 * order and each call gets its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

    //Version: 1.2.37.7377


    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Builds a three-entry list in which every entry is a MenuMenuListItem, so this level
        /// refers only to further menus and holds no parameters directly.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // The length must equal the number of assignments that follow. Writing to index 3 of
            // this array throws IndexOutOfRangeException, and leaving a slot unassigned returns
            // null at that position to the caller.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];


            // Positions follow the index: page at 0, display at 1, operation at 2. Reordering the
            // indices reorders the returned array.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_1153713834_1654082446_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Operation_241654728_1654082446_1");

            // A new array is allocated on every call, so a caller that changes this result does
            // not affect what later calls return.
            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_Totalizers_1656662337_1854475706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns a single-entry list whose only element is a reference to one submenu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1, so index 0 is the only valid slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            // The identifier is passed through as is. Its numeric segments are part of the text,
            // so any edit must copy the whole string exactly.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage_1307359205_1656662337_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_Display_2_1665710045_1202910706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns six ParameterMenuListItem entries in the order of their indices, 0 through 5.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 6 matches the six assignments below. Adding a parameter means raising this to 7
            // and assigning index 6.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];


            // A ParameterMenuListItem is built from a parameter identifier rather than a menu
            // identifier. Both kinds are assignable to the MenuListItem element type, so one array
            // can mix them.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");

            // Index 5 is the last valid slot for a length of 6.
            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns nine parameter entries. There are no submenu entries in this list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Length 9 covers indices 0 through 8. For example, a tenth parameter would need
            // length 10 and index 9.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];


            // The first slot holds the capture-mode identifier. The five source identifiers follow
            // at indices 1 through 5.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_CaptureMode_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveDeviceID_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveDeviceType_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceCommandNumber_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlotNumber_1");

            // Indices 6 to 8 hold the last three identifiers, after the five source entries.
            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_ShedTime_1");

            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_FailsafeMode_1");

            // Index 8 is length 9 minus 1, the final slot.
            itemsList0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_FailsafeValue_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns six parameter entries: four selectors, then interval and clear.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 6: four selector slots plus two trailing slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];


            // The four selector identifiers differ only in their digit. Each sits at the index one
            // below that digit, so Selector1 is at 0 and Selector4 is at 3.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");

            // Interval and clear follow at 4 and 5, after all four selectors.
            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendClear_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns a single-entry list pointing to one submenu by identifier.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1, with index 0 as its only slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TerminalVoltagePage_29130343_1682547259_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns sixteen unit parameter entries, indices 0 through 15, all of the parameter kind.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Length 16 must match the sixteen assignments that follow. The expert variant further
            // on uses 19 for a longer list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];


            // Indices 0 to 14 hold the same identifiers, in the same order, as indices 0 to 14 of
            // the expert units list below.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");

            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");

            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");

            itemsList0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_EnergyFlow_1");

            itemsList0[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Energy_1");

            itemsList0[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CalorificValue_1");

            itemsList0[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CalorificValueMass_1");

            itemsList0[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Velocity_1");

            itemsList0[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");

            itemsList0[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DynamicViscosity_1");

            // Length sits at index 15, the last slot here. In the expert list it moves to 17.
            itemsList0[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns two parameter entries, a value at index 0 and its status at index 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 2: one slot for the value and one for its status.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_DeviceVariableInput_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_DeviceVariableInputStatus_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns a single-entry list referring to one submenu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1, so one assignment fills it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExecutionTimesPage_1879248562_1690457629_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns eight entries. Seven are parameter entries and one, at index 5, is a submenu
        /// entry, so this list mixes both kinds.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Length 8 covers the seven parameter slots plus the one submenu slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");

            // This identifier equals the name of the Online_Record_ENPDeviceOrderCodeAPS class
            // below without its _MenuItemsList suffix. That class returns three order-code
            // parameters, so this slot places that group between the order ident at 4 and the
            // version at 6. Changing either text breaks their equality.
            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1");

            // Indices 6 and 7 continue with parameter entries after the nested submenu slot.
            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");

            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// The list whose class name matches the submenu identifier at index 5 of the device info
        /// list. It returns three parameter entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 3 for the three order-code parts.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];


            // The three identifiers differ only in their digit. APS1 is at 0, APS2 at 1 and APS3
            // at 2.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_CalSeqPage1_1698477231_1632503116_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns one parameter entry and no submenus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1 holds the single parameter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_MapCalFactor_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns two parameter entries in index order, first 0 and then 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 2 matches the two assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In1DampingTime_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_GapCapacityMinMaxPage_1718311975_528934731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns two parameter entries, the minimum at index 0 followed by the maximum at index
        /// 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 2 for the min and max pair.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityMin_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityMax_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// This class and the next differ only in the trailing _1 or _2, in both the class name and
        /// the single identifier returned. Each returns one submenu entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            // The identifier ends in _1, matching the _1 at the end of this class's name.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutputXSelection_399067624_1722825862_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Same shape as the previous class. The class name and the identifier both end in _2
        /// instead of _1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            // The identifier differs from the previous class's only in the final digit, 2 rather
            // than 1.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutputXSelection_399067624_1722825862_2");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns nineteen parameter entries. Indices 0 to 14 repeat the sixteen-entry units list,
        /// two more unit identifiers are inserted at 15 and 16, and a date-time format identifier
        /// is added last.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Length 19 is 16 from the shorter units list plus the three entries at indices 15, 16
            // and 18.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[19];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");

            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");

            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");

            itemsList0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_EnergyFlow_1");

            itemsList0[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Energy_1");

            itemsList0[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CalorificValue_1");

            itemsList0[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CalorificValueMass_1");

            itemsList0[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Velocity_1");

            itemsList0[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");

            itemsList0[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DynamicViscosity_1");

            // The inserted identifiers at 15 and 16 push Length from index 15 in the shorter list
            // to index 17 here.
            itemsList0[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_SpecificHeatCapacity_1");

            itemsList0[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_SpecificEnthalpy_1");

            itemsList0[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");

            // Index 18 is the final slot. It is the only identifier in this list without the SU_
            // prefix.
            itemsList0[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns a single-entry list referring to one submenu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1, with one assignment at index 0.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns fifteen parameter entries. The first twelve use the FLOW_ prefix and the last
        /// three the VTX_ prefix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Length 15 covers indices 0 through 14.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];


            // Position follows the index, not the number inside each identifier. The order is
            // Out1, Out3, Out2, Out12, then Out4 through Out11, and sorting them by number would
            // change the returned positions.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Value_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Value_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Value_1");

            // Out12 sits at index 3, ahead of Out4 at index 4.
            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out12Value_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Value_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Value_1");

            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Value_1");

            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Value_1");

            itemsList0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out8Value_1");

            itemsList0[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out9Value_1");

            itemsList0[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out10Value_1");

            itemsList0[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out11Value_1");

            // Indices 12 to 14 switch from FLOW_ to VTX_ identifiers and fill the last three
            // slots.
            itemsList0[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Density_1");

            itemsList0[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Pressure_1");

            itemsList0[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ZFactor_1");

            // The array is returned in the order written above.
            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns ten parameter entries arranged as five pairs, each pair a mode followed by its
        /// value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 10 is five mode/value pairs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];


            // Each mode is at an even index and its value at the next odd index. For example, the
            // pulse simulation mode is at 4 and its value at 5.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1");

            // Indices 2 to 7 hold three PFS_ pairs: frequency, then pulse, then state.
            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_1");

            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");

            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1");

            // The _2 CO pair is at 8 and 9, after the PFS_ pairs, not next to the _1 CO pair at 0
            // and 1.
            itemsList0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2");

            itemsList0[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns a single-entry list referring to one submenu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1, with index 0 as the only slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns one submenu entry. Its identifier shares the HeartbeatBaseSettingsExpert text
        /// with this class name but has different numeric segments, so it is not this class's own
        /// name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1 for the single submenu reference.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns five parameter entries. The first uses the SPV_ prefix and the remaining four
        /// use DISP_.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Length 5 covers indices 0 through 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];


            // Index 0 is the only non-DISP_ identifier in this list.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupAction_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1");

            // Index 4 is the final slot for a length of 5.
            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");

            return itemsList0;
        }

    }

    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Returns one parameter entry and no submenus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Size 1 for the single parameter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1");

            // Returns a freshly allocated one-element array, like every GetList in this file.
            return itemsList0;
        }

    }
}
