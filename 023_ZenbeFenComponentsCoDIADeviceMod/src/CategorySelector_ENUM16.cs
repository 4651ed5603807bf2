/*
 * Supplies the fixed choice list for a category selection: a uint enum holds four raw values, and
 * GetList pairs each value with a position and a label from the DeviceModelResources group. The
 * list is rebuilt on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
  {
    public enum CategorySelector_ENUM16_List : uint
    {
      CategorySelector_EventFailure = 163,
      CategorySelector_EventMaintenance = 191,
      CategorySelector_EventCheck = 162,
      CategorySelector_EventOutOfSpecification = 192
    }
    public EnumItemsList GetList()
    {
      // Positions run 0 to 3 in array order, while the raw values stay unsorted (163, 191, 162,
      // 192), so the array sets the display order and the numbers do not. For example, position 1
      // carries 191 with the label "Maintenance required (M)".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
       new EnumListItem (0, (System.UInt32)CategorySelector_ENUM16_List.CategorySelector_EventFailure,
          new LocalizedString("DeviceModelResources","Failure", "f4aed5ea-33fa-bec4-d4b0-892ceae99b7b", "Failure (F)", "no description available")),
       new EnumListItem (1, (System.UInt32)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance,
          new LocalizedString("DeviceModelResources","MaintenanceRequired", "5a1d3958-8969-1352-4822-e5763f520af6", "Maintenance required (M)", "no description available")),
       new EnumListItem (2, (System.UInt32)CategorySelector_ENUM16_List.CategorySelector_EventCheck,
          new LocalizedString("DeviceModelResources","FunctionCheck", "5f16cce0-20db-d4ec-d6bb-8626e6c704dd", "Function check (C)", "no description available")),
       new EnumListItem (3, (System.UInt32)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification,
          new LocalizedString("DeviceModelResources","EventOutOfSpecification", "e07f67b5-dae8-a2a0-c022-d5802d696a57", "Out of specification (S)", "no description available"))
      });

      // Each call returns its own newly built list.
      return list;
    }
  }
}
