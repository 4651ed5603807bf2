/*
 * Builds a fixed eleven-entry list, in this order: seven ParameterMenuListItem entries named by
 * parameter identifier, one ColumnbreakMenuListItem, and three StringMenuListItem entries. The
 * text of those three comes from LocalizedString values in the DeviceModelResources set. Each
 * entry is tied back to one of the listed parameters through its last argument. Nothing is cached;
 * every call allocates a new array and new entries, so callers never share items between calls.
 */
#region Using Directives

using System.Drawing;
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Scripting;
using CoDIA.Extension.EDDDataTypes.WebsiteScripting;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Scripting;
using CoDIA.Extension.Functions;
using CoDIA.Extension.General;
using CoDIA.Extension.CodiaLibraryFunctions;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides the menu items for Online_CTShExpertPage_2028372135_168928974_1.GeneralTab.
    /// </summary>
    class Online_CTShExpertPage_2028372135_168928974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Layout by index: 0–6 are parameters, 7 is the column break and 8–10 are text. Adding
            // or removing an entry means changing this size, or an index throws
            // IndexOutOfRangeException or a null slot is returned.
            MenuListItem[] itemlst = new MenuListItem[11];
            itemlst[0] = new ParameterMenuListItem("MCTSH_CTShCorrectionValue_1");
            itemlst[1] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
            itemlst[2] = new ParameterMenuListItem("MCTSH_CoveredTank_1");
            itemlst[3] = new ParameterMenuListItem("MCTSH_StillingWell_1");
            itemlst[4] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");
            itemlst[5] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
            itemlst[6] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
            itemlst[7] = new ColumnbreakMenuListItem(0);
            // All three text entries carry "Parameters.MCTSH_CoveredTank_1", which is index 2's
            // identifier with a "Parameters." prefix. This entry passes Font flags (true, false,
            // true), while the two after it pass all false, which sets this first one apart from
            // the rest.
            itemlst[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank", "1a0c03ca-4a04-0d0d-0808-0f23e8042325", "Covered tank", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");
            itemlst[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank_OH", "d27d4b42-c6a7-624c-7770-63926b7f726e", "Determines whether the tank is covered.nnNote:nThe \"Covered\" option is only valid for fixed tank roofs. For a floating roof select \"Open Top\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");
            // Unlike the two entries above, this LocalizedString has an empty third argument. Its
            // default text is a line break followed by asterisks, placed after the covered-tank
            // help text.
            itemlst[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Covered tankWizardEmptyLine", "", "\n*    *    *", "Covered tankTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");

            return itemlst;
        }
        #endregion
    }
}
