/*
 * Returns eight FLOW_ parameter entries as offset/scale pairs for outputs 1, 2, 3 and 6, with
 * offset before scale in every pair. The list has no Out4 or Out5 entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // The name of this class, without its _MenuItemsList suffix, is the exact id that the
            // ProcessVariablesAdjustment list returns as its only submenu entry.
            return new MenuListItem[8]{
                new ParameterMenuListItem("FLOW_Out1Offset_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out1Scale_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out2Offset_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out2Scale_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out3Offset_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out3Scale_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out6Offset_1")
                    {
                    },
                new ParameterMenuListItem("FLOW_Out6Scale_1")
                    {
                    }
                };
        }
    }
}
