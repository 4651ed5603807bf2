// Copied from part 036 (Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;
using System.Linq.Expressions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Range;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

  /// <summary>
  /// Wizard step that wraps the settings page under a heading.
  /// </summary>
  internal class Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region constructors

    public Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList()
    {
    }

    #endregion constructors

    #region methods

    /// <inheritdoc />
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The progress image comes first, then the heading. The heading uses a larger size and
      // colour than the plain 100.0 black text used elsewhere. The row break starts the embedded
      // menu on a new row below the heading. The menu is referenced by name,
      // "Online_AdditionalSettings5b_170855821_1756125851_1", so renaming that menu without
      // updating this string would break the link.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
      {
        new ImageMenuListItem(0, MenuListItemAttribute.UseModuleLayoutInformation, new DataObjectReferenceValue("AdditionalSettings5b_170855821_1756125851_1_Progress_Image")),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources",  "DocumentMeasuringPoint",  "092bf920-4469-2f14-afb1-84c796add6d0", "Document measuring point"),  new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
        new RowbreakMenuListItem(),
        new MenuMenuListItem("Online_AdditionalSettings5b_170855821_1756125851_1")
      };
    }

    #endregion methods
  }
}
