/*
 * Lists the one item of the Simulation 1 menu; its menu item id repeats that label's SimulationX_1
 * key and identifier string.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Named by typeof in the simulation expert attribute factory.
    /// </summary>
    public class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        /// <summary>
        /// Builds a fresh one-element array per call.
        /// </summary>
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "536a224f-1d41-1fec-d705-29bbaba79cbc", ResourceFileKey = "DeviceModelResources", AlternativeValue = "SimulationX_1" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "fc0b22ec-c5ce-24b7-8889-225f1817fd21", ResourceFileKey = "DataItemSets", AlternativeValue = "SimulationX_1" }
				}
            }
            }
            ;
        }
    }
}
