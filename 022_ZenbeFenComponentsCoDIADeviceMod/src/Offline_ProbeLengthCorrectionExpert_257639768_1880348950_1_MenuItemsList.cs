/*
 * Supplies a five-item menu list for one page: GetList returns a new array on each call. It holds
 * three parameter entries named by id, then a column break, then an image entry looked up by a
 * name whose numeric suffix matches this class's own. Nothing is stored between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

    internal class Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[5];
            array[0] = new ParameterMenuListItem("SB_ProbeGrounded_1");
            array[1] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            array[2] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
            array[3] = new ColumnbreakMenuListItem((short)0);
            array[4] = new ImageMenuListItem((short)0, MenuListItemAttribute.ShowDescription, new DataObjectReferenceValue("ProbeLengthCorrectionExpert_257639768_1880348950_1_Image"), false);
            return array;
        }
    }
}
