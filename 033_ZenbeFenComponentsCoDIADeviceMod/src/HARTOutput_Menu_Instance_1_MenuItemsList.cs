/*
 * Returns 35 parameter menu entries through IEDDMenuItemsListProvider, each one a
 * ParameterMenuListItem that sets only Name; every name starts with HO_ and ends with _1. The
 * class holds no state, so GetList has no preconditions and no call order; each call rebuilds the
 * full array from the literal. The order is as written and is not sorted by name. The burst
 * variable codes appear as 1, then 4, 3, 2, and the HO_EventCategory entries are spread through
 * the list, one after HO_RevSW_1 and the rest after HO_QVSelector_1. No name appears twice.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// It is internal because it has no access modifier, and it has no constructor logic or fields,
    /// so creating several instances gives identical results.
    /// </summary>
    class HARTOutput_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The method has no parameters or branches, so it always yields the same 35 names in the
        /// same order, in a fresh array with fresh items each time. A caller can change or reorder
        /// its copy without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The literal's element type is inferred as ParameterMenuListItem, and the array is
            // returned as MenuListItem[] through covariance. Writing a MenuListItem of another
            // subtype into it throws ArrayTypeMismatchException. Adding an entry of another type
            // to the literal would change the inferred type or stop it compiling.
            return new[] {

               new ParameterMenuListItem
               {
                   // Names are plain strings that the compiler does not check, so a typo still
                   // builds. Moving an entry changes its index in the returned array; for example,
                   // HO_PVSelector_1 is index 0 and HO_EventCategoryEPDNotAdjusted_1 is index 34.
                   Name = "HO_PVSelector_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_BurstCtrl_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_BurstDevVarCode1_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_DateCode_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_Descriptor_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_DeviceID_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_DeviceType_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_FinalAssemblyNumber_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_LongTag_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_Message_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_MinNrPreambleResp_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_PollingAddress_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_PVassign_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_RevDevice_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_RevSW_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryRangeCurrentOut_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_Tag_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_BurstDevVarCode4_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_BurstDevVarCode3_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_BurstDevVarCode2_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_BurstCmd_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_SVSelector_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_TVSelector_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_QVSelector_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryDensityMonitoring_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryElecTempHigh_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryElecTempLow_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryFluidTempHigh_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryFluidTempLow_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryRangeFrequencyOut_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryRangePulseOut_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_ProgrammedDeviceID_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryCoilResistance_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryCoilSymmetry_1"               },

               new ParameterMenuListItem
               {
                   Name = "HO_EventCategoryEPDNotAdjusted_1"               }
            };
        }
        #endregion
    }
}
