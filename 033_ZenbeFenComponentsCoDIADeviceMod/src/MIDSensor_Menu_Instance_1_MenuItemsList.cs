/*
 * Provides 22 parameter menu entries through GetList, and every name has the prefix MID_ and the
 * suffix _1. The class keeps no state, so calls may happen in any order and each produces a new
 * array. The order is as written: the maximum entries come before the minimum ones, the ECC
 * entries are split between position 4 and positions 13 to 15, and the list ends with
 * MID_ExternalInputSelector_1.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// It has no access modifier, so it is internal, and it has no fields or constructor logic.
    /// </summary>
    class MIDSensor_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Because it builds 22 new objects on every call, results are independent copies and the
        /// method never returns null or an empty array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The inferred array type is ParameterMenuListItem[], returned as MenuListItem[]
            // through covariance, so a caller storing another subtype into it gets
            // ArrayTypeMismatchException.
            return new[] {

               new ParameterMenuListItem
               {
                   // Each entry sets only Name, which the compiler does not check.
                   // MID_ElecTempMax_1 is index 0, and each insertion here shifts the index of
                   // every later entry.
                   Name = "MID_ElecTempMax_1"               },
 
               new ParameterMenuListItem
               {
                   Name = "MID_ElecTempMin_1"               },
 
               new ParameterMenuListItem
               {
                   Name = "MID_SystemFilterMode_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_SystemFilterCIPDepth_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ECCOffOn_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_MediumTemperatureMax_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_MediumTemperatureMin_1"               },

                new ParameterMenuListItem
               {
                   Name = "MID_CableLength_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_SystemFilterCIPDelimiter_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ConductivityAvailable_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_EPDEmptyAdjustValue_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_EPDFullAdjustValue_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_EPDThreshold_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ECCRepetitionTime_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ECCDuration_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ECCRecoveryTime_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_TemperatureSensorType_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_PowerLineSyncMode_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ConductivityEnable_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_FlowFilter_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_FixedDensity_1"               },

               new ParameterMenuListItem
               {
                   Name = "MID_ExternalInputSelector_1"               }
            };
        }

        #endregion
    }

}
