/*
 * Lists the four items of the Simulation 3 menu in array order. Each entry pairs a menu item id
 * under DeviceModelResources with a controller whose object id uses the DataItemSets key. In every
 * entry the menu item id and the object id carry the same alternative value.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// The only item list type in this set that returns more than one entry; a new four-element
        /// array is built per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            // The array keeps the initializer order, and the first element reuses the
            // SimulationX_3 key of the menu label.
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                // This entry's identifier string equals the one in the Simulation 3 label
                // attribute. The next three, keyed Simulation Flow, Simulation Density and
                // Simulation Temperature M, use alternative values containing spaces, unlike the
                // other keys here.
                ItemId = new MenuItemIdType() 
				{ Value = "283e0b1c-eecd-bda3-95c6-fcc8a4ba94aa", ResourceFileKey = "DeviceModelResources", AlternativeValue = "SimulationX_3" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "f6732e40-1a14-1a0d-8cab-d85a13c94787", ResourceFileKey = "DataItemSets", AlternativeValue = "SimulationX_3" }
				}
            }
            ,new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "53f81129-e20d-1e2b-802f-3fe3872e1d13", ResourceFileKey = "DeviceModelResources", AlternativeValue = "Simulation Flow" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "6a07203b-e9c8-1a6f-af88-21870f1fef99", ResourceFileKey = "DataItemSets", AlternativeValue = "Simulation Flow" }
				}
            }
            ,new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "08ce020b-945e-0c9f-0b0e-421d2d03b226", ResourceFileKey = "DeviceModelResources", AlternativeValue = "Simulation Density" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "193e0c14-1b03-0a21-d806-2d12020ddd1b", ResourceFileKey = "DataItemSets", AlternativeValue = "Simulation Density" }
				}
            }
            ,new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "410fc449-9223-4b07-e51b-319312581a3b", ResourceFileKey = "DeviceModelResources", AlternativeValue = "Simulation Temperature M" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "28de2119-4f03-2920-a28e-1f4d24458eb1", ResourceFileKey = "DataItemSets", AlternativeValue = "Simulation Temperature M" }
				}
            }
            }
            // Adding or removing an entry changes only this array's length; nothing in the method
            // depends on a fixed count.
            ;
        }
    }
}
