/*
 * Supplies the selectable volume units as an enumeration list. GetList returns a new EnumItemsList
 * linking positions 0 to 18 to members of the nested Volume_ENUM16_List, each with a localized
 * label from DeviceModelResources. The list holds the same nineteen units, numeric values, label
 * keys and short texts as the volume part of TotalizerUnits_ENUM16_List. It differs in the order
 * of the items and in the identifier string of each label, so only the positions disagree between
 * the two lists.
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
  /// Stateless: GetList reads no fields, so every instance yields lists with the same content.
  /// </summary>
  public class Volume_ENUM16 : IEDDEnumerationListProvider
  {
    #region Implementation of IEDDEnumerationListProvider

    public EnumItemsList GetList()
    {
      // Each item's first argument is its position, 0 to 18 in array order. The second is the enum
      // value cast to uint, a cast C# requires because enums do not convert implicitly. The order
      // starts with Liter (1038) and cubicMeter (1034) rather than following the values, so
      // lookups must use the second argument, not the index.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_Liter,  new LocalizedString("DeviceModelResources", "Liter", "738e8c8f-8175-5a69-8591-377875605738", "l", "no description available", new object[0])),
                new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicMeter,  new LocalizedString("DeviceModelResources", "cubicMeter", "e8f0f5f2-e5e6-bcd2-e87f-5083666d449b", "m³", "no description available", new object[0])),
                new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter,  new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4b01ebf2-0ee3-b1d0-dafb-b3dbb7adbe12", "dm³", "no description available", new object[0])),
                new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter,  new LocalizedString("DeviceModelResources", "cubiccentiMeter", "5c5971ee-fbf6-aad6-d9f8-b5ebe9cd7f03", "cm³", "no description available", new object[0])),
                new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_milliLiter,  new LocalizedString("DeviceModelResources", "milliLiter", "dcfaf8f8-eede-c6d5-ee7e-5483666d44a5", "ml", "no description available", new object[0])),
                new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter,  new LocalizedString("DeviceModelResources", "hectoLiter", "d8f101fe-e9da-bddd-f47e-5483666d44a0", "hl", "no description available", new object[0])),
                new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter,  new LocalizedString("DeviceModelResources", "megaLiter", "daefd8f8-17d6-bf65-5f9b-5f74735a529d", "Ml Mega", "Mega Liter Unit", new object[0])),
                new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot,  new LocalizedString("DeviceModelResources", "acreFoot", "d8d4fbfe-0b6f-5869-59a1-5a83605c48aa", "af", "no description available", new object[0])),
                new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot,  new LocalizedString("DeviceModelResources", "cubicFoot", "d5f7efd5-08f0-bc6d-7678-5a7e755a48ad", "cf", "no description available", new object[0])),
                new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_fluidOunce,  new LocalizedString("DeviceModelResources", "fluidOunce", "df04f5f3-eaed-c9d0-dc81-607d6460449e", "fl oz (us)", "no description available", new object[0])),
                new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Gallon,  new LocalizedString("DeviceModelResources", "Gallon", "e18e8c8f-7c6d-5270-82a0-4a56626751a7", "gal (us)", "no description available", new object[0])),
                new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_megaGallon,  new LocalizedString("DeviceModelResources", "megaGallon", "d8f5edd6-04dd-b9d4-c893-577b706944a5", "Mgal (us)", "no description available", new object[0])),
                new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_BarrelOil,  new LocalizedString("DeviceModelResources", "BarrelOil", "e501f1fb-c6d6-c476-789e-3a786d5a2799", "bbl (us;oil)", "no description available", new object[0])),
                new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_BarrelLiquid,  new LocalizedString("DeviceModelResources", "BarrelLiquid", "d2d0ed02-e9d2-c4c2-e110-ace1d6704e9c", "bbl (us;liq.)", "no description available", new object[0])),
                new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelFederal,  new LocalizedString("DeviceModelResources", "BarrelFederal", "dfedcef0-e9df-bde2-be04-95d9d7c1c399", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
                new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_BarrelTank,  new LocalizedString("DeviceModelResources", "BarrelTank", "d401fef4-e3c1-b9e4-e39e-3f706f66447a", "bbl (us;tank)", "no description available", new object[0])),
                new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_ImperialGallon,  new LocalizedString("DeviceModelResources", "ImperialGallon", "51fcebd8-ebe9-bbdb-eefc-b8c2a9c8bd14", "gal (imp)", "no description available", new object[0])),
                new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_megaImperialGallon,  new LocalizedString("DeviceModelResources", "megaImperialGallon", "24516543-734c-1942-3007-bcbde0d4ab17", "Mgal (imp)", "no description available", new object[0])),
                new EnumListItem(18, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil,  new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "4b6d4165-3a42-0cd6-f501-bee4a4c8990c", "bbl (imp;oil)", "no description available", new object[0])),
 }
);
      // Every call allocates a fresh list with fresh items.
      return list;
    }

    /// <summary>
    /// Values run from 1034 to 32809 with gaps. Five of them, 32805 to 32809, lie above 32768 but
    /// still fit an unsigned 16-bit range.
    /// </summary>
    public enum Volume_ENUM16_List : uint
    {
      /// <summary>
      /// Liter is position 0 here but position 10 in TotalizerUnits_ENUM16; only the shared value
      /// 1038 carries over between the two lists.
      /// </summary>
      Volume_Liter = 1038,
      Volume_cubicMeter = 1034,
      Volume_cubicdeciMeter = 1035,
      Volume_cubiccentiMeter = 1571,
      Volume_milliLiter = 1040,
      Volume_hectoLiter = 1041,
      /// <summary>
      /// megaLiter and BarrelFederal are the only items whose label has a description other than
      /// 'no description available'; megaLiter's short text is 'Ml Mega'.
      /// </summary>
      Volume_megaLiter = 32805,
      Volume_acreFoot = 1572,
      Volume_cubicFoot = 1043,
      Volume_fluidOunce = 1570,
      Volume_Gallon = 1048,
      Volume_megaGallon = 32806,
      /// <summary>
      /// BarrelOil precedes BarrelLiquid here, the reverse of the totalizer list; the values 1051
      /// and 1052 are identical in both.
      /// </summary>
      Volume_BarrelOil = 1051,
      Volume_BarrelLiquid = 1052,
      Volume_BarrelFederal = 1641,
      Volume_BarrelTank = 32808,
      Volume_ImperialGallon = 1049,
      /// <summary>
      /// megaImperialGallon's value 32807 also appears as UserLevel_Production, so a raw number has
      /// meaning only together with the list it came from.
      /// </summary>
      Volume_megaImperialGallon = 32807,
      Volume_ImperialBarrelOil = 32809,
    }
    #endregion
  }
}
