/*
 * Supplies the item lists for several menu pages: each class implements IEDDMenuItemsListProvider,
 * and its GetList builds and returns a new MenuListItem array on every call. Seven classes differ
 * only in a numeric suffix from 9 to 15. Each of them lists the same seventeen parameters, with
 * its suffix appended to every parameter name. Two classes return a single item that nests another
 * menu by its identifier. One lays out a module diagnostics page of parameters, a column break and
 * localized text items bound to parameter paths. No class keeps fields or needs a call order, so
 * each list stands on its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.BasicDataTypes.Common.EDDDataTypes.ClassificationOption;
	using global::CoDIA.BasicDataTypes.Common.EDDDataTypes.Handling;
	using global::CoDIA.BasicDataTypes.Common.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.DataTypes.Common.EDDDataTypes.VisibilityOption;
	using global::CoDIA.Extension.EDDDataTypes.ClassificationOption;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Execution;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Refresh;
	using global::CoDIA.Extension.EDDDataTypes.Scaling;
	using global::CoDIA.Extension.EDDDataTypes.VisibilityOption;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Localization.Formatters;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Allocates a fresh array each time, so a caller that modifies the returned array does not
    /// affect later calls or other classes.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Parameters are named only by string, so a misspelled or wrongly suffixed name still
      // compiles. Every name here keeps the _9 suffix. Entry 05 is the only one given an
      // attribute, MenuListItemAttribute.Dropdown; the rest use the single-argument constructor.
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_9"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_9"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_9"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_9"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_9"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_9", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_9"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_9"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_9"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_9"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_9"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_9"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_9"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_9"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_9"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_9")
      };

      // Returns the local array directly; no field holds it, so the caller is its only owner.
      return menuList;
    }
  }
  /// <summary>
  /// Same seventeen entries as the suffix 9 list, in the same order, with every parameter name
  /// ending in _10. A change to the layout of one of these seven classes has to be repeated in the
  /// others to keep them alike.
  /// </summary>
  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Index 05 again carries the Dropdown attribute; shifting entries would move it, so the
      // markers should be renumbered with any insertion.
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_10"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_10"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_10"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_10"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_10"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_10", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_10"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_10"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_10"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_10"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_10"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_10"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_10"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_10"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_10"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_10")
      };

      return menuList;
    }
  }
  /// <summary>
  /// Suffix 11 copy of the seventeen-entry layout; only the trailing number of each parameter name
  /// differs from its siblings.
  /// </summary>
  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_11"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_11"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_11"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_11"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_11"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_11", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_11"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_11"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_11"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_11"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_11"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_11"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_11"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_11"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_11"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_11")
      };

      return menuList;
    }
  }
  /// <summary>
  /// Suffix 12 copy of the same layout, with the Dropdown attribute kept on the event category
  /// entry at index 05.
  /// </summary>
  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_12"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_12"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_12"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_12"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_12"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_12", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_12"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_12"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_12"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_12"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_12"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_12"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_12"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_12"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_12"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_12")
      };

      return menuList;
    }
  }
  /// <summary>
  /// Suffix 13 copy; nothing in the code checks that these names match the suffix of the class
  /// name, so that stays a manual rule.
  /// </summary>
  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_13"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_13"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_13"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_13"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_13"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_13", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_13"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_13"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_13"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_13"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_13"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_13"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_13"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_13"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_13"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_13")
      };

      return menuList;
    }
  }
  /// <summary>
  /// Suffix 14 copy of the seventeen-entry layout.
  /// </summary>
  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_14"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_14"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_14"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_14"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_14"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_14", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_14"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_14"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_14"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_14"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_14"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_14"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_14"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_14"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_14"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_14")
      };

      return menuList;
    }
  }
  /// <summary>
  /// Suffix 15 copy, the highest suffix among these seven classes.
  /// </summary>
  class Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("HD_DeviceName_15"),
/*01*/	new ParameterMenuListItem("HD_PollingAddr_15"),
/*02*/	new ParameterMenuListItem("HD_DeviceTag_15"),
/*03*/	new ParameterMenuListItem("HD_OperatingMode_15"),
/*04*/	new ParameterMenuListItem("HD_DeviceStatus_15"),
/*05*/	new ParameterMenuListItem("HD_DeviceEventCategory_15", MenuListItemAttribute.Dropdown),
/*06*/	new ParameterMenuListItem("HD_ValuePV_15"),
/*07*/	new ParameterMenuListItem("HD_ValueSV_15"),
/*08*/	new ParameterMenuListItem("HD_ValueTV_15"),
/*09*/	new ParameterMenuListItem("HD_ValueQV_15"),
/*10*/	new ParameterMenuListItem("HD_ValuePVmA_15"),
/*11*/	new ParameterMenuListItem("HD_ValuePVpercent_15"),
/*12*/	new ParameterMenuListItem("HD_OutputSelectorPressure_15"),
/*13*/	new ParameterMenuListItem("HD_OutputSelectorDensity_15"),
/*14*/	new ParameterMenuListItem("HD_OutputSelectorTemperature_15"),
/*15*/	new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15"),
/*16*/	new ParameterMenuListItem("HD_OutputSelectorLevel_15")
      };

      return menuList;
    }
  }
  /// <summary>
  /// Returns one MenuMenuListItem, which refers to another menu by its identifier string rather
  /// than listing parameters, so this list holds only that nested reference.
  /// </summary>
  class Online_Density_1629876268_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Built inline and returned at once; the array always has length one.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_Density_1553120618_1629876268_1")

      };
    }
  }
  /// <summary>
  /// Module diagnostics page whose parameters carry the suffix _2, unlike the HART device lists
  /// above.
  /// </summary>
  class Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Entries 00 to 05 are parameter fields. Entry 06 is a ColumnbreakMenuListItem with argument
      // 0. Entries 07 to 12 form two groups of three StringMenuListItem entries: a heading, a
      // descriptive sentence and a separator line whose text is a newline followed by asterisks.
      // Each heading uses Font(true, false, true, ...), while the other items use Font(false,
      // false, false, ...). All use size 100d, black on Color.Empty. Each text is a
      // LocalizedString from the DeviceModelResources set, selected by its second argument as key
      // and built with an empty argument array. The first group carries the path
      // Parameters.MDI_ModuleFirmwareRevision_2 and the second carries
      // Parameters.MDI_ModuleHardwareRevision_2, which match entries 00 and 02. Renaming either
      // parameter means updating the field entry and these path strings together, since nothing
      // links them at compile time.
      var menuList = new MenuListItem[]
      {
        /*00*/	new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
/*01*/	new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
/*02*/	new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
/*03*/	new ParameterMenuListItem("MDI_ModuleName_2"),
/*04*/	new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
/*05*/	new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2"),
/*06*/	new ColumnbreakMenuListItem(0),
/*07*/	new StringMenuListItem(/*07*/ 0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723a-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" }),
/*08*/	new StringMenuListItem(/*08*/ 0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" }),
/*09*/	new StringMenuListItem(/*09*/ 0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_2" }),
/*10*/	new StringMenuListItem(/*10*/ 0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723a-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_2" }),
/*11*/	new StringMenuListItem(/*11*/ 0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_2" }),
/*12*/	new StringMenuListItem(/*12*/ 0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_2" })
      };

      // Returns the thirteen entries in index order 00 to 12; the column break at 06 sits between
      // the parameter fields and the text groups.
      return menuList;
    }
  }
  /// <summary>
  /// Like the density class, holds only a reference to another menu by identifier.
  /// </summary>
  class Online_CIWM550_Config_1642256620_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The single item is a MenuMenuListItem, not a parameter, so this list adds no values of its
      // own.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_CIWM550_Config_1484203530_1642256620_1")

      };
    }
  }
}
