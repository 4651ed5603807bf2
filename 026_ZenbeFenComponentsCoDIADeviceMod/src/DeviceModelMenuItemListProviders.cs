/*
 * Supplies the fixed contents of several device menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array whose element order
 * is set by the array initializer. Entries refer to other objects only by string key.
 * ParameterMenuListItem names a parameter, MenuMenuListItem names another menu, ImageMenuListItem
 * wraps a DataObjectReferenceValue key, and StringMenuListItem pairs localized text with a
 * "Parameters." path. The classes hold no fields and share no state, so GetList can be called at
 * any time and in any order. No key is checked here, so a misspelled key is not caught by this
 * code.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using SDC = System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Menu for the analog input whose keys end in _2: every ParameterMenuListItem name and every
    /// "Parameters." path in this list carries that suffix. A copy of this menu for another input
    /// has to change all of them together.
    /// </summary>
    class Online_AnalogIPExpert_729240260_1354244508_2_MenuItemsList: IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Builds the whole list from constants and reads no device values or other state, so two
        /// calls return equal contents.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The list has three sections separated by the two ColumnbreakMenuListItem entries.
            // The first holds 37 parameters, each given by name only. The second holds three
            // images whose keys differ only in 2, 3 or 4 Wire, all with ForceImageVisibility and
            // false. The third holds 16 StringMenuListItem entries forming 8 pairs. Each pair
            // shares one "Parameters." path: the first entry uses Font flags true, false, true,
            // the second all false. Each of those 8 paths (RTDOffset, InputValuePercent,
            // OffsetTemp, ProbeMinTemp, ProbeMaxTemp, ProbePosition, Calibration, TempHysteresis)
            // also appears as a ParameterMenuListItem in the first section.
            MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("AIP_OperatingMode_2"),
				new ParameterMenuListItem("AIP_RTDType_2"),
				new ParameterMenuListItem("AIP_RTDOffset_2"),
				new ParameterMenuListItem("AIP_ThermocoupleType_2"),
				new ParameterMenuListItem("AIP_ConnectionType_2"),
				new ParameterMenuListItem("AIP_MeasuredValue_2"),
				new ParameterMenuListItem("AIP_ValueUnitGroup_2"),
				new ParameterMenuListItem("AIP_Value0Percent_2"),
				new ParameterMenuListItem("AIP_Value100Percent_2"),
				new ParameterMenuListItem("AIP_InputValuePercent_2"),
				new ParameterMenuListItem("AIP_InputValue_2"),
				new ParameterMenuListItem("AIP_OffsetTemp_2"),
				new ParameterMenuListItem("AIP_ProbeMinTemp_2"),
				new ParameterMenuListItem("AIP_ProbeMaxTemp_2"),
				new ParameterMenuListItem("AIP_ProbePosition_2"),
				new ParameterMenuListItem("AIP_Calibration_2"),
				new ParameterMenuListItem("AIP_ActiveCalibration_2"),
				new ParameterMenuListItem("AIP_CalibrationPoint1X_2"),
				new ParameterMenuListItem("AIP_CalibrationPoint1Y_2"),
				new ParameterMenuListItem("AIP_CalibrationPoint2X_2"),
				new ParameterMenuListItem("AIP_CalibrationPoint2Y_2"),
				new ParameterMenuListItem("AIP_TauDamping_2"),
				new ParameterMenuListItem("AIP_TempHysteresis_2"),
				new ParameterMenuListItem("AIP_PositionHysteresis_2"),
				new ParameterMenuListItem("AIP_ErrorHysteresis_2"),
				new ParameterMenuListItem("AIP_ADuCReference_2"),
				new ParameterMenuListItem("AIP_ADuCZero_2"),
				new ParameterMenuListItem("AIP_ADuCPT100_2"),
				new ParameterMenuListItem("AIP_ADuCValue_2"),
				new ParameterMenuListItem("AIP_ADuCMode_2"),
				new ParameterMenuListItem("AIP_GaugeCurrent_2"),
				new ParameterMenuListItem("AIO_IOMTemperature_2"),
				new ParameterMenuListItem("AIP_RTDUncorrected_2"),
				new ParameterMenuListItem("AIP_RTDAtemp_2"),
				new ParameterMenuListItem("AIP_RTDCresistance_2"),
				new ParameterMenuListItem("AIP_RTDFquad_2"),
				new ParameterMenuListItem("AIP_RTDRcenter_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.ForceImageVisibility, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ForceImageVisibility, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.ForceImageVisibility, new DataObjectReferenceValue("AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OhmsOffset","1a0c03cb-4a10-0604-16e4-0c25080829b9","Ohms offset","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_RTDOffset_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RTDOffset_OH","7b644043-a697-635c-5c4e-547446232432","Defines a offset for the resistance.\nThis value is added to the measured resistance before the calculation of the temperature.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_RTDOffset_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValuePercent","8e0c03cb-4a17-fe03-18fa-f52407061a28","Input value percent","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_InputValuePercent_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputValuePercent_OH","edd7b6c1-2009-ceb9-dec3-e8f2ab858194","Shows the input value in percent.\n\n0% corresponds to 4 mA.\n100% corresponds to 20 mA.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_InputValuePercent_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TempOffset","1a0c03cb-4a15-0304-13e4-0c25080829b9","Temperature offset after conversion","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_OffsetTemp_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OffsetTemp_OH","8c713b65-bda4-625a-5d61-86946b536c2b","Defines an offset for the measured temperature.\nThe offset is applied after the resistance of the RTD has been converted to a temperature.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_OffsetTemp_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMinTemp","8a0c03cb-4a11-1006-05fa-f22803f61a27","Minimum probe temperature","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMinTemp_OH","e0cea45e-a7a3-6c49-7a52-7192397e9a82","Minimum approved temperature of the connected probe.\nIf the temperature falls below this value, the W&M status will be 'invalid'.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_ProbeMinTemp_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMaxTemp","8a0c03cb-4a11-1006-05fa-f2200df61a27","Maximum probe temperature","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbeMaxTemp_OH","e0cea45e-a7a3-6c49-7a52-699c3976a482","Maximum approved temperature of the connected probe.\nIf the temperature rises above this value, the W&M status will be 'invalid'.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_ProbeMaxTemp_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbePosition","897a03cb-4a11-1006-05fa-f52e080c2923","Probe position","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_ProbePosition_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProbePosition_OH","00e9babc-fe81-6f56-776a-58935b88a690","Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be 'invalid'.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_ProbePosition_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalibrationTypeAIP","6e857331-8b4d-4f03-0cf7-1820090c2428","Calibration type AIP","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_Calibration_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Calibration_OH","d3804b42-b89d-663c-7663-838a797f9276","Defines the calibration state of the analog input or output.\n\n'Not calibrated'\nThis is a display option only. It can not be selected. It is shown if the analog input is notin a calibrated state.\n\n'User calibration'\nActivates a user calibration. Details are defined in the 'User calibration' wizard.\n\n'Factory calibration'\nActivates the factory calibration which is permanently stored in the device.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_Calibration_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TempHysteresis","8d7576cb-4a15-0304-13dd-1f320908271f","Temperature hysteresis on probe","Wizard help text", new object[0]), new Font(true, false, true, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_TempHysteresis_2"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TempHysteresis_OH","f3eac8db-2adf-9950-7573-5e8084979895","Defines the hysteresis of the temperature probe.\n\nThe hysteresis is used to prevent oscillations of the W&M status when the temperature is close to 'Minimum probe temperature' or 'Maximum probe temperature'.","Wizard help text", new object[0]), new Font(false, false, false, 100d, SDC.Color.Black, SDC.Color.Empty), true, "Parameters.AIP_TempHysteresis_2")
			};

            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect what later calls return.
            return list;
        }
    }

    /// <summary>
    /// Holds a single MenuMenuListItem, so this menu's only content is a link to the menu with the
    /// given key.
    /// </summary>
    class Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Returns a one-element array built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The key passed here differs from this class's own name, so renaming either one does
            // not keep them in step.
            MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1")
			};

            return list;
        }
    }

    /// <summary>
    /// Groups four other menus, each referenced by key, in the order the initializer lists them.
    /// </summary>
    class Online_System_741355607_499414461_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // All four keys share the same number segment as this class name, so these submenus
            // are matched to this menu only through those strings.
            MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DisplayExpert_2066043291_741355607_1"),
				new MenuMenuListItem("Online_SysUnits_631364359_741355607_1"),
				new MenuMenuListItem("Online_DateTimeExpert_1381188549_741355607_1"),
				new MenuMenuListItem("Online_AdministrationExpert_904609492_741355607_1")
			};

            return list;
        }
    }

    /// <summary>
    /// Zero-weight menu with one parameter and one image, separated by a column break.
    /// </summary>
    class Online_SetZeroWeight_742523874_2142573347_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // Unlike the name-only ParameterMenuListItem constructor used elsewhere, this entry
            // passes 0 and MenuListItemAttribute.NoVisibilitySetting along with the key.
            MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.NoVisibilitySetting, "SMS_AdcZeroCalibration_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.ForceImageVisibility, new DataObjectReferenceValue("SetZeroWeight_742523874_2142573347_1_Image"), false)
			};

            // Returns a new three-element array on each call.
            return list;
        }
    }

    /// <summary>
    /// Same layout as the SetZeroWeight class above, with the same parameter key
    /// SMS_AdcZeroCalibration_1. Both menus therefore refer to the same parameter, and only their
    /// image keys differ.
    /// </summary>
    class Online_SetZeroWeight_742523874_1597196885_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // The image key has the same number segments as this class name. Keeping them matched
            // keeps each menu paired with its own image.
            MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.NoVisibilitySetting, "SMS_AdcZeroCalibration_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.ForceImageVisibility, new DataObjectReferenceValue("SetZeroWeight_742523874_1597196885_1_Image"), false)
			};

            return list;
        }
    }

    /// <summary>
    /// Navigation-only menu: three MenuMenuListItem entries, one page and two diagnostics menus,
    /// all referenced by key.
    /// </summary>
    class Online_IOModule2_756345141_2006750475_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // The array holds no parameters or text, so everything shown under this menu comes
            // from the three referenced menus.
            MenuListItem[] list = new MenuListItem[]
			{
				new MenuMenuListItem("Online_IOModule2Page_953251322_756345141_1"),
				new MenuMenuListItem("Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1"),
				new MenuMenuListItem("Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1")
			};

            return list;
        }
    }

    /// <summary>
    /// Lists five parameters whose keys all start with CIF_ and end in _1, each given by name only
    /// with the single-argument constructor.
    /// </summary>
    class Online_CIModbus_Config_760168943_873842427_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order here (Baudrate, Parity, DeviceID, FloatSwapMode, BusTermination) is the
            // order of the returned array.
            MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("CIF_Baudrate_1"),
				new ParameterMenuListItem("CIF_Parity_1"),
				new ParameterMenuListItem("CIF_DeviceID_1"),
				new ParameterMenuListItem("CIF_FloatSwapMode_1"),
				new ParameterMenuListItem("CIF_BusTermination_1")
			};

            // Returns a new five-element array on each call. No state is kept between calls.
            return list;
        }
    }
}
