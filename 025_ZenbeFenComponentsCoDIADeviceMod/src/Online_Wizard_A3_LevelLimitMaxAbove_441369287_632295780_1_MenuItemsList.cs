/*
 * Wraps the level-above test page in a wizard step: a progress image, a title, a row break, then a
 * MenuMenuListItem naming 'Online_A3_LevelLimitMaxAbove_441369287_632295780_1'. That id belongs to
 * the provider holding the page's parameters and texts. Only the title and progress image are
 * defined here.
 */
#pragma warning disable 0067 // for de not used event
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CellContent;
    using global::CoDIA.Extension.EDDDataTypes.DICT;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Table;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1" })]
    class Online_Wizard_A3_LevelLimitMaxAbove_441369287_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The title uses Font(true, false, false, 200, Color.FromArgb(0, 89, 122),
            // Color.Empty). It differs from the parameter headings (true, false, true, 100, black)
            // in the third flag, the 200 in place of 100, and a colored foreground. The
            // RowbreakMenuListItem sits between the title and the nested list.
            return new MenuListItem[]
	        {

                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("A3_LevelLimitMaxAbove_441369287_632295780_1_Progress_Image"), false),

new StringMenuListItem(0, 
            new LocalizedString(@"DeviceModelResources", "TestProcedureXMAXMonitoring_A", "57522661-5f3e-eb05-11ed-e7ab9cb9819c", "Test procedure A - MAX monitoring", "Wizard help text", new object[0]), 
            new Font( true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)), 
 new RowbreakMenuListItem(0), 
 new MenuMenuListItem("Online_A3_LevelLimitMaxAbove_441369287_632295780_1") 


	        };
         }

        }

}
