/*
 * Lists 14 parameter menu entries for GetList, and each name starts with HBM_ and ends with _3,
 * the same number as in the class name. The class has no fields and no shared state, so calls can
 * come in any order and each returns a new array. The order is fixed by the literal:
 * HBM_BurstControl_3 and HBM_BurstCommand_3, then variable codes 1 to 4, then the min/max period
 * and trigger entries, then variable codes 5 to 8.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// With no access modifier, this class is internal to the assembly.
    /// </summary>
    class HARTBurstMessage_Menu_Instance_3_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The method never returns null, and because each call builds 14 new objects, changes a
        /// caller makes to one result stay out of the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is ParameterMenuListItem[] at run time even though the return type says
            // MenuListItem[], so storing a different subtype into it throws.
            return new[] {

               new ParameterMenuListItem
               {
                   // Every entry sets only Name, which the compiler does not check, and the codes
                   // 1 to 4 sit apart from codes 5 to 8 because of the periods and trigger entries
                   // listed between them.
                   Name = "HBM_BurstControl_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstCommand_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode1_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode2_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode3_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode4_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstMinPeriod_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstMaxPeriod_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstTriggerMode_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstTriggerLevel_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode5_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode6_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode7_3"               },



               new ParameterMenuListItem
               {
                   Name = "HBM_BurstDeviceVariableCode8_3"               }
            };
        }

        #endregion
    }

}
