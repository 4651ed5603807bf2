/*
 * Defines menu contents for an offline device view as small provider classes, each implementing
 * IEDDMenuItemsListProvider with one GetList method that builds the items of one menu. An item is
 * either a ParameterMenuListItem naming a device parameter by its identifier string, or a
 * MenuMenuListItem naming another menu, so menus nest into a tree. Where the target menu also has
 * a provider here, its identifier equals that class's name without the _MenuItemsList suffix; for
 * example, Offline_HARTInfo points to Offline_HARTInfoPage_112462337_257645326_1. The classes hold
 * no fields and share no state, and every call builds a new array whose element order is the menu
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    // ReSharper disable InconsistentNaming
    internal class Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 21 parameter entries in groups of three, Text then Offset then Factor, for seven
        /// quantities running from volume to pressure. Inserting an entry moves every later entry
        /// down one position in the menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The global:: prefix matters because this code sits inside a namespace containing a
            // CoDIA segment. Without it, CoDIA.Extension would first be looked up as
            // ZenbeFen.Components.CoDIA.Extension rather than as the library's root namespace.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserDensityText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserDensityOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserDensityFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCalorificValueText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCalorificValueOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCalorificValueFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserEnergyText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserEnergyOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserEnergyFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserPressureText_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserPressureOffset_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserPressureFactor_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_DisplayPage_35783678_1153713834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four display parameters, each referenced only by its identifier string. The
        /// compiler does not check these strings against any parameter definition, so spelling and
        /// the trailing _1 must match exactly.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is allocated on each call, so a caller that reorders or replaces
            // elements does not change what the next call returns.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Repeats the first four identifiers of the ten-entry HART info page list below, in the
        /// same order. The same parameter may appear in several menus, and editing one list leaves
        /// the other unchanged.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_VendorID_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_FlowVelocityMinMax_63915508_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A single MenuMenuListItem makes this menu a one-level wrapper: its only content is the
        /// named submenu, with no parameters of its own.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FlowVelocityMinMaxPage_640201825_63915508_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the totalizer page whose provider follows further down. The string equals that
        /// class's name minus _MenuItemsList, so renaming one side means updating the other to keep
        /// them matching.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds one parameter entry. A list of length one is still returned as a one-element
        /// array, not as a bare item or null.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExternalPressureMax_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Puts the locking state first, then two user level parameters with different prefixes,
        /// then the access code. DISP_UserLevel_1 and STD_UserLevel_1 are distinct identifiers, and
        /// both are listed.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives a ten-entry superset of the four-entry HART device info list above: its first four
        /// entries match that list in order, and six more follow.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_VendorID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevisionHW_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevSW_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists three Value/OverflowValue pairs with suffixes _1 to _3, each value placed directly
        /// before its overflow partner, six entries in all. Keeping that pattern for another
        /// instance would mean appending one more pair.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps a single administration page by identifier. The page's own entries come from that
        /// page's provider, not from this list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdministrationPage_1804139763_121608337_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four calibration parameters in their display order, calibration factor first.
        /// Identifiers are matched as exact strings, including the _1 suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_CalibrationFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MeterBodyProperties_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InnerDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SensorDiameter_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shares DISP_UserLevel_1 and STD_LockingState_1 with the expert page list above, but in
        /// the reverse order, user level before locking state. Each list fixes its own order
        /// independently.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_PreamplifierTemperature_174582125_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the preamplifier temperature page provider further down, which holds the
        /// minimum and maximum entries. Those two parameters are therefore reached through two menu
        /// levels.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PreamplifierTemperaturePage_256467431_174582125_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the sensor adjustment page, one submenu entry and nothing else.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same one-submenu shape as the wrappers above. Here the target identifier keeps
        /// the HeartbeatBaseSettings name rather than a Page suffix, so the string must be copied
        /// exactly, not derived from the wrapper's name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettings_1261493687_176207156_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_SensorInfo2Page_176445240_1854079169_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists three sensor-related identification parameters, each one entry, shown in this
        /// order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCSerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MeterBodySerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MeterBodyID_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_CurrentInputSelection_177598511_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the current input selection page as its only item.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentInputSelectionPage_873397583_177598511_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists two submenus, Page1 before Page2. These are separate from
        /// Offline_DisplayPage_35783678_1153713834_1 near the top, whose identifier differs.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage1_1461476723_203433788_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage2_1946654580_203433788_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the external compensation setup page. The target identifier is
        /// ExternalCompensationPageSetup, with Page before Setup, which differs from the wrapper's
        /// own word order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalCompensationPageSetup_1235148895_203869216_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_DSCTemp1MinMax_213030275_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the DSC temperature min/max page as a single submenu entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DSCTemp1MinMaxPage_1994606207_213030275_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four simulation parameters. The diagnostic code group entry comes directly before
        /// the diagnostic code entry, so the group appears first in the menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCodeGroup_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the device info page, one submenu entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoPage_1976468916_233893268_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single parameter entry as a one-element array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the totalizer operation page as this menu's only item.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_PreamplifierTemperaturePage_256467431_174582125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the two leaf parameters reached through the preamplifier temperature wrapper
        /// above, minimum before maximum.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VPATempMin_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VPATempMax_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_HARTInfo_257645326_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the ten-entry HART info page provider that appears earlier. Its identifier equals
        /// that class's name without the _MenuItemsList suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfoPage_112462337_257645326_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_CurrentInputExpert_273439408_791339652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the current input page, one submenu entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentInputPage_555227095_273439408_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists four submenus in order. The two COX entries differ only in the trailing _1 and _2,
        /// so they are separate identifiers and each is listed.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputConditioningSelection_807942582_302374515_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputConditioningSelectionCOX_1555347736_302374515_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputConditioningSelectionCOX_1555347736_302374515_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists three inventory counter parameters: value, overflow and unit, in that order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_TotUnit_1")
            };
        }
    }
    // ReSharper disable InconsistentNaming
    internal class Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the PFS output selection page. Like the other wrappers, it returns a one-element
        /// array holding a single MenuMenuListItem.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutputSelection_479315506_312763988_1")
            };
        }
    }
}
