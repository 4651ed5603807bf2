// Copied from part 036 (Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList
    /// </summary>
    internal class Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // Block 4 of the analog output pages. Parameters, mode record and image all carry
            // suffix _4 and must change together.
            return new MenuListItem[] {
                new ParameterMenuListItem("AOPA_TagDesc_4"),
                new ParameterMenuListItem("AOPA_StRev_4"),
                new ParameterMenuListItem("AOPA_Strategy_4"),
                new ParameterMenuListItem("AOPA_AlertKey_4"),
                new ParameterMenuListItem("AOPA_TargetMode_4"),
                new MenuMenuListItem("Online_Record_ModeBlk_191019738_1962429489_4"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.useEDDEditColor, new DataObjectReferenceValue("AnalogOutputPage1_1962429489_1138635712_4_Image"), false),
            };
        }
    }
}
