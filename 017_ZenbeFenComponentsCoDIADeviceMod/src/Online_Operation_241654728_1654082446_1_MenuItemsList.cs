/*
 * Lists the one item of the Operation menu, whose menu item id equals that menu's OperationX label
 * id and key.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Referenced by typeof from the operation attribute factory.
    /// </summary>
    public class Online_Operation_241654728_1654082446_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a new array on every call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "aecacfe5-ef07-f596-979b-cc908d321b43", ResourceFileKey = "DeviceModelResources", AlternativeValue = "OperationX" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "4c982c24-0ec3-04c3-57be-dc094a457afc", ResourceFileKey = "DataItemSets", AlternativeValue = "OperationX" }
				}
            }
            }
            ;
        }
    }
}
