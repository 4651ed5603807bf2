/*
 * Provides the 29 units a totalizer value can be shown in, as an enumeration list: mass units
 * first, then volume units. The nested enum gives each unit its numeric code. GetList builds one
 * item per unit in declaration order, each with its position, that code and a localized label
 * whose display text is the unit symbol. Each group ends with a user-defined unit, and every call
 * builds a new list.
 */
extern alias FullDataTypesAlias;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects.DataSetItems;
using CoDIA.Extension.Frameworks.DataObjects.DataSetItemActions.ChangeActions;
using CoDIA.Extension.Frameworks.DataObjects.DataSetItemActions;
using CoDIA.Extension.Frameworks.DataObjects.AttributeAccess;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationSequenceModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationSequences;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataSetItems.Devices.BasicDevice;

using DeviceModelResources = FullDataTypesAlias::CoDIA.Extension.DataTypes.DeviceModel.Resources.DeviceModelResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  /// <summary>
  /// Stateless provider; GetList is the only member with behavior.
  /// </summary>
  public class TotalizerUnits_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// Mass units run from Gram to UserMass and volume units from cubiccentiMeter to UserVolume.
	  /// No single value threshold separates the groups: masses use 1088–1095 and 32774, while
	  /// volumes use 1034–1648 and 32803–32810. Code that needs only one group has to test
	  /// membership, not a range.
	  /// </summary>
	  public enum TotalizerUnits_ENUM16_List : uint
	  {
      /// <summary>
      /// Gram (1089) is declared before kiloGram (1088), so list order is not ascending by value.
      /// </summary>
      TotalizerUnits_Gram = 1089,
      TotalizerUnits_kiloGram = 1088,
      TotalizerUnits_Ton = 1092,
      TotalizerUnits_Ounce = 1093,
      TotalizerUnits_Pound = 1094,
      TotalizerUnits_ShortTon = 1095,
      /// <summary>
      /// The values above 32768 here belong to UserMass, megaLiter, megaGallon, BarrelTank,
      /// megaImperialGallon, the two imperial barrels and UserVolume. All other values lie between
      /// 1034 and 1648.
      /// </summary>
      TotalizerUnits_UserMass = 32774,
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
      TotalizerUnits_kiloGallon = 1648,
      TotalizerUnits_megaGallon = 32806,
      TotalizerUnits_BarrelLiquid = 1052,
      TotalizerUnits_BarrelFederal = 1641,
      TotalizerUnits_BarrelOil = 1051,
      TotalizerUnits_BarrelTank = 32808,
      TotalizerUnits_ImperialGallon = 1049,
      /// <summary>
      /// megaImperialGallon (32807) is declared before ImperialBarrelFederal (32810) and
      /// ImperialBarrelOil (32809), so values inside this block are not sorted either.
      /// </summary>
      TotalizerUnits_megaImperialGallon = 32807,
      TotalizerUnits_ImperialBarrelFederal = 32810,
      TotalizerUnits_ImperialBarrelOil = 32809,
      TotalizerUnits_UserVolume = 32803
	  }
    	
    public EnumItemsList GetList()
    {
      // 29 slots for 29 members: indexes 0–6 hold the mass units and 7–28 the volume units. Adding
      // a unit means growing this size, adding an enum member and keeping every later position
      // equal to its array index.
      IEnumListItem[] enumValues = new IEnumListItem[29];
      
      enumValues[0] = new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "fde0d101-000e-4b37-7299-a65e6e486b4b", "g", "no description available"/*TotalizerUnits_Gram*/));
      enumValues[1] = new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "00c8fcef-0c00-b6a0-de09-edd0cfd96256", "kg", "no description available"/*TotalizerUnits_kiloGram*/));
      enumValues[2] = new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "efd5f9fc-9ea0-4b37-7299-a65e6e556858", "t", "no description available"/*TotalizerUnits_Ton*/));
      enumValues[3] = new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "f3e6e9dd-140f-ae9c-7299-a65e6e506e58", "oz", "no description available"/*TotalizerUnits_Ounce*/));
      enumValues[4] = new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "fee5e9de-0e16-b99b-7299-a65e6e51685f", "lb", "no description available"/*TotalizerUnits_Pound*/));
      enumValues[5] = new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "03f5defd-0d00-9e9f-e10c-1bb2ddc26159", "STon", "no description available"/*TotalizerUnits_ShortTon*/));
      // Position 6 closes the mass group with the user mass unit, whose display text is a phrase
      // rather than a symbol.
      enumValues[6] = new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMass", "03ceeb02-1200-a0aa-d70c-f3bfe1c96c4f", "User mass", "no description available"/*TotalizerUnits_UserMass*/));
      // Position 7 starts the volume group; from here to position 28 every entry is a volume unit.
      enumValues[7] = new EnumListItem(7, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "63485159-7b89-1ed1-3d82-7143cdc7e3ae", "cm³", "no description available"/*TotalizerUnits_cubiccentiMeter*/));
      enumValues[8] = new EnumListItem(8, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "5d495457-6b57-fd11-4c71-19bdd1d9d0b5", "dm³", "no description available"/*TotalizerUnits_cubicdeciMeter*/));
      enumValues[9] = new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources", "cubicMeter", "5f57d7f3-1306-bd96-d50f-09c7d1b1d3c0", "m³", "no description available"/*TotalizerUnits_cubicMeter*/));
      enumValues[10] = new EnumListItem(10, 1040, new LocalizedString("DeviceModelResources", "milliLiter", "625dd6f7-1306-bd96-df03-13cad7bacbca", "ml", "no description available"/*TotalizerUnits_milliLiter*/));
      enumValues[11] = new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources", "Liter", "f5f3e9da-0815-b0a9-7299-a65e6e4d625e", "l", "no description available"/*TotalizerUnits_Liter*/));
      enumValues[12] = new EnumListItem(12, 1041, new LocalizedString("DeviceModelResources", "hectoLiter", "6a63d6f7-1306-bd96-dafe-0ad2ddb5c7c1", "hl", "no description available"/*TotalizerUnits_hectoLiter*/));
      // Only this entry, BarrelFederal and ImperialBarrelFederal pass a real description as the
      // last argument. The other entries pass "no description available".
      enumValues[13] = new EnumListItem(13, 32805, new LocalizedString("DeviceModelResources", "megaLiter", "f1cdf303-0413-aaa4-d701-08aad7e2c3c3", "Ml Mega", "Mega Liter Unit"/*TotalizerUnits_megaLiter*/));
      enumValues[14] = new EnumListItem(14, 1572, new LocalizedString("DeviceModelResources", "acreFoot", "f5c7f9fd-1300-ac9a-e4fe-eccdddd65c5c", "af", "no description available"/*TotalizerUnits_acreFoot*/));
      enumValues[15] = new EnumListItem(15, 1043, new LocalizedString("DeviceModelResources", "cubicFoot", "f9e4d0fd-0e15-aa9a-e7fb-10c1b4d3ddc0", "ft³", "no description available"/*TotalizerUnits_cubicFoot*/));
      enumValues[16] = new EnumListItem(16, 1570, new LocalizedString("DeviceModelResources", "fluidOunce", "5d4bd904-0d04-b096-d806-1cc7d2b6dacd", "fl oz (us)", "no description available"/*TotalizerUnits_fluidOunce*/));
      // The US and imperial variants carry "(us)" and "(imp)" in their display texts; the gallon
      // at 1048 and the imperial gallon at 1049 sit at positions 17 and 24.
      enumValues[17] = new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources", "Gallon", "fcf0f8ed-e502-b7a3-e108-a65e6e485a56", "gal (us)", "no description available"/*TotalizerUnits_Gallon*/));
      enumValues[18] = new EnumListItem(18, 1648, new LocalizedString("DeviceModelResources", "kiloGallon", "6f37ebfa-0b10-b996-dd03-13cdb5cdcec2", "kgal (us)", "no description available"/*TotalizerUnits_kiloGallon*/));
      enumValues[19] = new EnumListItem(19, 32806, new LocalizedString("DeviceModelResources", "megaGallon", "6137ebfa-0b10-b996-dffe-0ebfb5cfcabd", "Mgal (us)", "no description available"/*TotalizerUnits_megaGallon*/));
      enumValues[20] = new EnumListItem(20, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquid", "4f506850-7176-c0a0-d6f8-e8bfe0b5bfc8", "bbl (us;liq.)", "no description available"/*TotalizerUnits_BarrelLiquid*/));
      enumValues[21] = new EnumListItem(21, 1641, new LocalizedString("DeviceModelResources", "BarrelFederal", "6f2d5c39-6977-1216-d306-06a0cfb5ccc1", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "/*TotalizerUnits_BarrelFederal*/));
      enumValues[22] = new EnumListItem(22, 1051, new LocalizedString("DeviceModelResources", "BarrelOil", "03e6f6dd-080d-aa79-d30c-19c3da92c3c8", "bbl (us;oil)", "no description available"/*TotalizerUnits_BarrelOil*/));
      enumValues[23] = new EnumListItem(23, 32808, new LocalizedString("DeviceModelResources", "BarrelTank", "7152f6e2-000f-b696-b4fa-19d0d3afaebd", "bbl (us;tank)", "no description available"/*TotalizerUnits_BarrelTank*/));
      enumValues[24] = new EnumListItem(24, 1049, new LocalizedString("DeviceModelResources", "ImperialGallon", "685d555c-5249-1910-4e77-15bdb7b7d6bf", "gal (imp)", "no description available"/*TotalizerUnits_ImperialGallon*/));
      enumValues[25] = new EnumListItem(25, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallon", "ce9e5f60-4d80-25fd-514a-6937223f391d", "Mgal (imp)", "no description available"/*TotalizerUnits_megaImperialGallon*/));
      enumValues[26] = new EnumListItem(26, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "c3a6b89d-ddc5-7388-4e60-7fe635213e32", "bbl (imp;beer)", "barrel (Imperial federal or beer) "/*TotalizerUnits_ImperialBarrelFederal*/));
      enumValues[27] = new EnumListItem(27, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "63645962-7444-19eb-4671-851344062f10", "bbl (imp;oil)", "no description available"/*TotalizerUnits_ImperialBarrelOil*/));
      // Position 28 is the last slot; UserVolume closes the volume group just as UserMass closes
      // the mass group.
      enumValues[28] = new EnumListItem(28, 32803, new LocalizedString("DeviceModelResources", "UserVolume", "703df9fa-140e-b096-c70d-0cd0c4c5d8c4", "User vol.", "no description available"/*TotalizerUnits_UserVolume*/));
      // The whole 29-slot array goes into the list in one step, so a slot left unassigned would go
      // in as null.
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
