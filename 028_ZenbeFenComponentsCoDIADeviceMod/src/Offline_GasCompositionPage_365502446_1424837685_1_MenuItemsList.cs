/*
 * Builds the 34-entry parameter list for the gas composition page. Two selector parameters come
 * first, then one mole-percent parameter per listed species, then an other-gas entry, with
 * relative humidity last. Each call allocates and fills a new array, so callers get their own copy
 * and can reorder or trim it without affecting later calls. The identifiers are passed unchanged
 * to ParameterMenuListItem, so a misspelt name is not caught here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_GasCompositionPage_365502446_1424837685_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The length works out as 34 = 2 selectors (indices 0 and 1) + 30 species entries
			// (indices 2 to 31) + VTX_MolPercentOtherGas_1 at 32 + VTX_RelativeHumidity_1 at 33.
			// Inserting an entry means raising this length and shifting every later index by one.
			MenuListItem[] menuListItems = new MenuListItem[34];
			menuListItems[0] = new ParameterMenuListItem("VTX_SingleGasSelector_1");
			menuListItems[1] = new ParameterMenuListItem("VTX_GasMixture_1");
			// The species entries are sorted alphabetically by the text after MolPercent, ignoring
			// case. For example, CH4 precedes Cl2, which precedes CO, and nC10H22 precedes nC4H10
			// because the text comparison sees '1' before '4'.
			menuListItems[2] = new ParameterMenuListItem("VTX_MolPercentAr_1");
			menuListItems[3] = new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1");
			menuListItems[4] = new ParameterMenuListItem("VTX_MolPercentC2H4_1");
			menuListItems[5] = new ParameterMenuListItem("VTX_MolPercentC2H6_1");
			menuListItems[6] = new ParameterMenuListItem("VTX_MolPercentC3H8_1");
			menuListItems[7] = new ParameterMenuListItem("VTX_MolPercentCH4_1");
			menuListItems[8] = new ParameterMenuListItem("VTX_MolPercentCl2_1");
			menuListItems[9] = new ParameterMenuListItem("VTX_MolPercentCO_1");
			menuListItems[10] = new ParameterMenuListItem("VTX_MolPercentCO2_1");
			menuListItems[11] = new ParameterMenuListItem("VTX_MolPercentH2_1");
			menuListItems[12] = new ParameterMenuListItem("VTX_MolPercentH2O_1");
			menuListItems[13] = new ParameterMenuListItem("VTX_MolPercentH2S_1");
			menuListItems[14] = new ParameterMenuListItem("VTX_MolPercentHCl_1");
			menuListItems[15] = new ParameterMenuListItem("VTX_MolPercentHe_1");
			menuListItems[16] = new ParameterMenuListItem("VTX_MolPercentiC4H10_1");
			menuListItems[17] = new ParameterMenuListItem("VTX_MolPercentiC5H12_1");
			menuListItems[18] = new ParameterMenuListItem("VTX_MolPercentKr_1");
			menuListItems[19] = new ParameterMenuListItem("VTX_MolPercentN2_1");
			menuListItems[20] = new ParameterMenuListItem("VTX_MolPercentnC10H22_1");
			menuListItems[21] = new ParameterMenuListItem("VTX_MolPercentnC4H10_1");
			menuListItems[22] = new ParameterMenuListItem("VTX_MolPercentnC5H12_1");
			menuListItems[23] = new ParameterMenuListItem("VTX_MolPercentnC6H14_1");
			menuListItems[24] = new ParameterMenuListItem("VTX_MolPercentnC7H16_1");
			menuListItems[25] = new ParameterMenuListItem("VTX_MolPercentnC8H18_1");
			menuListItems[26] = new ParameterMenuListItem("VTX_MolPercentnC9H20_1");
			menuListItems[27] = new ParameterMenuListItem("VTX_MolPercentNe_1");
			menuListItems[28] = new ParameterMenuListItem("VTX_MolPercentNH3_1");
			menuListItems[29] = new ParameterMenuListItem("VTX_MolPercentO2_1");
			menuListItems[30] = new ParameterMenuListItem("VTX_MolPercentSO2_1");
			menuListItems[31] = new ParameterMenuListItem("VTX_MolPercentXe_1");
			// The other-gas entry comes after all sorted species rather than at its alphabetical
			// position.
			menuListItems[32] = new ParameterMenuListItem("VTX_MolPercentOtherGas_1");
			menuListItems[33] = new ParameterMenuListItem("VTX_RelativeHumidity_1");

			return menuListItems;
		}
	}
}
