/*
 * Returns six FLOW_ and C4W_ parameter entries for this page. The first three entries cover the
 * reference density and the last three cover the reference temperature and expansion coefficients.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// The parameter names are plain strings. A misspelt name still compiles and only fails wherever
/// the name is looked up.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
new ParameterMenuListItem("C4W_InputRefDensity_1"),
new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
};
return list;}}}
