// Copied from part 014 (online_pbb_obsersensor_1___sac_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableHandling;
using CoDIA.Infrastructure.Instrumentation.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Online-view list for the SAC sensor on block meas_sac01. It holds ten damped quantities, each
  /// as a status/pv pair.
  /// </summary>
  internal class online_pbb_obsersensor_1___sac_MenuItemList : IEDDMenuItemsListProvider
  {
    // 0
    // 1
    // 2
    // 3
    // 4
    // 5
    // 6
    // 7
    // 8
    // 9
    // 10
    // 11
    // 12
    // 13
    // 14
    // 15
    // 16
    // 17
    // 18
    // 19
    public MenuListItem[] GetList()
    {
            // Twenty entries make ten pairs, so the size is 10 × 2 = 20. Adding a quantity means
            // raising this size by 2 and appending two consecutive slots.
            var lstRetVal = new MenuListItem[20];
            
            // Quantity k uses slot 2k for its status and slot 2k+1 for its pv. For example, toc
            // has k = 5, so it sits at slots 10 and 11.
            lstRetVal[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_measurement_status");
            lstRetVal[1] = new ParameterMenuListItem(1, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_pv");
            // The doubled "sac_sac" is part of the parameter name as defined, so keep it exactly
            // as written.
            lstRetVal[2] = new ParameterMenuListItem(2, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_measurement_status");
            lstRetVal[3] = new ParameterMenuListItem(3, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_pv");
            lstRetVal[4] = new ParameterMenuListItem(4, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_measurement_status");
            lstRetVal[5] = new ParameterMenuListItem(5, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_pv");
            lstRetVal[6] = new ParameterMenuListItem(6, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_measurement_status");
            lstRetVal[7] = new ParameterMenuListItem(7, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_pv");
            lstRetVal[8] = new ParameterMenuListItem(8, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_measurement_status");
            lstRetVal[9] = new ParameterMenuListItem(9, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_pv");
            lstRetVal[10] = new ParameterMenuListItem(10, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_measurement_status");
            lstRetVal[11] = new ParameterMenuListItem(11, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_pv");
            lstRetVal[12] = new ParameterMenuListItem(12, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_measurement_status");
            lstRetVal[13] = new ParameterMenuListItem(13, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_pv");
            lstRetVal[14] = new ParameterMenuListItem(14, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_measurement_status");
            lstRetVal[15] = new ParameterMenuListItem(15, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_pv");
            lstRetVal[16] = new ParameterMenuListItem(16, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_measurement_status");
            lstRetVal[17] = new ParameterMenuListItem(17, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_pv");
            // uvt10 is the last pair, at slots 18 and 19. Any appended entry would start at 20.
            lstRetVal[18] = new ParameterMenuListItem(18, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_uvt10_damped_measurement_status");
            lstRetVal[19] = new ParameterMenuListItem(19, MenuListItemAttribute.None, "$.Parameters.meas_sac01.meas_sac01_sac_uvt10_damped_pv");
            
      return lstRetVal;
    }
  }
}
