/*
 * Supplies a fixed menu of sixteen parameter entries through the IEDDMenuItemsListProvider
 * contract, one for each element index 0 to 15 of SMR_InitMappingX_1. The class holds no fields,
 * so every call to GetList builds new entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class SMR_InitMappingX_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Each call allocates a fresh array, so a caller may reorder or change its copy without
        /// affecting later calls. The position in the array matches the element index, so list[i]
        /// names element i.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length of 16 must equal the highest index written plus one. Writing list[16]
            // would throw IndexOutOfRangeException, and a larger size would leave null slots at
            // the end.
            MenuListItem[] list = new MenuListItem[16];
            // The entries differ only by the bracketed index, for example [0] here and [15] in the
            // last one. The text after the dot repeats the array's name.
            list[0] = new ParameterMenuListItem("SMR_InitMappingX_1[0].SMR_InitMappingX_1");
            list[1] = new ParameterMenuListItem("SMR_InitMappingX_1[1].SMR_InitMappingX_1");
            list[2] = new ParameterMenuListItem("SMR_InitMappingX_1[2].SMR_InitMappingX_1");
            list[3] = new ParameterMenuListItem("SMR_InitMappingX_1[3].SMR_InitMappingX_1");
            list[4] = new ParameterMenuListItem("SMR_InitMappingX_1[4].SMR_InitMappingX_1");
            list[5] = new ParameterMenuListItem("SMR_InitMappingX_1[5].SMR_InitMappingX_1");
            list[6] = new ParameterMenuListItem("SMR_InitMappingX_1[6].SMR_InitMappingX_1");
            list[7] = new ParameterMenuListItem("SMR_InitMappingX_1[7].SMR_InitMappingX_1");
            list[8] = new ParameterMenuListItem("SMR_InitMappingX_1[8].SMR_InitMappingX_1");
            list[9] = new ParameterMenuListItem("SMR_InitMappingX_1[9].SMR_InitMappingX_1");
            list[10] = new ParameterMenuListItem("SMR_InitMappingX_1[10].SMR_InitMappingX_1");
            list[11] = new ParameterMenuListItem("SMR_InitMappingX_1[11].SMR_InitMappingX_1");
            list[12] = new ParameterMenuListItem("SMR_InitMappingX_1[12].SMR_InitMappingX_1");
            list[13] = new ParameterMenuListItem("SMR_InitMappingX_1[13].SMR_InitMappingX_1");
            list[14] = new ParameterMenuListItem("SMR_InitMappingX_1[14].SMR_InitMappingX_1");
            list[15] = new ParameterMenuListItem("SMR_InitMappingX_1[15].SMR_InitMappingX_1");
            return list;
        }
    }
}
