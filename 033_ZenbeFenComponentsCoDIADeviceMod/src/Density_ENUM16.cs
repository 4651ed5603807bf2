using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  /// <summary>
  /// Represents the Density_ENUM16_List enumeration list.
  /// </summary>
#if DEF_CODIA_PUBLIC 
  public 
#endif
  class Density_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
        new EnumListItem(0, 1100, new LocalizedString("DeviceModelResources","Gram_per_cubiccentiMeter", "e6c0abc1-e5ca-7328-3260-59393d490df8" , @"g/cm³", @"no description available")),
        new EnumListItem(1, 1101, new LocalizedString("DeviceModelResources","Gram_per_cubicMeter", "65685060-6062-fd1d-2562-4d3348e0a7b3" , @"g/m³", @"no description available")),
        new EnumListItem(2, 1099, new LocalizedString("DeviceModelResources","kiloGram_per_cubicdeciMeter", "d7c7bbc9-e3d1-588a-83d7-b09c95461c19" , @"kg/dm³", @"no description available")),
        new EnumListItem(3, 1103, new LocalizedString("DeviceModelResources","kiloGram_per_Liter", "5d65574b-796e-f527-4470-55c9dfb5bab1" , @"kg/l", @"no description available")),
        new EnumListItem(4, 1097, new LocalizedString("DeviceModelResources","kiloGram_per_cubicMeter", "a9daa2d4-e66a-0d1f-2377-4d2658301d1d" , @"kg/m³", @"no description available")),
        new EnumListItem(5, 1628, new LocalizedString("DeviceModelResources","SD4degC", "bef7ec01-e09a-2c26-3894-975252603c24" , @"SD4°C", @"no description available")),
        new EnumListItem(6, 1629, new LocalizedString("DeviceModelResources","SD15degC", "cec4bcfd-0302-6f26-3565-965076444833" , @"SD15°C", @"no description available")),
        new EnumListItem(7, 1630, new LocalizedString("DeviceModelResources","SD20degC", "cec5b7fd-0302-6f26-3660-965076444833" , @"SD20°C", @"no description available")),
        new EnumListItem(8, 32833, new LocalizedString("DeviceModelResources","SG4degC", "bef7ec01-e09a-2c29-3894-975252603c27" , @"SG4°C", @"no description available")),
        new EnumListItem(9, 32832, new LocalizedString("DeviceModelResources","SG15degC", "d1c4bcfd-0302-6f29-3565-965076444833" , @"SG15°C", @"no description available")),
        new EnumListItem(10, 32831, new LocalizedString("DeviceModelResources","SG20degC", "d1c5b7fd-0302-6f29-3660-965076444833" , @"SG20°C", @"no description available")),
        new EnumListItem(11, 1107, new LocalizedString("DeviceModelResources","PoundPerCubicfoot", "30724d69-7070-0d20-3e0e-0ca9d8c391c7" , @"lb/ft³", @"no description available")),
        new EnumListItem(12, 1108, new LocalizedString("DeviceModelResources","PoundPerGallon", "636f6508-fcea-98c6-e703-e6a0e6ba91ad" , @"lb/gal (us)", @"no description available")),
        new EnumListItem(13, 32836, new LocalizedString("DeviceModelResources","PoundPerBarrelLiquid", "4d6b5f48-4b76-0d2c-4f4f-5ffc5952fda5" , @"lb/bbl (us;liq.)", @"no description available")),
        new EnumListItem(14, 32835, new LocalizedString("DeviceModelResources","PoundPerBarrelFederal", "cd565278-2661-0029-516c-490029481311" , @"lb/bbl (us;beer)", @"no description available")),
        new EnumListItem(15, 32837, new LocalizedString("DeviceModelResources","PoundPerBarrelOil", "3f675f78-5270-e41a-360e-0ca9d8c390b3" , @"lb/bbl (us;oil)", @"no description available")),
        new EnumListItem(16, 32834, new LocalizedString("DeviceModelResources","PoundPerBarrelTank", "6f484e78-6461-0411-3a5d-71b0e2d77ba6" , @"lb/bbl (us;tank)", @"no description available")),
        new EnumListItem(17, 1430, new LocalizedString("DeviceModelResources","PoundPerImpGallon", "4448594d-6b76-0420-380e-0ca9d8c397bf" , @"lb/gal (imp)", @"no description available")),
        new EnumListItem(18, 32838, new LocalizedString("DeviceModelResources","PoundPerimpBarrelFederal", "b0b0bbd5-d2c6-7401-4c73-3e0f4852170a" , @"lb/bbl (imp;beer)", @"no description available")),
        new EnumListItem(19, 32839, new LocalizedString("DeviceModelResources","PoundPerImpBarrelOil", "4b3b5b55-7d70-d702-557d-5bf733520db1" , @"lb/bbl (imp;oil)", @"no description available"))
      });
      return list;
    }

    #endregion
    
    #region Inner Types

    public enum Density_ENUM16_List : uint
    {
      Density_Gram_per_cubiccentiMeter = 1100,
      Density_Gram_per_cubicMeter = 1101,
      Density_kiloGram_per_cubicdeciMeter = 1099,
      Density_kiloGram_per_Liter = 1103,
      Density_kiloGram_per_cubicMeter = 1097,
      Density_SD4degC = 1628,
      Density_SD15degC = 1629,
      Density_SD20degC = 1630,
      Density_SG4degC = 32833,
      Density_SG15degC = 32832,
      Density_SG20degC = 32831,
      Density_PoundPerCubicfoot = 1107,
      Density_PoundPerGallon = 1108,
      Density_PoundPerBarrelLiquid = 32836,
      Density_PoundPerBarrelFederal = 32835,
      Density_PoundPerBarrelOil = 32837,
      Density_PoundPerBarrelTank = 32834,
      Density_PoundPerImpGallon = 1430,
      Density_PoundPerimpBarrelFederal = 32838,
      Density_PoundPerImpBarrelOil = 32839
    }

    #endregion
  }
}
