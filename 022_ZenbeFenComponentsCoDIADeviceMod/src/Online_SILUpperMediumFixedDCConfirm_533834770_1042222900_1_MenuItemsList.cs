/*
 * Defines a SIL confirmation page for the upper medium fixed value: a read-back parameter, an
 * image between two column breaks, and two text items. The help text asks the user to confirm if
 * the displayed value is correct and to cancel if not, and states that SIL or WHG locking is then
 * not possible.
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
	internal class Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The shape matches the wizard page bodies that use Local_DummyInvisibleParam_1:
			// parameter, break, image, break, help text, then the shared WizardEmptyLine entry,
			// with only the parameter, image and help key changed.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("SIL_ReadBackSBUpperMediumFixDC_1") ,
			/*1*/new ColumnbreakMenuListItem() ,
			/*2*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("SILUpperMediumFixedDCConfirm_533834770_1042222900_1_Image"),false) ,
			/*3*/new ColumnbreakMenuListItem() ,
			/*4*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","SILConfirm_OH","cbf6f6e0-f2a6-8a7b-3dfa-3057449e824f","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty)) ,
			/*5*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty)),
			};
		}
	}
}
