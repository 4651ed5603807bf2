/*
 * Declares static menu layouts for a device's online views and wizard pages. Each provider class
 * implements IEDDMenuItemsListProvider, and its GetList method builds a fresh array of menu items
 * in display order. The items are parameters, method buttons, images, localized text and layout
 * breaks. The two Wizard_ providers take no parameters themselves: each shows a progress image and
 * a title, then a MenuMenuListItem that names the page menu built by a sibling class. The classes
 * share no state, and the items refer to one another only through the string identifiers they
 * carry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  using CoDIA.Extension.DataTypes;
  using CoDIA.Extension.EDDDataTypes;
  using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;

  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.EDDDataObjects;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;

  using CoDIA.Extension.Interfaces;

  using CoDIA.BasicDataTypes;

  using CoDIA.Infrastructure;
  using CoDIA.Infrastructure.Localization;
  using CoDIA.Infrastructure.Logging;
  using CoDIA.Infrastructure.Validation;


  /// <summary>
  /// Lays out an output page in three columns split by column breaks: the eight selector/value
  /// parameters, then one image, then the help texts.
  /// </summary>
  internal class Online_HARTOutputOutputPage_1822474011_1074285758_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array on every call, so a caller that changes the returned array cannot affect
    /// later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Parameter items come in selector/value pairs for PV, SV, TV and QV. Each pair has two text
      // entries in the third column: a heading that uses a different Font flag combination, then
      // its description. Both text entries carry the same string array as their last argument,
      // which is the selector's identifier with a "Parameters." prefix. Renaming a selector
      // therefore means editing its ParameterMenuListItem and both of those arrays.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(@"HO_PVSelector_1"),
        new ParameterMenuListItem(@"HO_PvValue_1"),
        new ParameterMenuListItem(@"HO_SVSelector_1"),
        new ParameterMenuListItem(@"HO_SvValue_1"),
        new ParameterMenuListItem(@"HO_TVSelector_1"),
        new ParameterMenuListItem(@"HO_TvValue_1"),
        new ParameterMenuListItem(@"HO_QVSelector_1"),
        new ParameterMenuListItem(@"HO_QvValue_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("HARTOutputOutputPage_1822474011_1074285758_1_Image")),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c02c8-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671334c-a787-3e5a-6c52-6f995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c02c8-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671334c-aa87-3e5d-6c52-6f995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c02c8-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671334c-ab87-3e5e-6c52-6f995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c02c8-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671334c-a887-3e5b-6c52-6f995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" })
      };
    }
  }

  /// <summary>
  /// Lays out a page whose first column holds a method item followed by four blank text entries,
  /// then an image column, then two help texts tied to that method.
  /// </summary>
  internal class Online_AdditionalSettings4a_1843456447_369684652_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new array each time; it reads no device or instance state, so the result is always
    /// the same sequence.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The method item's identifier, "Parameters.Local_GoToEnvelope_1", appears again in the
      // string arrays of the two help texts at the end. The four filler entries repeat the same
      // "WizardEmptyLine" key and identifier, so all four show identical text. Adding or removing
      // one changes only how many of these entries come before the first column break.
      return new MenuListItem[]
      {
        new MethodMenuListItem(@"Parameters.Local_GoToEnvelope_1", 150, 20),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("AdditionalSettings4a_1843456447_369684652_1_Image")),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope", "770c02c8-4a08-0dea-12da-1135f90f242a", "Signal view? Go to Envelope curve module", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_GoToEnvelope_1" }),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "e2d1985c-9ea0-514d-5758-88697295948f", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_GoToEnvelope_1" })
      };
    }
  }

  /// <summary>
  /// Wraps the page above as a wizard step: a header row, then the embedded page menu.
  /// </summary>
  internal class Online_Wizard_AdditionalSettings4a_1843456447_369684652_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Always yields four items, built in the same order on every call.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The title's Font uses size 200 and an explicit ARGB colour (0, 89, 122), unlike the black
      // size-100 text on the page itself. The RowbreakMenuListItem separates the header row from
      // the embedded menu. The MenuMenuListItem string equals the page provider's class name
      // without the "_MenuItemsList" suffix, so renaming either side means keeping the other in
      // step.
      return new MenuListItem[]
      {
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("AdditionalSettings4a_1843456447_369684652_1_Progress_Image")),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e2c4b6-fee0-abaf-6882-a6e2e7be6391", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        new RowbreakMenuListItem(),
        new MenuMenuListItem(@"Online_AdditionalSettings4a_1843456447_369684652_1")
      };
    }
  }

  /// <summary>
  /// Lays out a build-up behaviour page in three columns: four parameters, ten images, and a help
  /// text followed by one blank line.
  /// </summary>
  internal class Online_BuildUpDetectionPage2_1847560572_772414581_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates the full item array on each call; the array holds no conditional entries, so every
    /// image is always part of the list.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each image reference embeds the name of one of the first-column parameters with instance
      // suffix 4 or 1, and some also embed a value name such as EventFailure or ClassWarning. The
      // parameters and images therefore have to keep the same instance numbers. The help text is a
      // verbatim literal, so its embedded line breaks and blank lines belong to the default text.
      // Reformatting the source lines would change that text. This blank-line entry uses the
      // "WizardEmptyLine" key with a different identifier from the one in AdditionalSettings4a.
      return new MenuListItem[]
      {
        new ParameterMenuListItem(@"DIAG_EventCategory_4"),
        new ParameterMenuListItem(@"DIAG_ExtDiagAlarmEventClass_4"),
        new ParameterMenuListItem(@"DIAG_AlarmDelay_4"),
        new ParameterMenuListItem(@"Local_BuildupWizardConfigurePFS_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_AlarmDelay_Instance_4_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_BuildupWizardConfigurePFS_Instance_1_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventCheck_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventFailure_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventMaintenance_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventNotCategorized_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_EventCategory_Instance_4_EventOutOfSpecification_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassAlarm_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassDisabled_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassRemark_Image")),
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_ExtDiagAlarmEventClass_Instance_4_ClassWarning_Image")),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionPage2_OH", "abeac0da-e112-dfc2-a0a1-c17062684431", @"This page is used to define the behavior in case of detected build-up.

'Assign status signal to AD event':
Assigns a category according to NAMUR NE107 (F, M, C or S) to the event of detected build-up.

'Assign event behavior':
Defines whether detected build-up generates an alarm, a warning or a logbook entry only.

'Alarm delay':
Defines the time between the occurrence of build-up and the corresponding reaction of the device.

'Buildup detection on switch output?'
(only for devices with switch output):
If this option is marked, the build-up detection can be mapped to the switch output of the device on the next page.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
      };
    }
  }

  /// <summary>
  /// Wraps the build-up behaviour page as a wizard step, in the same header-plus-submenu form as
  /// the other wizard provider.
  /// </summary>
  internal class Online_Wizard_BuildUpDetectionPage2_1847560572_772414581_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns four items: a progress image, a title, a row break and the embedded page menu.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The progress image reference and the embedded menu name both derive from the page's
      // identifier "BuildUpDetectionPage2_1847560572_772414581_1", so a renamed page needs both
      // strings updated. The title uses the same size-200 coloured Font as the other wizard
      // header, which keeps the wizard headings consistent with each other.
      return new MenuListItem[]
      {
        new ImageMenuListItem(0, MenuListItemAttribute.VariablePosition, new DataObjectReferenceValue("BuildUpDetectionPage2_1847560572_772414581_1_Progress_Image")),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionBehavior", "484c1318-6cfa-9bb3-8978-b3d8cddc6906", "Build-up detection - behavior", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        new RowbreakMenuListItem(),
        new MenuMenuListItem(@"Online_BuildUpDetectionPage2_1847560572_772414581_1")
      };
    }
  }
}
