// Copied from part 036 (Offline_MenuItemsList.2.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // The image reference name is this class name without "Offline_" and "_MenuItemsList",
            // plus "_Image". The pages for instances 2 to 6 below follow the same rule with their
            // own suffix.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_1"), new ParameterMenuListItem("AIPA_FailSafeType_1"), new ParameterMenuListItem("AIPA_FailSafeValue_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_1_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same as the instance 1 page, with suffix _2 on every parameter and on the image.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_2"), new ParameterMenuListItem("AIPA_FailSafeType_2"), new ParameterMenuListItem("AIPA_FailSafeValue_2"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_2_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same as the instance 1 page, with suffix _3.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_3"), new ParameterMenuListItem("AIPA_FailSafeType_3"), new ParameterMenuListItem("AIPA_FailSafeValue_3"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_3_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same as the instance 1 page, with suffix _4.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_4"), new ParameterMenuListItem("AIPA_FailSafeType_4"), new ParameterMenuListItem("AIPA_FailSafeValue_4"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_4_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same as the instance 1 page, with suffix _5.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_5"), new ParameterMenuListItem("AIPA_FailSafeType_5"), new ParameterMenuListItem("AIPA_FailSafeValue_5"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_5_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same as the instance 1 page, with suffix _6.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_PVFTime_6"), new ParameterMenuListItem("AIPA_FailSafeType_6"), new ParameterMenuListItem("AIPA_FailSafeValue_6"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_6_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Items render in array order, and each ColumnbreakMenuListItem starts a new column:
            // channel, output record and status first, then the image, then the help texts. Moving
            // a break moves everything after it into another column.
            return new MenuListItem[] { new ParameterMenuListItem(0, MenuListItemAttribute.MENU, "AIPA_Channel_4"), new MenuMenuListItem("Offline_Record_Out_886577290_252440743_4"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_4_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc6-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_4" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_4" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same layout as the instance 4 page, with every parameter, image and help binding
            // switched to suffix _5. A name left at another suffix would point this page at a
            // different instance's data.
            return new MenuListItem[] { new ParameterMenuListItem(0, MenuListItemAttribute.MENU, "AIPA_Channel_5"), new MenuMenuListItem("Offline_Record_Out_886577290_252440743_5"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_5_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_5" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_5" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Same layout as the instance 4 page, with every reference switched to suffix _6. The
            // "Channel" heading id ends in dfc8, following the per-instance pattern.
            return new MenuListItem[] { new ParameterMenuListItem(0, MenuListItemAttribute.MENU, "AIPA_Channel_6"), new MenuMenuListItem("Offline_Record_Out_886577290_252440743_6"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_6_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", @"Channel", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_6" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", @"Assigns a measured variable to the AI block.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { @"Parameters.AIPA_Channel_6" }) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_MappingExpertPage2_302870520_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // A single parameter, followed by a column break so that the image sits in its own
            // column to its right.
            return new MenuListItem[] { new ParameterMenuListItem("SB_MappingGapToLn_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("MappingExpertPage2_302870520_1292232450_1_Image"), false) };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Record_Out_886577290_252440743_4_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Shows the output value and its status as a pair for instance 4, reached from the
            // AnalogInput_X_Page ..._4 list. Its name must stay in step with the MenuMenuListItem
            // string there.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_4"), new ParameterMenuListItem("AIPA_OutStatus_4") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Record_Out_886577290_252440743_5_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Output record for instance 5, opened by name from the ..._5 page above.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_5"), new ParameterMenuListItem("AIPA_OutStatus_5") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_Record_Out_886577290_252440743_6_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Output record for instance 6, opened by name from the ..._6 page above.
            return new MenuListItem[] { new ParameterMenuListItem("AIPA_OutValue_6"), new ParameterMenuListItem("AIPA_OutStatus_6") };
        }
        #endregion
    }

    /// <exclude />
    internal class Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider メンバ
        public MenuListItem[] GetList() {
            // Parameters fill the first column and the image fills the second. This page has no
            // help-text column.
            return new MenuListItem[] { new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1"), new ParameterMenuListItem("SB_BpHighBlockDistance_1"), new ParameterMenuListItem("SB_BpLowBlockDistance_1"), new ParameterMenuListItem("SB_BpReflectionFactor_1"), new ParameterMenuListItem("SB_HFCableDetectionOn_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VARIABLEDETAILS, new DataObjectReferenceValue("SensorDiagnosticPage1_259150032_1413160605_1_Image"), false) };
        }
        #endregion
    }
}
