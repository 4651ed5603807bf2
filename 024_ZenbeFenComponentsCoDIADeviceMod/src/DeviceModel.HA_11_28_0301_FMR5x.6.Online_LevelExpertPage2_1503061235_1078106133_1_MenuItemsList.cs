/*
 * Describes, as fixed arrays of menu items, the content of several online device pages:
 * level-limit and level-correction settings, level and tank height values, SIL simulation and
 * locking pages, a debug page and an advanced setup page. Each class implements
 * IEDDMenuItemsListProvider and does nothing but build and return one array from GetList, with no
 * state shared between classes. Wizard variants put a progress image and a heading above a
 * MenuMenuListItem. That item names the identifier that prefixes the matching Online_ page class
 * here, and the debug page refers to the debug batch record class the same way.
 */
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  using System.Drawing;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Expert level page listing five level-limit and correction parameters, then a column holding an
  /// image, then a column of title and help-text pairs for those same parameters.
  /// </summary>
  internal class Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Every call allocates a new array and new item objects, so callers never share instances
    /// between calls and may change the returned array freely.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The length must equal the number of slots filled below: a slot left unassigned stays null,
      // and an index of 16 or more would throw IndexOutOfRangeException.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];

      // Slots 0 to 4 are the editable parameters, in display order; the help texts from slot 8 on
      // follow the same order.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimiterMode_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitHi_1");
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LimitLo_1");
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
      list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1");
      // Column breaks on both sides of the image place it in a middle column of its own, between
      // the parameters and the help texts.
      list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      // Refers to the image by data object name, not by file or bitmap, so the name must match an
      // image object defined elsewhere in the device model.
      list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false);
      list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      // Title line for LE_LimiterMode_1: it uses the resource key and default text "Level limit
      // mode (158)", and its Font passes true for the first and third flags where the help text
      // that follows passes false. The trailing array names the parameter as "Parameters." plus
      // the same name used in slot 0, which ties the text to that parameter.
      list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757615-b956-38ce-02e1-0a35f90f0123", "Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LimiterMode_1"}
          );
      // Help text for the same parameter; each title and help pair carries an identical parameter
      // reference array.
      list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69990-bca7-624f-586c-7b9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LimiterMode_1"}
          );
      // Slots 10 to 15 repeat the title and help pattern for LE_LimitHi_1, LE_LimitLo_1 and
      // LE_LevCorrOffs_1, in the same order as slots 1 to 3.
      list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159_HighLimit", "7b8002c7-4af1-d2cf-02dd-0e26fcee1e27", "High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LimitHi_1"}
          );
      list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795348-c09e-6657-6b52-5633df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LimitHi_1"}
          );
      list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160_LowLimit", "860c02c7-4af1-d3c6-02e1-1436e00c2223", "Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LimitLo_1"}
          );
      list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowLimit_OH", "83893765-c49a-7142-5b4b-0e33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LimitLo_1"}
          );
      list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LevCorrOffs_1"}
          );
      // The default text contains \n line breaks, so the help paragraph spans several lines, with
      // blank lines between its sections.
      list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_LevCorrOffs_1"}
          );
      // The array is returned fully populated, with all 16 slots set.
      return list;
    }
  }

  /// <summary>
  /// Second expert level page, with the same layout: three parameters, an image column, then title
  /// and help pairs for those three parameters.
  /// </summary>
  internal class Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Ten slots: three parameters, two column breaks, one image and four strings.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];

      // The first two items are output values and the third is the empty distance. The help pairs
      // at slots 6 to 9 cover only the first and third of these, so LE_PrimCstOut_Val_1 has no
      // title or help text on this page.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1");
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyDistance_1");
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"), false);
      list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "120c02c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_PrimLevOut_Val_1"}
          );
      list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.LE_PrimLevOut_Val_1"}
          );
      // The title reads "Tank/silo height" but references SB_EmptyDistance_1, so changing either
      // the text or the parameter name means keeping this pair and slot 2 in step.
      list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-062d00f51e26", "Tank/silo height (161)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.SB_EmptyDistance_1"}
          );
      // Default help text with several paragraphs separated by \n; the reference array again names
      // SB_EmptyDistance_1.
      list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5da14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
              "Parameters.SB_EmptyDistance_1"}
          );
      return list;
    }
  }

  /// <summary>
  /// SIL simulation confirmation page: two parameters, then a column holding an image. It has no
  /// help-text items.
  /// </summary>
  internal class Online_SILSimulationOK_1525955916_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

      // SIL_SimulationOK_1 comes before CO_OutValue_1, so that is the order in which they appear.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SimulationOK_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      // Its image name is the page identifier plus "_Image"; the wizard variant uses the same
      // identifier plus "_Progress_Image".
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSimulationOK_1525955916_879462605_1_Image"), false);
      return list;
    }
  }

  /// <summary>
  /// Wizard wrapper around the SIL simulation page: progress image, heading, row break, then the
  /// embedded page.
  /// </summary>
  internal class Online_Wizard_SILSimulationOK_1525955916_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

      // Placed first, so the progress image sits above the heading.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSimulationOK_1525955916_879462605_1_Progress_Image"), false);
      // This heading uses a Font size of 200.0 instead of the 100.0 used by the page texts, with a
      // colour built from RGB components instead of Color.Black. It passes no parameter reference
      // array.
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "9f9db0b1-d8ca-96ce-3a5c-748372724b36", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
      // The string equals the name of the Online_SILSimulationOK class above without
      // "_MenuItemsList", so the page content is taken from that class's list and is not repeated
      // here.
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSimulationOK_1525955916_879462605_1");
      return list;
    }
  }

  /// <summary>
  /// Debug page: a nested record menu and one parameter in the first column, then an image in a
  /// second column.
  /// </summary>
  internal class Online_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

      // Names the identifier that prefixes the Online_Record_DebugBatch class below, which
      // supplies the three debug parameters shown in this slot.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_DebugBatch_1978585063_1527573784_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugShortName_1");
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"), false);
      return list;
    }
  }

  /// <summary>
  /// Item list for the debug record named by the debug page: three parameters and nothing else,
  /// with no breaks, image or texts.
  /// </summary>
  internal class Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

      // Index, sub-index and value follow each other in this order.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugIndexCtrl_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DebugValue_1");
      return list;
    }
  }

  /// <summary>
  /// First page of the SIL/WHG locking sequence: the write-protection parameter, an image column,
  /// then a column with instruction text.
  /// </summary>
  internal class Online_SILSequencePage_1528684803_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

      // Sole editable item on the page; the help text in slot 4 refers to it by its displayed
      // name, 'Set write protection'.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequencePage_1528684803_879462605_1_Image"), false);
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      // Unlike the help texts on the level pages, this string passes no parameter reference array,
      // so it is plain page text and not tied to a parameter.
      list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequencePage_OH", "3d9f7471-c693-7219-16e3-227b57866d2c", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
      // A single-space text used as a blank spacer line after the instructions; its fifth argument
      // is also a single space instead of "Wizard help text".
      list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
      return list;
    }
  }

  /// <summary>
  /// Wizard wrapper for the SIL sequence page, built the same way as the SIL simulation wrapper:
  /// progress image, heading, row break, embedded page.
  /// </summary>
  internal class Online_Wizard_SILSequencePage_1528684803_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequencePage_1528684803_879462605_1_Progress_Image"), false);
      // Same resource key, default text, font and colour as the other "Confirmation" heading; only
      // the third argument is different.
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "9f9dacb5-d8c3-a3bd-363d-679b8c724b36", "Confirmation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
      // Names the identifier that prefixes the Online_SILSequencePage class, which supplies the
      // page content embedded at this point.
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequencePage_1528684803_879462605_1");
      return list;
    }
  }

  /// <summary>
  /// Advanced setup page: locking state, user level and access code in the first column, then an
  /// image in a second column.
  /// </summary>
  internal class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

      // The three parameters appear in this order.
      list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
      list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
      list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
      list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      // Last slot of five; the image name again follows the page identifier plus "_Image" pattern.
      list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TextLabel, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false);
      return list;
    }
  }
}
