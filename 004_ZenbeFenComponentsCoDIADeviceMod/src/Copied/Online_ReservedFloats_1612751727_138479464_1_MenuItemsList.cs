// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_ReservedFloats_1612751727_138479464_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Lists the eight elements of the C4W_ReservedFloat_1 array, indices 0 through 7. Each entry
    /// is written as array[index].member, and the member name repeats the array name.
    /// </summary>
    internal class Online_ReservedFloats_1612751727_138479464_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Indices run in ascending order and must stay within the array's eight elements.
        /// </summary>
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1")
            };
        }
    }
}
