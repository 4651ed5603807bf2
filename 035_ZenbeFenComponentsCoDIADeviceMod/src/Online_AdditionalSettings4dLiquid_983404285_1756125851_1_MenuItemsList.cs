/*
 * Supplies the item list for a page built around the Local_DeactivateAllSimulation_1 parameter.
 * The list holds that parameter, two images, and a heading with help text. The host reads it
 * through IEDDMenuItemsListProvider.GetList, and nothing is kept between calls.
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
  /// Has no fields, so every instance returns the same content and needs no setup before GetList is
  /// called.
  /// </summary>
  internal class Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a fresh array on each call, so a caller that edits the returned array does not affect
    /// later callers. Items are in display order, and the two ColumnbreakMenuListItem entries split
    /// the array into three runs: the parameter, the No and Yes images, and the two text items.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Both StringMenuListItem entries name "Parameters.Local_DeactivateAllSimulation_1", the
      // same parameter as the first item, so renaming that parameter means changing all three
      // strings. The heading differs from the help text only in the first and third Font flags,
      // which are true for the heading.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
          new ColumnbreakMenuListItem(0), 
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image")),
          new ImageMenuListItem(
            0,
            MenuListItemAttribute.ContentAlignmentLeft,
            new DataObjectReferenceValue(
              "AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image")),
 
          new ColumnbreakMenuListItem(0), 
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "DeactivateAllSimulation",
              "3d656d2f-b08a-332d-6d4b-6f879c959a8a",
              "Deactivate all simulation?",
              "Wizard help text"),
            new Font(true, false, true, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.Local_DeactivateAllSimulation_1"}), 
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources",
              "DeactivateAllSimulation_OH",
              "0b4c4020-7d28-0d42-3950-2b4244bb06ef",
              "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.",
              "Wizard help text"),
            new Font(false, false, false, 100.0, Color.Black, Color.Empty),
            true,
            new[] {
              "Parameters.Local_DeactivateAllSimulation_1"})
        };
    }
  }
}
