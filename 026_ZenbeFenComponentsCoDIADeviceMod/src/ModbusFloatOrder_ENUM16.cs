/*
 * Offers three choices for a Modbus float order setting, with codes 480 to 482. The labels spell
 * out each order as a digit sequence: 3-2-1-0, 0-1-2-3 and 1-0-3-2. GetList uses literal codes
 * that match the nested enum's values, so both must be changed together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class ModbusFloatOrder_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ModbusFloatOrder_ENUM16_List : uint
        {
            ModbusFloatOrder_ModbusFloatNormal = 480u,
            ModbusFloatOrder_ModbusFloatSwap = 481u,
            ModbusFloatOrder_ModbusFloatWW = 482u
        }

        /// <summary>
        /// Positions 0, 1 and 2 map to codes 480, 481 and 482 in turn. A new list is built on every
        /// call.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        480u,
                        new LocalizedString("DeviceModelResources", "ModbusFloatNormal", "4a411c4e-8e54-3335-5025-0f602ef505de", "Normal 3-2-1-0", "no description available")),
                    new EnumListItem(
                        1,
                        481u,
                        new LocalizedString("DeviceModelResources", "ModbusFloatSwap", "1b3a4543-934b-3e37-54b0-820fd8e816ef", "Swap 0-1-2-3", "no description available")),
                    new EnumListItem(
                        2,
                        482u,
                        new LocalizedString("DeviceModelResources", "ModbusFloatWW", "442f4a39-76fb-a6d3-c0c0-9902e9f9e6e8", "WW Swap 1-0-3-2", "no description available"))
                });
            return enumItemsList;
        }
    }
}
