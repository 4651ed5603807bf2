/*
 * Lists the items of a SIL confirmation page: the read-back parameter
 * SIL_ReadBackSBFillingSpeedRangeEnum_1, a column break, the page image and another column break.
 * An instruction paragraph and a blank line close the list.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SILFillingSpeedRangeConfirm_1955531552_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Neither text item passes a parameter path; both use the two-argument form, so the
            // instructions are not tied to the read-back parameter. The blank line reuses the
            // WizardEmptyLine key and id from the measurement-adjustment list, with a single space
            // as its default text.
            return new MenuListItem[]{
                new ParameterMenuListItem("SIL_ReadBackSBFillingSpeedRangeEnum_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SILConfirm_OH","d3e5fe9d-e4ad-7348-1829-3444719ba479","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," ", " " ),
                new Font(false,false,false,100,Color.Black,Color.Empty))
            };
        }
    }
}
