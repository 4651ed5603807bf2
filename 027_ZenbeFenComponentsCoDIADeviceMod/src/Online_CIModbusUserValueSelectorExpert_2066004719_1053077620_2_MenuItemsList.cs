// Written for part 027 from the offline menu of the same EDD menu, Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList (load_Root__2065678141.cs); its sub-menus named by their online twins.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Each provider returns only string identifiers, so a misspelled or renamed menu or parameter
	/// name compiles fine and only fails when the name is looked up.
	/// </summary>
	class Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The declared array length must equal the number of initializers or the file will not
      // compile; update both together.
      return new MenuListItem[1]
      {
        new MenuMenuListItem("Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2")
      };
    }
  }
}
