/*
 * Supplies a fixed menu of sixteen parameter entries for the elements of SMR_InitMappingY_1, built
 * the same way as the SMR_InitMappingX list with Y in place of X. GetList keeps no state, so each
 * call returns a separate, fully populated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class SMR_InitMappingY_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// The array is built on every call with no caching. Entry order follows element index 0
        /// through 15, and no slot is left null.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size 16 has to match the sixteen assignments below. Adding an entry without
            // enlarging the array throws IndexOutOfRangeException at run time.
            MenuListItem[] list = new MenuListItem[16];
            // The bracketed number selects the element, from 0 here to 15 at list[15]. A typo in
            // the string would not be caught when this class compiles.
            list[0] = new ParameterMenuListItem("SMR_InitMappingY_1[0].SMR_InitMappingY_1");
            list[1] = new ParameterMenuListItem("SMR_InitMappingY_1[1].SMR_InitMappingY_1");
            list[2] = new ParameterMenuListItem("SMR_InitMappingY_1[2].SMR_InitMappingY_1");
            list[3] = new ParameterMenuListItem("SMR_InitMappingY_1[3].SMR_InitMappingY_1");
            list[4] = new ParameterMenuListItem("SMR_InitMappingY_1[4].SMR_InitMappingY_1");
            list[5] = new ParameterMenuListItem("SMR_InitMappingY_1[5].SMR_InitMappingY_1");
            list[6] = new ParameterMenuListItem("SMR_InitMappingY_1[6].SMR_InitMappingY_1");
            list[7] = new ParameterMenuListItem("SMR_InitMappingY_1[7].SMR_InitMappingY_1");
            list[8] = new ParameterMenuListItem("SMR_InitMappingY_1[8].SMR_InitMappingY_1");
            list[9] = new ParameterMenuListItem("SMR_InitMappingY_1[9].SMR_InitMappingY_1");
            list[10] = new ParameterMenuListItem("SMR_InitMappingY_1[10].SMR_InitMappingY_1");
            list[11] = new ParameterMenuListItem("SMR_InitMappingY_1[11].SMR_InitMappingY_1");
            list[12] = new ParameterMenuListItem("SMR_InitMappingY_1[12].SMR_InitMappingY_1");
            list[13] = new ParameterMenuListItem("SMR_InitMappingY_1[13].SMR_InitMappingY_1");
            list[14] = new ParameterMenuListItem("SMR_InitMappingY_1[14].SMR_InitMappingY_1");
            list[15] = new ParameterMenuListItem("SMR_InitMappingY_1[15].SMR_InitMappingY_1");
            return list;
        }
    }
}
