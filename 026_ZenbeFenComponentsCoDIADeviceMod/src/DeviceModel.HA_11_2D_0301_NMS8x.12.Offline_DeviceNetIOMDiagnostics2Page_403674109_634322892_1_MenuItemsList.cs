/*
 * Supplies fixed lists of menu entries for several device pages, each class answering
 * IEDDMenuItemsListProvider.GetList with an array it builds on the spot. Entries are either
 * ParameterMenuListItem objects, which carry a parameter identifier string, or MenuMenuListItem
 * objects, which carry the identifier of another menu, so a list can hold values, nested menus or
 * both. The classes share no fields and cache nothing, so every call allocates a new array and a
 * caller that changes it does not affect later calls. Each list's contents are fixed at compile
 * time, and an item's array position is the only ordering the list carries.
 */
using CoDIA.Extension.DataTypes.File;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
using System.Linq.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.MenuTree;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Controls;
using CoDIA.Extension.DataTypes.File;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Worksheet;

    /// <summary>
    /// Builds the 34-entry list for one diagnostics page: six single parameters, then 25 indexed
    /// counter entries, then three more single parameters.
    /// </summary>
    internal class Offline_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The declared size must equal the highest index written plus one; writing slot 34 without
        /// raising the size throws IndexOutOfRangeException on every call, and raising it without
        /// filling the new slot returns a null entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Slots are filled one by one rather than with an initializer, so the size literal and
            // the indexes must be kept in step by hand whenever an entry is added or removed.
            MenuListItem[] menuItemsList = new MenuListItem[34];
            // Every identifier in this list ends in _2; the strings are only text to the compiler,
            // so a misspelt name still builds and fails only when the entry is resolved.
            menuItemsList[0] = new ParameterMenuListItem("IOM_IOMStackSize_2");
            menuItemsList[1] = new ParameterMenuListItem("IOM_IOMStackPercentageUsed_2");
            menuItemsList[2] = new ParameterMenuListItem("IOM_IOMPMCRC_2");
            menuItemsList[3] = new ParameterMenuListItem("IOM_IOMCurrentPMCRC_2");
            menuItemsList[4] = new ParameterMenuListItem("IOM_IOMHeapSize_2");
            menuItemsList[5] = new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_2");
            // Slots 6 through 30 repeat one counter name with bracketed indexes 0 through 24, so
            // slot n carries index n - 6; for example slot 18 carries [12], and 30 - 6 + 1 gives
            // 25 counter entries.
            menuItemsList[6] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[0].IOM_IOMDiagnosticCounters_2");
            menuItemsList[7] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[1].IOM_IOMDiagnosticCounters_2");
            menuItemsList[8] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[2].IOM_IOMDiagnosticCounters_2");
            menuItemsList[9] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[3].IOM_IOMDiagnosticCounters_2");
            menuItemsList[10] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[4].IOM_IOMDiagnosticCounters_2");
            menuItemsList[11] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[5].IOM_IOMDiagnosticCounters_2");
            menuItemsList[12] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[6].IOM_IOMDiagnosticCounters_2");
            menuItemsList[13] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[7].IOM_IOMDiagnosticCounters_2");
            menuItemsList[14] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[8].IOM_IOMDiagnosticCounters_2");
            menuItemsList[15] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[9].IOM_IOMDiagnosticCounters_2");
            menuItemsList[16] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[10].IOM_IOMDiagnosticCounters_2");
            menuItemsList[17] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[11].IOM_IOMDiagnosticCounters_2");
            menuItemsList[18] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[12].IOM_IOMDiagnosticCounters_2");
            menuItemsList[19] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[13].IOM_IOMDiagnosticCounters_2");
            menuItemsList[20] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[14].IOM_IOMDiagnosticCounters_2");
            menuItemsList[21] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[15].IOM_IOMDiagnosticCounters_2");
            menuItemsList[22] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[16].IOM_IOMDiagnosticCounters_2");
            menuItemsList[23] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[17].IOM_IOMDiagnosticCounters_2");
            menuItemsList[24] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[18].IOM_IOMDiagnosticCounters_2");
            menuItemsList[25] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[19].IOM_IOMDiagnosticCounters_2");
            menuItemsList[26] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[20].IOM_IOMDiagnosticCounters_2");
            menuItemsList[27] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[21].IOM_IOMDiagnosticCounters_2");
            menuItemsList[28] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[22].IOM_IOMDiagnosticCounters_2");
            menuItemsList[29] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[23].IOM_IOMDiagnosticCounters_2");
            menuItemsList[30] = new ParameterMenuListItem("IOM_IOMDiagnosticCounters_2[24].IOM_IOMDiagnosticCounters_2");
            // The last three parameters follow the counter block, so they start at 6 + 25 = 31 and
            // end at 33, which makes the 34 declared slots.
            menuItemsList[31] = new ParameterMenuListItem("IOM_IOMDiagnostic24V_2");
            menuItemsList[32] = new ParameterMenuListItem("IOM_IOMDiagnostic5V_2");
            menuItemsList[33] = new ParameterMenuListItem("IOM_IOMDiagnostic3V3_2");
    
            // A new array is returned on each call, so no caller sees another caller's changes.
            return menuItemsList;
        }
    }
    /// <summary>
    /// Lists ten nested menus rather than parameters; every entry is a MenuMenuListItem pointing at
    /// another menu identifier.
    /// </summary>
    internal class Offline_DrumCalibration2_407254089_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ten slots are written in index order 0 to 9, and that array order is the only
            // sequence the list expresses, so moving a line changes the order the consumer
            // receives.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            // Each identifier in this list contains the segment 407254089, the same segment that
            // appears in this class's own name.
            menuItemsList[0] = new MenuMenuListItem("Offline_MakeSureToClearance_107016182_407254089_1");
            menuItemsList[1] = new MenuMenuListItem("Offline_StartDrumCalibration_1559400961_407254089_1");
            menuItemsList[2] = new MenuMenuListItem("Offline_EnterHighWeight_1319495984_407254089_1");
            menuItemsList[3] = new MenuMenuListItem("Offline_HighTableCalibration_611557183_407254089_1");
            menuItemsList[4] = new MenuMenuListItem("Offline_MakeHighTable_2000875638_407254089_1");
            menuItemsList[5] = new MenuMenuListItem("Offline_MakeLowTableQuestion_432604439_407254089_1");
            menuItemsList[6] = new MenuMenuListItem("Offline_EnterLowWeight_1199469546_407254089_1");
            menuItemsList[7] = new MenuMenuListItem("Offline_LowTableCalibration_2108407007_407254089_1");
            menuItemsList[8] = new MenuMenuListItem("Offline_MakeLowTable_1477944356_407254089_1");
            // Slot 9 is the last one, matching the declared size of 10; adding a step means
            // raising that size.
            menuItemsList[9] = new MenuMenuListItem("Offline_DrumCalibrationFinished_1343146418_407254089_1");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Three-entry parameter list whose identifiers all share the TB1_ prefix and the _1 suffix.
    /// </summary>
    internal class Offline_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 3 matches the three slots 0 to 2 written below.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("TB1_LiquidTempValue_1");
            menuItemsList[1] = new ParameterMenuListItem("TB1_VaporTempValue_1");
            menuItemsList[2] = new ParameterMenuListItem("TB1_AirTempValue_1");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Single-entry list whose only item is a nested menu, with the trailing _1 in both the class
    /// name and the referenced identifier.
    /// </summary>
    internal class Offline_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-slot array is still returned as an array, so callers handle it the same way as
            // the longer lists.
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Offline_CIDiagnosticsExpert_645494060_421335490_1");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Same shape as the _1 class above, differing only in the trailing number of the class name
    /// and of the referenced menu; the two share no code, so a change to one is not reflected in
    /// the other.
    /// </summary>
    internal class Offline_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Offline_CIDiagnosticsExpert_645494060_421335490_2");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// First of seven classes, numbered _1 to _7, that each return 13 parameter entries in the same
    /// field order; the trailing number on every identifier matches the trailing number of the
    /// class.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Slots 0 to 8 hold the plain fields and slots 9 to 12 the four Inv fields, so 9 + 4 =
            // 13, the declared size.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            // The _1 suffix selects this instance's set of parameters; copying the class for
            // another instance means changing all 13 suffixes, since a missed one points at
            // another instance's parameter.
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_1");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_1");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_1");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_1");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_1");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_1");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_1");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_1");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_1");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_1");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_1");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_1");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_1");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Instance _2 of the thirteen-entry set, built slot for slot like the _1 class with every
    /// identifier ending in _2.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 13 and the slot order must stay identical to the other six classes for the
            // lists to line up entry by entry.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_2");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_2");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_2");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_2");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_2");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_2");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_2");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_2");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_2");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_2");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_2");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_2");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_2");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Instance _3 of the same thirteen-entry layout, with every identifier ending in _3.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // For example slot 4 here holds TIPE_LPKSignature_3, the same slot that holds
            // TIPE_LPKSignature_1 in the _1 class.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_3");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_3");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_3");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_3");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_3");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_3");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_3");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_3");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_3");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_3");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_3");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_3");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_3");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Instance _4 of the same layout, with every identifier ending in _4.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirteen slots, 0 to 12, matching the other instances.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_4");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_4");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_4");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_4");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_4");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_4");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_4");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_4");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_4");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_4");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_4");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_4");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_4");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Instance _5 of the same layout, with every identifier ending in _5.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirteen slots again; a field added to one instance is not added to the others,
            // since each class writes its own array.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_5");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_5");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_5");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_5");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_5");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_5");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_5");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_5");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_5");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_5");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_5");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_5");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_5");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Instance _6 of the same layout, with every identifier ending in _6.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirteen slots, written in the same order as the other instances.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_6");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_6");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_6");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_6");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_6");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_6");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_6");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_6");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_6");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_6");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_6");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_6");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_6");
    
            return menuItemsList;
        }
    }
    /// <summary>
    /// Instance _7, the last of the seven classes, with every identifier ending in _7.
    /// </summary>
    internal class Offline_TestIP_Ext_426154789_2038862897_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirteen slots; as with every class here, a new array is built and returned on each
            // call.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new ParameterMenuListItem("TIPE_Value_7");
            menuItemsList[1] = new ParameterMenuListItem("TIPE_Status_7");
            menuItemsList[2] = new ParameterMenuListItem("TIPE_Timestamp_7");
            menuItemsList[3] = new ParameterMenuListItem("TIPE_Unit_7");
            menuItemsList[4] = new ParameterMenuListItem("TIPE_LPKSignature_7");
            menuItemsList[5] = new ParameterMenuListItem("TIPE_SequenceCounter_7");
            menuItemsList[6] = new ParameterMenuListItem("TIPE_HoldUpdate_7");
            menuItemsList[7] = new ParameterMenuListItem("TIPE_SeqCounterSimulate_7");
            menuItemsList[8] = new ParameterMenuListItem("TIPE_RealTimestamp_7");
            menuItemsList[9] = new ParameterMenuListItem("TIPE_AutomaticInv_7");
            menuItemsList[10] = new ParameterMenuListItem("TIPE_ValueInv_7");
            menuItemsList[11] = new ParameterMenuListItem("TIPE_StatusInv_7");
            menuItemsList[12] = new ParameterMenuListItem("TIPE_TimestampInv_7");
    
            // Returns the filled array; all 13 slots are set above, so it holds no null entries.
            return menuItemsList;
        }
    }
}
