/*
 * Holds the Signal asymmetry menu's single item, linking the label's identifier string to a
 * controller for the SignalAsymmetry object.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named through typeof by the signal asymmetry attribute factory.
    /// </summary>
    public class Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "2834152d-034b-3da2-b2ca-04cedfc566b3", ResourceFileKey = "DeviceModelResources", AlternativeValue = "SignalAsymmetry" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "c4d9ff89-fee6-0fa4-a098-2bdf3a47d074", ResourceFileKey = "DataItemSets", AlternativeValue = "SignalAsymmetry" }
				}
            }
            }
            ;
        }
    }
}
