/*
 * Supplies the same item layout as the _5 analog-input page, with every parameter, submenu and
 * image name ending in _6 instead. Each submenu name matches one of the _6 record providers in
 * this namespace. GetList returns a newly built array on each call and keeps no state, so a change
 * made to one returned array does not reach later calls.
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
    internal class Online_AnalogInput_X_Page2_492230029_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The Channel heading's third LocalizedString argument differs from the one in the _5
            // copy. The ChannelAI_OH explanation uses the same argument in both copies. Both
            // strings carry the path "Parameters.AIPA_Channel_6", which names the last parameter
            // before the first column break.
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6"),
            new MenuMenuListItem("Online_Record_Batch_468237343_492230029_6"),
            new MenuMenuListItem("Online_Record_Out_886577290_492230029_6"),
            new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
            new MenuMenuListItem("Online_Record_PVScale_380788636_492230029_6"),
            new MenuMenuListItem("Online_Record_OutScale_1214412204_492230029_6"),
            new ParameterMenuListItem("AIPA_LinType_6"),
            new ParameterMenuListItem("AIPA_Channel_6"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_6_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-062633262712", "Channel", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "AIPA_Channel_6" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "AIPA_Channel_6" })
            };
            return items;
        }
    }
}
