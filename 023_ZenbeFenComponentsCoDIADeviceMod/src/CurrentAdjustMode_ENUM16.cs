/*
 * Supplies the five current adjustment modes as a positioned, localized choice list built from the
 * nested uint enum.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
  {

    /// <summary>
    /// The values are scattered (33004, 32782, 32774, 32821, 33046) rather than sequential, so
    /// GetList maps positions 0 to 4 onto them explicitly.
    /// </summary>
    public enum CurrentAdjustMode_ENUM16_List : uint
    {
      CurrentAdjustMode_Off = 33004,
      CurrentAdjustMode_4_mA = 32782,
      CurrentAdjustMode_20_mA = 32774,
      CurrentAdjustMode_CalculateAdjust = 32821,
      CurrentAdjustMode_ResetDefault = 33046
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Example: position 1 carries 32782 and shows "4 mA" under the key 4_mA. CalculateAdjust and
      // ResetDefault appear as "Calculate" and "Reset". The two current labels use "-" as their
      // description, and the other three use "no description available".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off, new LocalizedString("DeviceModelResources","Off", "c1bc6e7e-cea6-387e-654d-4b8d867a8586",
          "Off", "no description available")),
        new EnumListItem(1,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_4_mA,new LocalizedString("DeviceModelResources","4_mA", "8fb5dbbf-cea6-387e-654d-4b727f816796",
          "4 mA", "-")),
        new EnumListItem(2,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_20_mA, new LocalizedString("DeviceModelResources","20_mA", "ba889edd-3ce7-387e-654d-4b7050739378",
          "20 mA", "-")),
        new EnumListItem(3,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_CalculateAdjust, new LocalizedString("DeviceModelResources","Calculate", "34195749-100b-a2f3-d8c1-aac4e2ecec22",
          "Calculate", "no description available")),
        new EnumListItem(4,(UInt32)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_ResetDefault,new LocalizedString("DeviceModelResources", "Reset", "9fbbd4df-4413-acdd-b7b2-bef5f9878bab", 
          "Reset", "no description available"))
      });
      // Each call returns a newly built list.
      return list;
    }
    #endregion
  }
}
