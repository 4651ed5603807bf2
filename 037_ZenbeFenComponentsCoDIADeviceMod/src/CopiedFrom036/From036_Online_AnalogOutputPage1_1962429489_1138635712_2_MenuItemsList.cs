// Copied from part 036 (Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList
    /// </summary>
    internal class Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // Block 2 of the analog output pages. Everything here carries suffix _2, including the
            // nested mode record and the image; copying from another block without changing every
            // suffix mixes up the blocks.
            return new MenuListItem[] {
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new MenuMenuListItem("Online_Record_ModeBlk_191019738_1962429489_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.useEDDEditColor, new DataObjectReferenceValue("AnalogOutputPage1_1962429489_1138635712_2_Image"), false),
            };
        }
    }
}
