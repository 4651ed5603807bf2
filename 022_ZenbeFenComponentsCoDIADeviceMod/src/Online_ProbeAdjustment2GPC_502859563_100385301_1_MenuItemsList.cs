/*
 * Builds the body of a wizard page about gas phase compensation: one parameter, a column break, an
 * image, a second column break, then two localized text items. The first column holds only
 * Local_DummyInvisibleParam_1. The help text says the compensation is already configured on
 * delivery and that 'Next' moves on. System.Drawing supplies Color for the font arguments.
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
	internal class Online_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The wizard frame list further below references a menu named
			// Online_ProbeAdjustment2GPC_502859563_100385301_1, which matches this class name
			// without its _MenuItemsList suffix. The last entry uses the WizardEmptyLine key,
			// whose text is a single space.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("Local_DummyInvisibleParam_1") ,
			/*1*/new ColumnbreakMenuListItem() ,
			/*2*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("ProbeAdjustment2GPC_502859563_100385301_1_Image"),false) ,
			/*3*/new ColumnbreakMenuListItem() ,
			/*4*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","ProbeAdjustment2GPC_OH","98c8eab2-40ee-5a2b-5c45-6a5b264b9d4c","The gas phase compensation for this device is completely configured on delivery. No further actions are required.\n\nClick “Next” to switch to the next page.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty)) ,
			/*5*/new StringMenuListItem((int)0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,1.0E2,(Color)Color.Black,(Color)Color.Empty)),
			};
		}
	}
}
