/*
 * Describes what a frequency input can be assigned to: ten measured quantities plus Off. The
 * nested enum maps each choice to its device code, and GetList emits the same codes at positions 0
 * to 10 with localized labels, building a new list on each call. The first four codes (33004,
 * 33122, 33093 and 32961) are the same numbers the flow monitoring selector uses for its
 * same-named entries.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public enum FrequencyInputSelector_ENUM16_List : uint
    {
      FrequencyInputSelector_Off = 33004,
      FrequencyInputSelector_VolumeFlow = 33122,
      /// <summary>
      /// In GetList this code is listed under the key CorrectedVolumeFlow, so the member name and
      /// the label key meet only through the value 33093.
      /// </summary>
      FrequencyInputSelector_StdVolumeFlow = 33093,
      FrequencyInputSelector_MassFlow = 32961,
      FrequencyInputSelector_FlowVelocity = 708,
      FrequencyInputSelector_Temperature = 33101,
      FrequencyInputSelector_CalculatedSteamPressure = 709,
      FrequencyInputSelector_SteamQuality = 710,
      FrequencyInputSelector_OverallMassFlow = 466,
      FrequencyInputSelector_EnergyFlow = 69,
      FrequencyInputSelector_HeatFlowDifference = 465
    }
    /// <summary>
    /// Each entry pairs a hand-written position with a code, and the positions must stay
    /// consecutive from 0. For example, position 8 carries 466, which is the OverallMassFlow
    /// member, under the label key TotallMassFlow. Inserting an entry in the middle means
    /// renumbering every later position.
    /// </summary>
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = {
        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e4060307-f9f8-f093-d1d2-0ec56266574d", "Off", "no description available")),
        new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3b756f7c-6765-4006-5768-0da5ced5ceac", "Volume flow", "no description available")),
        new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c1e2a8b6-d8e6-71f6-2c67-7939263b0a2f", "Corrected volume flow", "no description available")),
        new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "58794973-696e-eba0-e5c9-14ced9c5a4ae", "Mass flow", "no description available")),
        new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "5e654973-6967-4d02-5649-70354643c0c1", "Flow velocity", "no description available")),
        new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "445a6874-6a63-62fb-575e-8c26d6dbc9b2", "Temperature", "-")),
        new EnumListItem(6, 709, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "10553637-2c15-28c5-1e56-710bfc838271", "Calculated saturated steam pressure", "no description available")),
        new EnumListItem(7, 710, new LocalizedString("DeviceModelResources", "SteamQuality", "5e65567b-5f5e-6ce3-4952-653e384cc0c1", "Steam quality", "no description available")),
        new EnumListItem(8, 466, new LocalizedString("DeviceModelResources", "TotallMassFlow", "97e1e97e-594d-7007-4651-8019113b3e07", "Total mass flow", "no description available")),
        new EnumListItem(9, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "2a746879-6168-3ffe-5462-21a5ced5ceac", "Energy flow", "no description available")),
        new EnumListItem(10, 465, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "8fd4dbd2-cdc7-ba5c-9294-75432017302b", "Heat flow difference", "no description available"))
      };

      return new EnumItemsList(items);
    }
  }
}
