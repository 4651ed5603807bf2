/*
 * Returns four SI_ parameter entries, all with suffix _1: InputSelector, InputValue, EventLevel
 * and MinPulseWidth.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // The StateInputPage list returns the same ids without SI_InputValue_1, keeping the
            // other three in the same order.
            return new MenuListItem[4]{
                new ParameterMenuListItem("SI_InputSelector_1")
                    {
                    },
                new ParameterMenuListItem("SI_InputValue_1")
                    {
                    },
                new ParameterMenuListItem("SI_EventLevel_1")
                    {
                    },
                new ParameterMenuListItem("SI_MinPulseWidth_1")
                    {
                    }
                };
        }
    }
}
