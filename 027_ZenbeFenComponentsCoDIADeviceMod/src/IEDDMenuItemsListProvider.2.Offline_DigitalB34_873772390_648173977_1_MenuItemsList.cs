using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDTE = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using EDDDOF = CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// <para>The implementation must be generated under the namespace: ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x</para>
  /// <para>The implementation must be defined under the class: internal class Offline_DigitalB34_873772390_648173977_1_MenuItemsList : IEDDMenuItemsListProvider</para>
  /// </summary>
  internal class Offline_DigitalB34_873772390_648173977_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region Implementation of IEDDMenuItemsListProvider

    /// <summary>
    /// Returns an array of <see cref="MenuListItem"/>
    /// </summary>
    public MenuListItem[] GetList()
    {
      // This channel page lists only parameters, with no column break or help texts, so the array
      // size must stay equal to the five parameter entries.
      MenuListItem[] list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("DIO_OperatingMode_4");
      list[1] = new ParameterMenuListItem("DIO_InputSelector_4");
      list[2] = new ParameterMenuListItem("DIO_Polarity_4");
      list[3] = new ParameterMenuListItem("DIO_UsedForSIL_4");
      list[4] = new ParameterMenuListItem("DIO_ExpectedSILChain_4");
      return list;
    }

    #endregion
  }
}
