/*
 * Supplies fixed menu layouts. Each internal class answers GetList with a newly built array of
 * entries: a ParameterMenuListItem names a device parameter, and a MenuMenuListItem names another
 * menu. The classes hold no fields, share no state and need no call order, since every list is a
 * literal written into the code. Menus nest by name: a page list can end in a MenuMenuListItem
 * whose string equals another class here minus its _MenuItemsList suffix. The analog-input pages
 * and their mode-block records follow this pattern, and instances 3 to 8 differ only in their
 * numeric suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // This file defines typed MenuItem provider classes for the compiled EDD device model.
    // Each class implements IEDDMenuItemsListProvider.
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The element type is written with global:: because this code sits inside the namespace
        /// ZenbeFen.Components.CoDIA. Without the prefix, a name starting with CoDIA would first
        /// bind to ZenbeFen.Components.CoDIA rather than to the root CoDIA.Extension library
        /// namespace.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each call allocates a new array, so a caller that reorders or replaces entries
            // changes only its own copy. The next GetList call still returns the six entries
            // listed here, in this order.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_3"),
                new ParameterMenuListItem("AIPA_StRev_3"),
                new ParameterMenuListItem("AIPA_Strategy_3"),
                new ParameterMenuListItem("AIPA_AlertKey_3"),
                new ParameterMenuListItem("AIPA_TargetMode_3"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_3")
            };

            // The result is never null or empty. Its first five entries are parameters for
            // instance 3, and its last entry is the nested mode-block menu.
            return list;
        }
    }



    /// <summary>
    /// This class is the target of the last entry in the instance-3 page list. Its class name
    /// equals that string, "Online_Record_ModeBlk_150632533_1691583509_3", plus the _MenuItemsList
    /// suffix. The pairing exists only as text, so the compiler cannot catch a mismatch if either
    /// name is renamed.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three mode parameters share the _3 suffix with the parent page's
            // AIPA_TargetMode_3, so they all belong to one instance.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_ActualMode_3"),
                new ParameterMenuListItem("AIPA_PermittedMode_3"),
                new ParameterMenuListItem("AIPA_NormalMode_3")
            };

            return list;
        }
    }



    /// <summary>
    /// Instance 4 copies the instance-3 page, with every suffix changed from _3 to _4. That covers
    /// AIPA_TagDesc_4 through AIPA_TargetMode_4 and the nested menu string ending in _4. When
    /// adding an instance, change every suffix, the menu string included; otherwise the page would
    /// point at a neighbouring instance's records.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_4"),
                new ParameterMenuListItem("AIPA_StRev_4"),
                new ParameterMenuListItem("AIPA_Strategy_4"),
                new ParameterMenuListItem("AIPA_AlertKey_4"),
                new ParameterMenuListItem("AIPA_TargetMode_4"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_4")
            };

            return list;
        }
    }



    /// <summary>
    /// This is the mode-block record for instance 4, named after the MenuMenuListItem string in the
    /// class above. It has the same three entries as instance 3, each with suffix _4.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_ActualMode_4"),
                new ParameterMenuListItem("AIPA_PermittedMode_4"),
                new ParameterMenuListItem("AIPA_NormalMode_4")
            };

            return list;
        }
    }



    /// <summary>
    /// Instance 5 page, built in the same six-entry shape. Only the _5 suffix distinguishes its
    /// parameters and nested menu.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_5"),
                new ParameterMenuListItem("AIPA_StRev_5"),
                new ParameterMenuListItem("AIPA_Strategy_5"),
                new ParameterMenuListItem("AIPA_AlertKey_5"),
                new ParameterMenuListItem("AIPA_TargetMode_5"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_5")
            };

            return list;
        }
    }



    /// <summary>
    /// Mode-block record for instance 5. Its three parameter names end in _5 to match the page
    /// above.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_ActualMode_5"),
                new ParameterMenuListItem("AIPA_PermittedMode_5"),
                new ParameterMenuListItem("AIPA_NormalMode_5")
            };

            return list;
        }
    }



    /// <summary>
    /// Instance 6 page. Five parameters are followed by the nested record menu for the same
    /// instance.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_6"),
                new ParameterMenuListItem("AIPA_StRev_6"),
                new ParameterMenuListItem("AIPA_Strategy_6"),
                new ParameterMenuListItem("AIPA_AlertKey_6"),
                new ParameterMenuListItem("AIPA_TargetMode_6"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_6")
            };

            return list;
        }
    }



    /// <summary>
    /// Mode-block record for instance 6. It returns actual, permitted and normal mode parameters in
    /// that order.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_ActualMode_6"),
                new ParameterMenuListItem("AIPA_PermittedMode_6"),
                new ParameterMenuListItem("AIPA_NormalMode_6")
            };

            return list;
        }
    }



    /// <summary>
    /// Instance 7 page. It uses the same layout as the other analog-input pages with suffix _7.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_7"),
                new ParameterMenuListItem("AIPA_StRev_7"),
                new ParameterMenuListItem("AIPA_Strategy_7"),
                new ParameterMenuListItem("AIPA_AlertKey_7"),
                new ParameterMenuListItem("AIPA_TargetMode_7"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_7")
            };

            return list;
        }
    }



    /// <summary>
    /// Mode-block record for instance 7, referenced by name from the page above.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_ActualMode_7"),
                new ParameterMenuListItem("AIPA_PermittedMode_7"),
                new ParameterMenuListItem("AIPA_NormalMode_7")
            };

            return list;
        }
    }



    /// <summary>
    /// Instance 8 page, the highest instance listed here. It ends with a menu entry pointing at the
    /// record class below.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_1691583509_568677807_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_TagDesc_8"),
                new ParameterMenuListItem("AIPA_StRev_8"),
                new ParameterMenuListItem("AIPA_Strategy_8"),
                new ParameterMenuListItem("AIPA_AlertKey_8"),
                new ParameterMenuListItem("AIPA_TargetMode_8"),
                new MenuMenuListItem("Online_Record_ModeBlk_150632533_1691583509_8")
            };

            return list;
        }
    }



    /// <summary>
    /// Mode-block record for instance 8. It is the final record of the repeated analog-input
    /// series.
    /// </summary>
    internal class Online_Record_ModeBlk_150632533_1691583509_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("AIPA_ActualMode_8"),
                new ParameterMenuListItem("AIPA_PermittedMode_8"),
                new ParameterMenuListItem("AIPA_NormalMode_8")
            };

            return list;
        }
    }



    /// <summary>
    /// Device information page. Unlike the analog-input pages, its nested menu sits in the middle,
    /// as the sixth of eight entries, right after STD_ENPDeviceOrderIdent_1. The array keeps that
    /// position, so the sub-menu is returned between the order ident and STD_ENPVersion_1.
    /// </summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Target of the sixth entry of the device information page. It returns the three order-code
    /// parameters, numbered 1 to 3, in ascending order.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };

            return list;
        }
    }



    /// <summary>
    /// This list wraps a single MenuMenuListItem and contains no parameters. Its whole content
    /// comes from the named menu.
    /// </summary>
    internal class Online_OscillationDamping_1698123121_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Online_OscDampingPage_117664465_1698123121_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Returns four FLOW_ parameters: a selector, a minimum value, a maximum value and a delay, in
    /// that order.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Mixes prefixes: four FLOW_ parameters come first and one C4W_ parameter comes last. The
    /// damping entries go In1, In3, In6, with no In2, In4 or In5 in this list.
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_In1DampingTime_1"),
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In6DampingTime_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem("C4W_AxialForce_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Four C4W_ parameters. The mode and reference temperature precede the two entries named X1
    /// and X2.
    /// </summary>
    internal class Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                new ParameterMenuListItem("C4W_X1_1"),
                new ParameterMenuListItem("C4W_X2_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Eleven entries. Ten SU_ unit parameters come first, in the order mass flow, mass, volume
    /// flow, volume, corrected volume flow, corrected volume, density, reference density,
    /// temperature, pressure. Dev_DateTimeFormat_1, with a different prefix, is appended last.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_RefDensity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Single-entry list that only forwards to a nested menu, like the oscillation damping list
    /// above.
    /// </summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Fourteen entries, not in numeric order: Out4 precedes Out3, C4W_Pressure_1 sits between Out6
    /// and Out7, and Out13 precedes Out11 and Out12. The array keeps exactly this sequence, so
    /// sorting it would change what GetList returns.
    /// </summary>
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out4Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
                new ParameterMenuListItem("FLOW_Out6Value_1"),
                new ParameterMenuListItem("C4W_Pressure_1"),
                new ParameterMenuListItem("FLOW_Out7Value_1"),
                new ParameterMenuListItem("FLOW_Out8Value_1"),
                new ParameterMenuListItem("FLOW_Out9Value_1"),
                new ParameterMenuListItem("FLOW_Out10Value_1"),
                new ParameterMenuListItem("FLOW_Out13Value_1"),
                new ParameterMenuListItem("FLOW_Out11Value_1"),
                new ParameterMenuListItem("FLOW_Out12Value_1")
            };

            return list;
        }
    }



    /// <summary>
    /// Holds one nested menu entry and no parameters of its own.
    /// </summary>
    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1")
            };

            return list;
        }
    }



    /// <summary>
    /// The list's class name and the string it holds share the prefix
    /// Online_HeartbeatBaseSettingsExpert but differ in their numeric parts. The entry therefore
    /// names a different menu, not this list itself.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1")
            };

            return list;
        }
    }



    /// <summary>
    /// The only class here that uses the three-argument ParameterMenuListItem overload.
    /// </summary>
    internal class Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // TOT_Channel_1 is built with MenuListItemAttribute.ReadOnly, while the last entry
            // uses the name-only constructor, like every other parameter in this code. The nested
            // total record menu sits between the two parameters.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "TOT_Channel_1"),
                new MenuMenuListItem("Online_Record_Total_1732062242_1769215772_1"),
                new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1")
            };

            return list;
        }
    }
}
