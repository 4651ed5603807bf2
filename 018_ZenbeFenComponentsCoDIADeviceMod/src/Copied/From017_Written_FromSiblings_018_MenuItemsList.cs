// Copied from part 017 (src/Written/FromSiblings_018_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using float32 = System.Single;
using float64 = System.Double;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using int8 = System.SByte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;
using uint8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_Record_Total_1732062242_113843373_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_2");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_2");
            return items;
        }
    }

    internal class Online_Record_Total_1732062242_113843373_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_3");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_3");
            return items;
        }
    }
}
