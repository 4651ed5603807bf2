/*
 * Wraps the mainboard verification menu defined in this document. It shows a progress image, then
 * a title, then a row break, then the Online_Mainboard_1665350930_453421363_1 menu embedded by
 * name. Unlike most menus here, it uses a row break instead of column breaks.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ColorEx;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ImageReferenceEx;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Rendering;
using CoDIA.Extension.EDDDataTypes.SizeEx;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
 /// <summary>
 /// Metadata naming this menu, its unique name with a "p_" prefix, the EDDMenu type and its
 /// workbook sheet.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_Wizard_Mainboard_1665350930_453421363\",\"UniqueName\":\"p_Online_Wizard_Mainboard_1665350930_453421363_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_Wizard_Mainboard\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_Wizard_Mainboard_1665350930_453421363_1>
 
   internal class Online_Wizard_Mainboard_1665350930_453421363_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // The title's Font passes 2e2 and the RGB color 0, 89, 122, where the other texts pass 1e2
       // and black, and only its first flag is set. The title has no parameter binding. The nested
       // menu name has to match the Online_Mainboard menu's name plus _1.
       return new MenuListItem[]
       {
            new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue(@"Mainboard_1665350930_453421363_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ModuleMainboard", @"998f8992-d88c-2f7e-6081-708931365157", @"Mainboard module", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, false, 2e2, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)),
            new RowbreakMenuListItem(0), 
            new MenuMenuListItem(@"Online_Mainboard_1665350930_453421363_1")
       };
     }
   }
 //</Online_Wizard_Mainboard_1665350930_453421363_1>
}
