/*
 * Returns the item list for the bus address menu: the tag and bus address parameters, an image
 * between two column breaks, then a heading and a help text, both tied to the tag parameter.
 * GetList keeps no state and builds the same array on every call.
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
 /// Metadata for this menu: its name, a unique name with the "p_" prefix, the EDDMenu type and its
 /// workbook sheet. The region tag below reuses the name with _1 appended.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_BusAddress_1701980896_33101320\",\"UniqueName\":\"p_Online_BusAddress_1701980896_33101320_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_BusAddress\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_BusAddress_1701980896_33101320_1>
 
   internal class Online_BusAddress_1701980896_33101320_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // The text items refer only to PHYS_TagDesc_1, so PHYS_DeviceBusAddressConfig_1 appears
       // without explanatory text. The heading and the help text differ only in their Font
       // arguments. The heading sets the first and third flags. The help text leaves all three
       // false. Both use 1e2 and black.
       return new MenuListItem[]
       {
            new ParameterMenuListItem(@"PHYS_TagDesc_1"),
            new ParameterMenuListItem(@"PHYS_DeviceBusAddressConfig_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue(@"BusAddress_1701980896_33101320_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTag", @"3d580aed-441e-dfc3-00d5-043b2e1b27f9", @"Device tag", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.PHYS_TagDesc_1"}),
            new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DeviceTagPA_OH", @"9a617336-ab9a-325b-7256-5f807660655a", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", @"Wizard help text",  new object[] { }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 1e2, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.PHYS_TagDesc_1"})
       };
     }
   }
 //</Online_BusAddress_1701980896_33101320_1>
}
