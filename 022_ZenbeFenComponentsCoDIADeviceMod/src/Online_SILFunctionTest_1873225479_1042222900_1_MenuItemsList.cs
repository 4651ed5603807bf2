/*
 * Describes one menu page as five ordered entries: the SIL_ConfirmFunctionTest_1 parameter, a
 * column break, an inline image, a second column break, and two localized text items.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList takes no input and keeps no state; each call returns a freshly allocated array.
        /// </summary>
        public MenuListItem[] GetList() {
            // The help text comes after the second ColumnbreakMenuListItem because entries keep
            // array order; both text items use a Font with its three flags off, size 100, black on
            // Color.Empty, and the last one's default text and comment are each a single space.
            return new MenuListItem[] {
				new ParameterMenuListItem("SIL_ConfirmFunctionTest_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILFunctionTest_1873225479_1042222900_1_Image"),false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "94a15072-c69e-741f-1f10-fd568a5c943f", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
}
