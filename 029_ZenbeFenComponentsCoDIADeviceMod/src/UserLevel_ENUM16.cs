/*
 * Offers the five user levels (Operator, Maintenance, Service, Production and Development) as an
 * enumeration list. GetList returns a new EnumItemsList linking positions 0 to 4 to values of the
 * nested UserLevel_ENUM16_List, with localized labels whose text equals the key.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.LogicBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.StructureMembers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public class UserLevel_ENUM16 : IEDDEnumerationListProvider
  {
    #region Implementation of IEDDEnumerationListProvider

    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator,  new LocalizedString("DeviceModelResources", "Operator", "bfddf119-fbec-b4c5-8397-5d7075695b90", "Operator", "-", new object[0])),
                new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance,  new LocalizedString("DeviceModelResources", "Maintenance", "d3d2ebf3-fbe1-b3c5-d90a-baf1c9cd4a9f", "Maintenance", "-", new object[0])),
                new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service,  new LocalizedString("DeviceModelResources", "Service", "d5df0310-fddd-4557-78a4-6178645f4884", "Service", "-", new object[0])),
                new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production,  new LocalizedString("DeviceModelResources", "Production", "deccdc19-0adc-bab7-f90b-bef2646e52a0", "Production", "-", new object[0])),
                new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development,  new LocalizedString("DeviceModelResources", "Development", "dee1ebea-00ee-aab4-e719-bde0dede5696", "Development", "-", new object[0])),
 }
);
      return list;
    }

    /// <summary>
    /// Values are neither contiguous nor in list order: Operator, listed first, is 33014, and
    /// Development, listed last, is 32791. Production's 32807 is also megaImperialGallon's value in
    /// the volume enums, so a number means a user level only when read through this list.
    /// </summary>
    public enum UserLevel_ENUM16_List : uint
    {
      UserLevel_Operator = 33014,
      UserLevel_Maintenance = 32959,
      UserLevel_Service = 33064,
      UserLevel_Production = 32807,
      UserLevel_Development = 32791,
    }
    #endregion
  }
}
