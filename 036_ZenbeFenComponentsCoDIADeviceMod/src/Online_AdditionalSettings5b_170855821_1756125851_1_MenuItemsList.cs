/*
 * Builds one menu page as three groups split by two column breaks: a backup action and the
 * Local_DisplayBackup_1 parameter with four spacer lines between them, then an image, then a
 * localized help text and one trailing spacer. The class keeps no state, so the page comes
 * entirely from GetList. The array order is the only ordering the code gives, so moving an entry
 * across a ColumnbreakMenuListItem moves it into another group.
 */
using System.Drawing;
using System.Linq.Expressions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Range;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Has no fields, so what GetList returns depends only on the literals written inside it.
  /// </summary>
  internal class Online_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    /// <summary>
    /// Takes no arguments and sets nothing, so every instance yields the same list.
    /// </summary>
    public Online_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A new array is built on each call, so a caller that changes it does not affect later
      // calls. The four spacers share the key WizardEmptyLine, one id string and a single-space
      // default text, while the last spacer reuses that key with a different id. The help text's
      // default describes saving settings to the computer and a backup to the display, matching
      // the method entry and the parameter above it.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new MethodMenuListItem("Parameters.Local_BackupToHDD_1", IconType.Execute, ShowOption.IconAndText),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "WizardEmptyLine",  "12301700-5929-8f88-97aa-92d1aa8bcccf", " "),  new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "WizardEmptyLine",  "12301700-5929-8f88-97aa-92d1aa8bcccf", " "),  new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "WizardEmptyLine",  "12301700-5929-8f88-97aa-92d1aa8bcccf", " "),  new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "WizardEmptyLine",  "12301700-5929-8f88-97aa-92d1aa8bcccf", " "),  new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new ParameterMenuListItem("Local_DisplayBackup_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AdditionalSettings5b_170855821_1756125851_1_Image")),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "AdditionalSettings5b_OH",  "9a9eb96f-02bc-cfb2-e3c7-dae0e38e8867", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds."),  new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "WizardEmptyLine",  "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " "),  new Font(false, false, false, 100.0, Color.Black, Color.Empty))
      };
    }

    #endregion methods
  }
}
