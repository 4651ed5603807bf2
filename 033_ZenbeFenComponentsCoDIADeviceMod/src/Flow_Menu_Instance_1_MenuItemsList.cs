/*
 * Returns 20 parameter menu entries through IEDDMenuItemsListProvider, each carrying only a Name
 * string with the prefix FLOW_ and the suffix _1. The class keeps no state between calls. GetList
 * needs no setup or call order; it allocates the whole array from a literal each time. In the
 * listed order, seven single settings come first, then the five FLOW_OutNScale_1 entries, the five
 * FLOW_OutNOffset_1 entries, two damping-time entries and FLOW_ReferenceDensity_1.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// The class is internal because it has no access modifier, and it holds no fields, so any
    /// number of instances behave the same.
    /// </summary>
    class Flow_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The method has no inputs and no branches, so its result cannot vary. Adding or removing
        /// an entry in the literal changes the array length, 20 now, which callers see directly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The literal infers ParameterMenuListItem[], and covariance lets it be returned as
            // MenuListItem[]. Assigning any other subtype into an element of that array throws
            // ArrayTypeMismatchException.
            return new[] {

               new ParameterMenuListItem
               {
                   // This is index 0 of the array. The scale and offset groups below run from 1 to
                   // 5 in index order, so inserting an entry shifts every later index.
                   Name = "FLOW_FlowMonitoringSelector_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_InstallationDirection_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_LowFlowHysteresis_1"               },



               new ParameterMenuListItem
               {
                    Name = "FLOW_PressureShockSuppression_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_MeasVarMonitoringSelector_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_MeasVarMonitoringDelay_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_LowFlowLimit_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out1Scale_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out2Scale_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out3Scale_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out4Scale_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out5Scale_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out1Offset_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out2Offset_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out3Offset_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out4Offset_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_Out5Offset_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_In3DampingTime_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_In5DampingTime_1"               },



               new ParameterMenuListItem
               {
                   Name = "FLOW_ReferenceDensity_1"               }
            };
        }

        #endregion
    }

}
