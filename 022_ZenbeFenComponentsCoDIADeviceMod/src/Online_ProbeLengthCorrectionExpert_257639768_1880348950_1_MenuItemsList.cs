/*
 * Returns a fixed list of five menu items: three parameter entries, a column break and one image
 * entry flagged with MenuListItemAttribute.DisplayAsSeparateWizardPane. Unlike the other lists
 * here, it has no localized text items and passes no parameter references.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The length 5 must match the initializer count, or the code does not compile.
            return new MenuListItem[5] 
            {
                new ParameterMenuListItem("SB_ProbeGrounded_1"),
                new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"),
                new ParameterMenuListItem("SB_ProbeLengthSelection_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsSeparateWizardPane, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeLengthCorrectionExpert_257639768_1880348950_1_Image"), false)
            };
        }
    }
}
