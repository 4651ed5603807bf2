/*
 * Supplies the four absolute temperature unit choices (°C, °F, K and °R) as an EnumItemsList that
 * GetList builds from a new array on each call. Each item pairs its position 0 to 3 with a code
 * from the nested Temperature_ENUM16_List enum and a LocalizedString label. The order of units
 * differs from TemperatureDifference_ENUM16, where Kelvin comes second instead of third.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;


  public class Temperature_ENUM16 : IEDDEnumerationListProvider 
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] enumItems = new IEnumListItem[]
      {
        new EnumListItem(
          0,
          (uint)Temperature_ENUM16_List.Temperature_Celsius,
          new LocalizedString(
            "DeviceModelResources",
            "CelsiusUnitOrParam",
            "0ad0ece4-10e3-b9ef-c3d4-a30eefb8fc90",
            "°C")),
        new EnumListItem(
          1,
          (uint)Temperature_ENUM16_List.Temperature_Fahrenheit,
          new LocalizedString(
            "DeviceModelResources",
            "FahrenheitUnitOrParam",
            "2d2a5245-8de6-b4dc-dcd2-a110ecf1edf5",
            "°F")),
        new EnumListItem(
          2,
          (uint)Temperature_ENUM16_List.Temperature_Kelvin,
          new LocalizedString(
            "DeviceModelResources",
            "KelvinUnitOrParam",
            "00d5ccdf-24f1-9fed-c7c3-bef9d679969a",
            "K")),
        new EnumListItem(
          3,
          (uint)Temperature_ENUM16_List.Temperature_Rankine,
          new LocalizedString(
            "DeviceModelResources",
            "RankineUnitOrParam",
            "02d0e5d6-10f2-b5f1-bbd4-9c00efc7f892",
            "°R")),
      };

      return new EnumItemsList(enumItems);
    }

    public enum Temperature_ENUM16_List : uint
    {
      /// <summary>
      /// Codes are not in list order. Kelvin has the lowest code, 1000, but sits at position 2,
      /// after Celsius (1001) and Fahrenheit (1002). Rankine, 1003, is last in both orders.
      /// </summary>
      Temperature_Celsius = 1001,
      Temperature_Fahrenheit = 1002,
      Temperature_Kelvin = 1000,
      Temperature_Rankine = 1003,
    }
  }
}
