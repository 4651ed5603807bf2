using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.EDDAttributeProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Relay choice of P_FAIL_RLY, P_RLY_FULL, P_MSG_RLY and P_COMREL as the getter/setter names it
  /// (written: it stood nowhere). Those parameters carry EN_DigitalOutput_List, whose code n is the
  /// n-th relay (code 0: off), so relay_07 is code 7 and the texts are that list's.
  /// </summary>
  public class EN_RelayList : IEDDEnumerationListProvider
  {
    public enum Items
    {
       ctl_Off = 0, relay_01 = 1, relay_02 = 2, relay_03 = 3, relay_04 = 4, relay_05 = 5, relay_06 = 6,
       relay_07 = 7, relay_08 = 8, relay_09 = 9, relay_10 = 10, relay_11 = 11, relay_12 = 12,
    }
    public static int Count { get { return EN_DigitalOutput_List.Count; } }
    public string GetItem( int i ) { return new EN_DigitalOutput_List().GetItem(i); }
    public EnumItemsList GetList() { return new EN_DigitalOutput_List().GetList(); }
  }

  /// <summary>
  /// Switch state that Section compares P_AXI_MODE (and P_AX_MWT) with (written: it stood nowhere).
  /// P_AXI_MODE carries EN_YesNo_List (0: no, 1: yes), so Disabled is 0, Enabled 1, with its texts.
  /// </summary>
  public class EN_Boolean_List : IEDDEnumerationListProvider
  {
    public enum Items
    {
       Disabled = 0, Enabled = 1,
    }
    public static int Count { get { return EN_YesNo_List.Count; } }
    public string GetItem( int i ) { return new EN_YesNo_List().GetItem(i); }
    public EnumItemsList GetList() { return new EN_YesNo_List().GetList(); }
  }
}
