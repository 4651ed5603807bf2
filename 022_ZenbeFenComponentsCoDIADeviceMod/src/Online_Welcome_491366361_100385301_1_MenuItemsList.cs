/*
 * Builds the body of the commissioning wizard's welcome page, arranged as parameter, column break,
 * image, column break, help text and blank line. The help text tells the user that values are
 * written to the device at once, that 'Next' moves between pages and 'End of sequence' closes the
 * wizard, and that cancelling early may leave the device in an undefined state. The wizard frame
 * list below refers to a menu named after this class without its _MenuItemsList suffix.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [ExcludeFromCodeCoverage]
	internal class Online_Welcome_491366361_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The last entry's WizardEmptyLine key, identifier and single-space text appear
			// unchanged in the probe-adjustment and SIL pages as well.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("Local_DummyInvisibleParam_1") ,
			/*1*/new ColumnbreakMenuListItem() ,
			/*2*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("Welcome_491366361_100385301_1_Image"),false) ,
			/*3*/new ColumnbreakMenuListItem() ,
			/*4*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","Welcome_OH","c3e917ce-461f-0af3-24f1-011e170b0a63","This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty)) ,
			/*5*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty)),
			};
		}
	}
}
