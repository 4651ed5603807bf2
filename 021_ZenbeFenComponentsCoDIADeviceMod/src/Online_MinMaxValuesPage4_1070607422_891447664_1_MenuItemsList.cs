/*
 * Supplies the fixed contents of a menu page about sensor module temperature extremes. GetList
 * builds a new array on every call and keeps no state between calls. The items appear in array
 * order: five parameter entries, a column break, an image, another column break, and two localized
 * text items. Both text items carry the string "Parameters.SB_ResetDragIndicators_1", which names
 * the same parameter as the fifth entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DataObjects.ComponentHandling;
using CoDIA.Extension.DevIntegration;
using CoDIA.Extension.DevIntegration.Scripting.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.TypeRegistration;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// A caller gets this menu's contents only through GetList, as IEDDMenuItemsListProvider
    /// requires.
    /// </summary>
    internal class Online_MinMaxValuesPage4_1070607422_891447664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a fresh array, so a caller that changes the array cannot affect the
        /// next call's result.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The declared length of 10 must equal the number of initializers, or the code will
            // not compile, so adding or removing an entry means changing both. The image entry
            // takes a second attribute cast from 64 and passes false as its last argument. The two
            // text entries differ only in their text and font: the first font has its first and
            // third flags set, and the second has none set. Both fonts use size 100 and black.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10] 
            { 
              new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1") 
            , new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1") 
            , new ParameterMenuListItem("SB_MinSensorModuleTemperature_1") 
            , new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1") 
            , new ParameterMenuListItem("SB_ResetDragIndicators_1") 
            , new ColumnbreakMenuListItem(MenuListItemAttribute.NONE) 
            , new ImageMenuListItem((MenuListItemAttribute.NONE), (MenuListItemAttribute)(64) , new DataObjectReferenceValue("MinMaxValuesPage4_1070607422_891447664_1_Image"), false) 
            , new ColumnbreakMenuListItem(MenuListItemAttribute.NONE) 
            , new StringMenuListItem(MenuListItemAttribute.NONE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716d38-4a13-030a-080a-f02803ef1632", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ResetDragIndicators_1") 
            , new StringMenuListItem(MenuListItemAttribute.NONE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bbb2-1c0b-c5bd-e7ec-c7d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ResetDragIndicators_1") 
            };
        }
    }
}
