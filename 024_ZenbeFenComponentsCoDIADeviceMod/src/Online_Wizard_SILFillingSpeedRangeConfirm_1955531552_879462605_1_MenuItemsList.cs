/*
 * Builds the same four-item wizard frame as the measurement-adjustment wizard list, here for the
 * SIL confirmation. It holds a progress image, a "Confirmation" heading, a row break, and a
 * MenuMenuListItem named like the SIL confirmation list in this namespace minus its _MenuItemsList
 * suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading font and colour match the other wizard list exactly, so keeping the two
            // wizards consistent means editing both.
            return new MenuListItem[]{
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFillingSpeedRangeConfirm_1955531552_879462605_1_Progress_Image")),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ConfirmationHead","d7ede443-0308-e4d6-b7bf-a2cbcf90acac","Confirmation", "Wizard help text" ),
                new Font(true,false,false,200,Color.FromArgb(0, 89, (byte)(122)),Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_1955531552_879462605_1")
            };
        }
    }
}
