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
  /// Represents the distinct implementation of the enumeration Temperature_ENUM16.
  /// </summary>
  public class Temperature_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enumeration declarations

    /// <summary>
    /// Enumeration forming the basis of a CoDIA value/label list.
    /// </summary>
    public enum Temperature_ENUM16_List : uint
    {
      /// <summary>
      /// Represents enumeration value Temperature_ENUM16_Celsius.
      /// </summary>
      Temperature_Celsius = 1001,

      /// <summary>
      /// Represents enumeration value Temperature_ENUM16_Fahrenheit.
      /// </summary>
      Temperature_Fahrenheit = 1002,

      /// <summary>
      /// Represents enumeration value Temperature_ENUM16_Kelvin.
      /// </summary>
      Temperature_Kelvin = 1000,

      /// <summary>
      /// Represents enumeration value Temperature_ENUM16_Rankine.
      /// </summary>
      Temperature_Rankine = 1003,
    }

    #endregion

    /// <summary>
    /// Retrieves a list of enumeration items to be used in a CoDIA environment.
    /// </summary>
    /// <returns>An <see cref="EnumItemsList"/> object containing the corresponding enumeration items.</returns>
    public EnumItemsList GetList()
    {
      // Kelvin is listed third with code 1000 and Celsius first with 1001, so the order shown to
      // the user follows neither the code values nor the enum's numeric order.
      EnumItemsList returnItemsList;
      // There are four units and four slots. Adding a unit requires a larger array, a new enum
      // member and a matching code.
      IEnumListItem[] itemList = new IEnumListItem[4];
      // The second argument must match the Temperature_ENUM16_List member. For example, °F is code
      // 1002 at position 1.
      itemList[0] = new EnumListItem((UInt32)0, (UInt32)1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "0ad0ece4-10e3-b9ef-c3d4-a70eefb8fc90", "°C", "no description available"));
      itemList[1] = new EnumListItem((UInt32)1, (UInt32)1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "2d2a5245-8de6-b4dc-dcd2-a510ecf1edf5", "°F", "no description available"));
      itemList[2] = new EnumListItem((UInt32)2, (UInt32)1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "00d5ccdf-24f1-9fed-c7c3-c2f9d679969a", "K", "no description available"));
      itemList[3] = new EnumListItem((UInt32)3, (UInt32)1003, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "02d0e5d6-10f2-b5f1-bbd4-a000efc7f892", "°R", "no description available"));
      returnItemsList = new EnumItemsList(itemList);
      return returnItemsList;
    }
  }
}
