// Copied from part 036 (Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList
    /// </summary>
    internal class Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // Block 1 of four analog output pages that differ only in the suffix _1 to _4. Each
            // page's parameters, nested mode record and image must all carry the same suffix, or
            // the page shows another block's values. The mode record is listed after the target
            // mode, ahead of the column break.
            return new MenuListItem[] {
                new ParameterMenuListItem("AOPA_TagDesc_1"),
                new ParameterMenuListItem("AOPA_StRev_1"),
                new ParameterMenuListItem("AOPA_Strategy_1"),
                new ParameterMenuListItem("AOPA_AlertKey_1"),
                new ParameterMenuListItem("AOPA_TargetMode_1"),
                new MenuMenuListItem("Online_Record_ModeBlk_191019738_1962429489_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.useEDDEditColor, new DataObjectReferenceValue("AnalogOutputPage1_1962429489_1138635712_1_Image"), false),
            };
        }
    }
}
