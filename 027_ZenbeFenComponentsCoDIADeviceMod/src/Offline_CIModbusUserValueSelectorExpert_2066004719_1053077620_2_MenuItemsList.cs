/*
 * Defines menu item providers for offline pages and for the upload root. Each GetList call builds
 * and returns a new array, with no shared state between classes or calls. A MenuMenuListItem names
 * another menu, which lets pages nest. A ParameterMenuListItem names a device parameter. Pages
 * that show a picture put their parameters first, then a ColumnbreakMenuListItem, then an
 * ImageMenuListItem. In each array the declared size must equal the number of initializers or C#
 * will not compile it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Holds one submenu entry. Its target name and this class's name both contain 2066004719, and
	/// both end in _2.
	/// </summary>
	class Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2")
      };
    }
  }
	
	/// <summary>
	/// Holds one submenu entry, for the display page that carries the same 2066004719 number.
	/// </summary>
	class Offline_DisplayExpert_2066043291_741355607_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Offline_DisplayPage1_868583058_2066043291_1")
      };
    }
  }
	
	class Offline_SetupMeasureZeroWeight_2073798145_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Unlike most lists here, these parameters use the three-argument constructor with 0 and
      // attribute value 4. The image uses attribute value 64. Its reference name is this class's
      // name with the Offline_ prefix dropped and _MenuItemsList replaced by _Image.
      return new MenuListItem[4]
      {
        new ParameterMenuListItem(0, (MenuListItemAttribute) 4, "SMS_AdcZeroCalibration_1"),
        new ParameterMenuListItem(0, (MenuListItemAttribute) 4, "SMS_CalibrationStatus_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SetupMeasureZeroWeight_2073798145_1197423576_1_Image"), false)
      };
    }
  }
	
	/// <summary>
	/// Two submenu entries. The density values page comes first, then the profile density values
	/// page.
	/// </summary>
	class Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[2]
      {
        new MenuMenuListItem("Offline_DensityValuesExpertPage_1285073587_2074467043_1"),
        new MenuMenuListItem("Offline_ProfileDensityValuesExpert_215934392_2074467043_1")
      };
    }
  }
	
	class Offline_HyTDPage_2076278873_1585478888_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Starts with the HyTD enable parameter, then the two MHYTD parameters that
      // CalcHyTD_Menu_Instance_1_MenuItemsList also returns. These parameters use the one-argument
      // constructor, but the image still takes attribute 64 and follows the
      // ColumnbreakMenuListItem.
      return new MenuListItem[5]
      {
        new ParameterMenuListItem("TB2L_HyTDEnabled_1"),
        new ParameterMenuListItem("MHYTD_StartingLevel_1"),
        new ParameterMenuListItem("MHYTD_DeformationFactor_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("HyTDPage_2076278873_1585478888_1_Image"), false)
      };
    }
  }
	
	/// <summary>
	/// Holds one submenu entry, pointing to the safety settings page that shares the 2094736317
	/// number.
	/// </summary>
	class Offline_TGSafetySettings_2094736317_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Offline_TGSafetySettingsPage_302597771_2094736317_1")
      };
    }
  }
	
	/// <summary>
	/// Holds one submenu entry whose target also contains 2110038026.
	/// </summary>
	class Offline_SoftwareVersion_2110038026_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Offline_SoftwareVersion_252261988_2110038026_1")
      };
    }
  }
	
	/// <summary>
	/// Holds a single parameter entry and no submenu.
	/// </summary>
	class Offline_AdministrationPage_2114537205_1781271442_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new ParameterMenuListItem("DISP_PrivateCode_1")
      };
    }
  }
	
	class Offline_SetupSetZeroWeight_2115477903_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Follows the same layout as the measure-zero-weight page, without the calibration status
      // parameter. Its image reference is built from this class's name in the same way.
      return new MenuListItem[3]
      {
        new ParameterMenuListItem(0, (MenuListItemAttribute) 4, "SMS_AdcZeroCalibration_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SetupSetZeroWeight_2115477903_1197423576_1_Image"), false)
      };
    }
  }
	
	/// <summary>
	/// Holds one submenu entry, for the density application page.
	/// </summary>
	class Offline_DensityApplication_2116902956_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Offline_DensityApplicationPage_564194841_2116902956_1")
      };
    }
  }
	
	/// <summary>
	/// Holds one submenu entry, for the HART configuration page.
	/// </summary>
	class Offline_HARTConfig_2119280682_110029005_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Offline_HARTConfigPage_329055479_2119280682_1")
      };
    }
  }
	
	class Offline_DigitalA12_2122323045_1851975705_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The five DIO parameters appear in the order operating mode, input selector, polarity, SIL
      // use and expected SIL chain.
      return new MenuListItem[5]
      {
        new ParameterMenuListItem("DIO_OperatingMode_1"),
        new ParameterMenuListItem("DIO_InputSelector_1"),
        new ParameterMenuListItem("DIO_Polarity_1"),
        new ParameterMenuListItem("DIO_UsedForSIL_1"),
        new ParameterMenuListItem("DIO_ExpectedSILChain_1")
      };
    }
  }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Root list for upload: a flat list of parameters and menu instances rather than a nested page.
  /// </summary>
  class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The first 8 entries are parameters, and the remaining 60 are menu references, for 68 in
      // all. Several of those references match class names in this program without the
      // _MenuItemsList suffix, for example CalcHyTD_Menu_Instance_1 and Alarm_Menu_Instance_1. To
      // add or remove a reference, change 68 to match.
      return new MenuListItem[68]
      {
        new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
        new ParameterMenuListItem("TestOP_Ext_ActInstance"),
        new ParameterMenuListItem("TestIP_Digital_ActInstance"),
        new ParameterMenuListItem("TestOP_Digital_ActInstance"),
        new ParameterMenuListItem("TestIP_Ext_ActInstance"),
        new ParameterMenuListItem("SensorModuleRadar_ActInstance"),
        new ParameterMenuListItem("SensorModuleServo_ActInstance"),
        new ParameterMenuListItem("ModuleInfo_ActInstance"),

        new MenuMenuListItem("Trend_Menu_Instance_1"),
        new MenuMenuListItem("CalcHyTD_Menu_Instance_1"),
        new MenuMenuListItem("Supervision_Menu_Instance_1"),
        new MenuMenuListItem("Alarm_Menu_Instance_1"),
        new MenuMenuListItem("Alarm_Menu_Instance_2"),
        new MenuMenuListItem("Alarm_Menu_Instance_3"),
        new MenuMenuListItem("Alarm_Menu_Instance_4"),
        new MenuMenuListItem("TankBlock1_Menu_Instance_1"),
        new MenuMenuListItem("SIL_Menu_Instance_1"),
        new MenuMenuListItem("StandardExt_Menu_Instance_1"),
        new MenuMenuListItem("AnalogIO_Menu_Instance_1"),
        new MenuMenuListItem("AnalogIO_Menu_Instance_2"),
        new MenuMenuListItem("TankBlock1L_Menu_Instance_1"),
        new MenuMenuListItem("CalcHTMS_Menu_Instance_1"),
        new MenuMenuListItem("TankBlock2_Menu_Instance_1"),
        new MenuMenuListItem("ComInterface_Menu_Instance_1"),
        new MenuMenuListItem("ComInterface_Menu_Instance_2"),
        new MenuMenuListItem("SensorModuleRadar_Menu_Instance_1"),
        new MenuMenuListItem("CalcCTSh_Menu_Instance_1"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_1"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_2"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_3"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_4"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_5"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_6"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_7"),
        new MenuMenuListItem("DigitalIO_Menu_Instance_8"),
        new MenuMenuListItem("HartAnalog_Menu_Instance_1"),
        new MenuMenuListItem("AnalogIP_Menu_Instance_1"),
        new MenuMenuListItem("AnalogIP_Menu_Instance_2"),
        new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
        new MenuMenuListItem("SensorModuleServo_Menu_Instance_1"),
        new MenuMenuListItem("LevelReferenceCheck_Menu_Instance_1"),
        new MenuMenuListItem("LevelReferenceCheck_Menu_Instance_2"),
        new MenuMenuListItem("Standard_Menu_Instance_1"),
        new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
        new MenuMenuListItem("Display_Menu_Instance_1"),
        new MenuMenuListItem("IOModule_Menu_Instance_1"),
        new MenuMenuListItem("IOModule_Menu_Instance_2"),
        new MenuMenuListItem("IOModule_Menu_Instance_3"),
        new MenuMenuListItem("IOModule_Menu_Instance_4"),
        new MenuMenuListItem("IOModule_Menu_Instance_5"),
        new MenuMenuListItem("CalcHTG_Menu_Instance_1"),
        new MenuMenuListItem("HartDevice_Menu_Instance_1"),
        new MenuMenuListItem("HartDevice_Menu_Instance_2"),
        new MenuMenuListItem("HartDevice_Menu_Instance_3"),
        new MenuMenuListItem("HartDevice_Menu_Instance_4"),
        new MenuMenuListItem("HartDevice_Menu_Instance_5"),
        new MenuMenuListItem("HartDevice_Menu_Instance_6"),
        new MenuMenuListItem("HartDevice_Menu_Instance_7"),
        new MenuMenuListItem("HartDevice_Menu_Instance_8"),
        new MenuMenuListItem("HartDevice_Menu_Instance_9"),
        new MenuMenuListItem("HartDevice_Menu_Instance_10"),
        new MenuMenuListItem("HartDevice_Menu_Instance_11"),
        new MenuMenuListItem("HartDevice_Menu_Instance_12"),
        new MenuMenuListItem("HartDevice_Menu_Instance_13"),
        new MenuMenuListItem("HartDevice_Menu_Instance_14"),
        new MenuMenuListItem("HartDevice_Menu_Instance_15"),
        new MenuMenuListItem("CalcCLG_Menu_Instance_1"),
        new MenuMenuListItem("TankBlock2L_Menu_Instance_1")
      };
    }
  }
}
