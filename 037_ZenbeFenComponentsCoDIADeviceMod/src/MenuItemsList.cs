/*
 * Supplies fixed menu layouts for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries from hard-coded
 * names. An entry either names a parameter to show, names another menu as a nested entry, or lays
 * out a page with column breaks, an image reference and localized text blocks. Several menu names
 * used here match other class names in this file once the _MenuItemsList suffix is removed; for
 * example, the digital input page names the batch, out and simulate lists, and the sensors list
 * names the debug list. No state is shared between classes or calls, and the order of assignments
 * to the array is the order of the entries returned.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.XMLSerialization;
using CoDIA.Infrastructure.Localization;

using CoDIA.Services.Interfaces;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Services.Static.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Lists the two simulation parameters whose names end in _3. It has the same shape as the _4
  /// simulate list further down and differs only in that trailing number, in the class name and in
  /// both parameter names.
  /// </summary>
  internal class Offline_Record_Simulate_1407936909_1592042242_3_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Allocates a new array and new item objects on every call, so no two callers share them. The
    /// array length must equal the number of assignments: an index past the end throws
    /// IndexOutOfRangeException, and a slot left unassigned would be returned as null.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

        // Parameters are referenced only by name string, so the compiler does not catch a misspelt
        // name. In the returned order, the simulated value comes before the simulated status.
        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_3");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_3");

        // The array is returned as built, and the class keeps no reference to it or to its items.
        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Builds the digital input page for the _4 names. Parameters and three nested lists fill indexes
  /// 0 to 9, and a column break and the page image are the last two of the twelve entries.
  /// </summary>
  internal class Offline_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_CurrentStateAlarmSum_4");        

        // Nested menu entry. Its name matches
        // Offline_Record_Batch_82070812_1592042242_4_MenuItemsList below without the suffix, so
        // the two names match only if both are renamed together.
        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_82070812_1592042242_4");

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_223843612_1592042242_4");

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4");        

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_4");        

        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_4");        

        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_4");        

        menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_4");        

        menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_4");        

        // Placed directly after the DIPA_SimulateEnableEnum_4 parameter. Its name matches the _4
        // simulate class below without the _MenuItemsList suffix.
        menuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1407936909_1592042242_4");

        // Every column break in this file is created with argument 0. Entries after this index
        // follow the break in the returned order, so moving a parameter past index 10 puts it on
        // the other side of the break.
        menuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        // The raw value 64 is cast to MenuListItemAttribute, and every image entry in this file
        // uses that same 64 and false. The referenced object name is the class name with the
        // Offline_ prefix and _MenuItemsList suffix removed and _Image appended; here that gives
        // DigitalInputPage2_1592042242_1824350369_4_Image.
        menuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1592042242_1824350369_4_Image"), false);

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Four batch parameters for the _4 names, returned in the order ID, operation, phase, RUP. This
  /// is the list that index 1 of the DigitalInputPage2 list names.
  /// </summary>
  internal class Offline_Record_Batch_82070812_1592042242_4_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_4");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_4");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_4");        

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_4");        

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Output value and output status for the _4 names, with the value first. Index 2 of the
  /// DigitalInputPage2 list names this list.
  /// </summary>
  internal class Offline_Record_Out_223843612_1592042242_4_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_4");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_4");        

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Simulated value and simulated status for the _4 names. Index 9 of the DigitalInputPage2 list
  /// names this list, and it has the same two-entry shape as the _3 simulate list at the top.
  /// </summary>
  internal class Offline_Record_Simulate_1407936909_1592042242_4_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_4");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_4");        

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Physical block page. Six PHYS_ parameters come first, then a column break and the page image,
  /// for eight entries in all.
  /// </summary>
  internal class Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Diagnosis_1");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DiagnosisMask_1");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceCertification_1");        

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FactoryReset_1");        

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Descriptor_1");        

        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Message_1");        

        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        // The image name follows the same rule as the other page images:
        // PhysicalBlockPage3_1608121415_867687221_1 from the class name, plus _Image.
        menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PhysicalBlockPage3_1608121415_867687221_1_Image"), false);

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Returns a single nested-menu entry naming the safety settings page. There are no parameters,
  /// breaks or images, so the array has length 1.
  /// </summary>
  internal class Offline_SafetySettings_1610664558_702931765_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsPage_1042794325_1610664558_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Two nested-menu entries, one for each display page, with page 1 ahead of page 2 in the
  /// returned order.
  /// </summary>
  internal class Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage1_47778436_1611940557_1");

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage2_1589451461_1611940557_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// A single nested entry for the debug page. Index 16 of the sensors list below names this list,
  /// so the debug page sits behind both lists.
  /// </summary>
  internal class Offline_Debug_1625139106_1667704006_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DebugPage_1817857630_1625139106_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Profile information page. Configuration, ident number, profile revision and telegram counters
  /// come first, then one SPV_ parameter, then a column break and the page image.
  /// </summary>
  internal class Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CheckConfiguration_1");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberString_1");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_ProfileRevision_1");        

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CRCCountOK_1");        

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1");        

        // The only parameter in this list without the PHYS_ prefix. Parameters are referenced by
        // name alone, so one list can mix parameters from different name groups.
        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1");        

        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PBInfoPage_1625588588_688453310_1_Image"), false);

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Three sensor parameters, followed by a column break and the page image, in five slots. The
  /// image name is SensorPropertiesPage4_1636858002_587299363_1 plus _Image, by the same class-name
  /// rule.
  /// </summary>
  internal class Offline_SensorPropertiesPage4_1636858002_587299363_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InactiveLength_1");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoPosition_1");        

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_1636858002_587299363_1_Image"), false);

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// The largest list in this file: nineteen nested-menu entries and no parameters, images or
  /// column breaks. Every slot names another menu, and indexes 0 to 18 give the order returned.
  /// </summary>
  internal class Offline_Sensors_1667704006_199076882_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[19];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorsPage_1465984932_1667704006_1");

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Medium_1004263975_1667704006_1");

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpert_644309615_1667704006_1");

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationExpert_2127960746_1667704006_1");

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Info_1404275411_1667704006_1");

        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorProperties_587299363_1667704006_1");

        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Distance_1916908951_1667704006_1");

        menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasPhaseCompensation_466010330_1667704006_1");

        menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorDiagnostic_1413160605_1667704006_1");

        menuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpert_1431820332_1667704006_1");

        menuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnvelopeCurve_788206421_1667704006_1");

        menuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MappingExpert_1292232450_1667704006_1");

        menuListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactor_1177825082_1667704006_1");

        menuListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoFineAdjustment_1464333906_1667704006_1");

        menuListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoTracking_53360922_1667704006_1");

        menuListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalInput_1368903192_1667704006_1");

        // Names the debug menu whose list appears above as
        // Offline_Debug_1625139106_1667704006_1_MenuItemsList. Changing either name means changing
        // both.
        menuListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Debug_1625139106_1667704006_1");

        menuListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankBottomEvaluation_1526594149_1667704006_1");

        menuListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WeightingCurve_1847745391_1667704006_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Access page with eight entries: three STD_ parameters, the page image between two column
  /// breaks, and a heading and help text bound to the locking state.
  /// </summary>
  internal class Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

        // STD_LockingState_1 is shown here as a parameter and is also named by path, as
        // Parameters.STD_LockingState_1, in the two text entries at indexes 6 and 7.
        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");        

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedSetupPage_1668720728_702931765_1_Image"), false);

        // A second column break separates the image from the text entries after it. The Display_2
        // and BusAddress lists use the same pattern: break, image, break, text.
        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        // Heading entry. LocalizedString receives a resource set name, a key, an identifier
        // string, English text and the note Wizard help text. The heading and the help entry after
        // it differ only in the first and third Font flags, which are true here and false there.
        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "LockingStatus", "2f656b62-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");

        // Help text for the same parameter path. The \n sequences are C# escapes, so the text
        // holds real line breaks, with a blank line before each of the three locking cases.
        menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6dbcb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Display settings page. Eight DISP_ parameters and SU_DecimalPlacesLength_1 come first, then
  /// the break, image, break and text layout, with a heading and a help note for the decimal places
  /// parameter.
  /// </summary>
  internal class Offline_Display_2_1681321390_242040907_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");        

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");        

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");        

        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1");        

        // This parameter is listed here and bound again by path, as
        // Parameters.SU_DecimalPlacesLength_1, in entries 12 and 13. Renaming it means changing
        // all three strings.
        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");        

        menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");        

        menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");        

        menuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        menuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_2_1681321390_242040907_1_Image"), false);

        menuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        // Heading for the decimal places help. The boolean after the Font is true here, as it is
        // in every text entry in this file.
        menuListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6b51-a991-2d29-6e4b-04282e252312", "Decimal places menu", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");

        // Help note in the plain font, bound to the same parameter path as the heading above.
        // Reordering the two would put the note above its heading in the returned array.
        menuListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcdcb-09f3-7ed7-baca-d1e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Device tag page, in seven slots. The tag and bus address parameters come first, then the
  /// shared break, image, break, text layout, with a heading and help text both bound to
  /// Parameters.PHYS_TagDesc_1.
  /// </summary>
  internal class Offline_BusAddress_1701980896_33101320_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];

        // PHYS_TagDesc_1 is also named by path in entries 5 and 6, so it must be renamed in all
        // three places together.
        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1");        

        menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");        

        menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
             new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BusAddress_1701980896_33101320_1_Image"), false);

        menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

        menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "DeviceTag", "3d580aed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_TagDesc_1");

        menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617336-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PHYS_TagDesc_1");

        return menuListItems;
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// One nested entry naming the expert status output page. Like the other single-entry lists here,
  /// its array has length 1 and holds only that reference.
  /// </summary>
  internal class Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems =
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

        menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StatusOutPageExpert_1359396719_1723160125_1");

        return menuListItems;
    }
  }
}
