#pragma warning disable 1701,1702
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System;
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Plugin;
    using global::CoDIA.Extension.EDDDataTypes.Chart;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.DeviceApplicationModules;
    using global::CoDIA.Extension.Interfaces.DeviceApplicationModules.RuleInterfaces;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Provides a menu whose only content is a link to one other menu, named by the string passed
    /// to MenuMenuListItem.
    /// </summary>
    internal class Online_Displacer_1460454989_454045803_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array length must equal the number of assigned slots. With a larger array, the
            // trailing entries stay null. With a smaller one, the assignment throws
            // IndexOutOfRangeException. The same rule holds for every GetList in this namespace.
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_Displacer_1848785667_1460454989_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Lists two parameters and no column break or image, so both entries stay in the single
    /// default column in array order.
    /// </summary>
    internal class Online_SetDirection2Service_1466734839_962066574_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[2];
            result1[0] = new ParameterMenuListItem("SMS_MoveDisplacerDirection_1");
            result1[1] = new ParameterMenuListItem("SMS_MotorStatus_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Lays out six parameters in the first column, then a column break, then one image. Every
    /// entry after the ColumnbreakMenuListItem at index 6 falls into the second column. The menu
    /// name Online_TankConfigLevel1_1470691761_1499060836_1, linked from
    /// Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList further down, is this class's
    /// name without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The eight slots are six parameters (0–5), one column break (6) and one image (7).
            // Adding an entry means raising this length and renumbering the indices after the
            // insertion point.
            MenuListItem[] result1 = new MenuListItem[8];
            result1[0] = new ParameterMenuListItem("TB1L_LevelInputSelector_1");
            result1[1] = new ParameterMenuListItem("TB2L_OperationModeSelector_1");
            result1[2] = new ParameterMenuListItem("TB1L_EmptyRefHeight_1");
            result1[3] = new ParameterMenuListItem("TB1L_TankRefHeight_1");
            result1[4] = new ParameterMenuListItem("TB2L_LevelValue_1");
            result1[5] = new ParameterMenuListItem("TB1L_SetLevel_1");
            result1[6] = new ColumnbreakMenuListItem();
            // The image comes from a DataObjectReferenceValue named by a string, not from a file
            // path. It uses the same ImageAutoResize_UsedForStatic attribute as the other image
            // entries in this namespace.
            result1[7] = new ImageMenuListItem(MenuListItemAttribute.ImageAutoResize_UsedForStatic, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TankConfigLevel1_1470691761_1499060836_1_Image"));
            return result1;
        }
    }
    
    /// <summary>
    /// Lists four parameters in a single column, in the order given by the indices.
    /// </summary>
    internal class Online_DensityProfileSim_1471263936_783056311_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[4];
            result1[0] = new ParameterMenuListItem("CIF_DensityProfileSimulation_1");
            result1[1] = new ParameterMenuListItem("CIF_PointIndexValue_1");
            result1[2] = new ParameterMenuListItem("CIF_LevelForDensityPoint_1");
            result1[3] = new ParameterMenuListItem("CIF_DensityPointValue_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Provides a menu whose only content is a link to another menu named by the string passed to
    /// MenuMenuListItem.
    /// </summary>
    internal class Online_WireDrum_1473158543_454045803_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_WireDrum_1926296508_1473158543_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Puts two parameters flagged with MenuListItemAttribute.AutomaticPageRefresh in the first
    /// column and an image after the column break. The next class builds the same list, and the two
    /// differ only in the image reference name at index 3. An edit to the parameter entries of one
    /// likely needs the same edit in the other to keep them aligned.
    /// </summary>
    internal class Online_MakeLowTable_1477944356_407254089_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[4];
            result1[0] = new ParameterMenuListItem(MenuListItemAttribute.AutomaticPageRefresh, "SMS_DrumTablePoint_1");
            result1[1] = new ParameterMenuListItem(MenuListItemAttribute.AutomaticPageRefresh, "SMS_CalibrationStatus_1");
            result1[2] = new ColumnbreakMenuListItem();
            result1[3] = new ImageMenuListItem(MenuListItemAttribute.ImageAutoResize_UsedForStatic, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MakeLowTable_1477944356_407254089_1_Image"));
            return result1;
        }
    }
    
    /// <summary>
    /// Matches the previous class entry for entry, except that the image reference ends in
    /// 364257659 instead of 407254089.
    /// </summary>
    internal class Online_MakeLowTable_1477944356_364257659_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[4];
            result1[0] = new ParameterMenuListItem(MenuListItemAttribute.AutomaticPageRefresh, "SMS_DrumTablePoint_1");
            result1[1] = new ParameterMenuListItem(MenuListItemAttribute.AutomaticPageRefresh, "SMS_CalibrationStatus_1");
            result1[2] = new ColumnbreakMenuListItem();
            result1[3] = new ImageMenuListItem(MenuListItemAttribute.ImageAutoResize_UsedForStatic, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MakeLowTable_1477944356_364257659_1_Image"));
            return result1;
        }
    }
    
    /// <summary>
    /// Provides a menu whose only content is a link to another menu named by the string passed to
    /// MenuMenuListItem.
    /// </summary>
    internal class Online_DigitalC34_1479281370_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_DigitalC34_1163843047_1479281370_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Puts two parameters in the first column and an image in the second. Unlike the MakeLowTable
    /// lists, these parameter entries use the constructor without
    /// MenuListItemAttribute.AutomaticPageRefresh.
    /// </summary>
    internal class Online_SetDistance2Service_1481532179_962066574_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[4];
            result1[0] = new ParameterMenuListItem("SMS_CalMoveDistance_1");
            result1[1] = new ParameterMenuListItem("SMS_NetDistance_1");
            result1[2] = new ColumnbreakMenuListItem();
            result1[3] = new ImageMenuListItem(MenuListItemAttribute.ImageAutoResize_UsedForStatic, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetDistance2Service_1481532179_962066574_1_Image"));
            return result1;
        }
    }
    
    /// <summary>
    /// Provides a menu whose only content is a link to another menu named by the string passed to
    /// MenuMenuListItem.
    /// </summary>
    internal class Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_TB_ConfigPressure_321803370_1490411556_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Follows the same layout as the MakeLowTable lists: two parameters with
    /// MenuListItemAttribute.AutomaticPageRefresh, a column break, then an image. It shares the
    /// SMS_CalibrationStatus_1 parameter with those lists and replaces the drum table point with
    /// SMS_ReferenceCalibration2_1. These three classes are the only ones here that use
    /// AutomaticPageRefresh.
    /// </summary>
    internal class Online_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[4];
            result1[0] = new ParameterMenuListItem(MenuListItemAttribute.AutomaticPageRefresh, "SMS_ReferenceCalibration2_1");
            result1[1] = new ParameterMenuListItem(MenuListItemAttribute.AutomaticPageRefresh, "SMS_CalibrationStatus_1");
            result1[2] = new ColumnbreakMenuListItem();
            result1[3] = new ImageMenuListItem(MenuListItemAttribute.ImageAutoResize_UsedForStatic, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ReferenceCalibrationFinished_1492509349_1358477317_1_Image"));
            return result1;
        }
    }
    
    /// <summary>
    /// Provides a menu whose only content is a link. The spelling of the class name and of the
    /// linked menu name differ ("Diagnositcs3" and "Diagnostics3Page"), so searching for one
    /// spelling does not find the other.
    /// </summary>
    internal class Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Provides a menu whose only content is a link to another menu named by the string passed to
    /// MenuMenuListItem.
    /// </summary>
    internal class Online_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_DigitalD34Expert_346510906_1498145655_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Groups two menus as links. The first link string matches the name of
    /// Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList with its suffix dropped. Both
    /// link strings end in 1499060836_1, the same number that appears in this class's own name.
    /// </summary>
    internal class Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[2];
            result1[0] = new MenuMenuListItem("Online_TankConfigLevel1_1470691761_1499060836_1");
            result1[1] = new MenuMenuListItem("Online_TankConfigLevel2_120063440_1499060836_1");
            return result1;
        }
    }
    
    /// <summary>
    /// Builds a two-column menu. The first column holds fourteen unit and decimal-place parameters.
    /// The second column holds six pairs of localized text entries, one pair for each decimal-place
    /// parameter.
    /// </summary>
    internal class Online_SysUnits_1505665775_631364359_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The 27 slots are fourteen parameters (0–13), one column break (14) and twelve text
            // entries (15–26).
            MenuListItem[] result1 = new MenuListItem[27];
            result1[0] = new ParameterMenuListItem("SU_UnitType_1");
            result1[1] = new ParameterMenuListItem("SU_Length_1");
            result1[2] = new ParameterMenuListItem("SU_Pressure_1");
            result1[3] = new ParameterMenuListItem("SU_Temperature_1");
            result1[4] = new ParameterMenuListItem("SU_Mass_1");
            result1[5] = new ParameterMenuListItem("SU_Volume_1");
            result1[6] = new ParameterMenuListItem("SU_Density_1");
            result1[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            result1[8] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            result1[9] = new ParameterMenuListItem("SU_DecimalPlacesPressure_1");
            result1[10] = new ParameterMenuListItem("SU_DecimalPlacesTemperature_1");
            result1[11] = new ParameterMenuListItem("SU_DecimalPlacesMass_1");
            result1[12] = new ParameterMenuListItem("SU_DecimalPlacesVolume_1");
            result1[13] = new ParameterMenuListItem("SU_DecimalPlacesDensity_1");
            // Everything after this break goes into the second column. Each text pair k, for k
            // from 0 to 5, takes slots 15+2k and 16+2k and refers to the parameter at slot 8+k.
            // For example, k=2 gives slots 19 and 20, which refer to
            // Parameters.SU_DecimalPlacesTemperature_1, the parameter at slot 10.
            result1[14] = new ColumnbreakMenuListItem();
            // In each pair, the first entry uses a Font whose first and third flags are true. Its
            // LocalizedString carries a key specific to one unit, such as DecimalPlacesLength. Its
            // last argument is a one-element string array that names the parameter with a
            // "Parameters." prefix. The empty object array passes no format arguments to the
            // localized text.
            result1[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesLength", "7f7f4f30-b86c-7762-0c03-072be40f161d", "Decimal places length", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesLength_1"});
            // The second entry of each pair shares the key DecimalPlaces_OH and the same English
            // text across all six pairs, but each pair passes a different identifier string. Its
            // Font has all three flags false. It names the same parameter path as the first entry
            // of its pair, so when a pair is copied for a new unit, both path strings must be
            // changed together.
            result1[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dee1a1de-05f9-d0b5-dbb0-b6705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesLength_1"});
            result1[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "7f7f533d-af78-766f-7e68-072be40f161d", "Decimal places pressure", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesPressure_1"});
            result1[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e6e2b2de-f710-c3b1-e0e1-e0e0a060748d", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesPressure_1"});
            result1[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesTemperature", "7f7f5730-b775-686c-6d77-7c9d4a0f161d", "Decimal places temperature", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesTemperature_1"});
            result1[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c1dab4db-19f7-d69b-d9cc-d306e1edc3d1", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesTemperature_1"});
            result1[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMass", "7f7f502c-bd78-03f9-0c03-072be40f161d", "Decimal places mass", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesMass_1"});
            result1[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "cde1b2d5-0a06-cf9d-af3d-748f62897096", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesMass_1"});
            result1[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesVolume", "7f7f593a-b67a-705f-0c03-072be40f161d", "Decimal places volume", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesVolume_1"});
            result1[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dee1a1de-0f04-cec3-d4ad-b6705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesVolume_1"});
            result1[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesDensity", "7f7f4730-b878-6c6e-8503-072be40f161d", "Decimal places density", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesDensity_1"});
            result1[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ead6bdc2-08f7-ceb3-e4cc-d7d33d817293", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0] {
                    }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {
                        "Parameters.SU_DecimalPlacesDensity_1"});
            // The array returned here holds no null slots, because every index from 0 to 26 is
            // assigned above.
            return result1;
        }
    }
    
    /// <summary>
    /// Provides a menu whose only content is a link to a menu whose name differs from the class
    /// name by the word "Page".
    /// </summary>
    internal class Online_DiagnosticList_1522141047_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result1 = new MenuListItem[1];
            result1[0] = new MenuMenuListItem("Online_PageDiagnosticList_248088664_1522141047_1");
            return result1;
        }
    }
}
#pragma warning restore 1701,1702
