/*
 * Lists twelve ParameterMenuListItem entries: the SU_ concentration settings followed by C4W
 * concentration coefficients. The order written here is the order GetList returns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_Concentration_366100615_1421280085_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// The four SU_ entries come first. Eight C4W coefficients follow: A0 to A4, then B1 to B3. Adding
/// A5 would mean placing a new entry after A4 to keep that grouping.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("SU_Concentration_1"),
new ParameterMenuListItem("SU_UserConcentrationText_1"),
new ParameterMenuListItem("SU_UserConcentrationFactor_1"),
new ParameterMenuListItem("SU_UserConcentrationOffset_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),
new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1"),
};
return list;}}}
