/*
 * Declares the four liquid choices of a selector and exposes them as an enumeration list with
 * positions 0 to 3, in the order water, LNG, LPG, user-specific liquid. Each GetList call
 * allocates a new array and list, so one caller's result never shares its array with a later call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public class FluidSelectorLiquid_ENUM16 : IEDDEnumerationListProvider
  {
    public enum FluidSelectorLiquid_ENUM16_List : uint
    {
      FluidSelectorLiquid_Water = 810,
      FluidSelectorLiquid_LNG = 818,
      FluidSelectorLiquid_LPG = 815,
      FluidSelectorLiquid_UnknownLiquid = 816
    }

    public EnumItemsList GetList()
    {
      // Positions are written as literals rather than taken from array order, so inserting an
      // entry means renumbering the entries after it by hand.
      IEnumListItem[] items = {
        new EnumListItem(0, 810, new LocalizedString("DeviceModelResources", "Water", "f5e8d9e3-0618-e8a6-cfe3-199cea72604b", "Water", "no description available")),
        new EnumListItem(1, 818, new LocalizedString("DeviceModelResources", "LNG", "f5e8ced0-d812-c295-bf82-a4377872604b", "LNG", "no description available")),
        new EnumListItem(2, 815, new LocalizedString("DeviceModelResources", "LPG", "f5e8ced2-d812-c297-bf82-a4377872604b", "LPG", "no description available")),
        new EnumListItem(3, 816, new LocalizedString("DeviceModelResources", "UserSpecificLiquid", "b4c03d63-5091-4b22-5035-770c3a453620", "User-specific liquid", "no description available"))
      };

      return new EnumItemsList(items);
    }
  }
}
