/*
 * Supplies the four unit choices for a temperature difference (°C, K, °F and °R) as an
 * EnumItemsList that GetList builds from a new array on each call. Each EnumListItem joins its
 * position 0 to 3, a code from the nested enum and a LocalizedString label. The codes 32793–32796
 * lie in a different range from the absolute units in Temperature_ENUM16 (1000–1003). A code taken
 * from one list therefore matches no entry in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;


  public class TemperatureDifference_ENUM16 : IEDDEnumerationListProvider 
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] enumItems = new IEnumListItem[]
      {
        new EnumListItem(
          0,
          (uint)TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceCelsius,
          new LocalizedString(
            "DeviceModelResources",
            "DifferenceCelsiusUnitOrParam",
            "d4859cab-e1da-81b0-8a73-80b8c74f7245",
            "°C")),
        new EnumListItem(
          1,
          (uint)TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceKelvin,
          new LocalizedString(
            "DeviceModelResources",
            "DifferenceKelvinUnitOrParam",
            "99a5adb1-c6e5-75a8-a17d-617964596136",
            "K")),
        new EnumListItem(
          2,
          (uint)TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceFahrenheit,
          new LocalizedString(
            "DeviceModelResources",
            "DifferenceFahrenheitUnitOrParam",
            "400b25a4-becf-8fb3-8692-73f2a6b68e93",
            "°F")),
        new EnumListItem(
          3,
          (uint)TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceRankine,
          new LocalizedString(
            "DeviceModelResources",
            "DifferenceRankineUnitOrParam",
            "cd779cab-e1da-81b0-8a82-7cc9bb516337",
            "°R")),
      };

      return new EnumItemsList(enumItems);
    }

    public enum TemperatureDifference_ENUM16_List : uint
    {
      /// <summary>
      /// Array position and code order differ. Celsius sits at position 0 with 32794, while Kelvin
      /// at position 1 has the lowest code, 32793. Fahrenheit (32795) and Rankine (32796) follow in
      /// both orders.
      /// </summary>
      TemperatureDifference_DifferenceCelsius = 32794,
      TemperatureDifference_DifferenceKelvin = 32793,
      TemperatureDifference_DifferenceFahrenheit = 32795,
      TemperatureDifference_DifferenceRankine = 32796,
    }
  }
}
