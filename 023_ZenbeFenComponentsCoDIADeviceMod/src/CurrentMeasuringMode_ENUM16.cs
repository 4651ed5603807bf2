/*
 * Supplies the two current measuring modes, Standard and Inverse, as a choice list built from the
 * nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
  {

    public enum CurrentMeasuringMode_ENUM16_List : uint
    {
      CurrentMeasuringMode_Standard = 33106,
      CurrentMeasuringMode_Invers = 32942,
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Position 0 carries 33106 labelled "Standard", and position 1 carries 32942 labelled
      // "Inverse". The key and text use Inverse, while the enum member is Invers. Both
      // descriptions are "-".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(System.UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard, new LocalizedString("DeviceModelResources","Standard", "c8c5c9dd-4309-b3d0-dc96-c907e6e5ddab",
          "Standard", "-")),
        new EnumListItem(1,(System.UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Invers, new LocalizedString("DeviceModelResources","Inverse", "ddbcd7ef-30ed-c2f3-cda7-ce0885736fa5",
          "Inverse", "-"))
      });
      // A new list is built on each call.
      return list;
    }
    #endregion
  }
}
