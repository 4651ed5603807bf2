/*
 * Describes the online wizard entry labelled "Check output / signal" as a display-only method with
 * a fixed child-item list. Each call builds seven attributes: the constraint marker, the
 * MenuMethod style, access, the list type, a user-level gate, the label, and a second user-level
 * gate with the same arguments as the first.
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
	#region Class 'Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
    {
            // The seven slots cover indices 0 to 6. Here the label sits at index 5, between the
            // two gates, rather than at index 4 as in the non-wizard entries.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// This list type carries the Wizard prefix, so it is distinct from the in-row
			// AdditionalSettings4bLiquid list, although both share the same numeric suffix.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
			// Level 1 is paired with the shared _String_Parameters_LocalUserLevel field.
			customAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The resource key CheckOutputSignal goes with the literal text "Check output /
			// signal" and an identifier string passed as it stands.
			customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"CheckOutputSignal", @"511f2915-2a49-0c15-0fe8-00fe18004845", @"Check output / signal", @"no description available");
			// These arguments are the same as at index 4. Removing either gate changes how many
			// slots are filled, so the size at the allocation must change with it.
			customAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
