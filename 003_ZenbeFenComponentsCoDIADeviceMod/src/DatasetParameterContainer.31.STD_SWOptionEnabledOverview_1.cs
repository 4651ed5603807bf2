/*
 * Describes device parameters of DatasetParameterContainer. Each private static method, named
 * after a parameter plus _Attrs, builds an array of DataObjectDecoratorAttributeBase objects for
 * one parameter: access rights, CDI read/write mapping, help link, default value, constraint
 * rules, dependencies, refresh list, label and user level. Five of these parameters also get a
 * public EDD data-object field in this part of the class, and each field's data width matches the
 * default, range and rule types in its array. The methods share no state, and every call allocates
 * a new array with new attribute objects. Parameters refer to each other only by string names in
 * dependency and refresh attributes, so the compiler does not check those links.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // ---------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
		

        // ---------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_SWOptionEnabledOverview_1
		
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        // ------------------------------------------------------
        // REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_FactoryDataValid_1
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // The length 5 equals the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,73,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Constraints
            attrs[3] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.U8MinMaxRule));

            // Label

            // EDD
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            // This array has no default-value or label attribute. Its only constraint is the 8-bit
            // min/max rule, and no range attribute sits beside it.
            return attrs;
        }

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_ENPDeviceOrderCodeAPS1_1
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // There is no Rights attribute here, so the mapping takes index 0 and each later slot
            // sits one index lower than in arrays that start with DeviceReadableWritableAttribute.
            // All nine slots are filled.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            // Rights

            // Mapping
            attrs[0] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,50,0);

            // Help

            // Help File
            attrs[1] = new DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");

            // Default value
            attrs[2] = new DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");

            // Constraints
            attrs[3] = new DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // The pattern ^.{0,20}$ accepts 0 to 20 characters other than a newline, because .
            // excludes \n by default in .NET. For example, a 21-character code or a code
            // containing a line break fails to match. This match rule pairs with the regex
            // attribute in the slot before it.
            attrs[4] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 20 repeats the regex's upper bound, so changing one without the other
            // lets the two checks disagree. The dash-string default must also stay within this
            // length to pass its own pattern.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);

            // Dependencies
            attrs[6] = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep),new string[] {"STD_LockingState_1"});

            // Label
            attrs[7] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "0d0c1b4a-2070-6a13-f58e-c8a998a8bddd", "Extended order code 1", "no description available");

            // EDD
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3);
            // The dependency names STD_LockingState_1 as a plain string, so a renamed parameter
            // breaks this link silently. The user-level attribute takes two arguments here, as it
            // also does for the license code.
            return attrs;
        }

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_SWOptionEnabledOverview_1
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // Eight slots, starting with Rights at index 0, so the indices match the other arrays
            // that carry DeviceReadableWritableAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,64,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU32DefaultAttribute(0);

            // Constraints
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            // The bit-enum rule is paired with the bit list in the slot before it. The U32 default
            // of 0 has no bits set and matches the 32-bit width of the
            // EDDBitEnumerated32DataObject field declared above.
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "24534afb-4358-5145-6129-124cc0ab1afe", "SW option enabled overview", "This parameters shows the customer ordered software options.");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // STD_SWOptionEnabledOverview_1 appears by name in the license code's refresh list.
            // Renaming this parameter therefore also requires editing that string array.
            return attrs;
        }

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_UDLVerificationDelay_1
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Eight slots. This array adds a unit attribute between the default and the
            // constraints, which shifts the constraint and label indices by one compared with the
            // fieldbus array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,56,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU16DefaultAttribute(10);

            // Unit
            attrs[4] = new DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "bbe28d8b-9694-8f87-7346-4f4c43748963", "s", "UNIT");

            // Constraints
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.U16MinMaxRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "96c8d2ce-d5e4-0cf2-edbb-b19aabbef5fd", "UDL verify delay", "no description available");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The U16 default of 10 is paired with the unit labelled "s", so the value shows as 10
            // s. The U16MinMaxRule is the constraint, and no range attribute appears in this
            // array.
            return attrs;
        }

        // ------------------------------------------------------
        // REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_FieldbusType_1
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            // Eight slots, with the same layout as the bit-enum arrays: rights, mapping, help
            // link, default, list, rule, label, user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,10,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);

            // Constraints
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            // The enum rule validates against the FieldbusType_ENUM8 list in the slot before it.
            // The default uses ConstantU8DefaultAttribute to match that 8-bit list, so widening
            // the list also means changing the default type.
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "cae8deee-1003-9776-4646-3a4b64769586", "Fieldbus Type", "no description available");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            // The user-level validity argument here is 3, as for the factory-data flag, while the
            // other validity attributes in this file take 1.
            return attrs;
        }

        // ---------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e ---------------------------------------------------
        // STD_LicenseCode_1
		
		public EDDU32DataObject STD_LicenseCode_1;

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_LicenseCode_1
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // Nine slots with no Rights attribute, so the mapping takes index 0. The license code
            // also carries a dataset affinity, which only this array has.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            // Rights

            // Mapping
            attrs[0] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,57,0);

            // Help

            // Help File
            attrs[1] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Constraints
            attrs[2] = new DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, uint.MaxValue);
            // The range runs from 0 to uint.MaxValue, the whole uint domain. The range itself
            // therefore excludes no 32-bit value, and the U32MinMaxRule paired with it sees the
            // full span. The (uint) cast keeps both bounds the same type.
            attrs[3] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.U32MinMaxRule));

            // Dependencies
            attrs[4] = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep),new string[] {"STD_LockingState_1"});

            // The refresh list names the license code itself and both option overviews. Those two
            // are the bit-enumerated 32-bit fields that share the
            // SWOptionEnabledOverview_BIT_ENUM32 list. Every entry is a string and must match a
            // parameter name exactly.
            attrs[5] = new DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"STD_LicenseCode_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"});

            // Label
            attrs[6] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // _String_UpDownloadDatasetParameter is used without qualification inside a static
            // method, so it must be a static or constant member of this class. The affinity takes
            // slot 6, which puts the label at 7 and the user level at 8.
            attrs[7] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "cbb8b1df-fa07-fab7-e228-575c687e8ba2", "Activate SW option", "no description available");

            // EDD
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            // The user-level attribute here takes the pair (1, 2), unlike the single-argument
            // validity attributes used by the read-only parameters.
            return attrs;
        }

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_UDLFeature_1
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // Eight slots, with the same layout as the other bit-enum arrays in this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,53,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU16DefaultAttribute(1);

            // Constraints
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            // The bit-enum rule validates against UDLFeature_BIT_ENUM16. The U16 default of 1
            // matches that 16-bit list, where SWOptionEnabledOverview uses a U32 default for its
            // 32-bit list.
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "c6d90093-8b8c-6376-6a2b-40373f527f9a", "UDL features", "no description available");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The label key UDLFeatures is a resource name and differs from the parameter name, so
            // searching by parameter name will not find it.
            return attrs;
        }

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_UDLStatus_1
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // Eight slots, laid out like the fieldbus array but with a U16 default for a 16-bit
            // enumerated list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,55,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU16DefaultAttribute(33111);

            // Constraints
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            // The enum rule checks values against UDLStatus_ENUM16. The default of 33111 uses
            // ConstantU16DefaultAttribute, which matches that list's 16-bit width.
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "54748c94-855e-916c-5933-47653b658da7", "UDL status", "no description available");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The label key UDLStatus matches the parameter name minus its STD_ prefix and _1
            // suffix.
            return attrs;
        }

        // ---------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e ---------------------------------------------------
        // STD_AccessCode_1
		
		public EDDU16DataObject STD_AccessCode_1;

        // ------------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_AccessCode_1
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // Nine slots with no Rights attribute. This is the only array in this file that
            // carries both a help link file and a separate tooltip help attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            // Rights

            // Mapping
            attrs[0] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,37,0);

            // Help

            // Help File
            attrs[1] = new DataObjects.Attributes.ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");

            // Constraints
            attrs[2] = new DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999);
            // The range is declared with ushort bounds to match the EDDU16DataObject field and the
            // U16MinMaxRule paired with it. The upper bound of 9999 lies inside ushort's 65535, so
            // a code such as 10000 is outside the declared range.
            attrs[3] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Rules.U16MinMaxRule));

            // Dependencies
            attrs[4] = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh),new string[] {"STD_SWOptionActiveOverview_1","STD_UserLevel_1"});

            // The refresh list repeats both dependency names and adds the access code itself.
            // Entering a code therefore ties the access code to the active option overview and the
            // user level through plain string names.
            attrs[5] = new DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"STD_AccessCode_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"});

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "cbb6f9c8-faf0-c876-5a55-68426b498d96", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            // The tooltip key EnterAccessCode_TT is derived from the label key EnterAccessCode, so
            // renaming one resource key means checking the other.
            attrs[7] = new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "a9dec200-f4b6-e4b1-c776-3b713a6d9b98", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");

            // EDD
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            // The user-level attribute takes one argument here, while the license code and order
            // code pass two.
            return attrs;
        }

        // ---------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e ---------------------------------------------------
        // STD_SWOptionActiveOverview_1
		
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        // ------------------------------------------------------
        // REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_SWOptionActiveOverview_1
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Eight slots, with the same layout as the enabled overview array, including a U32
            // default of 0.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,70,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU32DefaultAttribute(0);

            // Constraints
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            // This rule uses the same SWOptionEnabledOverview_BIT_ENUM32 list as the enabled
            // overview. Both 32-bit overview fields are therefore validated against one set of
            // option bits, and changing that list affects both.
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "4a340638-426b-6167-5417-d9c2a0cd1303", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // This parameter is named in the refresh lists of both the license code and the access
            // code.
            return attrs;
        }

        // ---------------------------------------------------
		// REF: Productline_STD_Generated.xhd R-COM.0.0e ---------------------------------------------------
        // STD_UserLevel_1
		
		public EDDEnumerated16DataObject STD_UserLevel_1;
        // ------------------------------------------------------
        // REF: Productline_STD_Generated.xhd R-COM.0.0e 
        // STD_UserLevel_1
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // Eight slots. The field declared above is an EDDEnumerated16DataObject, so the
            // default and the list below must both be 16-bit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Rights
            attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // Mapping
            attrs[1] = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0,38,0);

            // Help

            // Help File
            attrs[2] = new DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");

            // Default value
            attrs[3] = new DataObjects.Attributes.ConstantU16DefaultAttribute(32959);

            // Constraints
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            // The enum rule validates against UserLevel_ENUM16. The default of 32959 uses
            // ConstantU16DefaultAttribute to match that 16-bit width.
            attrs[5] = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Label
            attrs[6] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "ccebefe1-f4cd-fdc1-e6b1-59647c5dab6d", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");

            // EDD
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			// This parameter is named in the access code's dependency and refresh lists, so its
			// name string must stay in step with those arrays.
			return attrs;
        }
    }
}
