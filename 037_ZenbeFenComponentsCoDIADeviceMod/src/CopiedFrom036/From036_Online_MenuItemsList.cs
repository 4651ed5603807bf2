// Copied from part 036 (Online_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

  /// <summary>
  /// This class defines the content of the "check output by simulation" page. The wizard list
  /// further down embeds it by its menu name,
  /// "Online_AdditionalSettings4bSolid_1487714508_1756125851_1", so that name must stay in step
  /// with this class name.
  /// </summary>
  internal class Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[7];
      // The list is read in array order, so the index of each item is its position on the page;
      // every slot from 0 to the declared length must be filled, or a null entry is returned to
      // the caller.
      list[0] = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
      list[1] = new ColumnbreakMenuListItem(0);
      // The "No" and "Yes" images both refer to the same simulation check. Whichever one appears
      // depends on how the referenced data objects are defined, not on anything in this list.
      list[2] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image"));
      list[3] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image"));
      // Both images above sit in one column between two column breaks, so they stack together as a
      // second column. The parameter stays alone in the first column and the two text items form a
      // third.
      list[4] = new ColumnbreakMenuListItem(0);
      // The last argument ties this heading to the same parameter that list[0] shows,
      // "Parameters.Local_VerifySettingsSimulation_1". If that parameter is renamed, this string
      // and the one on list[6] must be changed with it, because nothing checks it at compile time.
      list[5] = new StringMenuListItem(
      0,
      new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "af657c57-b285-5317-6955-79a38f92a468", "Check output by simulation?", "Wizard help text"),
      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      "Parameters.Local_VerifySettingsSimulation_1");
      // This help text uses the same parameter reference as the heading above, but with a plain
      // font. The heading sets three style flags and this one sets none, so the two read as a
      // title and its body.
      list[6] = new StringMenuListItem(
      0,
      new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2934392f-7e68-162a-5b38-2a5c735a3eee", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"),
      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
      true,
      "Parameters.Local_VerifySettingsSimulation_1");

      return list;

    }
  }

  /// <summary>
  /// The six AnalogInput setup classes differ only in their trailing instance number, 1 to 6, and
  /// each one wraps exactly one setup page with the same number. The suffix here and the suffix in
  /// the referenced menu name must be changed together.
  /// </summary>
  internal class Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_1");

      return list;
    }

  }

  internal class Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_2");

      return list;
    }

  }

  internal class Online_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_3");

      return list;
    }

  }

  internal class Online_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_4");

      return list;
    }

  }

  internal class Online_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_5");

      return list;
    }

  }

  internal class Online_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[1];
      list[0] = new MenuMenuListItem("Online_AnalogInput_X_SetupPage_617771931_1497092110_6");

      return list;
    }
  }

  /// <summary>
  /// The four DigitalOutputPage3 classes, instances _1 to _4, share one layout. Each instance
  /// number must match the suffixes of its parameters, its two record sub-menus and its image.
  /// Mixing suffixes would show the values of another output block on this page.
  /// </summary>
  internal class Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.      
      MenuListItem[] list = new MenuListItem[8];
      // The three fail-safe parameters come first, followed by the record of the RCAS output
      // value. The simulation enable parameter is placed before the simulate record it governs.
      list[0] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
      list[1] = new ParameterMenuListItem("DOPA_FailSafeType_1");
      list[2] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
      list[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_1");
      list[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");
      list[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_1");
      list[6] = new ColumnbreakMenuListItem(0);
      list[7] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_1_Image"));
      return list;
    }
  }

  internal class Online_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.      
      MenuListItem[] list = new MenuListItem[8];
      list[0] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
      list[1] = new ParameterMenuListItem("DOPA_FailSafeType_2");
      list[2] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
      list[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_2");
      list[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");
      list[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_2");
      list[6] = new ColumnbreakMenuListItem(0);
      list[7] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_2_Image"));
      return list;
    }
  }

  internal class Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.      
      MenuListItem[] list = new MenuListItem[8];
      list[0] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
      list[1] = new ParameterMenuListItem("DOPA_FailSafeType_3");
      list[2] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
      list[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_3");
      list[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
      list[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_3");
      list[6] = new ColumnbreakMenuListItem(0);
      list[7] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_3_Image"));
      return list;
    }
  }

  internal class Online_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.      
      MenuListItem[] list = new MenuListItem[8];
      list[0] = new ParameterMenuListItem("DOPA_FailSafeTime_4");
      list[1] = new ParameterMenuListItem("DOPA_FailSafeType_4");
      list[2] = new ParameterMenuListItem("DOPA_FailSafeValue_4");
      list[3] = new MenuMenuListItem("Online_Record_RCASOut_843579949_1509252165_4");
      list[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_4");
      list[5] = new MenuMenuListItem("Online_Record_Simulate_1238905406_1509252165_4");
      list[6] = new ColumnbreakMenuListItem(0);
      list[7] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("DigitalOutputPage3_1509252165_1299295768_4_Image"));
      return list;
    }
  }

  /// <summary>
  /// The display information page uses the module parameters with suffix _4, although the class
  /// itself is instance _1. The two numbers follow separate schemes, so do not make them agree.
  /// </summary>
  internal class Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[8];
      list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
      list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
      list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
      list[3] = new ParameterMenuListItem("MDI_ModuleName_4");
      list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
      list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
      list[6] = new ColumnbreakMenuListItem(0);
      list[7] = new ImageMenuListItem(
      0, //Attribute: not applicable
      MenuListItemAttribute.WithoutText,
      new DataObjectReferenceValue("DisplayInfoPage_1510347202_339972853_1_Image"));

      return list;

    }
  }

  /// <summary>
  /// Linearization page: the parameters sit in the first column and an image sits in the second,
  /// split by the column break at index 5.
  /// </summary>
  internal class Online_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[7];
      list[0] = new ParameterMenuListItem("LE_CstLinType_1");
      list[1] = new ParameterMenuListItem("LE_CustomUnit_1");
      list[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
      list[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
      list[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
      list[5] = new ColumnbreakMenuListItem(0);
      list[6] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("LinearizationPage_Base_1497001406_1075354982_1_Image"));

      return list;

    }
  }

  /// <summary>
  /// This record groups the digital RCAS output value with its status. It is reached from
  /// DigitalOutputPage3 with the same instance number.
  /// </summary>
  internal class Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
      list[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");

      return list;
    }
  }

  internal class Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
      list[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_2");

      return list;
    }
  }

  internal class Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
      list[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_3");

      return list;
    }
  }

  internal class Online_Record_RCASOut_843579949_1509252165_4_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_4");
      list[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_4");

      return list;
    }
  }

  /// <summary>
  /// This record groups the simulated digital value with its status. It is the sub-menu that the
  /// simulate enable parameter on DigitalOutputPage3 with the same number refers to.
  /// </summary>
  internal class Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
      list[1] = new ParameterMenuListItem("DOPA_SimulateStatus_1");

      return list;
    }
  }

  internal class Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
      list[1] = new ParameterMenuListItem("DOPA_SimulateStatus_2");

      return list;
    }
  }

  internal class Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
      list[1] = new ParameterMenuListItem("DOPA_SimulateStatus_3");

      return list;
    }
  }

  internal class Online_Record_Simulate_1238905406_1509252165_4_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_4");
      list[1] = new ParameterMenuListItem("DOPA_SimulateStatus_4");

      return list;
    }
  }

  /// <summary>
  /// Expert simulation page: the fail-safe mode and the diagnostic code to simulate sit in the
  /// first column, and the image sits in the second.
  /// </summary>
  internal class Online_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[4];
      list[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
      list[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
      list[2] = new ColumnbreakMenuListItem(0);
      list[3] = new ImageMenuListItem(
      0, //Attribute: not applicable
      MenuListItemAttribute.WithoutText,
      new DataObjectReferenceValue("SimulationExpertPage4_1522945921_1359339487_1_Image"));

      return list;

    }
  }

  /// <summary>
  /// This is the wizard frame around the simulation page: a progress image, a title, a row break,
  /// and then the page itself as a nested menu.
  /// </summary>
  internal class Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider {

    public MenuListItem[] GetList() {

      // Menu can be composed of several lists, see CoDIA.Extension.EDDDataTypes.ListItem for further details.
      // Every list may contain parameters and relations to other menus as well as images and different text items,
      // (e.g. headings) and can be connected vertically or horizontally.
      MenuListItem[] list = new MenuListItem[4];
      list[0] = new ImageMenuListItem(
          0, //Attribute: not applicable
          MenuListItemAttribute.WithoutText,
          new DataObjectReferenceValue("AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image"));
      // The title is set at size 200 against 100 for the page text, and in the colour with RGB
      // 0x00, 0x59, 0x7a, which is 0, 89, 122 in decimal. No parameter reference is passed, so
      // this text is not tied to a parameter.
      list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504d602-0d2a-0828-ded6-c8fb83b1d2cf", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0x00, 0x59, 0x7a), System.Drawing.Color.Empty));
      // The row break pushes the nested page below the progress image and title instead of placing
      // it beside them.
      list[2] = new RowbreakMenuListItem(0);
      // This string must match the menu name that resolves to
      // Online_AdditionalSettings4bSolid_1487714508_1756125851_1_MenuItemsList; a misspelt name
      // only fails when the menu is resolved.
      list[3] = new MenuMenuListItem("Online_AdditionalSettings4bSolid_1487714508_1756125851_1");

      return list;
    }
  }
}
