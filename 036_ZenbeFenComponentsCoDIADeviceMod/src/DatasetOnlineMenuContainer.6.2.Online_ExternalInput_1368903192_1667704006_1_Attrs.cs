/*
 * Builds the six decorators for the online "External input" page: the constraint marker, MenuPage
 * style, display-only access, a fixed item list, a label and a user-level gate of 2. The group
 * entry ExtInputPage carries the same label key, and its name ends in this entry's first number,
 * 1368903192.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Class 'Online_ExternalInput_1368903192_1667704006_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1368903192_1667704006_1_Attrs()
    {
            // There are six slots, for indices 0 to 5, so change the size together with the
            // assignments.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// This entry uses page style, where the ExtInputPage entry with the same label uses
			// MenuGroup.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The item list type is constant, with no dependency attribute beside it.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1368903192_1667704006_1_MenuItemsList));
			// The key ExternalInput and the text "External input" are identical to the group
			// entry's, apart from the identifier string.
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalInput", @"a797a8df-2e02-bfa4-9181-98deb5bbc746", @"External input", @"no description available");
			// Level 2 here is higher than the 1 passed by the information and sensor-diagnostics
			// pages.
			customAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
