/*
 * Lists eight DISP_ parameters as one flat page of ParameterMenuListItem entries, from
 * DISP_AlternatingTime_1 through DISP_UserLevel_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// The only member is GetList, and nothing is cached between calls.
  /// </summary>
  class Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each entry is built from its identifier alone, without the index and attribute arguments
      // that the SILReenterCode provider passes to its image entry.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.DISP_AlternatingTime_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_DampingTime_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_MainMeasDesignation_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_FreeText_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_SeparationCharacter_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_Contrast_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_BackLight_1),
          new ParameterMenuListItem (Offline_Identifiers.DISP_UserLevel_1),
        };
    }
  }
}
