/*
 * Builds the page shown after a wrong safety code: the SIL_WrongSafetyCode_1 parameter, a column
 * break, then help text and an empty line.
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

  internal class Online_SILReenterCode_956524847_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Unlike the text items on the other pages, both StringMenuListItem entries here use the
      // three-argument form, with no flag and no "Parameters." array. They are therefore not tied
      // to SIL_WrongSafetyCode_1 by name. The "WizardEmptyLine" entry has a single space as its
      // text, giving a line with no visible words after the help text.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(
            0,
            new LocalizedString(
              "DeviceModelResources", 
              "SILReenterCode_OH", 
              "97587847-9775-7472-666d-245a364d3248", 
              "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", 
              "Wizard help text"), 

            new Font(false, false, false, 100.0, Color.Black, Color.Empty)), 
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "),
            new Font(false, false, false, 100.0, Color.Black, Color.Empty))
        };
    }
  }
}
