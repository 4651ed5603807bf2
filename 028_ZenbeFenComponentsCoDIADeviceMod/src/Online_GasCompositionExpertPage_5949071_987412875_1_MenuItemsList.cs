/*
 * Builds the ordered entry list for one gas-composition menu page: a gas selector and a gas
 * mixture entry first, then 31 mol-percent entries, then a relative-humidity entry, 34 entries in
 * all. GetList creates the array afresh on each call and returns it without further processing.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_GasCompositionExpertPage_5949071_987412875_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 30 mol-percent entries with a formula suffix run in case-insensitive
            // alphabetical order of that suffix, so nC10H22 sorts before nC4H10 and Cl2 before CO;
            // OtherGas follows them. A new gas keeps this pattern only if it is inserted at its
            // sorted place. Each inserted entry shifts every later position, for example moving
            // RelativeHumidity from index 33 to 34.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_SingleGasSelector_1"),
                new ParameterMenuListItem("VTX_GasMixture_1"),
                new ParameterMenuListItem("VTX_MolPercentAr_1"),
                new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1"),
                new ParameterMenuListItem("VTX_MolPercentC2H4_1"),
                new ParameterMenuListItem("VTX_MolPercentC2H6_1"),
                new ParameterMenuListItem("VTX_MolPercentC3H8_1"),
                new ParameterMenuListItem("VTX_MolPercentCH4_1"),
                new ParameterMenuListItem("VTX_MolPercentCl2_1"),
                new ParameterMenuListItem("VTX_MolPercentCO_1"),
                new ParameterMenuListItem("VTX_MolPercentCO2_1"),
                new ParameterMenuListItem("VTX_MolPercentH2_1"),
                new ParameterMenuListItem("VTX_MolPercentH2O_1"),
                new ParameterMenuListItem("VTX_MolPercentH2S_1"),
                new ParameterMenuListItem("VTX_MolPercentHCl_1"),
                new ParameterMenuListItem("VTX_MolPercentHe_1"),
                new ParameterMenuListItem("VTX_MolPercentiC4H10_1"),
                new ParameterMenuListItem("VTX_MolPercentiC5H12_1"),
                new ParameterMenuListItem("VTX_MolPercentKr_1"),
                new ParameterMenuListItem("VTX_MolPercentN2_1"),
                new ParameterMenuListItem("VTX_MolPercentnC10H22_1"),
                new ParameterMenuListItem("VTX_MolPercentnC4H10_1"),
                new ParameterMenuListItem("VTX_MolPercentnC5H12_1"),
                new ParameterMenuListItem("VTX_MolPercentnC6H14_1"),
                new ParameterMenuListItem("VTX_MolPercentnC7H16_1"),
                new ParameterMenuListItem("VTX_MolPercentnC8H18_1"),
                new ParameterMenuListItem("VTX_MolPercentnC9H20_1"),
                new ParameterMenuListItem("VTX_MolPercentNe_1"),
                new ParameterMenuListItem("VTX_MolPercentNH3_1"),
                new ParameterMenuListItem("VTX_MolPercentO2_1"),
                new ParameterMenuListItem("VTX_MolPercentSO2_1"),
                new ParameterMenuListItem("VTX_MolPercentXe_1"),
                new ParameterMenuListItem("VTX_MolPercentOtherGas_1"),
                new ParameterMenuListItem("VTX_RelativeHumidity_1")
            };
            // The returned array always has length 34 with the shown content, since nothing here
            // depends on input or state.
            return listItems;
        }
    }
}
