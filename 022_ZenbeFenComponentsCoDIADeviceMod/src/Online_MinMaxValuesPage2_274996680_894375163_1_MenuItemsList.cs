/*
 * Returns a fixed, ordered list of twelve menu items: seven parameter entries, an image entry and
 * two localized text entries, with one column break before the image and another before the texts.
 * Both text entries pass "Parameters.LE_ResetDragInd_1", which matches the seventh parameter
 * entry, so they are tied to that parameter and not to the value and TSString entries above it. A
 * new array is built on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Has no fields, so instances carry no state between calls.
    /// </summary>
    internal class Online_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The length 12 must match the twelve initializers; changing the list without changing
            // this count does not compile.
            return new MenuListItem[12] 
            {
                new ParameterMenuListItem("LE_ScndMaxLev_Val_1"),
                new ParameterMenuListItem("LE_ScndMaxLev_TSString_1"),
                new ParameterMenuListItem("LE_ScndMinLev_Val_1"),
                new ParameterMenuListItem("LE_ScndMinLev_TSString_1"),
                new ParameterMenuListItem("LE_ScndMaxES_Val_1"),
                new ParameterMenuListItem("LE_ScndMaxFS_Val_1"),
                new ParameterMenuListItem("LE_ResetDragInd_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsSeparateWizardPane, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MinMaxValuesPage2_274996680_894375163_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxX","6a0c00c7-4a13-030a-080a-f12803ef1632","Reset min./max.","Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ResetDragInd_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxValues_OH","beecc2c0-1df5-bf96-7c56-73a12983987b","Resets the drag indicator of the selected process variable.","Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ResetDragInd_1"})
            };
        }
    }
}
