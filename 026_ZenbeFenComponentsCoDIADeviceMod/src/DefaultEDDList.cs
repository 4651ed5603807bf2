/*
 * Supplies fixed menu contents: each internal class implements IEDDMenuItemsListProvider through
 * one GetList method, which builds and returns a new MenuListItem array on every call. Because
 * nothing is cached, a caller can change the array it gets without affecting later calls. Entries
 * refer to other data only by string name: ParameterMenuListItem by parameter name,
 * MenuMenuListItem by the name of another menu list, ImageMenuListItem by a
 * DataObjectReferenceValue name, and StringMenuListItem by a "Parameters." path. None of these
 * names is checked here, so renaming a parameter, image or menu elsewhere means editing the
 * matching string by hand. The classes share no state, and their methods can be called in any
 * order.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Data;
using CoDIA.Infrastructure.Localization;

using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Aggregates;
using CoDIA.Extension.Frameworks.DataObjects.Aggregates.BlockAggregates;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Aggregates;

using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Aggregates;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DDExpressions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Returns fourteen parameter entries, each ending in _12, the same number that ends the class
    /// name; the _13, _14 and _15 classes below repeat the same fourteen base names in the same
    /// order, so keeping the four lists alike means editing each of them.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the ParameterMenuListItem constructor that takes only a name, unlike the drum
        /// calibration lists further down, which also pass a leading 0 and an attribute.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries 1 to 5 are the name, polling address, tag, operating mode and status
            // parameters; 6 to 9 are the PV, SV, TV and QV values; 10 to 14 are the five output
            // selectors.
            return new MenuListItem[]
            {
					new ParameterMenuListItem("HD_DeviceName_12"),
					new ParameterMenuListItem("HD_PollingAddr_12"),
					new ParameterMenuListItem("HD_DeviceTag_12"),
					new ParameterMenuListItem("HD_OperatingMode_12"),
					new ParameterMenuListItem("HD_DeviceStatus_12"),
					new ParameterMenuListItem("HD_ValuePV_12"),
					new ParameterMenuListItem("HD_ValueSV_12"),
					new ParameterMenuListItem("HD_ValueTV_12"),
					new ParameterMenuListItem("HD_ValueQV_12"),
					new ParameterMenuListItem("HD_OutputSelectorPressure_12"),
					new ParameterMenuListItem("HD_OutputSelectorDensity_12"),
					new ParameterMenuListItem("HD_OutputSelectorTemperature_12"),
					new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12"),
					new ParameterMenuListItem("HD_OutputSelectorLevel_12"),
            };
        }
    }

    /// <summary>
    /// Same fourteen entries as the _12 list, with every name ending in _13.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("HD_DeviceName_13"),
					new ParameterMenuListItem("HD_PollingAddr_13"),
					new ParameterMenuListItem("HD_DeviceTag_13"),
					new ParameterMenuListItem("HD_OperatingMode_13"),
					new ParameterMenuListItem("HD_DeviceStatus_13"),
					new ParameterMenuListItem("HD_ValuePV_13"),
					new ParameterMenuListItem("HD_ValueSV_13"),
					new ParameterMenuListItem("HD_ValueTV_13"),
					new ParameterMenuListItem("HD_ValueQV_13"),
					new ParameterMenuListItem("HD_OutputSelectorPressure_13"),
					new ParameterMenuListItem("HD_OutputSelectorDensity_13"),
					new ParameterMenuListItem("HD_OutputSelectorTemperature_13"),
					new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13"),
					new ParameterMenuListItem("HD_OutputSelectorLevel_13"),
            };
        }
    }

    /// <summary>
    /// Same layout again; only the trailing _14 differs from the neighbouring lists.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("HD_DeviceName_14"),
					new ParameterMenuListItem("HD_PollingAddr_14"),
					new ParameterMenuListItem("HD_DeviceTag_14"),
					new ParameterMenuListItem("HD_OperatingMode_14"),
					new ParameterMenuListItem("HD_DeviceStatus_14"),
					new ParameterMenuListItem("HD_ValuePV_14"),
					new ParameterMenuListItem("HD_ValueSV_14"),
					new ParameterMenuListItem("HD_ValueTV_14"),
					new ParameterMenuListItem("HD_ValueQV_14"),
					new ParameterMenuListItem("HD_OutputSelectorPressure_14"),
					new ParameterMenuListItem("HD_OutputSelectorDensity_14"),
					new ParameterMenuListItem("HD_OutputSelectorTemperature_14"),
					new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14"),
					new ParameterMenuListItem("HD_OutputSelectorLevel_14"),
            };
        }
    }

    /// <summary>
    /// Last of the four matching lists; every name ends in _15.
    /// </summary>
    internal class Offline_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("HD_DeviceName_15"),
					new ParameterMenuListItem("HD_PollingAddr_15"),
					new ParameterMenuListItem("HD_DeviceTag_15"),
					new ParameterMenuListItem("HD_OperatingMode_15"),
					new ParameterMenuListItem("HD_DeviceStatus_15"),
					new ParameterMenuListItem("HD_ValuePV_15"),
					new ParameterMenuListItem("HD_ValueSV_15"),
					new ParameterMenuListItem("HD_ValueTV_15"),
					new ParameterMenuListItem("HD_ValueQV_15"),
					new ParameterMenuListItem("HD_OutputSelectorPressure_15"),
					new ParameterMenuListItem("HD_OutputSelectorDensity_15"),
					new ParameterMenuListItem("HD_OutputSelectorTemperature_15"),
					new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15"),
					new ParameterMenuListItem("HD_OutputSelectorLevel_15"),
            };
        }
    }

    /// <summary>
    /// One-entry list holding only AIO_CalibrationValue1_1; the class below differs only in that
    /// trailing number.
    /// </summary>
    internal class Offline_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("AIO_CalibrationValue1_1"),
            };
        }
    }

    /// <summary>
    /// Counterpart of the _1 class, pointing at AIO_CalibrationValue1_2.
    /// </summary>
    internal class Offline_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("AIO_CalibrationValue1_2"),
            };
        }
    }

    /// <summary>
    /// The most mixed list here, with nineteen entries: eleven parameters, a column break, four
    /// images, another column break, then two text entries.
    /// </summary>
    internal class Offline_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The four image references are strings built from this class's name without the Offline_
        /// prefix, three of them with LowerDensity, MiddleDensity or UpperDensity added; renaming
        /// the class does not rename them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both StringMenuListItem entries bind to Parameters.HO_LongTag_1, the first parameter
            // in this list. They differ in resource key, text and the three boolean flags passed
            // to Font (true, false, true against false, false, false), while size 100, black and
            // Color.Empty are the same in both.
            return new MenuListItem[]
            {
					new ParameterMenuListItem("HO_LongTag_1"),
					new ParameterMenuListItem("SU_UnitType_1"),
					new ParameterMenuListItem("SMS_UpperDensity_1"),
					new ParameterMenuListItem("SMS_MiddleDensity_1"),
					new ParameterMenuListItem("SMS_LowerDensity_1"),
					new ParameterMenuListItem("SMS_GaugeCommand_1"),
					new ParameterMenuListItem("SMS_ProcessCondition_1"),
					new ParameterMenuListItem("TB1L_EmptyRefHeight_1"),
					new ParameterMenuListItem("TB1L_TankRefHeight_1"),
					new ParameterMenuListItem("TB2L_LevelValue_1"),
					new ParameterMenuListItem("TB1L_SetLevel_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image")),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image")),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0b13f50ab4b9", "Device tag", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1"),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-5f6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1"),
            };
        }
    }

    /// <summary>
    /// Holds no parameters, only four MenuMenuListItem entries that each name another menu list;
    /// every one of those names ends in _1541528655_1, which repeats the first number of this
    /// class's own name.
    /// </summary>
    internal class Offline_SensorDiag_1541528655_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A name that matches no menu list is not caught here; the strings are passed on as
            // given.
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_StartSelfCheck_1702267163_1541528655_1"), 
					new MenuMenuListItem("Offline_DiagnosticsMB_1665211878_1541528655_1"), 
					new MenuMenuListItem("Offline_DiagnosticsSM_452860840_1541528655_1"), 
					new MenuMenuListItem("Offline_SensorStatus_622893732_1541528655_1"), 
            };
        }
    }

    /// <summary>
    /// Single submenu entry. The child name shares the DigitalD12Expert part but has a different
    /// number pair, so the list does not point back at itself.
    /// </summary>
    internal class Offline_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_DigitalD12Expert_2045277626_1545716535_1"), 
            };
        }
    }

    /// <summary>
    /// Wraps one submenu, the IOModule2DiagnosticPage list, in the same way as the class above.
    /// </summary>
    internal class Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_IOModule2DiagnosticPage_728649747_1549072012_1"), 
            };
        }
    }

    /// <summary>
    /// Two parameter entries, module type and slot number, both with the _4 suffix.
    /// </summary>
    internal class Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("IOM_ModuleType_4"), 
					new ParameterMenuListItem("IOM_SlotNumber_4"), 
            };
        }
    }

    /// <summary>
    /// Six entries: four density parameters, a column break, then one image named after this class
    /// without the Offline_ prefix.
    /// </summary>
    internal class Offline_Density_1553120618_1629876268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("TB2_DensityMode_1"),
					new ParameterMenuListItem("TB2_DensityInputValue_1"),
					new ParameterMenuListItem("TB1_AirDensity_1"),
					new ParameterMenuListItem("TB1_VaporDensity_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("Density_1553120618_1629876268_1_Image")),
            };
        }
    }

    /// <summary>
    /// Six parameters in three pairs: each measured density (upper, middle, lower) is followed
    /// directly by its timestamp string parameter.
    /// </summary>
    internal class Offline_SpotDensity_1554515940_1318605811_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem("SMS_MeasuredUpperDensity_1"),
					new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1"),
					new ParameterMenuListItem("SMS_MeasuredMiddleDensity_1"),
					new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1"),
					new ParameterMenuListItem("SMS_MeasuredLowerDensity_1"),
					new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1"),
            };
        }
    }

    /// <summary>
    /// Two submenu entries and nothing else.
    /// </summary>
    internal class Offline_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_HARTConfig_478457031_1555507498_1"), 
					new MenuMenuListItem("Offline_HARTInfoExpert_1888783970_1555507498_1"), 
            };
        }
    }

    /// <summary>
    /// Both parameter entries use the three-argument constructor with
    /// MenuListItemAttribute.Emphasised, while the image passes MenuListItemAttribute.None.
    /// </summary>
    internal class Offline_StartDrumCalibration_1559400961_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four entries: two emphasised parameters, a column break, then one image.
            return new MenuListItem[]
            {
					new ParameterMenuListItem(
						0,
						MenuListItemAttribute.Emphasised, 
						"SMS_DrumCalibration2_1"),
					new ParameterMenuListItem(
						0,
						MenuListItemAttribute.Emphasised, 
						"SMS_DrumTableCalibrationTimeWarning_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("StartDrumCalibration_1559400961_407254089_1_Image"))
            };
        }
    }

    /// <summary>
    /// Matches the list above in every entry except the image reference, whose name carries
    /// 364257659 instead of 407254089, as this class's own name does. Both lists point at the same
    /// _1 parameters, so a change to those parameters affects both menus.
    /// </summary>
    internal class Offline_StartDrumCalibration_1559400961_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new ParameterMenuListItem(
						0,
						MenuListItemAttribute.Emphasised, 
						"SMS_DrumCalibration2_1"),
					new ParameterMenuListItem(
						0,
						MenuListItemAttribute.Emphasised, 
						"SMS_DrumTableCalibrationTimeWarning_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("StartDrumCalibration_1559400961_364257659_1_Image"))
            };
        }
    }

    /// <summary>
    /// Each of the three AlarmX classes holds one submenu whose trailing _1, _2 or _3 matches the
    /// class's own trailing number.
    /// </summary>
    internal class Offline_AlarmX_1568134491_397398078_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_AlarmX_27521841_1568134491_1"), 
            };
        }
    }

    /// <summary>
    /// Same as the _1 class, pointing at the _2 submenu.
    /// </summary>
    internal class Offline_AlarmX_1568134491_397398078_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_AlarmX_27521841_1568134491_2"), 
            };
        }
    }

    /// <summary>
    /// Same again, pointing at the _3 submenu.
    /// </summary>
    internal class Offline_AlarmX_1568134491_397398078_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
					new MenuMenuListItem("Offline_AlarmX_27521841_1568134491_3"), 
            };
        }
    }
}
