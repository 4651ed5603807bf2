/*
 * Supplies a fixed list of 56 parameter menu items through IEDDMenuItemsListProvider. GetList
 * creates a new array in which each entry pairs one parameter name with the constant 0 and
 * MenuListItemAttribute.Empty. No state is kept, so calls can happen in any order and any number
 * of times. The names and their order match DownloadParameterItemsList exactly, although the two
 * arrays are separate literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Has no fields, so GetList depends on nothing but the literal it builds.
    /// </summary>
    internal class UploadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 56-element array of new items on each call, never null or empty. Changes a
        /// caller makes to the returned array or its items do not carry over to the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names fall into prefix groups (P_AOUT_, P_DI_, P_Disp, P_ENP_, P_IN_, P_MiR_,
            // P_Relay_, P_SYSTEM_) along with three ungrouped names. The relay names come in index
            // pairs [0] and [1], such as P_Relay_SetPoint2[0].Value and
            // P_Relay_SetPoint2[1].Value, giving eight pairs, or 16 entries. All entries share the
            // same first two arguments. Adding or removing a name here has no effect on
            // DownloadParameterItemsList, so keeping the two lists in step has to be done by hand,
            // and a typo in a name is not caught at compile time.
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
