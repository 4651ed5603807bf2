// Copied from part 017 (src/Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The calibration time fields come first, in the order year, month, day, hour, AM/PM,
        /// minute. Note that AM/PM sits before minute. After them come the perform-verification
        /// command, then progress, status and overall result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_CalTimeYear_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_CalTimeMonth_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_CalTimeDay_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_CalTimeHour_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_CalTimeAmPm_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_CalTimeMinute_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "HBT_PerformVerification_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "Dev_Progress_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "HBT_VerificationStatus_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "HBT_VerificationOverallResult_1"
                )
            };
            // The array always holds ten non-null entries in this order.
            return List;
        }
    }
}
