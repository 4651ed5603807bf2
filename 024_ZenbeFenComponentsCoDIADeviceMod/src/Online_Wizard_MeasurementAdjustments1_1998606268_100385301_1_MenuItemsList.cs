/*
 * Frames the measurement-adjustment page for a wizard: a progress image, a heading, a row break,
 * and then a MenuMenuListItem. That item's name equals this class's name without Wizard_ and
 * without the _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses Font(true,false,false,200,...) with the colour FromArgb(0, 89,
            // 122), unlike the size-100 black fonts of the page lists.
            return new MenuListItem[]{
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Progress_Image")),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments","2e61526b-657b-9aa2-9760-a8aecaaebaf9","Measurement adjustments", "Wizard help text" ),
                new Font(true,false,false,200,Color.FromArgb(0, 89, (byte)(122)),Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1")
            };
        }
    }
}
