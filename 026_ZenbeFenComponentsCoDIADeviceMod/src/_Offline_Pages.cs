/*
 * Supplies fixed menu layouts for the offline view: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu entries. An
 * entry is either a ParameterMenuListItem naming a parameter, a MenuMenuListItem naming another
 * Offline_ menu list, or a ColumnbreakMenuListItem followed by an ImageMenuListItem that points to
 * an image data object. The classes share no fields or state and never call each other, so they
 * can be requested in any order. Every link is a string literal, which the compiler does not
 * check, so renaming a target means editing each literal that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Frameworks.DeviceApplicationModules;

    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.VisualBlock;

    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.VarUnit;
    using global::CoDIA.Extension.DataTypes.VarOption;
    using global::CoDIA.Extension.DataTypes.StyleConstraint;
    using global::CoDIA.Extension.DataTypes.TypeConstraint;
    using global::CoDIA.Extension.DataTypes.UpdateValues;
    using global::CoDIA.Extension.DataTypes.ExtParamBag;
    using global::CoDIA.Extension.DataTypes.CommParamBag;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  	using HelperCom = Common.HelperCom;
	using Common = ZenbeFen.Components.CoDIA.DeviceModel.Common;
	
	using global::CoDIA.Extension.Services.SDCService;
	using global::CoDIA.Extension.Services.OfflineService;
	using CowiImportCode = global::CoDIA.Extension.Services.OfflineService.CowiImportCode;


    // ******************** Start of Page Menu Item lists *******************

    
    internal class Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eleven entries. First come three groups of three parameters, one each for
        /// liquid, air and vapor temperature, always in the order input selector, manual value,
        /// value. Then come a column break and the page image. Every entry passes
        /// HelperCom.MenuAttr_ShowInOfflineView as its attribute argument.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array and new item objects are built on each call. A caller that changes or
            // reorders the returned entries only touches its own copy, and later calls still get
            // the same layout.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "TB1_LiquidTempInputSelector_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_ManualLiquidTemp_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_LiquidTempValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_AirTempInputSelector_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_ManualAirTemp_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_AirTempValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_VaporTempInputSelector_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_ManualVaporTemp_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_VaporTempValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

                new ColumnbreakMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ImageMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView), new DataObjectReferenceValue( "TemperatureApplicationPage_1284433605_1210917698_1_Image")),

            };
        }

    }
    /// <summary>
    /// Holds nine density parameters. Each of the upper, middle and lower ...DensityValue_1 entries
    /// is followed directly by its matching SMS_...DensityTimestampStr_1 entry, so moving one of a
    /// pair should move the other with it.
    /// </summary>
    internal class Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the temperature list, this one ends with no column break or image, so it returns
        /// only parameter entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The comma after the last element is legal in a C# array initializer and adds no
            // empty entry, so the array length equals the number of items written.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "TB2_ObsDensityValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_VaporDensity_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_AirDensity_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_UpperDensityValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "SMS_UpperDensityTimestampStr_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_MiddleDensityValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "SMS_MiddleDensityTimestampStr_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "TB1_LowerDensityValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "SMS_LowerDensityTimestampStr_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    /// <summary>
    /// Holds one MenuMenuListItem whose string names another offline menu list. Nothing in this
    /// class checks that the named list exists, so the string must be kept in step with that list's
    /// name by hand.
    /// </summary>
    internal class Offline_BoardInfo_1294249394_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Offline_BoardInfo_1202638442_1294249394_1"),

            };
        }

    }
    /// <summary>
    /// Returns two submenu entries. The operation page comes first and the profile density values
    /// list second, and the array keeps that order.
    /// </summary>
    internal class Offline_DensityOperation_1299711222_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Offline_DensityOperationPage_1116695172_1299711222_1"),
                new MenuMenuListItem( "Offline_ProfileDensityValuesOperation_350077519_1299711222_1"),

            };
        }

    }
    /// <summary>
    /// Lists four encoder parameters in a fixed order: rotation count, rotation angle, absolute
    /// angle, and the absolute angle offset.
    /// </summary>
    internal class Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "SMS_EncRotationCount_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "SMS_EncRotationAngle_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "SMS_EncRotationAbsAngle_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ParameterMenuListItem( "SMS_EncRotationAbsAngleOffset_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    /// <summary>
    /// Returns a single submenu entry. Its target string carries the same prefix as this class name
    /// but different numbers, so it refers to a different list.
    /// </summary>
    internal class Offline_SpotDensity_1318605811_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Offline_SpotDensity_1554515940_1318605811_1"),

            };
        }

    }
    /// <summary>
    /// Shows the one parameter SMS_SettingHighWeight_1, then a column break and an image named
    /// after this class's numbers.
    /// </summary>
    internal class Offline_EnterHighWeight_1319495984_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "SMS_SettingHighWeight_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

                new ColumnbreakMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ImageMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView), new DataObjectReferenceValue( "EnterHighWeight_1319495984_407254089_1_Image")),

            };
        }

    }
    /// <summary>
    /// Matches the class above in parameter and layout. The only difference is the image data
    /// object string, which uses this class's own numbers.
    /// </summary>
    internal class Offline_EnterHighWeight_1319495984_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "SMS_SettingHighWeight_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

                new ColumnbreakMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ImageMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView), new DataObjectReferenceValue( "EnterHighWeight_1319495984_364257659_1_Image")),

            };
        }

    }
    /// <summary>
    /// A wrapper holding one submenu entry. Its target string must match the target list's name
    /// exactly, because it is only text.
    /// </summary>
    internal class Offline_CalibrationParameters_1326291317_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Offline_CalibrationParameters_898774477_1326291317_1"),

            };
        }

    }
    /// <summary>
    /// The fifteen NMTElementSetup lists, here through the one ending in _15, share one pattern:
    /// each returns a single parameter entry, HD_NMTSelectElement_N, where N equals the trailing
    /// index in the class name. Adding another element means adding both a new class and a new
    /// parameter name.
    /// </summary>
    internal class Offline_NMTElementSetup_1326606659_945981290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    /// <summary>
    /// Second in the series: its parameter suffix _2 matches the class suffix _2.
    /// </summary>
    internal class Offline_NMTElementSetup_1326606659_945981290_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_2", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_3", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_4", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_5", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_6", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index 7 of the series. The parameter and class suffixes must stay equal here, as
            // they do for every other index.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_7", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_8", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_9", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_10", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_11", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_12", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    /// <summary>
    /// Index 13. Like the others, it has no column break or image, only the one parameter entry.
    /// </summary>
    internal class Offline_NMTElementSetup_1326606659_945981290_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_13", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    internal class Offline_NMTElementSetup_1326606659_945981290_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_14", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    /// <summary>
    /// The last of the fifteen element lists. No list with a higher index appears here.
    /// </summary>
    internal class Offline_NMTElementSetup_1326606659_945981290_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "HD_NMTSelectElement_15", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

            };
        }

    }
    /// <summary>
    /// Returns five submenu entries in this order: tank configuration, level, temperature, density,
    /// pressure. The blank lines between them only space out the source and add no array elements.
    /// </summary>
    internal class Offline_TankConfig_1327493042_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Offline_TankConfig_1396762783_1327493042_1"),

                new MenuMenuListItem( "Offline_TankConfigLevel_1499060836_1327493042_1"),

                new MenuMenuListItem( "Offline_Temperature_1096702786_1327493042_1"),

                new MenuMenuListItem( "Offline_Density_1629876268_1327493042_1"),

                new MenuMenuListItem( "Offline_TB_ConfigPressure_1490411556_1327493042_1"),

            };
        }

    }
    /// <summary>
    /// Shows one read-back parameter for the SIL level value, then a column break and the
    /// confirmation image.
    /// </summary>
    internal class Offline_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "SIL_ReadBackTBLevelValue_1", 0, (HelperCom.MenuAttr_ShowInOfflineView)),

                new ColumnbreakMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ImageMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView), new DataObjectReferenceValue( "SILLevelValueConfirm_1331359684_2132258767_1_Image")),

            };
        }

    }
    /// <summary>
    /// Calls the other ParameterMenuListItem constructor: the number comes first, then
    /// MenuListItemAttribute.ReadOnly in place of HelperCom.MenuAttr_ShowInOfflineView, and the
    /// name last. The column break and image still use the HelperCom attribute.
    /// </summary>
    internal class Offline_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter entries here carry ReadOnly, and SMS_CalibrationStatus_1 also appears
            // in the drum calibration list below. Both lists therefore refer to the same status
            // parameter by name.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_SensorCalibration2_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1"),

                new ColumnbreakMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ImageMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView), new DataObjectReferenceValue( "SensorCalibrationFinished_1337052388_1597196885_1_Image")),

            };
        }

    }
    /// <summary>
    /// Has the same shape as the sensor calibration list: two ReadOnly parameters, a column break
    /// and an image. Only the first parameter name and the image string differ.
    /// </summary>
    internal class Offline_DrumCalibrationFinished_1343146418_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumCalibration2_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1"),

                new ColumnbreakMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView)),
                new ImageMenuListItem( 0, (HelperCom.MenuAttr_ShowInOfflineView), new DataObjectReferenceValue( "DrumCalibrationFinished_1343146418_407254089_1_Image")),

            };
        }

    }
    /// <summary>
    /// Returns one submenu entry pointing to the IO module 4 diagnostic page list. This last
    /// provider follows the same single-entry pattern as the other wrapper lists.
    /// </summary>
    internal class Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem( "Offline_IOModule4DiagnosticPage_1549260627_1347662861_1"),

            };
        }

    }

    // ******************** End of Page Menu Item lists *********************
}
