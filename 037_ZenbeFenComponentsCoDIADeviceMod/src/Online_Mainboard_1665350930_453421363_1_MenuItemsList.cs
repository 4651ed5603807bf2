/*
 * Returns the item list for the mainboard verification page. It lists four result parameters, each
 * marked with attribute value 128, then an image between column breaks, then a column of text. The
 * text opens with an unbound introduction and a blank line, followed by a heading and help pair
 * for three of the four parameters. The wizard mainboard menu in this document embeds this menu by
 * the name Online_Mainboard_1665350930_453421363_1, which matches the region tag below. Renaming
 * this menu therefore means updating that reference too. GetList keeps no state.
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
 /// Metadata for this menu: its name, the "p_"-prefixed unique name, the EDDMenu type and the
 /// workbook sheet that describes it.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_Mainboard_1665350930_453421363\",\"UniqueName\":\"p_Online_Mainboard_1665350930_453421363_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_Mainboard\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_Mainboard_1665350930_453421363_1>
 
   internal class Online_Mainboard_1665350930_453421363_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     /// <summary>
     /// GetList is the class's only member and returns a new array on every call, so the menu
     /// content is fixed entirely by the literal below.
     /// </summary>
     public MenuListItem[] GetList()
     {
       // All four parameters pass attribute value 128, which no parameter item in the other menus
       // here uses. After the image come two strings with no parameter binding: an introduction
       // and the WizardEmptyLine entry, whose text and note are a single space. The last six
       // strings form heading and help pairs, and the two strings in a pair name the same
       // Parameters. path. Local_CurrentEventCategorySeparated_1 has no pair, so it appears
       // without explanatory text. A new parameter with text needs its item above the first column
       // break and both of its strings at the end.
       return new MenuListItem[]
       {
            new ParameterMenuListItem(@"Local_CurrentOutputTestResult_1", (MenuListItemAttribute) 128),
            new ParameterMenuListItem(@"Local_LogicalProgramRunControlTest_1", (MenuListItemAttribute) 128),
            new ParameterMenuListItem(@"Local_CheckSumRAMMainBoard_1", (MenuListItemAttribute) 128),
            new ParameterMenuListItem(@"Local_CurrentEventCategorySeparated_1", (MenuListItemAttribute) 128),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue(@"Mainboard_1665350930_453421363_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HeartbeatVerification_OH", @"e4c4dc72-9252-3342-385e-3f6d627d86a3", @"This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"f0020ccd-452f-fb14-f4fa-1229afa9b8c0", @" ", @" ",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CheckSetAndMeasuredCurrent", @"b5a0ec52-9183-4137-7547-6c8e6b98877d", @"Check set and measured current", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_CurrentOutputTestResult_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CurrentOutputTestResult_OH", @"0e4c361f-826c-2447-3c50-204149001df4", @"Indicates whether read-back current at the output matches the current set by the device.", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_CurrentOutputTestResult_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LogicalProgramRunControl", @"98637955-b67f-4d16-754c-519b9c8f9581", @"Logical program run control", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_LogicalProgramRunControlTest_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LogicalProgramRunControlTest_OH", @"79aeab9f-dbbb-4a2e-3507-4a574f62753a", @"Indicates whether the function blocks of the software are executed in the correct order.", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_LogicalProgramRunControlTest_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CheckSumRAM", @"49434b3b-441e-dfc3-00d4-072a2823151b", @"Check sum RAM", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_CheckSumRAMMainBoard_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CheckSumRAMMainBoard_OH", @"e43d590c-5214-d3c6-c8b1-8dc4eff8f7b2", @"Checks the correct function of the RAM (Random Access Memory).", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_CheckSumRAMMainBoard_1"})
       };
     }
   }
 //</Online_Mainboard_1665350930_453421363_1>
}
