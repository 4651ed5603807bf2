// Copied from part 036 (Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList
    /// </summary>
    internal class Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // The installation check parameters fill the first column, in order: the trigger, its
            // result, its timestamp string, then the three individual findings. The image sits
            // alone in the second column after the break. This page has no help text column.
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_ICInstallationCheck_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
                new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.useEDDEditColor, new DataObjectReferenceValue("DeviceCheckExpertPage_1962859503_1463504072_1_Image"), false),
            };
        }
    }
}
