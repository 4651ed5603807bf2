/*
 * Lists three mode parameters, ActualMode, PermittedMode and NormalMode, for instance 4, in a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// EDD-Module class Online_Record_ModeBlk_191019738_1962429489_4_MenuItemsList
    /// </summary>
    internal class Online_Record_ModeBlk_191019738_1962429489_4_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // This class name without MenuItemsList is the menu name referenced from analog-output
            // page instance 4. Each parameter here carries the same _4 suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("AOPA_ActualMode_4"),
                new ParameterMenuListItem("AOPA_PermittedMode_4"),
                new ParameterMenuListItem("AOPA_NormalMode_4"),
            };
        }
    }
}
