/*
 * Returns twelve C4W_ parameter entries. Most ids are written as Name[index].Name, with index 0
 * and 1 listed next to each other as a pair. C4W_SpvATestSens1_1 and C4W_SpvATestSens2_1 have no
 * index part and stand alone. The returned array keeps the initializer order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Holds no fields, so instances carry no state, and every call returns the same content in a
    /// separate array.
    /// </summary>
    internal class Offline_Supervision_896275906_235662438_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // The order is the SpvASens1 pair, the SpvASens2 pair, the two unindexed TestSens
            // entries, then the SpvExciterCurrent, SpvFrequency and SpvULimit pairs. Five pairs
            // plus two single entries make 5×2+2 = 12, the declared length.
            return new MenuListItem[12]{
                new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvATestSens1_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvATestSens2_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1")
                    {
                    }
                };
        }
    }
}
