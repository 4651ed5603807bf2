// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
/// <summary>
/// Offline menu for the linearization table. It lists general level parameters first, then every X
/// point, then every Y point of the 32-entry table.
/// </summary>

/// <summary>
/// Layout is parameters, then a column break, then the image, so the image appears in its own
/// column beside the three parameters.
/// </summary>
internal class Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    MenuListItem[] MenuListItems = new MenuListItem[5];

    MenuListItems[0] = new ParameterMenuListItem("SB_MicroFactor_1");

    MenuListItems[1] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");

    MenuListItems[2] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");

    MenuListItems[3] = new ColumnbreakMenuListItem(0);

    // ALIGN_TO_COLUMN together with the preceding break places the image at the top of the new
    // column. The referenced image name must exist as a data object.
    MenuListItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.ALIGN_TO_COLUMN,
      new DataObjectReferenceValue("SensorPropertiesPage2_68485814_12149597_1_Image"), false);

    return MenuListItems;
  }
}

/// <summary>
/// Parent menu of the sensor property pages. Entries are referenced by menu name, so each name must
/// match an existing menu object exactly. Pages appear in the order of this array.
/// </summary>
internal class Offline_SensorProperties_12149597_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Three entries, one per referenced page, so the array size must change with the page count.
    MenuListItem[] MenuListItems = new MenuListItem[3];

    MenuListItems[0] = new MenuMenuListItem("Offline_SensorPropertiesPage1_691208950_12149597_1");

    MenuListItems[1] = new MenuMenuListItem("Offline_SensorPropertiesPage2_68485814_12149597_1");

    MenuListItems[2] = new MenuMenuListItem("Offline_SensorPropertiesPage4_970523191_12149597_1");

    return MenuListItems;
  }
}
}
