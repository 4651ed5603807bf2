/*
 * Supplies the three commissioning mode choices as a list of positioned, localized items built
 * from the nested uint enum.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
  {

    /// <summary>
    /// None uses 32989, the same raw value the linearization type list gives its own None entry.
    /// </summary>
    public enum CommissioningMode_ENUM16_List : uint
    {
      CommissioningMode_ExtendedParameterizationSafetyMode = 236, // ExtendedParameterizationSafetyMode
      CommissioningMode_ExpertMode = 237, // ExpertMode 
      CommissioningMode_None = 32989 // None
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Positions 0 to 2 follow array order. The first two labels carry "no description available"
      // and None carries "-". Position 0, value 236, shows "Increased safety mode" under the key
      // ExtendedParameterizationSafetyMode.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(UInt32)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode, new LocalizedString("DeviceModelResources","ExtendedParameterizationSafetyMode", "40fc28e3-6145-a223-1dd5-fb34243b0e60",
          "Increased safety mode", "no description available")),
        new EnumListItem(1,(UInt32)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode,new LocalizedString("DeviceModelResources","ExpertMode", "f7aee1d6-2ff8-7df6-d5b2-b7f2e0f7f40e",
          "Expert mode", "no description available")),
        new EnumListItem(2,(UInt32)CommissioningMode_ENUM16_List.CommissioningMode_None, new LocalizedString("DeviceModelResources","None", "d1d0e0d7-c999-387e-654d-45878a869095",
          "None", "-")),
      });
      // A fresh list is returned on each call.
      return list;
    }
    #endregion
  }
}
