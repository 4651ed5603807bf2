/*
 * Builds the item list for page 2 of the _1 analog input. The list holds parameters and nested
 * record menus, then an image, then two text entries tied to the channel parameter. GetList
 * returns these entries in list order as a new array on every call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The two ColumnbreakMenuListItem entries split the array into three groups: parameters
          // and menus, the image, and the text. The MenuMenuListItem names match the _1 Batch,
          // Out, PVScale and OutScale provider classes in this document, minus their
          // _MenuItemsList suffix. The image reference is this class's name stem plus _Image. Both
          // text entries point at Parameters.AIPA_Channel_1, which is also listed above. The
          // heading and the help text differ only in the three Boolean Font flags. C# accepts the
          // trailing comma, so entries can be appended after it.
          return new MenuListItem[]{
               new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),
               new MenuMenuListItem("Offline_Record_Batch_468237343_409333164_1"),
               new MenuMenuListItem("Offline_Record_Out_886577290_409333164_1"),
               new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
               new MenuMenuListItem("Offline_Record_PVScale_380788636_409333164_1"),
               new MenuMenuListItem("Offline_Record_OutScale_1214412204_409333164_1"),
               new ParameterMenuListItem("AIPA_LinType_1"),
               new ParameterMenuListItem("AIPA_Channel_1"),
               new ParameterMenuListItem("AIPA_OutUnitText_1"),
               new ColumnbreakMenuListItem(),
               new ImageMenuListItem(0,0,new DataObjectReferenceValue("AnalogInput_X_Page2_409333164_1487396856_1_Image")),
               new ColumnbreakMenuListItem(),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "Channel", "dbf00aed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" }),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7335-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" }),
              
          };
        }
    }
}
