// Copied from part 036 (Online_MeasuredValues_1926130371_284169456_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_MeasuredValues_1926130371_284169456_1_MenuItemsList
    /// </summary>
    internal class Online_MeasuredValues_1926130371_284169456_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // This list only nests the measured-values page by its menu name. The string has to
            // match a menu list class in this namespace exactly, or the link resolves to nothing.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_PageMeasuredValues_1074059398_1926130371_1"),
            };
        }
    }
}
