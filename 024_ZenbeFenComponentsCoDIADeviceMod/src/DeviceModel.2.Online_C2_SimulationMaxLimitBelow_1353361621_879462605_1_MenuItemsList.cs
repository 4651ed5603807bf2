/*
 * Supplies fixed menu layouts for online device pages; each provider class answers GetList with an
 * array of MenuListItem objects, and the array order is the order the items are laid out. Content
 * pages put parameter entries first, then column breaks around an image, then text entries tied
 * back to those parameters by a "Parameters." path string. Wizard providers wrap a content page
 * with a progress image, a title, a row break and a MenuMenuListItem that names the content page
 * by string. No state is shared between the classes; they are linked only through matching name
 * strings, so a rename on one side must be repeated on the other for them to keep agreeing.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.RuleExpression;
using CoDIA.Extension.EDDDataTypes.DataAccess;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.RuleExpression;
using CoDIA.Extension.EDDDataTypes.RuleExpression.RuleParameter;
using CoDIA.Extension.EDDDataTypes.RuleExpression.Activates;
using CoDIA.Extension.EDDDataTypes.DataAccess;
using CoDIA.Extension.EDDDataTypes.DataAccess.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  /// <summary>
  /// Layout for one step of a simulation test with six parameters: the parameter entries form the
  /// first group, the image the second and the text entries the third. For each parameter there is
  /// a pair of StringMenuListItem entries, a heading and a help text, and both end with the path
  /// "Parameters." plus that parameter's name. Adding or renaming a parameter therefore means
  /// touching its ParameterMenuListItem and both of its strings so that the three names still
  /// match.
  /// </summary>
  class Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// A new array is built on every call, so a caller that reorders or replaces entries in the
    /// returned array does not change what later calls return.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The two ColumnbreakMenuListItem entries are what split the list into its three groups;
      // moving either one moves items into a different group. Heading strings pass Font flags
      // true, false, true and help strings pass all false, with the same size and colour, so the
      // pairs differ only in those flags.
      return new MenuListItem[]{
        new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
        new ParameterMenuListItem("SILProof_SetPointBelow_1"),
        new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
        new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1"),
        new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
        new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, new DataObjectReferenceValue("C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image"), false),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826734-a075-7379-7d44-6b9f6d892306", "Simulation level value below", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b2749-a64c-1a2c-515f-4d090c07fc11", "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5e-9e6b-44f3-4356-3988ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a35-907b-313d-6516-3c5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563a-b36e-7a6a-786f-722e03eb2808", "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034c-835c-16b1-f8bd-dedecdf202f5", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1"),
      };
    }
  }

  /// <summary>
  /// Wizard wrapper for the simulation step. Its MenuMenuListItem string is the name of the first
  /// class in this file without the trailing "_MenuItemsList", so the two names have to change
  /// together. The title string passes only the index, text and font, with no binding to a
  /// parameter, and its font uses size argument 200 and an RGB colour instead of the 100 and black
  /// used on the content page.
  /// </summary>
  class Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Order is progress image, title, RowbreakMenuListItem, then the referenced menu; the row
      // break is the only separator between the header items and the embedded page.
      return new MenuListItem[]{
        new ImageMenuListItem(0, new DataObjectReferenceValue("C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image"), false),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "faeb2000-7284-523c-3d04-1323262ce5ce", "Test procedure C - MAX monitoring", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        new RowbreakMenuListItem(),
        new MenuMenuListItem("Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1"),
      };
    }
  }

  /// <summary>
  /// The entire list is one MenuMenuListItem, so this page adds no items of its own and shows only
  /// what the named menu provides.
  /// </summary>
  class Online_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new MenuMenuListItem("Online_SafetySettingsPage_376459515_1364612372_1"),
      };
    }
  }

  /// <summary>
  /// Same layout as the simulation page but with a single parameter: entry, column break, image,
  /// column break, then one heading and one help string, both bound to
  /// "Parameters.SB_ReferenceEnvelopeSave_1". Keep that path in step with the ParameterMenuListItem
  /// name if either changes.
  /// </summary>
  class Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Image"), false),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571453d-bc8a-640d-08e7-0a25f9151a28", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558261f-6f06-b2bc-d1c2-ec06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1"),
      };
    }
  }

  /// <summary>
  /// Wizard wrapper for the page built by the class above; the string given to MenuMenuListItem is
  /// that class's name without "_MenuItemsList".
  /// </summary>
  class Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ImageMenuListItem(0, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Progress_Image"), false),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e534fac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        new RowbreakMenuListItem(),
        new MenuMenuListItem("Online_AdditionalSettings5a_1364755399_100385301_1"),
      };
    }
  }

  /// <summary>
  /// Expert page with six parameter entries followed by a single column break and an image. Unlike
  /// the other content pages it has no second column break and no text entries, so none of its
  /// parameters has a heading or help text here.
  /// </summary>
  class Online_MappingExpertPage2_1372555035_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ParameterMenuListItem("SB_MappingGapToLn_1"),
        new ParameterMenuListItem("SB_MappingOffset_1"),
        new ParameterMenuListItem("SB_MappingOverlayTime_1"),
        new ParameterMenuListItem("SB_MappingWindowSize_1"),
        new ParameterMenuListItem("SB_EndMappingSelector_1"),
        new ParameterMenuListItem("SB_EndMappingAmplitude_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, new DataObjectReferenceValue("MappingExpertPage2_1372555035_1225973031_1_Image"), false),
      };
    }
  }

  /// <summary>
  /// Confirmation page showing one read-back parameter next to an image and a help text. Both
  /// strings pass only index, text and font, so unlike the simulation page they are not bound to a
  /// parameter path. The second string is a single space under the key "WizardEmptyLine" and serves
  /// as a blank spacer line after the help text.
  /// </summary>
  class Online_SILEmptyDistanceConfirm_1392197556_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ParameterMenuListItem("SIL_ReadBackSBEmptyDistance_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, new DataObjectReferenceValue("SILEmptyDistanceConfirm_1392197556_1042222900_1_Image"), false),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "96ccac72-b760-681e-344b-208f9c98a116", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
      };
    }
  }

  /// <summary>
  /// Same structure as the confirmation page above, but with a different parameter and image. Its
  /// help string reuses the resource key "SILConfirm_OH" with identical text but a different third
  /// argument, while the spacer string is the same in both pages, including that argument.
  /// </summary>
  class Online_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, new DataObjectReferenceValue("SILEmptyConfirm_1405571044_879462605_1_Image"), false),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "4a989476-c29f-7623-0fe0-f71bef232abc", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
      };
    }
  }

  /// <summary>
  /// Wizard wrapper for the confirmation page just above: progress image, a "Confirmation" title in
  /// the wizard title font, a row break, then the page referenced by its name, which matches the
  /// previous class name without "_MenuItemsList".
  /// </summary>
  class Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ImageMenuListItem(0, new DataObjectReferenceValue("SILEmptyConfirm_1405571044_879462605_1_Progress_Image"), false),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9f8fb4b4-d7d7-78c9-3f53-6fa694724b36", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        new RowbreakMenuListItem(),
        new MenuMenuListItem("Online_SILEmptyConfirm_1405571044_879462605_1"),
      };
    }
  }

}
