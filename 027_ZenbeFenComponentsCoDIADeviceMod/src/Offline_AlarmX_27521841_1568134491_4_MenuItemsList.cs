/*
 * Builds the fixed entry list for the alarm 4 expert menu. It holds ten parameter entries named by
 * string, then a column-break entry, then two image entries that reference data objects by name.
 * GetList allocates a new 13-slot array on every call, fills each slot in index order and returns
 * it, so the order of the assignments is the order of the entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject AlarmX_27521841_1568134491_4_Expert.
    /// </summary>
    internal class Offline_AlarmX_27521841_1568134491_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assigned slots. An extra assignment without
            // raising it throws IndexOutOfRangeException, and dropping an assignment leaves a null
            // slot in the returned array.
            MenuListItem[] menuItemsList = new MenuListItem[13];
            // Parameter names are plain strings, so a misspelled or renamed parameter compiles
            // without error. Every name here ends in _4, matching the instance number in the class
            // name.
            menuItemsList[0] = new ParameterMenuListItem("MA_Mode_4");
            menuItemsList[1] = new ParameterMenuListItem("MA_ErrorValue_4");
            menuItemsList[2] = new ParameterMenuListItem("MA_InputSelector_4");
            menuItemsList[3] = new ParameterMenuListItem("MA_ValueHH_4");
            menuItemsList[4] = new ParameterMenuListItem("MA_ValueH_4");
            menuItemsList[5] = new ParameterMenuListItem("MA_ValueL_4");
            menuItemsList[6] = new ParameterMenuListItem("MA_ValueLL_4");
            menuItemsList[7] = new ParameterMenuListItem("MA_ClearAlarm_4");
            menuItemsList[8] = new ParameterMenuListItem("MA_Hysteresis_4");
            menuItemsList[9] = new ParameterMenuListItem("MA_TauDamping_4");
            menuItemsList[10] = new ColumnbreakMenuListItem();
            // Both image entries pass the same 0, ItemInLoweredLine attribute and false flag, and
            // differ only in the referenced data object name.
            menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.ItemInLoweredLine, new DataObjectReferenceValue("AlarmX_27521841_1568134491_4_Image"), false);
            menuItemsList[12] = new ImageMenuListItem(0, MenuListItemAttribute.ItemInLoweredLine, new DataObjectReferenceValue("AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image"), false);

            return menuItemsList;
        }
    }
}
