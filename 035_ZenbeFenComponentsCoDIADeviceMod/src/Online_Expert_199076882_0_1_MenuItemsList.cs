/*
 * Returns a new array of six submenu entries, each naming another menu by an identifier string, in
 * the order listed. Every identifier contains 199076882, the number also found in this class name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Declares no fields, so its output depends only on the literals inside the method.
    /// </summary>
    internal class Online_Expert_199076882_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Each call builds new item objects, and the list holds nothing but submenu entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Online_SystemPage_152450332_199076882_1"
  )
  ,new MenuMenuListItem("Online_System_244909996_199076882_1"
  )
  ,new MenuMenuListItem("Online_Sensors_1667704006_199076882_1"
  )
  ,new MenuMenuListItem("Online_Output_1268906581_199076882_1"
  )
  ,new MenuMenuListItem("Online_Communication_767299383_199076882_1"
  )
  ,new MenuMenuListItem("Online_Diagnostics_149442540_199076882_1"
  )
  
};
        }
    }
}
