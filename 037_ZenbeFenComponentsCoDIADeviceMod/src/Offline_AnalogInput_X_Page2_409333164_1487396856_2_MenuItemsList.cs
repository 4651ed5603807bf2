/*
 * Builds the item list for page 2 of the _2 analog input. The layout is the same as the _1 class:
 * parameters and record menus, a column break, an image, a column break, then channel heading and
 * help text. GetList allocates a new array each time it is called.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // Each identifier carries _2 where the _1 list has _1. The nested menus are therefore
          // the _2 Batch, Out, PVScale and OutScale classes, and the image is
          // AnalogInput_X_Page2_409333164_1487396856_2_Image. In the "Channel" entry, the third
          // LocalizedString argument differs from the one in the _1 class. The ChannelAI_OH entry
          // uses the same identifier in both classes. Both text entries link to
          // Parameters.AIPA_Channel_2.
          return new MenuListItem[]{
               new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"),
               new MenuMenuListItem("Offline_Record_Batch_468237343_409333164_2"),
               new MenuMenuListItem("Offline_Record_Out_886577290_409333164_2"),
               new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),
               new MenuMenuListItem("Offline_Record_PVScale_380788636_409333164_2"),
               new MenuMenuListItem("Offline_Record_OutScale_1214412204_409333164_2"),
               new ParameterMenuListItem("AIPA_LinType_2"),
               new ParameterMenuListItem("AIPA_Channel_2"),
               new ParameterMenuListItem("AIPA_OutUnitText_2"),
               new ColumnbreakMenuListItem(),
               new ImageMenuListItem(0,0,new DataObjectReferenceValue("AnalogInput_X_Page2_409333164_1487396856_2_Image")),
               new ColumnbreakMenuListItem(),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "Channel", "dbf00aed-441e-dfc4-00d4-072633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" }),
              new StringMenuListItem(new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7335-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100d,Color.Black,Color.Empty), true, new string[] { "Parameters.AIPA_Channel_2" }),
              
          };
        }
    }
}
