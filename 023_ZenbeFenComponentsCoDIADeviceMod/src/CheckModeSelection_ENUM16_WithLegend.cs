/*
 * Supplies the five choices for a limit check mode, each shown with a lettered legend prefix. The
 * nested uint enum fixes the raw values, and GetList turns them, in enum order, into list items
 * that carry a position, a value and a DeviceModelResources label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
  {

    public enum CheckModeSelection_ENUM16_WithLegend_List : uint
    {
      CheckModeSelection_NoCheck = 32984, // Off
      CheckModeSelection_LimitOverrun = 32955, // UpperLimit
      CheckModeSelection_LimitUnderrun = 32956, //LowerLimit
      CheckModeSelection_InnerBand = 32936, //InRange
      CheckModeSelection_OuterBand = 33017 // OutOfRange
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(System.UInt32)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_NoCheck, new LocalizedString("DeviceModelResources", "Legend_a_Off", "ecbbb6bc-37da-b6e8-cdc2-acdfc3e56c97",
          "(a)\u00A0Off", "-")),
        new EnumListItem(1,(System.UInt32)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitOverrun,new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit", "422c2720-a351-2165-2342-b203cff4daf6",
          "(b)\u00A0Upper limit", "-")),
        new EnumListItem(2,(System.UInt32)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitUnderrun, new LocalizedString("DeviceModelResources","Legend_c_LowerLimit", "4c082632-9677-0461-2d2f-26f5cff1e106",
          "(c)\u00A0Lower limit", "-")),
        new EnumListItem(3,(System.UInt32)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_InnerBand, new LocalizedString("DeviceModelResources","Legend_d_InRange", "4e2a1e1d-3606-b3f5-acb8-bbf4bcc8dae9",
          "(d)\u00A0In range", "-")),
        new EnumListItem(4,(System.UInt32)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_OuterBand,new LocalizedString("DeviceModelResources",  "Legend_e_OutOfRange", "3c22091f-ab73-19f5-acb8-bbf4bccee10c",
          "(e)\u00A0Out of range", "-"))
      });
      // Every call builds and returns a new list.
      return list;
    }
    #endregion
  }
}
