/*
 * Wraps the proof-test result page for wizard use. It shows a progress image, a heading, a row
 * break, and then the result page itself as a nested menu.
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
  class Online_Wizard_SILProofTestResult_897331337_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // The heading Font uses size 200.0 and color FromArgb(0, 89, 122), against 100.0 and black
        // for the body texts of the inner page. The last entry's identifier equals the class name
        // of the SIL proof-test result list above.
        return new MenuListItem[] {
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("SILProofTestResult_897331337_632295780_1_Progress_Image"), false),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTestResult", "a598baba-d8cd-9ba8-a596-4783a3858178", "Proof test result", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(0),
            new MenuMenuListItem("Online_SILProofTestResult_897331337_632295780_1")
           };
    }
  }
}
