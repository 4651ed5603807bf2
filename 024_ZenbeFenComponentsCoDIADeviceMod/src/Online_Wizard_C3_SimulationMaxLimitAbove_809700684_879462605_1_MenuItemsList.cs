/*
 * Wraps a content page with a header. GetList returns a progress image, a title text, a row break
 * and then a reference to Online_C3_SimulationMaxLimitAbove_809700684_879462605_1. That name
 * matches the prefix of the class that lists the six SILProof_ parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Resources.DeviceModelResourceManager;
using ZenbeFen.Components.CoDIA;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title Font uses 200f, against the 100f of the content texts, and an opaque
            // foreground of red 0, green 89, blue 122. Its LocalizedString gives only the resource
            // set and key.
            return new MenuListItem[]
            {
            new ImageMenuListItem(MenuListItemAttribute.Disabled, new DataObjectReferenceValue("C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image")),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_C"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200f, Color.FromArgb(0, 89, 122), Color.Empty)),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_C3_SimulationMaxLimitAbove_809700684_879462605_1")
            };
        }
    }
}
