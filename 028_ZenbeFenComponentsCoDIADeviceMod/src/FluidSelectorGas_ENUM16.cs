/*
 * Builds the five-choice gas selection list. GetList returns a new list on each call, pairing
 * positions 0 to 4 with the codes declared in the nested enum, in the same order, and one
 * localized label per code. The enum and the list agree only by value, so both must be edited
 * together.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public class FluidSelectorGas_ENUM16 : IEDDEnumerationListProvider
  {
    public enum FluidSelectorGas_ENUM16_List : uint
    {
      FluidSelectorGas_SingleGas = 812,
      FluidSelectorGas_GasMixture = 813,
      FluidSelectorGas_Air = 32793,
      FluidSelectorGas_NaturalGas = 811,
      /// <summary>
      /// In GetList, code 814 appears under the resource key UserSpecificGas, so the member name
      /// and the label key are linked only through this shared value.
      /// </summary>
      FluidSelectorGas_UnknownGas = 814
    }

    public EnumItemsList GetList()
    {
      IEnumListItem[] items = {
        new EnumListItem(0, 812, new LocalizedString("DeviceModelResources", "SingleGas", "5c6be9ee-f6f9-d7ba-d7d5-0ea0d7e0af7c", "Single gas", "no description available")),
        new EnumListItem(1, 813, new LocalizedString("DeviceModelResources", "GasMixture", "67724251-0a27-ebb9-dde1-eb93e3c1b3a1", "Gas mixture", "no description available")),
        new EnumListItem(2, 32793, new LocalizedString("DeviceModelResources", "Air", "fafbe1c3-fa25-7647-7882-a43270744a23", "Air", "no description available")),
        new EnumListItem(3, 811, new LocalizedString("DeviceModelResources", "NaturalGas", "5f455968-f21f-bda8-ebe1-f293e4e9bc91", "Natural gas", "no description available")),
        new EnumListItem(4, 814, new LocalizedString("DeviceModelResources", "UserSpecificGas", "65585a58-7284-050a-5fe1-f9a5d5e69da7", "User-specific gas", "no description available"))
      };

      return new EnumItemsList(items);
    }
  }
}
