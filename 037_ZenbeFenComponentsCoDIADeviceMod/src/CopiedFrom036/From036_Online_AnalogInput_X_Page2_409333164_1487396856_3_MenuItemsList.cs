// Copied from part 036 (Online_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;

using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Builds the overview page for the analog input block whose parameter names end in _3. Every
    /// parameter, sub-menu and image reference ends in the same _3, so a copy made for another
    /// block must change all of them together.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Items are shown in array order. The two column breaks split the page into three
            // columns: parameters and sub-menus, then the image, then the channel help text.
            var menuItemsList = new MenuListItem[]
            {
            	/*00*/new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"),
            	/*01*/new MenuMenuListItem("Online_Record_Batch_468237343_409333164_3"),
            	/*02*/new MenuMenuListItem("Online_Record_Out_886577290_409333164_3"),
            	/*03*/new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),
            	/*04*/new MenuMenuListItem("Online_Record_PVScale_380788636_409333164_3"),
            	/*05*/new MenuMenuListItem("Online_Record_OutScale_1214412204_409333164_3"),
            	/*06*/new ParameterMenuListItem("AIPA_LinType_3"),
            	/*07*/new ParameterMenuListItem("AIPA_Channel_3"),
            	/*08*/new ParameterMenuListItem("AIPA_OutUnitText_3"),
            	/*09*/new ColumnbreakMenuListItem(0),
            	/*10*/new ImageMenuListItem(0/*displayWidth*/, MenuListItemAttribute.Selectable, new DataObjectReferenceValue("AnalogInput_X_Page2_409333164_1487396856_3_Image")/*image*/, false/*hideFrame*/),
            	/*11*/new ColumnbreakMenuListItem(0),
            	/*12*/new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-072633262712", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.AIPA_Channel_3" }),
            	/*13*/new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.AIPA_Channel_3" })
            };

            // A new array is built on every call, so a caller that changes it leaves later calls
            // untouched.
            return menuItemsList;
        }

        #endregion
    }
}
