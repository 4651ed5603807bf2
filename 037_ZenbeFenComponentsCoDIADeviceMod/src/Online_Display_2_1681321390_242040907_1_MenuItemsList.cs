/*
 * Returns the item list for the second display menu: nine display parameters, an image set off by
 * column breaks, and a heading with help text. The texts are tied to SU_DecimalPlacesLength_1, the
 * only parameter here without the DISP_ prefix, so the decimal places setting is the only one this
 * page explains. No state is kept, and GetList builds the array again on every call.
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
 /// Metadata naming this menu, its "p_"-prefixed unique name, the EDDMenu type and the workbook
 /// sheet. The region tags repeat the name with _1 appended.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_Display_2_1681321390_242040907\",\"UniqueName\":\"p_Online_Display_2_1681321390_242040907_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_Display_2\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_Display_2_1681321390_242040907_1>
 
   internal class Online_Display_2_1681321390_242040907_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // Items come back in array order, with all nine parameters before the first column break.
       // The text binding goes by the name in the string arrays below, not by position, so moving
       // SU_DecimalPlacesLength_1 within the list leaves the help text attached to it. Renaming it
       // means editing three places: the parameter item and both string arrays.
       return new MenuListItem[]
       {
            new ParameterMenuListItem(@"DISP_AlternatingTime_1"),
            new ParameterMenuListItem(@"DISP_DampingTime_1"),
            new ParameterMenuListItem(@"DISP_MainMeasDesignation_1"),
            new ParameterMenuListItem(@"DISP_FreeText_1"),
            new ParameterMenuListItem(@"DISP_SeparationCharacter_1"),
            new ParameterMenuListItem(@"DISP_VisuFormat_1"),
            new ParameterMenuListItem(@"SU_DecimalPlacesLength_1"),
            new ParameterMenuListItem(@"DISP_BackLight_1"),
            new ParameterMenuListItem(@"DISP_Contrast_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue(@"Display_2_1681321390_242040907_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesMenu", @"2c5d6b51-a991-2d29-6e4b-04282e252312", @"Decimal places menu", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SU_DecimalPlacesLength_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"a5cdcdcb-09f3-7ed7-baca-d1e3fdd2d257", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SU_DecimalPlacesLength_1"})
       };
     }
   }
 //</Online_Display_2_1681321390_242040907_1>
}
