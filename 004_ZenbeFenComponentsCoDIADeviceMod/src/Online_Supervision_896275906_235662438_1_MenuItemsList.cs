/*
 * Lists twelve C4W supervision parameters for a supervision menu, all as ParameterMenuListItem
 * entries in a freshly built array.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_Supervision_896275906_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five of the supervised quantities appear twice, with [0] and [1] in the identifier
            // followed by the quantity name again, while the two SpvATestSens entries have no
            // index. The strings are passed through as written, so the bracket form is left to
            // whatever reads them.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1"),
                    new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1"),
                    new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1"),
                    new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1"),
                    new ParameterMenuListItem("C4W_SpvATestSens1_1"),
                    new ParameterMenuListItem("C4W_SpvATestSens2_1"),
                    new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1"),
                    new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1"),
                    new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1"),
                    new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1"),
                    new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1"),
                    new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1"),
                };
        }
    }
}
