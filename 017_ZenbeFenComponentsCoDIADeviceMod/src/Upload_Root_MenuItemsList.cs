/*
 * Supplies one flat list of 54 entries: first 24 parameter keys, one per block name and each
 * ending in "_ActInstance", then 30 submenu keys, one per block instance. GetList keeps no state
 * and returns the same entries in the same order on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider; the list is fixed in the source and the method takes
    /// no input.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance counts vary by block: eight analog input menus, three each for digital output,
        /// analog output and totalizer, two for digital input, and one for every other block that
        /// has a menu entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sixteen of the 24 _ActInstance blocks have submenus here; the other eight, such as
            // ConstAnalog, BlockTransfer and Debug, appear only as parameter entries. The keys
            // DigitalOutput_Menu_Instance_1 to _3 and AnalogOutput_Menu_Instance_1 equal the names
            // of the provider classes shown alongside, without their _MenuItemsList suffix. A new
            // array is built on each call.
            return new MenuListItem[] {
					new ParameterMenuListItem("ConstAnalog_ActInstance"),
					new ParameterMenuListItem("DigitalOutput_ActInstance"),
					new ParameterMenuListItem("BlockTransfer_ActInstance"),
					new ParameterMenuListItem("AnalogOutput_ActInstance"),
					new ParameterMenuListItem("ModuleInfo_ActInstance"),
					new ParameterMenuListItem("HeartbeatTechnology_ActInstance"),
					new ParameterMenuListItem("Totalizer_ActInstance"),
					new ParameterMenuListItem("Physical_ActInstance"),
					new ParameterMenuListItem("AnalogInput_ActInstance"),
					new ParameterMenuListItem("ManufacturerTrdHeader_ActInstance"),
					new ParameterMenuListItem("ConstDigital_ActInstance"),
					new ParameterMenuListItem("DigitalInput_ActInstance"),
					new ParameterMenuListItem("Promass100Transducer_ActInstance"),
					new ParameterMenuListItem("Debug_ActInstance"),
					new ParameterMenuListItem("Supervision_ActInstance"),
					new ParameterMenuListItem("Standard_ActInstance"),
					new ParameterMenuListItem("CDIEthernet_ActInstance"),
					new ParameterMenuListItem("HeartbeatResultsCFM4Wire_ActInstance"),
					new ParameterMenuListItem("Device_ActInstance"),
					new ParameterMenuListItem("Flow_ActInstance"),
					new ParameterMenuListItem("Display_ActInstance"),
					new ParameterMenuListItem("CFM4Wire_ActInstance"),
					new ParameterMenuListItem("SystemUnit_ActInstance"),
					new ParameterMenuListItem("InventoryCounter_ActInstance"),
					new MenuMenuListItem("DigitalOutput_Menu_Instance_1"),
					new MenuMenuListItem("DigitalOutput_Menu_Instance_2"),
					new MenuMenuListItem("DigitalOutput_Menu_Instance_3"),
					new MenuMenuListItem("AnalogOutput_Menu_Instance_1"),
					new MenuMenuListItem("AnalogOutput_Menu_Instance_2"),
					new MenuMenuListItem("AnalogOutput_Menu_Instance_3"),
					new MenuMenuListItem("HeartbeatTechnology_Menu_Instance_1"),
					new MenuMenuListItem("Totalizer_Menu_Instance_1"),
					new MenuMenuListItem("Totalizer_Menu_Instance_2"),
					new MenuMenuListItem("Totalizer_Menu_Instance_3"),
					new MenuMenuListItem("Physical_Menu_Instance_1"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_1"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_2"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_3"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_4"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_5"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_6"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_7"),
					new MenuMenuListItem("AnalogInput_Menu_Instance_8"),
					new MenuMenuListItem("ManufacturerTrdHeader_Menu_Instance_1"),
					new MenuMenuListItem("DigitalInput_Menu_Instance_1"),
					new MenuMenuListItem("DigitalInput_Menu_Instance_2"),
					new MenuMenuListItem("Supervision_Menu_Instance_1"),
					new MenuMenuListItem("Standard_Menu_Instance_1"),
					new MenuMenuListItem("CDIEthernet_Menu_Instance_1"),
					new MenuMenuListItem("Device_Menu_Instance_1"),
					new MenuMenuListItem("Flow_Menu_Instance_1"),
					new MenuMenuListItem("Display_Menu_Instance_1"),
					new MenuMenuListItem("CFM4Wire_Menu_Instance_1"),
					new MenuMenuListItem("SystemUnit_Menu_Instance_1")
			};
        }
    }
}
