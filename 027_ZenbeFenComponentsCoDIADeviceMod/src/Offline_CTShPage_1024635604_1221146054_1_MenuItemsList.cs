/*
 * Builds a ten-entry list for the CTSH settings: six parameter entries, the TB2L enable flag and
 * five MCTSH values, then a ColumnbreakMenuListItem and three StringMenuListItem texts. Each text
 * wraps a LocalizedString from the DeviceModelResources set, is given a Font, and carries a
 * one-element string array naming Parameters.MCTSH_CoveredTank_1. A new array is created on every
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   class Offline_CTShPage_1024635604_1221146054_1_MenuItemsList :  IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Ten slots: indices 0 to 5 are parameters, 6 is the break and 7 to 9 are texts.
         MenuListItem[] menuListItemList = new MenuListItem[10];
         menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2L_CTSHEnabled_1");
         menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MCTSH_CoveredTank_1");
         menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MCTSH_StillingWell_1");
         menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MCTSH_CalibrationTemp_1");
         menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
         menuListItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
         // Only the entries after this break are texts, and all three point to the same
         // CoveredTank parameter that sits at index 1.
         menuListItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
         // Text with key CoveredTank; its Font flags are true, false, true, while the two texts
         // that follow use all false, and every Font here passes 100.0, Color.Black and
         // Color.Empty.
         menuListItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank", "1a0c03ca-4a04-0d0d-0808-0f23e8042325", "Covered tank", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[1] { "Parameters.MCTSH_CoveredTank_1" });
         // Text with key CoveredTank_OH; its English text uses escaped quotes, so the quote marks
         // around the option names are part of the string.
         menuListItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank_OH", "d27d4b42-c6a7-624c-7770-63926b7f726e", "Determines whether the tank is covered.nnNote:nThe \"Covered\" option is only valid for fixed tank roofs. For a floating roof select \"Open Top\".", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[1] { "Parameters.MCTSH_CoveredTank_1" });
         // Text with key Covered tankWizardEmptyLine, whose key contains a space; its English text
         // starts with a newline followed by asterisks.
         menuListItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Covered tankWizardEmptyLine", "", "\n*    *    *", "Covered tankTest ", new object[0]), new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[1] { "Parameters.MCTSH_CoveredTank_1" });
         return menuListItemList;
      }
   }
}
