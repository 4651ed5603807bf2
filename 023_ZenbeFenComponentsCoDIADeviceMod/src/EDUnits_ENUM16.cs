/*
 * Supplies the selectable engineering units for a device parameter as an EDD-style enumeration.
 * The nested enum names each unit code as a uint constant, and GetList turns the same codes into
 * list items that pair a zero-based position with the code and a localized label. The enum and the
 * list hold the same values in the same order, so adding, removing or reordering a unit means
 * changing both by hand. No state is kept between calls, and each call builds the list afresh.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// GetList is this class's only method, and it never reads the nested enum: it repeats every
  /// number as a literal, so nothing checks that the two agree. The codes are not sorted. Kelvin is
  /// 1000 yet sits sixth, and the codes from 32769 to 32851 appear in an order unrelated to their
  /// size. Every code fits in an unsigned 16-bit range, and the largest is 33122.
  /// </summary>
  public class  EDUnits_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List EDUnits_ENUM16_List
    /// </summary>
    public enum EDUnits_ENUM16_List : uint
    {
      /// <summary>
      /// NoneUnit
      /// </summary>
      EDUnits_NoneUnit = 1997,
      /// <summary>
      /// °C
      /// </summary>
      EDUnits_Celsius = 1001,
      /// <summary>
      /// °C/s
      /// </summary>
      EDUnits_Celsius_per_sec = 33120,
      /// <summary>
      /// °F
      /// </summary>
      EDUnits_Fahrenheit = 1002,
      /// <summary>
      /// °F/s
      /// </summary>
      EDUnits_Fahrenheit_per_sec = 33121,
      /// <summary>
      /// K
      /// </summary>
      EDUnits_Kelvin = 1000,
      /// <summary>
      /// K/s
      /// </summary>
      EDUnits_Kelvin_per_sec = 33122,
      /// <summary>
      /// %
      /// </summary>
      EDUnits_Percent = 1342,
      /// <summary>
      /// %/s
      /// </summary>
      EDUnits_Percent_per_Second = 1713,
      /// <summary>
      /// mm
      /// </summary>
      EDUnits_milliMeter = 1013,
      /// <summary>
      /// mm/s
      /// </summary>
      EDUnits_milliMeter_per_Second = 1062,
      /// <summary>
      /// m
      /// </summary>
      EDUnits_Meter = 1010,
      /// <summary>
      /// ft
      /// </summary>
      EDUnits_Foot = 1018,
      /// <summary>
      /// in
      /// </summary>
      EDUnits_Inch = 1019,
      /// <summary>
      /// m/s
      /// </summary>
      EDUnits_Meter_per_Second = 1061,
      /// <summary>
      /// ft/s
      /// </summary>
      EDUnits_Foot_per_Second = 1067,
      /// <summary>
      /// in/s
      /// </summary>
      EDUnits_Inch_per_Second = 1066,
      /// <summary>
      /// ft
      /// </summary>
      EDUnits_FootPercent = 32849,
      /// <summary>
      /// in
      /// </summary>
      EDUnits_InchPercent = 32851,
      /// <summary>
      /// m
      /// </summary>
      EDUnits_MeterPercent = 32850,
      /// <summary>
      /// mm
      /// </summary>
      EDUnits_milliMeterPercent = 32778,
      /// <summary>
      /// ton
      /// </summary>
      EDUnits_MetricTonPercent = 32779,
      /// <summary>
      /// kg
      /// </summary>
      EDUnits_kiloGramPercent = 32782,
      /// <summary>
      /// impGal
      /// </summary>
      EDUnits_ImpGalPercent = 32784,
      /// <summary>
      /// UsGal
      /// </summary>
      EDUnits_GallonPercent = 32769,
      /// <summary>
      /// ft³
      /// </summary>
      EDUnits_cubicFootPercent = 32788,
      /// <summary>
      /// cm³
      /// </summary>
      EDUnits_cubicCentiMeterPercent = 32790,
      /// <summary>
      /// dm³
      /// </summary>
      EDUnits_cubicDeciMeterPercent = 32789,
      /// <summary>
      /// m³
      /// </summary>
      EDUnits_cubicMeterPercent = 32787,
      /// <summary>
      /// hl
      /// </summary>
      EDUnits_hectoLiterPercent = 32785,
      /// <summary>
      /// l
      /// </summary>
      EDUnits_LiterPercent = 32781,
      /// <summary>
      /// V
      /// </summary>
      EDUnits_Volt = 1240,
      /// <summary>
      /// mA
      /// </summary>
      EDUnits_mA = 1211,
      /// <summary>
      /// dB
      /// </summary>
      EDUnits_deciBel = 1383,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Each EnumListItem takes its list position, the unit code and a LocalizedString. That
      // string is built from the resource set name, a key ending in UnitOrParam, an identifier
      // string, the shown text and a description. Positions run 0 to 33 without gaps; for example,
      // position 5 holds code 1000, equal to EDUnits_Kelvin, with text K. Shown texts are not
      // unique: 11 and 19 both show m, 12 and 17 show ft, 13 and 18 show in, and 9 and 20 show mm.
      // Only the code or the key separates these pairs. Positions 21 to 30 carry a description
      // about the custom output unit.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 1997, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "e2b4c8e5-2afb-a8ea-c5aa-7bf1f77d81a4", "None", "no description available")),
          new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "cea3d2e9-1e0e-b0e3-d28e-8d8d8f81a1a9", "°C", "no description available")),
          new EnumListItem(2, 33120, new LocalizedString("DeviceModelResources", "Celsius_per_secUnitOrParam", "2ee63856-9177-2657-322c-f206dafef6fc", "°C/s", "no description available")),
          new EnumListItem(3, 1002, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4ca6cdd6-370c-aee5-cfc7-7ef2b2da070a", "°F", "no description available")),
          new EnumListItem(4, 33121, new LocalizedString("DeviceModelResources", "Fahrenheit_per_secUnitOrParam", "bf102844-795c-1758-3536-e65846537067", "°F/s", "no description available")),
          new EnumListItem(5, 1000, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "e2b1b8e7-22fc-cbcf-b94f-2797858681a4", "K", "no description available")),
          new EnumListItem(6, 33122, new LocalizedString("DeviceModelResources", "Kelvin_per_secUnitOrParam", "2e17255e-8b6b-2b40-44c1-8cf3f4e0e404", "K/s", "no description available")),
          new EnumListItem(7, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "ceb0d2ef-0e0a-a9e4-d29b-8d937f7d9aaa", "%", "no description available")),
          new EnumListItem(8, 1713, new LocalizedString("DeviceModelResources", "Percent_per_SecondUnitOrParam", "a916314a-7d61-2155-2f3d-e3653c32765a", "%/s", "no description available")),
          new EnumListItem(9, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "50acd2e9-2d0e-8de2-dec3-7cf2d9e20b04", "mm", "no description available")),
          new EnumListItem(10, 1062, new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "8e9691ab-1bc0-5847-422b-084e2f517c6f", "mm/s", "no description available")),
          new EnumListItem(11, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "c8b1b9de-3306-b75c-665e-2093718695aa", "m", "no description available")),
          new EnumListItem(12, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c999e5d9-3d91-317e-705e-108f858c7ba8", "ft", "no description available")),
          new EnumListItem(13, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c99ce4cd-3191-347d-6452-108f858c7ba8", "in", "no description available")),
          new EnumListItem(14, 1061, new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "4c030c51-9e7e-0c51-2723-fe3542e0fe14", "m/s", "no description available")),
          new EnumListItem(15, 1067, new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "2eec4c5c-9363-1c3b-580a-ceebe2f609fe", "ft/s", "no description available")),
          new EnumListItem(16, 1066, new LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "2ef24a44-7b63-1c3b-580a-ceebe2f609fe", "in/s", "no description available")),
          new EnumListItem(17, 32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "60e946ea-33e7-bef5-b9bd-920acad0eb07", "ft", "no description available")),
          new EnumListItem(18, 32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "54ec45de-27e7-bef5-b9bd-920acad3eafa", "in", "no description available")),
          new EnumListItem(19, 32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "3e064e2f-9317-9ed9-e1c1-75fdf9ebc80e", "m", "no description available")),
          new EnumListItem(20, 32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "4b393b57-8676-0e52-1227-f138663c620e", "mm", "no description available")),
          new EnumListItem(21, 32779, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5c130c51-ab82-0739-1529-eb3861edf40a", "ton", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(22, 32782, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "2e374056-8933-2033-4eeb-f206e2e2091f", "kg", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(23, 32784, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "361e093c-8145-2ad1-c9c1-8cfadffaf4f3", "impGal", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(24, 32769, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "2a182246-a853-2cd1-c9c1-8cfadffaf4f1", "UsGal", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(25, 32788, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5c29324f-9073-e337-302f-f13861edf40a", "ft³", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(26, 32790, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "a79888a6-eeca-8785-a546-e93d53444c85", "cm³", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(27, 32789, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "7b9fa197-18bb-614a-3d1b-df5e2a516b64", "dm³", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(28, 32787, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "4b2f4743-8f66-0b4c-1227-f138663c620e", "m³", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(29, 32785, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "4b343749-8a73-155c-112b-f138663c620e", "hl", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(30, 32781, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "3e05522f-9317-9ed9-e1c1-75fdf9ebc712", "l", "Used as unit tag for the custom and the custom output unit")),
          new EnumListItem(31, 1240, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "c9a9e5d6-3d91-417e-6d5e-108f858c7ba8", "V", "no description available")),
          new EnumListItem(32, 1211, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "e65f4568-c873-407d-6a5e-0a936c799e97", "mA", "no description available")),
          new EnumListItem(33, 1383, new LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "cec4d2e0-14e6-a0dc-d2af-8d84855a91a2", "dB", "no description available")),
        });
      // Returns the list built above. Nothing is cached in a field, so every call allocates a new
      // array, new items and a new list, and no two callers share an instance. Callers that read
      // the units often can keep one result instead of calling again.
      return enumItemsList;
    }
  }
}
