/*
 * Supplies the fixed item list for analog-input page instance _5. The list holds alarm, status,
 * linearization and channel parameters, four submenus whose names match the _5 record providers in
 * this namespace, an image, and two help strings tied to the channel parameter. The class
 * implements IEDDMenuItemsListProvider with GetList as its only member. GetList builds a new array
 * on every call and uses no shared state.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_AnalogInput_X_Page2_492230029_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two column breaks split the array into three groups. The image reference is the
            // class name without Online_ and _MenuItemsList, plus _Image. Both help strings carry
            // "Parameters." + "AIPA_Channel_5", which concatenates to "Parameters.AIPA_Channel_5".
            // Renaming that parameter therefore means editing three entries: the parameter item
            // and both strings.
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5"),
            new MenuMenuListItem("Online_Record_Batch_468237343_492230029_5"),
            new MenuMenuListItem("Online_Record_Out_886577290_492230029_5"),
            new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
            new MenuMenuListItem("Online_Record_PVScale_380788636_492230029_5"),
            new MenuMenuListItem("Online_Record_OutScale_1214412204_492230029_5"),
            new ParameterMenuListItem("AIPA_LinType_5"),
            new ParameterMenuListItem("AIPA_Channel_5"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_5_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc7-00d4-062633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "AIPA_Channel_5" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "AIPA_Channel_5" })
            };
            return items;
        }
    }
}
