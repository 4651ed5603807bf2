/*
 * Returns four menu references, not parameters. Each MenuMenuListItem names another menu by its
 * identifier, in the order PStart, P1, P2, P3. Two of these identifiers, P1 and P3, share their
 * text with the prefixes of the P1 and P3 provider classes further down. GetList keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList
    /// </summary>
	internal class Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The identifiers are plain strings with no compile-time check, so a typo still
            // compiles. Keep the PStart, P1, P2, P3 order if the sequence order matters to
            // callers.
            MenuListItem[] obj = new MenuListItem[4];
            obj[0] = new MenuMenuListItem("Online_CommissioningCheck_PStart_440577205_1668907923_1");
            obj[1] = new MenuMenuListItem("Online_CommissioningCheck_P1_1695200158_1668907923_1");
            obj[2] = new MenuMenuListItem("Online_CommissioningCheck_P2_630419517_1668907923_1");
            obj[3] = new MenuMenuListItem("Online_CommissioningCheck_P3_1713122525_1668907923_1");
            return obj;
		}
    }
}
