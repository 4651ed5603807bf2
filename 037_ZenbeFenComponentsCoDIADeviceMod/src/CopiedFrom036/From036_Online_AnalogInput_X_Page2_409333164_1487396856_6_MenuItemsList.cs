// Copied from part 036 (Online_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;

using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Overview page for block _6. It has the same layout as the other blocks, and every name uses
    /// the suffix _6.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Items 0 to 8 make up the first column, the column breaks at 9 and 11 hold the image
            // on its own, and the help text comes last.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6"),
            	/*01*/new MenuMenuListItem("Online_Record_Batch_468237343_409333164_6"),
            	/*02*/new MenuMenuListItem("Online_Record_Out_886577290_409333164_6"),
            	/*03*/new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
            	/*04*/new MenuMenuListItem("Online_Record_PVScale_380788636_409333164_6"),
            	/*05*/new MenuMenuListItem("Online_Record_OutScale_1214412204_409333164_6"),
            	/*06*/new ParameterMenuListItem("AIPA_LinType_6"),
            	/*07*/new ParameterMenuListItem("AIPA_Channel_6"),
            	/*08*/new ParameterMenuListItem("AIPA_OutUnitText_6"),
            	/*09*/new ColumnbreakMenuListItem(0),
            	/*10*/new ImageMenuListItem(0/*displayWidth*/, MenuListItemAttribute.Selectable, new DataObjectReferenceValue("AnalogInput_X_Page2_409333164_1487396856_6_Image")/*image*/, false/*hideFrame*/),
            	/*11*/new ColumnbreakMenuListItem(0),
            	/*12*/new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc8-00d4-072633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.AIPA_Channel_6" }),
            	/*13*/new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.AIPA_Channel_6" })
            };

            return menuItemsList;
        }

        #endregion
    }
}
