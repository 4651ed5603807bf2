/*
 * Wraps the range-monitoring step in a wizard frame: a progress image, a heading for test
 * procedure A, a row break, and the step menu referenced by name, in that order. The heading's
 * Font passes 200 and RGB (0, 89, 122), whereas the step pages' body text passes 100 and black.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Wizard_A6_RangeMonitoring_1137035672_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One call yields these four items in a freshly allocated array.
            MenuListItem[] menuItems = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.align_center, new DataObjectReferenceValue("A6_RangeMonitoring_1137035672_632295780_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_A", "450e0e1a-5546-020a-ebaa-ca00fce2c3b1", "Test procedure A - Range monitoring", "Wizard help text"),new Font(true,false,false,200,Color.FromArgb(0,89,122))),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_A6_RangeMonitoring_1137035672_632295780_1")
            };

            return menuItems;
        }
    }
}
