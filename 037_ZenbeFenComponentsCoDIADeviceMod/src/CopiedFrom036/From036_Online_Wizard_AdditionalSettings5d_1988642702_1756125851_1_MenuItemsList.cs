// Copied from part 036 (Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // Wizard frame for the documentation step: a progress image and a bold 200-size
            // heading in RGB(0, 89, 122), then a row break so the nested page starts below the
            // heading. The menu name must match the page class above, without the "Wizard_" part.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.useEDDEditColor, new DataObjectReferenceValue("AdditionalSettings5d_1988642702_1756125851_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "092bf920-446b-2f14-afb1-84c796add6d0", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings5d_1988642702_1756125851_1"),
            };
        }
    }
}
