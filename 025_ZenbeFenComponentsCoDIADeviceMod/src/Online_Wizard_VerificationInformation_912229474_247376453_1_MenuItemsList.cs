/*
 * Wraps the verification information page for wizard use. It shows a progress image, a heading, a
 * row break, and then the page as a nested menu.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  class Online_Wizard_VerificationInformation_912229474_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // Has the same structure and heading Font as the proof-test wizard list. Only the image,
        // the resource key, the text and the nested identifier differ. That identifier matches the
        // class name of the verification information list above, so renaming that class requires
        // changing it here.
        return new MenuListItem[] {
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("VerificationInformation_912229474_247376453_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation", "425d455b-8662-1795-a888-85e0a1b3b4f5", "Verification information", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_VerificationInformation_912229474_247376453_1")
           };
    }
  }
}
