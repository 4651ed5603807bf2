/*
 * Lists the first page of a physical block. It has five parameters named by string, a nested-menu
 * entry, an image between two column-break entries, and two text entries bound to the
 * tag-description parameter. GetList returns a newly built array on each call, ordered as in the
 * initializer.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Holds no state, so all instances yield equal lists.
    /// </summary>
    class Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both text entries pass "Parameters.PHYS_TagDesc_1", the prefixed form of the first
            // parameter entry, so a rename touches three strings. The two entries differ only in
            // text and in the Font's three leading flags (true, false, true against all false).
            // The nested-menu entry sits between the parameters and the first column break, so
            // moving it changes which group it falls in.
            return new MenuListItem[]
            {
               new ParameterMenuListItem("PHYS_TagDesc_1"),
               new ParameterMenuListItem("PHYS_StRev_1"),
               new ParameterMenuListItem("PHYS_Strategy_1"),
               new ParameterMenuListItem("PHYS_AlertKey_1"),
               new ParameterMenuListItem("PHYS_TargetMode_1"),
               new MenuMenuListItem("Online_Record_ModeBlk_489327037_394234632_1"),
               new ColumnbreakMenuListItem(0),
               new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("PhysicalBlockPage1_394234632_867687221_1_Image"), false),
               new ColumnbreakMenuListItem(0),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3d580aed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.PHYS_TagDesc_1" }),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617336-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.PHYS_TagDesc_1" })
            };
       }
    }
}
