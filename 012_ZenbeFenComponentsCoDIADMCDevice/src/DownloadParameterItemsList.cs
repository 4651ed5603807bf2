/*
 * Supplies a fixed list of 47 named parameter entries through the IEDDMenuItemsListProvider
 * interface. Each GetList call builds a fresh array, so there is no shared state and no required
 * call order. The set matches the one returned by UploadParameterItemsList, except that it leaves
 * out P_Download, the nine P_ENP_ entries and the five P_SIMU_ entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Stateless provider with no fields, so any two instances return equal lists and one can be
    /// created wherever the interface is needed.
    /// </summary>
    internal class DownloadParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on every call, so a caller that sorts, trims
        /// or overwrites the result does not change what the next call returns. Parameters are
        /// identified only by string, so a misspelt name still compiles without error.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are grouped by name prefix and the array keeps exactly this order, every
            // item passing MenuListItemAttribute.Normal. Each P_Relay_ setting appears twice, with
            // [0] and [1] before .Value, so a new setting for both indices needs two lines. The
            // count is 5 P_AOUT_ + 6 P_DI_ + 3 P_Disp + 3 P_IN_ + 1 P_LfUnit + 5 P_MiR_ + 16
            // P_Relay_ + 2 reset names + 6 P_SYSTEM_ = 47. Every name here also appears in
            // UploadParameterItemsList, so an edit made in only one list puts the two out of step.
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
