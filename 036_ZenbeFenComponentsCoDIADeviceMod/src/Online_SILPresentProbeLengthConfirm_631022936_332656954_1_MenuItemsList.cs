/*
 * Builds a four-item confirmation page showing a read-back probe length value. The list contains
 * the parameter row, a column break, an instruction text, and a blank-line text. There is no image
 * entry, unlike the other pages shown. GetList allocates a fresh array on each call, and neither
 * string passes a referenced parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    
    
    internal class Online_SILPresentProbeLengthConfirm_631022936_332656954_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is four because this page has no image and no second column break.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("SIL_ReadBackSBPresentProbeLengthDrag_1");
            menuItems[1] = new ColumnbreakMenuListItem(0);
            // The instruction text uses escaped single quotes around Confirm and Cancel, and
            // embedded \n sequences to split it into paragraphs, ending with a trailing newline.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "89f1f6a6-03fb-ebd5-9782-6975394c6e57", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuItems;
        }
    }
}
