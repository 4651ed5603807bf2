/*
 * Supplies a fixed list of sixteen submenu entries through DD.IEDDMenuItemsListProvider. Each
 * entry is a MenuMenuListItem that names another menu by a plain string and passes an empty string
 * array. Nothing is cached: GetList rebuilds the array on every call. The order the entries are
 * written in is the only ordering they carry.
 */
using ZenbeFen.Components.Infrastructure.Localization;
using Singulus.Localization;
using CoDIA.Infrastructure.ObjectProperties;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DynamicPropertyTypes;
using CoDIA.Infrastructure.ObjectProperties;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Constants.Placeholders;
using CoDIA.Infrastructure.MetaIdentification;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.IconConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDInterpretation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDInterpretation.BaseObjectTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataTypeThresholds;
using CoDIA.Extension.Voltron.Base;
using CoDIA.Extension.Voltron.Base.DCS;
using CoDIA.Extension.Settings;
using CoDIA.Extension.Services.DCS;
using DD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Holds no fields, so the result of GetList depends on nothing but the literal data written
    /// inside it.
    /// </summary>
    class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : DD.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a freshly allocated array each time, so a caller may keep or change the result
        /// without affecting later calls. No element of the array is null.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every referenced name ends in _1744647730_ followed by an index, and 1744647730 is
            // also the first number in this class's own name. The two AdvancedDiagnostics names
            // differ only in that final index (_1 and _2), so they are two distinct entries, not a
            // duplicate. The targets are plain strings, so a misspelled or renamed menu is not
            // caught when this compiles. Removing an entry shifts every later entry down by one
            // position in the returned array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_DiagnosticsExpertPage_2145157927_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_DiagnosticListExpert_482965464_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_EventLogBookExpert_1656934351_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_DeviceInfoExpert_1437236191_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_ModuleSensor_1972444235_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_ModuleMainboard_1407379264_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_ModuleIO_561980193_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_ModuleDisplay_1696499738_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_ModuleFeedThrough_1496555373_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_TrendExpert_1588579056_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_MinMaxValues_894375163_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_SimulationExpert_1671271321_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_DeviceCheckExpert_941698157_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_AdvancedDiagnostics_2005690180_1744647730_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_AdvancedDiagnostics_2005690180_1744647730_2",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_EnvelopeDiagnostics_223340893_1744647730_1",
                     new string [] {
                     }
                 ),
            };
        }

        #endregion IEDDMenuItemsListProvider Members
    }
}
