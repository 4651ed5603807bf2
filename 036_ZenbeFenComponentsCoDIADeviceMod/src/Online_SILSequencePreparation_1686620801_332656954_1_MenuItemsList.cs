/*
 * Returns a one-entry list holding a single ParameterMenuListItem for SIL_Prepare_1, with no
 * image, column breaks or help strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Color = System.Drawing.Color;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This constant is the only name this provider passes on, and a new array is built on
            // every call.
            const string loc_Prepare_1 = "SIL_Prepare_1";
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(loc_Prepare_1),
                }; 
        }
    }
}
