/*
 * Supplies a fixed list of 62 named parameter entries through IEDDMenuItemsListProvider, built
 * afresh on each GetList call with no shared state or required call order. It holds every name in
 * DownloadParameterItemsList plus fifteen more: P_Download, nine P_ENP_ entries such as
 * P_ENP_SerialNumber, and five P_SIMU_ entries. The two names in
 * OfflineIdentificationAreaParameterItemsList, P_ENP_DeviceTag and P_ENP_DeviceName, are both here
 * and absent from the download list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Stateless like the download provider: with no fields, its instances are interchangeable.
    /// </summary>
    internal class UploadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array and new item objects, so any change a caller makes to
        /// the result stays local to that result. Names are plain strings that the compiler does
        /// not check, so a misspelling still builds.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order follows the name prefixes, matching the download list with the extra groups
            // slotted in: P_Download and the P_ENP_ block come after the P_Disp entries, and the
            // P_SIMU_ block sits between P_ResetDevice and the P_SYSTEM_ entries. Every item uses
            // MenuListItemAttribute.Normal. The count is the 47 shared names plus 1 + 9 + 5,
            // giving 62. P_SIMU_Relais1 and P_SIMU_Relais2 carry a number in the name, while the
            // P_Relay_ entries carry the index as [0] or [1] before .Value; keep each form as it
            // stands when adding entries.
            return new MenuListItem[]{
                new ParameterMenuListItem( "P_AOUT_LowerRange1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_AOUT_LowerRange2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_AOUT_SignalRange", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_AOUT_UpperRange1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_AOUT_UpperRange2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DI_AlphaCoeff", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DI_Damping", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DI_LowerRange1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DI_LowerRange2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DI_UpperRange1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DI_UpperRange2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DispBrightness", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DispContrast", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_DispToggle", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Download", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_DeviceFwRevision", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_DeviceName", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_DeviceOrderIdent", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_DeviceTag", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_ENPVersion", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_ManufactorName", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_ManufacturerID", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_ModulID", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ENP_SerialNumber", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_IN_Format", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_IN_MainUnit", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_IN_OpMode", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_LfUnit", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_MiR_LowerRange1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_MiR_LowerRange2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_MiR_SignalRange", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_MiR_UpperRange1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_MiR_UpperRange2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Assign[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Assign[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Delay[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Delay[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Function[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Function[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Hysteresis[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Hysteresis[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Mode[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Mode[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_SetPoint[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_SetPoint[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_SetPoint2[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_SetPoint2[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Unit[0].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Relay_Unit[1].Value", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_Reset", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_ResetDevice", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SIMU_AO1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SIMU_AO2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SIMU_DO", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SIMU_Relais1", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SIMU_Relais2", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SYSTEM_AccessCode", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SYSTEM_AlarmSwitch", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SYSTEM_HoldRelease", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SYSTEM_Tag", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SYSTEM_TempUnit", MenuListItemAttribute.Normal ),
                new ParameterMenuListItem( "P_SYSTEM_UnitTempDiff", MenuListItemAttribute.Normal ),

            };
        }
    }
}
