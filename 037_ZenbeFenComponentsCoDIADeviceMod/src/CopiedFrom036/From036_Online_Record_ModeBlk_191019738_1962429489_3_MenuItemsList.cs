// Copied from part 036 (Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList
    /// </summary>
    internal class Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // Mode record for analog output block 3. The suffix must stay _3 to match the page
            // that nests it.
            return new MenuListItem[] {
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
            };
        }
    }
}
