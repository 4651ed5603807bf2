/*
 * Decorates the online wizard entry "Foam detection - level range" using the seven-slot wizard
 * layout. The slots hold the constraint marker, MenuMethod style, display-only access, a fixed
 * item list, a level-1 gate, the label and the same gate again. Every call allocates a new array
 * and new attribute objects.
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
	#region Class 'Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1'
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
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_Attrs()
    {
            // There are seven slots, for indices 0 to 6. Dropping an attribute requires shrinking
            // this size, or the last slot stays null.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// MenuMethod is the style of the other wizard entries and the SIL-related entries as
			// well.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// This is a constant item list, and no dependency attribute goes with it.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList));
			// The first gate uses level 1 with the shared _String_Parameters_LocalUserLevel field.
			customAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The key FoamDetectionLevelRange goes with the text "Foam detection - level range".
			// The label sits at index 5, after the first gate.
			customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"FoamDetectionLevelRange", @"0ff40d06-332d-1412-3df8-0f381bedb0c1", @"Foam detection - level range", @"no description available");
			// This repeats the index 4 arguments, level 1 on the same field.
			customAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
