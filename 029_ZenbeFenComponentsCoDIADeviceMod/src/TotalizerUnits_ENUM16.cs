/*
 * Supplies the selectable totalizer units as an enumeration list. GetList pairs each member of the
 * nested TotalizerUnits_ENUM16_List with a list position and a localized label from the
 * DeviceModelResources set, and returns a new EnumItemsList on every call. The 25 entries are six
 * mass units followed by nineteen volume units. The volume members carry the same numeric values
 * as the members of Volume_ENUM16_List in this namespace. Position and numeric value are
 * independent, so callers must not derive one from the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.LogicBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.StructureMembers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  /// <summary>
  /// Holds no state; GetList is its only behaviour, so every instance yields lists with the same
  /// content.
  /// </summary>
  public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
  {
    #region Implementation of IEDDEnumerationListProvider

    /// <summary>
    /// Takes no input and reads no fields, so the result depends only on the literals below.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each entry's first argument is its position, running 0 to 24 with no gaps. The second is
      // the enum value cast to uint; the explicit cast is needed because C# does not convert an
      // enum to its underlying type implicitly. Positions follow array order, not numeric order:
      // Gram (1089) sits at position 0 and kiloGram (1088) at position 1, so finding an item by
      // value must use the second argument.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram,  new LocalizedString("DeviceModelResources", "Gram", "bed4030c-087e-3b72-7ca6-5e6e486b46ad", "g", "no description available", new object[0])),
                 new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram,  new LocalizedString("DeviceModelResources", "kiloGram", "a600f118-f9e9-a4de-ebed-d0cfd96251af", "kg", "no description available", new object[0])),
                 new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton,  new LocalizedString("DeviceModelResources", "Ton", "b3fcfeaa-9a7e-3b72-7ca6-5e6e5568539f", "t", "no description available", new object[0])),
                 new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce,  new LocalizedString("DeviceModelResources", "Ounce", "c4ecdf20-09e1-a072-7ca6-5e6e506e53a3", "oz", "no description available", new object[0])),
                 new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound,  new LocalizedString("DeviceModelResources", "Pound", "c3ece01a-10ec-9f72-7ca6-5e6e51685aae", "lb", "no description available", new object[0])),
                 new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon,  new LocalizedString("DeviceModelResources", "ShortTon", "d3e10019-f9d1-a3e1-ee1b-b2ddc26154b2", "STon", "no description available", new object[0])),
                 new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter,  new LocalizedString("DeviceModelResources", "cubiccentiMeter", "26545b87-8351-d53d-6571-43cdc7e3a913", "cm³", "no description available", new object[0])),
                 new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter,  new LocalizedString("DeviceModelResources", "cubicdeciMeter", "27575977-5131-154c-5419-bdd1d9d0b00d", "dm³", "no description available", new object[0])),
                 new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter,  new LocalizedString("DeviceModelResources", "cubicMeter", "35daf51f-00f0-9ad5-f109-c7d1b1d3bb0f", "m³", "no description available", new object[0])),
                 new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter,  new LocalizedString("DeviceModelResources", "milliLiter", "3bd9f91f-00f0-9adf-e513-cad7bacbc512", "ml", "no description available", new object[0])),
                 new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter,  new LocalizedString("DeviceModelResources", "Liter", "d1ecdc14-0fe3-ad72-7ca6-5e6e4d6259a5", "l", "no description available", new object[0])),
                 new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter,  new LocalizedString("DeviceModelResources", "hectoLiter", "41d9f91f-00f0-9ada-e10a-d2ddb5c7bc1a", "hl", "no description available", new object[0])),
                 new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter,  new LocalizedString("DeviceModelResources", "megaLiter", "abf60510-0ddd-a8d7-e308-aad7e2c3bea1", "Ml Mega", "Mega Liter Unit", new object[0])),
                 new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot,  new LocalizedString("DeviceModelResources", "acreFoot", "a5fc001f-f9df-9ee4-e1ec-cdddd65c57a5", "af", "no description available", new object[0])),
                 new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot,  new LocalizedString("DeviceModelResources", "cubicFoot", "c2d3001a-0fdd-9ee7-de10-c1b4d3ddbba9", "cf", "no description available", new object[0])),
                 new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce,  new LocalizedString("DeviceModelResources", "fluidOunce", "29dc0619-fde3-9ad8-e81c-c7d2b6dac80d", "fl oz (us)", "no description available", new object[0])),
                 new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon,  new LocalizedString("DeviceModelResources", "Gallon", "cefbeff1-fbea-a7e1-eaa6-5e6e485a51ac", "gal (us)", "no description available", new object[0])),
                 new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon,  new LocalizedString("DeviceModelResources", "megaGallon", "15eefc17-0aec-9adf-e10e-bfb5cfcab811", "Mgal (us)", "no description available", new object[0])),
                 new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid,  new LocalizedString("DeviceModelResources", "BarrelLiquid", "2e6b527d-70f3-a4d6-dbe8-bfe0b5bfc3fe", "bbl (us;liq.)", "no description available", new object[0])),
                 new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal,  new LocalizedString("DeviceModelResources", "BarrelFederal", "0b5f3b75-7145-1ad3-e806-a0cfb5ccbc1f", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
                 new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil,  new LocalizedString("DeviceModelResources", "BarrelOil", "c4f9df14-07dd-7dd3-ee19-c3da92c3c3b2", "bbl (us;oil)", "no description available", new object[0])),
                 new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank,  new LocalizedString("DeviceModelResources", "BarrelTank", "30f9e40c-09e9-9ab4-dd19-d0d3afaeb821", "bbl (us;tank)", "no description available", new object[0])),
                 new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon,  new LocalizedString("DeviceModelResources", "ImperialGallon", "3b585e5e-434c-144e-5a15-bdb7b7d6ba18", "gal (imp)", "no description available", new object[0])),
                 new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon,  new LocalizedString("DeviceModelResources", "megaImperialGallon", "7c626259-7a58-0251-2d69-37223f39187e", "Mgal (imp)", "no description available", new object[0])),
                 new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil,  new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "425c6480-3e4c-ef46-5485-1344062f0b13", "bbl (imp;oil)", "no description available", new object[0])),
 }
);
      // A new list with new items is built on every call.
      return list;
    }

    /// <summary>
    /// Values are neither contiguous nor sorted. The mass units sit between 1088 and 1095, while
    /// megaLiter (32805) through ImperialBarrelOil (32809) lie above 32768. Every value still fits
    /// in an unsigned 16-bit range, the largest being 32809.
    /// </summary>
    public enum TotalizerUnits_ENUM16_List : uint
    {
      /// <summary>
      /// Gram is listed first but has a larger value than kiloGram below it, and 1090 and 1091 do
      /// not occur in the mass group.
      /// </summary>
      TotalizerUnits_Gram = 1089,
      TotalizerUnits_kiloGram = 1088,
      TotalizerUnits_Ton = 1092,
      TotalizerUnits_Ounce = 1093,
      TotalizerUnits_Pound = 1094,
      TotalizerUnits_ShortTon = 1095,
      /// <summary>
      /// From here on, the nineteen volume members repeat the values of Volume_ENUM16_List exactly;
      /// Liter, for example, is 1038 in both. A stored value therefore carries over between the two
      /// lists unchanged, while its position does not: Liter is position 10 here and 0 there.
      /// </summary>
      TotalizerUnits_cubiccentiMeter = 1571,
      TotalizerUnits_cubicdeciMeter = 1035,
      TotalizerUnits_cubicMeter = 1034,
      TotalizerUnits_milliLiter = 1040,
      TotalizerUnits_Liter = 1038,
      TotalizerUnits_hectoLiter = 1041,
      TotalizerUnits_megaLiter = 32805,
      TotalizerUnits_acreFoot = 1572,
      TotalizerUnits_cubicFoot = 1043,
      TotalizerUnits_fluidOunce = 1570,
      TotalizerUnits_Gallon = 1048,
      TotalizerUnits_megaGallon = 32806,
      /// <summary>
      /// BarrelLiquid precedes BarrelOil here but follows it in Volume_ENUM16_List; the values 1052
      /// and 1051 are the same in both enums.
      /// </summary>
      TotalizerUnits_BarrelLiquid = 1052,
      TotalizerUnits_BarrelFederal = 1641,
      TotalizerUnits_BarrelOil = 1051,
      TotalizerUnits_BarrelTank = 32808,
      TotalizerUnits_ImperialGallon = 1049,
      TotalizerUnits_megaImperialGallon = 32807,
      TotalizerUnits_ImperialBarrelOil = 32809,
    }
    #endregion
  }
}
