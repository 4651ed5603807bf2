namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Infrastructure.Localization;
  using System;

  /// <summary>
  /// Represents the distinct implementation of the enumeration TemperatureDifference_ENUM16.
  /// </summary>
  public class TemperatureDifference_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enumeration declarations

    /// <summary>
    /// Enumeration forming the basis of a CoDIA value/label list.
    /// </summary>
    public enum TemperatureDifference_ENUM16_List : uint
    {
      /// <summary>
      /// Represents enumeration value TemperatureDifference_ENUM16_DifferenceCelsius.
      /// </summary>
      TemperatureDifference_DifferenceCelsius = 32794,

      /// <summary>
      /// Represents enumeration value TemperatureDifference_ENUM16_DifferenceKelvin.
      /// </summary>
      TemperatureDifference_DifferenceKelvin = 32793,

      /// <summary>
      /// Represents enumeration value TemperatureDifference_ENUM16_DifferenceFahrenheit.
      /// </summary>
      TemperatureDifference_DifferenceFahrenheit = 32795,

      /// <summary>
      /// Represents enumeration value TemperatureDifference_ENUM16_DifferenceRankine.
      /// </summary>
      TemperatureDifference_DifferenceRankine = 32796,
    }

    #endregion

    /// <summary>
    /// Retrieves a list of enumeration items to be used in a CoDIA environment.
    /// </summary>
    /// <returns>An <see cref="EnumItemsList"/> object containing the corresponding enumeration items.</returns>
    public EnumItemsList GetList()
    {
      // The codes here, 32793 to 32796, are separate from the absolute temperature codes 1000 to
      // 1003. A difference unit and an absolute unit are never interchangeable by code.
      EnumItemsList returnItemsList;
      IEnumListItem[] itemList = new IEnumListItem[4];
      // The labels °C, K, °F and °R are identical to those in Temperature_ENUM16. Only the
      // resource key, which starts with Difference, and the code distinguish a difference unit
      // from an absolute one.
      itemList[0] = new EnumListItem((UInt32)0, (UInt32)32794, new LocalizedString("DeviceModelResources", "DifferenceCelsiusUnitOrParam", "d4859cab-e1da-81b0-8a73-84b8c74f7245", "°C", "no description available"));
      // Kelvin difference has the lowest code, 32793, but is listed second. The order here is
      // Celsius, Kelvin, Fahrenheit and Rankine, which is different from the absolute temperature
      // list.
      itemList[1] = new EnumListItem((UInt32)1, (UInt32)32793, new LocalizedString("DeviceModelResources", "DifferenceKelvinUnitOrParam", "99a5adb1-c6e5-75a8-a17d-657964596136", "K", "no description available"));
      itemList[2] = new EnumListItem((UInt32)2, (UInt32)32795, new LocalizedString("DeviceModelResources", "DifferenceFahrenheitUnitOrParam", "400b25a4-becf-8fb3-8692-77f2a6b68e93", "°F", "no description available"));
      // Rankine is code 32796 at position 3. Any new difference unit must take a new slot, a
      // larger array and an enum member with the same code.
      itemList[3] = new EnumListItem((UInt32)3, (UInt32)32796, new LocalizedString("DeviceModelResources", "DifferenceRankineUnitOrParam", "cd779cab-e1da-81b0-8a82-80c9bb516337", "°R", "no description available"));
      returnItemsList = new EnumItemsList(itemList);
      return returnItemsList;
    }
  }
}
