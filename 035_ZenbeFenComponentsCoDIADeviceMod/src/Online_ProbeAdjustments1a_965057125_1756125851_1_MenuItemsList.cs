/*
 * Defines the probe-adjustment page that
 * Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList embeds by menu name. It
 * lists four parameters, then eleven images, then a heading and help text for each of the four
 * parameters. GetList is the only entry point and keeps no state, so the host may call it any
 * number of times. Each image and text item is bound to its parameter only through name strings,
 * so parameter names, image names and "Parameters." references must be kept in step whenever any
 * of them changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using System.Drawing;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

  /// <summary>
  /// Carries no fields, so all instances are interchangeable. Its name shares the
  /// "Online_ProbeAdjustments1a_965057125_1756125851_1" stem with the menu name referenced by the
  /// wizard page.
  /// </summary>
  internal class Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array on every call, so changes a caller makes to it do not persist. Two
    /// ColumnbreakMenuListItem entries split it into three runs: 4 parameters, 11 images and 8 text
    /// items, which makes 25 entries counting the breaks. The images run PresentProbeLengthDrag
    /// (1), EopSearchMode (4), IndicatedProbeLength2 (4), then ProbeLengthModified (2). This
    /// differs from the parameter order that the text pairs follow, so check both runs when
    /// reordering.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each text pair is a heading with Font flags true, false, true followed by help text with
      // all flags false. Both use 100.0, black and Color.Empty, and both pass true plus a
      // one-element "Parameters." array naming their parameter. The resource keys do not follow
      // the parameter names: "30_ActualProbeLength" belongs to SB_PresentProbeLengthDrag_1 and
      // "ProbeLengthChanged" belongs to Local_ProbeLengthModified_1. To trace which text goes with
      // which parameter, search by the Parameters string rather than the key.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("SB_EopSearchMode_1"),
          new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"),
          new ParameterMenuListItem("Local_ProbeLengthModified_1"),
          new ParameterMenuListItem("Local_IndicatedProbeLength2_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue("ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image")),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "EopSearchMode",
              "3f59555d-a883-dfc3-00d6-0d35181d2318",
              "EOP search mode",
              "Wizard help text"),
            new Font(true, false, true, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.SB_EopSearchMode_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "EOPSearchMode_OH",
              "a3d8c2c9-f7f8-8cac-b447-4c5a878d767d",
              "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", 
              "Wizard help text"), 
            new Font(false, false, false, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.SB_EopSearchMode_1"}),
          new StringMenuListItem(
            0, 
            new LocalizedString(
              "DeviceModelResources", 
              "30_ActualProbeLength", 
              "3d5d5860-b380-4510-6533-35986e1b361b", 
              "Present probe length (30)", 
              "Wizard help text"),
            new Font(true, false, true, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.SB_PresentProbeLengthDrag_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "PresentProbeLengthDrag_OH",
              "2339273f-5f6c-f41a-4610-1ff802c6f3d1",
              "Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.",
              "Wizard help text"),
            new Font(false, false, false, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.SB_PresentProbeLengthDrag_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "ProbeLengthChanged",
              "4a587c56-8786-4132-6747-7434271d0e0b",
              "Probe length modified?",
              "Wizard help text"),
            new Font(true, false, true, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.Local_ProbeLengthModified_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "ProbeLengthModified_OH",
              "0337420e-4ff1-84ce-e5d3-b0ed01f4e9c4",
              "For the signal evaluation the device needs to be informed if the probe has been shortened.\n\n",
              "Wizard help text"),
            new Font(false, false, false, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.Local_ProbeLengthModified_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "IndicatedProbeLength",
              "41555860-b380-4510-6549-739d961b231a",
              "Indicated probe length ok?",
              "Wizard help text"),
            new Font(true, false, true, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.Local_IndicatedProbeLength2_1"}),
          new StringMenuListItem(0, 
            new LocalizedString(
              "DeviceModelResources", 
              "IndicatedProbeLength_OH", 
              "052a4d2f-6859-e817-d7b2-b2ee0af2f887", 
              "'Probe length OK'\nTo be selected if the indicated probe length matches the actual probe length.\nAfter this selection:  Click ‘Next’ to switch to the next page.\n\n'Probe length too small'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.\n\n'Probe length too big'\nA new probe length will be calculated.\nCheck whether it matches the actual probe length.",
              "Wizard help text"), 
            new Font(false, false, false, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.Local_IndicatedProbeLength2_1"})
        };
    }
  }
}
