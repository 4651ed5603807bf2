// Copied from part 036 (__TemporaryGeneratedClasses.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

    /// <summary>
    /// Container holding only the configuration backup display page.
    /// </summary>
    internal class Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1013098110_888896129_1")};
        }
    }

    /// <summary>
    /// Echo tracking page: eight parameter fields in the first column, with one image after the
    /// column break. Fields appear in the order listed.
    /// </summary>
    internal class Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetHistoryCtrl_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOn_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTrackOn_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FirstLevelRecognitionArea_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoTrackingPage_834391575_53360922_1_Image"), false)};
        }
    }

    /// <summary>
    /// Container holding only the level page, referenced by its menu name.
    /// </summary>
    internal class Online_Level_836302667_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LevelPage_45533351_836302667_1")};
        }
    }

    /// <summary>
    /// Linear linearization page: the maximum scale field, then a column break, then the page
    /// image.
    /// </summary>
    internal class Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Linear_897824520_1075354982_1_Image"), false)};
        }
    }

    /// <summary>
    /// Container for the four physical block pages, shown in the order Page1 to Page4.
    /// </summary>
    internal class Online_PhysicalBlock_867687221_767299383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage1_394234632_867687221_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage2_2074919847_867687221_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage3_1608121415_867687221_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage4_1141322982_867687221_1")};
        }
    }

    /// <summary>
    /// Record group for the output: digital value and status of instance 4.
    /// </summary>
    internal class Online_Record_Out_386263663_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatus_4")};
        }
    }

    /// <summary>
    /// Record group for the RCAS input: digital value and status of instance 4.
    /// </summary>
    internal class Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_4")};
        }
    }

    /// <summary>
    /// Record group for the readback: digital value and status of instance 4.
    /// </summary>
    internal class Online_Record_Readback_1860780874_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ReadbackValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ReadbackStatus_4")};
        }
    }

    /// <summary>
    /// Record group for the set point: digital value and status of instance 4.
    /// </summary>
    internal class Online_Record_SetPoint_859667443_794190916_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each record group lists the value parameter before its status parameter, and all
            // four groups (SetPoint, Out, Readback, RCASIn) use the instance suffix "_4". Keep the
            // suffix consistent with the other three groups.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointValueDigital_4"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointStatus_4")};
        }
    }

    /// <summary>
    /// Switch output simulation page with fields, an image and help texts in three columns. Each
    /// heading and help text passes a "Parameters.&lt;name&gt;" reference, which ties the text to
    /// the named parameter on this page.
    /// </summary>
    internal class Online_SimulationPage3_874260473_1586379683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CellVisible, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_874260473_1586379683_1_Image"), false), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-77a2a28a98f4", "Switch output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationMode_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bff00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationMode_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-162e391b2af8", "Switch status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationValue_1"}), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c9ec05dde36a", "Current status of the switch output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.PFS_StateSimulationValue_1"})};
        }
    }
}
