/*
 * Returns four parameter entries for a dynamic viscosity menu: the value itself, followed by a
 * user text, a factor and an offset entry.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Identifiers are plain literals with no compile-time check, so a renamed parameter
            // must be changed here by hand.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SU_DynamicViscosity_1"),
                    new ParameterMenuListItem("SU_UserDynamicViscosityText_1"),
                    new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"),
                    new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1"),
                };
        }
    }
}
