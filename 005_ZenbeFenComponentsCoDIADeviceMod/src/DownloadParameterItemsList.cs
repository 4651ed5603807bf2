/*
 * Supplies a fixed list of 56 parameter menu items through IEDDMenuItemsListProvider. GetList
 * builds a new array in which each entry wraps one parameter name string, together with the
 * constant 0 and MenuListItemAttribute.Empty. Nothing is stored between calls and no call order is
 * required, because every call rebuilds the same literal. UploadParameterItemsList holds the same
 * 56 names in the same order, but each file writes its array out separately.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Has no fields and no constructor logic, so every instance behaves the same and GetList is
    /// its only behaviour.
    /// </summary>
    internal class DownloadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array of newly constructed items, so a caller that reorders,
        /// replaces or changes elements does not affect later calls. The result is never null or
        /// empty and always holds 56 entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are grouped by name prefix: P_AOUT_, P_DI_, P_Disp, P_ENP_, P_IN_, P_MiR_,
            // P_Relay_ and P_SYSTEM_, plus the ungrouped P_LfUnit, P_ManualHold and P_ResetDevice.
            // Each of the eight P_Relay_ names appears twice in indexed form, for example
            // P_Relay_Delay[0].Value and P_Relay_Delay[1].Value, which makes 16 of the 56 entries.
            // The first two constructor arguments are the same for every entry. Names are plain
            // strings, so a misspelt name still compiles, and nothing ties this array to the one
            // in UploadParameterItemsList, so edits to one must be copied to the other by hand.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_AOUT_LowerRange1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_AOUT_LowerRange2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_AOUT_SignalRange"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_AOUT_UpperRange1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_AOUT_UpperRange2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DI_AlphaCoeff"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DI_Damping"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DI_LowerRange1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DI_LowerRange2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DI_UpperRange1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DI_UpperRange2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DispBrightness"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DispContrast"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_DispToggle"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_DeviceFwRevision"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_DeviceName"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_DeviceOrderIdent"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_DeviceTag"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_ENPVersion"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_ManufactorName"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_ManufacturerID"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_ModulID"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ENP_SerialNumber"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_IN_Format"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_IN_MainUnit"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_IN_OpMode"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_LfUnit"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ManualHold"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_MiR_LowerRange1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_MiR_LowerRange2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_MiR_SignalRange"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_MiR_UpperRange1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_MiR_UpperRange2"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Assign[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Assign[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Delay[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Delay[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Function[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Function[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Hysteresis[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Hysteresis[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Mode[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Mode[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_SetPoint[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_SetPoint[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_SetPoint2[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_SetPoint2[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Unit[0].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_Relay_Unit[1].Value"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_ResetDevice"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_SYSTEM_AccessCode"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_SYSTEM_AlarmSwitch"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_SYSTEM_HoldRelease"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_SYSTEM_Tag"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_SYSTEM_TempUnit"),
                new ParameterMenuListItem(0, MenuListItemAttribute.Empty, "P_SYSTEM_UnitTempDiff")
            };
        }
    }
}
