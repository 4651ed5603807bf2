// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// Builds the proof-test page in three columns split by column breaks: the editable parameters,
    /// then hidden images, then help texts bound to those parameters. The array size must equal the
    /// number of entries or GetList fails at run time or returns null slots.
    /// </summary>
    
    internal class Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[1];
            currentResult[0] = new MenuMenuListItem("Online_TankBottomEvalPage_2070320310_1236310303_1");
            return currentResult;
        }
    }
}
