/*
 * Returns the item list for the advanced setup menu in three columns: the locking state, user
 * level and access code parameters, then an image, then a heading and a help paragraph. Both texts
 * are tied to STD_LockingState_1, so the lock-related explanation sits beside those parameters.
 * The class keeps no state. GetList returns the same content in the same order on every call, so
 * the array order alone decides the layout.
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
 /// The JSON records the menu name, its unique name with a "p_" prefix, the EDDMenu type and the
 /// workbook sheet that describes it. The region tags below repeat the name with _1 appended, and
 /// the class name ends in _1_MenuItemsList, so all three have to change together.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_AdvancedSetupPage_1668720728_702931765\",\"UniqueName\":\"p_Online_AdvancedSetupPage_1668720728_702931765_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_AdvancedSetupPage\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_AdvancedSetupPage_1668720728_702931765_1>
 
   internal class Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // A new array is built on every call, so a caller that changes the returned array doesn't
       // affect later calls. The two column breaks split the items into parameters, image and
       // text. The image passes attribute value 64 as it stands. Both strings name
       // Parameters.STD_LockingState_1, which has to match the first ParameterMenuListItem if that
       // parameter is renamed.
       return new MenuListItem[]
       {
            new ParameterMenuListItem(@"STD_LockingState_1"),
            new ParameterMenuListItem(@"STD_UserLevel_1"),
            new ParameterMenuListItem(@"STD_AccessCode_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue(@"AdvancedSetupPage_1668720728_702931765_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LockingStatus", @"2f656b62-b991-dfc3-00dd-0e283021300d", @"Locking status", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LockingStatePA_OH", @"c1c6dbcb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1"})
       };
     }
   }
 //</Online_AdvancedSetupPage_1668720728_702931765_1>
}
