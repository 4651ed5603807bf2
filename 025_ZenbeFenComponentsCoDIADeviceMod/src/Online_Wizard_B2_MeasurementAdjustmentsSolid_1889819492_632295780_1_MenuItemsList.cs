/*
 * Wraps a nested menu in a wizard frame: a progress image, a title line, a row break, then the
 * nested menu named by string. It holds no state, and each GetList call returns a new four-element
 * array.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
internal class Online_Wizard_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The title uses the short StringMenuListItem form, so it is tied to no parameter. Its size 200
// and RGB(0, 89, 122) colour set it apart from the size-100 black text items. The nested menu name
// matches the measurement-adjustment provider's class name without its "_MenuItemsList" suffix.
return new MenuListItem[]
{
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_Progress_Image"), false ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_B", @"0f1d1c08-5742-26a3-cfc2-e1f6d0aa9593", "Test procedure B", "Wizard help text"), new Font ( true, false, false , 200 , Color.FromArgb ( 0, 89, 122), Color.Empty ) ),
new RowbreakMenuListItem(0),
new MenuMenuListItem(@"Online_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1"),
};
}
}
}
