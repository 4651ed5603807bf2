/*
 * Supplies fixed menu contents for an EDD-based device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of list items that name parameters
 * or submenus by string. These strings are the only link to the parameter and menu definitions,
 * and no lookup or check happens here, so they must match those names exactly. None of the classes
 * holds fields or shares state, and GetList takes no input, so calls can come in any order and
 * each returns a new array whose index order is the order of the entries. Three providers list
 * parameters, while Download_Root lists submenus instead.
 */
using System.Resources;

using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  /// <summary>
  /// Provides the longest list here, 76 parameter entries: 11 single settings, then 16 scan-list
  /// register elements, then 32 mapped-slot elements, then 17 more single settings (11 + 16 + 32 +
  /// 17 = 76).
  /// </summary>
  class Modbus_Menu_Instance_1_MenuItemsList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Fills each slot by a literal index, so an entry's position in the result is set by its index
    /// and not by the order of the lines.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length must equal the number of assignments below. Adding an entry without raising it
      // throws IndexOutOfRangeException, and raising it without filling the new slot leaves a null
      // element in the returned array.
      MenuListItem[] result = new MenuListItem[76];
      result[0] = new ParameterMenuListItem("MB_DataTransMode_1");
      result[1] = new ParameterMenuListItem("MB_FailSafeMode_1");
      result[2] = new ParameterMenuListItem("MB_Baudrate_1");
      result[3] = new ParameterMenuListItem("MB_InterpreterMode_1");
      result[4] = new ParameterMenuListItem("MB_FailSafeSensitivity_1");
      result[5] = new ParameterMenuListItem("MB_Parity_1");
      result[6] = new ParameterMenuListItem("MB_FloatByteOrder_1");
      result[7] = new ParameterMenuListItem("MB_StringByteOrder_1");
      result[8] = new ParameterMenuListItem("MB_IntByteOrder_1");
      result[9] = new ParameterMenuListItem("MB_BusAddress_1");
      result[10] = new ParameterMenuListItem("MB_TelegramDelay_1");
      // Array parameters are named per element as name[index].member. Element k of the scan-list
      // register sits at result[11 + k], so element 0 is at 11 and element 15 is at 26.
      result[11] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
      result[12] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
      result[13] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
      result[14] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
      result[15] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
      result[16] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
      result[17] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
      result[18] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
      result[19] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
      result[20] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
      result[21] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
      result[22] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
      result[23] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
      result[24] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
      result[25] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
      result[26] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
      // Mapped-slot element k sits at result[27 + k], so elements 0 to 31 fill indices 27 to 58.
      // Inserting an entry before this block would mean renumbering every later index.
      result[27] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
      result[28] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
      result[29] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
      result[30] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
      result[31] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
      result[32] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
      result[33] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
      result[34] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
      result[35] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
      result[36] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
      result[37] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
      result[38] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
      result[39] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
      result[40] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
      result[41] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
      result[42] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
      // The entries after the two array blocks are single parameters again and fill indices 59 to
      // 75.
      result[43] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
      result[44] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
      result[45] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
      result[46] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
      result[47] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
      result[48] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
      result[49] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
      result[50] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
      result[51] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
      result[52] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
      result[53] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
      result[54] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
      result[55] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
      result[56] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
      result[57] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
      result[58] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
      result[59] = new ParameterMenuListItem("MB_TagName_1");
      result[60] = new ParameterMenuListItem("MB_ByteOrder_1");
      result[61] = new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
      result[62] = new ParameterMenuListItem("MB_MaxInteger_1");
      result[63] = new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
      result[64] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
      result[65] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
      result[66] = new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
      result[67] = new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
      result[68] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
      result[69] = new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
      result[70] = new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
      result[71] = new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
      result[72] = new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
      result[73] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
      result[74] = new ParameterMenuListItem("MB_IdentityProductCode_1");
      result[75] = new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
      return result;
    }
  }

  /// <summary>
  /// Lists just two parameters, so its array length is 2 and both entries are
  /// ParameterMenuListItem.
  /// </summary>
  class CFM4Wire_Menu_Instance_1_MenuItemsList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Builds its items with the same constructor as the other two parameter providers; only the
      // name strings differ.
      MenuListItem[] result = new MenuListItem[2];
      result[0] = new ParameterMenuListItem("C4W_DampingMax_1");
      result[1] = new ParameterMenuListItem("C4W_MeasTubeDampingUpperLimit_1");
      return result;
    }
  }

  /// <summary>
  /// Returns 13 ParameterMenuListItem entries at indices 0 to 12, in the fixed order written. That
  /// order is kept only by the index literals, so reordering means renumbering.
  /// </summary>
  class SystemUnit_Menu_Instance_1_MenuItemsList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The size of 13 is the highest index, 12, plus one.
      MenuListItem[] result = new MenuListItem[13];
      result[0] = new ParameterMenuListItem("SU_Density_1");
      result[1] = new ParameterMenuListItem("SU_MassFlow_1");
      result[2] = new ParameterMenuListItem("SU_Temperature_1");
      result[3] = new ParameterMenuListItem("SU_UserMassText_1");
      result[4] = new ParameterMenuListItem("SU_UserMassFactor_1");
      result[5] = new ParameterMenuListItem("SU_VolumeFlow_1");
      result[6] = new ParameterMenuListItem("SU_Volume_1");
      result[7] = new ParameterMenuListItem("SU_Mass_1");
      result[8] = new ParameterMenuListItem("SU_UserVolumeText_1");
      result[9] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
      result[10] = new ParameterMenuListItem("SU_UserDensityText_1");
      result[11] = new ParameterMenuListItem("SU_UserDensityFactor_1");
      result[12] = new ParameterMenuListItem("SU_UserDensityOffset_1");
      return result;
    }
  }

  /// <summary>
  /// Differs from the other providers by returning MenuMenuListItem entries, which name menus
  /// rather than parameters, so these two strings must match menu names, not parameter names.
  /// </summary>
  class Download_Root_MenuItemsList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] result = new MenuListItem[2];
      // Index 0 holds the restore entry and index 1 the clone entry, so swapping the indices
      // changes the returned order.
      result[0] = new MenuMenuListItem("Download_Dataset_Restore");
      result[1] = new MenuMenuListItem("Download_Dataset_Clone");
      return result;
    }
  }
}
