/*
 * Builds, for each of a set of menus, the array of decorator attributes that describes it. Each
 * array holds a menu constraint marker, a constant menu style, a constant access value of none,
 * the type that lists the menu's items and, for most menus, a label and a user level validity
 * attribute. Every builder follows the same two steps. It first creates a fixed array with fresh
 * attribute instances, then calls the matching static LocalAdditionalAttribute method of the
 * partial class. A non-null result is appended as the last element of a copy one slot longer, and
 * null leaves the fixed array as the result. The builders share no state and need no call order,
 * because each call constructs its own array and attribute objects.
 */
using System;





using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Returns the attributes for the Wizard-style menu whose items come from
        /// Online_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList, with user level
        /// validity 1. The array initializer runs on every call, so each caller receives a new
        /// array and new attribute objects. Changing the returned elements therefore cannot affect
        /// later calls or other menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_487728316_2060999450_1_Attrs()
        {
            // Six entries in fixed order: the constraint marker, style, access, item list type,
            // label and user level validity. The label's readable text is "Safety settings 2".
            // Appending the optional extra attribute below never changes the index of any of these
            // six.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "041928fc-5f34-0118-ef01-f5e9eeace9d7", "Safety settings 2", "Tooling Page #62.2")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // Null from this hook is handled below by returning the six entries unchanged, so the
            // hook can return null to add nothing.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_SafetySettingsExpertPage2_487728316_2060999450_1_LocalAdditionalAttribute();

            // Arrays cannot grow, so adding one attribute requires a new array rather than
            // resizing attributes.
            if (null != localAdditionalAttribute)
            {
            	// The length is attributes.Length + 1, here 6 + 1 = 7, which leaves index 6 free
            	// for the extra attribute.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	// Copies the six references to indices 0 to 5 in their original order. Only the
            	// references are copied, so both arrays point to the same attribute objects.
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	// Index attributes.Length, here 6, is the first slot after the copied entries, so
            	// the hook's attribute always comes last.
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// Reached only when the hook returned null, so the caller gets exactly the six
			// built-in attributes.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a Method-style menu whose items come from
        /// Online_Wizard_OutputSettings3_492488777_369684652_1_MenuItemsList and whose label text
        /// is "Output settings". The style is Method even though the name carries the
        /// Online_Wizard_ prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_492488777_369684652_1_Attrs()
        {
            // Seven entries, with the label at index 5 between two UserLevelValidityAttribute
            // entries of level 1. In the Wizard pages the label sits at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_492488777_369684652_1_MenuItemsList))
				  ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				,new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f3b2-189e-afb8-a894-acbecb47757b", "Output settings", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // The hook's result is checked only against null, so any non-null decorator it returns
            // is appended.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_Wizard_OutputSettings3_492488777_369684652_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// With seven built-in entries, the combined array has 8 slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	// The extra attribute lands at index 7, after the second user level validity
            	// entry.
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// If the hook returns null, the seven-entry array is the result.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Wizard-style menu over
        /// Online_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList, labelled "Min/max values
        /// 1". Its shape matches the safety settings builder and differs only in the item list type
        /// and the label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_495902832_1003532306_1_Attrs()
        {
            // Six entries, with user level validity last and after the label. The label's fifth
            // string, "Tooling Page #101.1", is passed to the attribute exactly as written.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "ecc5beda-1894-c8ae-6170-adceb7b2a2b7", "Min/max values 1", "Tooling Page #101.1")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // This builder has its own hook, so an extra attribute for this menu does not reach
            // any other menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_MinMaxValuesPage1_495902832_1003532306_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// Again 6 + 1 = 7 slots, matching the other Wizard pages.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// Without an extra attribute, the six fixed entries are returned.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a DisplayContainer-style menu over
        /// Online_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList. Like every
        /// DisplayContainer builder in this file, it supplies neither a label nor a user level
        /// validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_496155034_369684652_1_Attrs()
        {
            // Only four entries. The blank line before the closing brace adds no element, and the
            // last entry has no trailing comma.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList))
				
							};

            // Apart from the four fixed entries, this hook is the only source of an attribute for
            // this menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_AdditionalSettings4dSolid_496155034_369684652_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 4 + 1 = 5 elements, so a non-null hook result is stored at index 4.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// For a null hook result, the caller sees just the constraint, style, access and item
			// list entries.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu over
        /// Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList, labelled
        /// "Check output / signal". Its name differs from the DisplayContainer builder above only
        /// by the Online_Wizard_ prefix. The two builders still use different styles, item list
        /// types and hooks.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_Attrs()
        {
            // Seven entries laid out like the output settings builder, with the label at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList))
				  ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				,new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "22343020-3a11-13cf-1cf4-d60ff8d1bcbe", "Check output / signal", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // This hook is distinct from the one used by the DisplayContainer builder of the same
            // number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// Eight slots when the hook supplies an attribute.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// Otherwise the seven-entry array is returned.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a Plot-style menu over
        /// Online_LevelExpert_504594392_936406260_1_MenuItemsList with label text "Level". Apart
        /// from its style, it has the same six-entry shape as the Wizard pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_504594392_936406260_1_Attrs()
        {
            // Style is EnumMenuStyle.Plot, while access stays EnumMenuMethodAccess.none as in
            // every builder here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plot),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_504594392_936406260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "c94f4340-7845-3a3f-291a-3a92937c79a3", "Level", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // This hook's result, if any, follows the user level validity entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_LevelExpert_504594392_936406260_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 6 + 1 = 7 slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// The six fixed entries are returned when there is no extra attribute.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu labelled "SIL/WHG confirmation". It is
        /// the only builder in this file that adds a NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_Attrs()
        {
            // NotPrintableAttribute sits at index 1, which shifts the style, access and item list
            // type to indices 2 to 4. The label moves to index 5 and user level validity to index
            // 6, seven entries in total.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "31362ae7-1930-f4e0-beec-fd3843481633", "SIL/WHG confirmation", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // The extra attribute, if any, goes after the user level validity entry at index 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 7 + 1 = 8 slots, so the appended attribute takes index 7.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// A null hook result leaves all seven entries, including NotPrintableAttribute, as the
			// result.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu over
        /// Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_MenuItemsList, labelled "Test
        /// procedure A - MAX monitoring".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_Attrs()
        {
            // Seven entries, with the label at index 5 between two level-1 user level validity
            // entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_MenuItemsList))
				  ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				,new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "8268ede8-5df8-e845-2c14-524833ed1046", "Test procedure A - MAX monitoring", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 8 slots when the hook adds an attribute.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// Seven entries otherwise.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a DisplayContainer-style menu over
        /// Online_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList, with four entries
        /// and no label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_D5_SimulationMinLimitAbove_534383226_632295780_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList))
				
							};

            // The hook is the only possible source of a fifth attribute for this menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_D5_SimulationMinLimitAbove_534383226_632295780_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 4 + 1 = 5 slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu over
        /// Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList, labelled
        /// "Test procedure D - MIN monitoring". It uses its own hook and item list, not those of
        /// the DisplayContainer builder above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_Attrs()
        {
            // Seven entries with the same layout as the test procedure A builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList))
				  ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				,new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_D", "968d5e78-c860-1ef3-c704-e6587c5b3572", "Test procedure D - MIN monitoring", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 7 + 1 = 8 slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu labelled "Deactivate SIL/WHG". Every
        /// other Method-style builder with a label yields seven entries, but this one yields six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_543060738_2054291895_1_Attrs()
        {
            // The label directly follows the item list type, and a single user level validity
            // attribute ends the array at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_543060738_2054291895_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a8bea796-be9f-9487-9936-4e786d743d69", "Deactivate SIL/WHG", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // The hook's attribute, if non-null, follows index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_ResetSIL_543060738_2054291895_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 6 + 1 = 7 slots, so the extra attribute lands at index 6.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// Without a hook attribute, the six entries are returned.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a Plot-style menu labelled "Feedthrough module". It is the
        /// only builder in this file whose UserLevelValidityAttribute gets 3 rather than 1 as its
        /// first argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_557703574_1980532937_1_Attrs()
        {
            // Six entries in the same order as the Level plot menu; only the item list type, label
            // strings and first user level argument differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plot),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_557703574_1980532937_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "274f35ee-10f3-d991-8287-90adaaa0b1b9", "Feedthrough module", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
							};

            // This hook can add a seventh attribute after the level 3 user level entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_ModuleFeedThrough_557703574_1980532937_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 6 + 1 = 7 slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu over
        /// Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList, with
        /// label text "Confirmation".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_Attrs()
        {
            // Seven entries, with the label at index 5 between the two level-1 user level validity
            // entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_MenuItemsList))
				  ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				,new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "541f0a15-3226-f9c9-d6bb-35ebfce6e1ec", "Confirmation", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 8 slots when the hook supplies an attribute.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a DisplayContainer-style menu over
        /// Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList, with four entries
        /// and no label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList))
				
							};

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 4 + 1 = 5 slots, so a hook attribute takes index 4.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// A null hook result gives the four-entry array.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Method-style menu labelled "Test procedure D - MAX
        /// monitoring". Its item list type and hook are separate from those of the D4
        /// DisplayContainer builder above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_Attrs()
        {
            // Seven entries, laid out like the D5 test procedure builder but with a different
            // label key, identifier string and text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList))
				  ,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				,new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "968d5e70-d260-1df3-c7fb-f0587c5b3572", "Test procedure D - MAX monitoring", "no description available")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 8 slots when extended.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			return attributes;
        }

        /// <summary>
        /// Builds the attributes for the Wizard-style menu over
        /// Online_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList, labelled "Current
        /// output 1". It has a twin builder below whose names end in _2 instead of _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_583020333_1055714712_1_Attrs()
        {
            // Six entries; the label's fifth string names both "(CO1)" and "(CO2)" and is
            // identical in the _2 builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "29341beb-2f1b-e9e5-d786-c8e1b19ac0de", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            // Each of the two current output builders calls its own hook, so an extra attribute
            // can be given to one without the other.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_CurrentOutput_X_Page1_583020333_1055714712_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 6 + 1 = 7 slots.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			return attributes;
        }


        /// <summary>
        /// Builds the attributes for the second current output Wizard menu. It matches the _1
        /// builder except for the _2 item list type and hook, the label key "CurrentOutputXY_2",
        /// the identifier string and the text "Current output 2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_583020333_1055714712_2_Attrs()
        {
            // Six entries in the same order as the _1 builder, so indices line up between the two
            // menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_583020333_1055714712_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "29341beb-2f1b-eae5-d786-c8e1b19ac0de", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)")
				,  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_CurrentOutput_X_Page1_583020333_1055714712_2_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 6 + 1 = 7 slots again.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// The six fixed entries are returned when the _2 hook gives null.
			return attributes;
        }

        /// <summary>
        /// Builds the attributes for a DisplayContainer-style menu over
        /// Online_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList, with four entries
        /// and no label or user level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_584424608_369684652_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList))
				
							};

            // Only the hook can add a fifth attribute to this menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase localAdditionalAttribute = DatasetOnlineMenuContainer.Online_MeasurementAdjustments3b_584424608_369684652_1_LocalAdditionalAttribute();

            if (null != localAdditionalAttribute)
            {
            	// 4 + 1 = 5 slots, so the hook attribute takes index 4.
            	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] allLocalAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[attributes.Length + 1];
            	Array.Copy(attributes, allLocalAttributes, attributes.Length);
            	allLocalAttributes[attributes.Length] = localAdditionalAttribute;
            	return allLocalAttributes;
            }

			// For a null hook result, the four-entry array is returned unchanged.
			return attributes;
        }
    }
}
