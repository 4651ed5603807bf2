/*
 * Supplies 20 parameter menu entries through GetList, each a ParameterMenuListItem whose only set
 * member is a Name starting with SPV_ and ending with _1. The class keeps no state, so there is no
 * required call order, and each call creates the full array again. The order is as written and is
 * not sorted: the eight SPV_DiagNNN_SevStatusClass_1 entries come last, listed as 832, 835, 834,
 * 833, 531, 937, 302, 862.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// The class is internal because it has no access modifier, and all its behaviour lies in the
    /// single interface method.
    /// </summary>
    class Supervision_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The method has no inputs, branches or failure paths; it returns 20 new items in a new
        /// array each time, so a caller's edits do not reach later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The element type is inferred as ParameterMenuListItem, and array covariance lets the
            // result travel as MenuListItem[]. Storing a different subtype into it throws
            // ArrayTypeMismatchException.
            return new[] {

               new ParameterMenuListItem
               {
                   // Names are strings the compiler does not check. SPV_DispFilterOption_1 is
                   // index 0, and the Current and Previous timestamp and condition entries sit
                   // apart from each other in the listed order.
                   Name = "SPV_DispFilterOption_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_PreviousTimestamp_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_OperationHoursSinceReset_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_OperationHours_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_EventClassIncompHWConfiguration_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_EventClassRangeCurrentOut_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_EventClassRangeFrequencyOut_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_CurrentTimestamp_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_EventClassRangePulseOut_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_AlarmDelay_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_CurrentSysConditionUnion_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_PreviousSysConditionUnion_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag832_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag835_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag834_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag833_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag531_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag937_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag302_SevStatusClass_1"               },



               new ParameterMenuListItem
               {
                   Name = "SPV_Diag862_SevStatusClass_1"               }
            };
        }

        #endregion
    }
}
