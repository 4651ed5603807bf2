/*
 * Defines part of DatasetParameterContainer: display-related parameter fields, plus twelve private
 * static factories that each build the decorator attribute array for one display parameter. Each
 * call returns a fresh array that combines several kinds of entry: PROFIBUS addressing, a default
 * value, an enumeration list or numeric range paired with a validation rule type, a dependency
 * class with the parameter names it reads, dataset affinity, resource-backed label and help texts,
 * and a user-level setting. The fields declared here are tied to the factories only through string
 * names in the dependency and refresh lists, so the compiler checks no link between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            
            
        /// <summary>
        /// Enumerated 16-bit parameter with no summary. Its name appears as a string in the
        /// dependency list built by DISP_DecimalPlaces04_1_Attrs, and nothing updates that string
        /// if this field is renamed.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector04_1;

        /// <summary>
        /// Named by string only in the dependency list of DISP_BackLight_1_Attrs, next to
        /// STD_LockingState_1. It is the only factory here that depends on it instead of on
        /// MDI_ModuleAvailable_4.
        /// </summary>
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;

        /// <summary>
        /// Main Measured Value designation
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

        /// <summary>
        /// Select process value 
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1;

        /// <summary>
        /// User Level 
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;

        /// <summary>
        /// Module Availability 4
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;


        /// <summary>
        /// Describes the fourth decimal-places parameter as an enumerated 16-bit value. It is
        /// hidden through NotVisibleAttribute and depends on the fourth input selector, module
        /// availability and locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // Entries are placed by fixed index, so the length must equal the highest index plus
            // one. Here 11 covers indexes 0 to 10. Adding an entry without growing the array
            // throws IndexOutOfRangeException, and growing it without filling the new slot leaves
            // a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // All twelve factories in this file pass 52 as the first argument. No two factories
            // here share a second value (31 in this one), so a new parameter added here should
            // take a second value not yet used.
            DISP_DecimalPlaces04_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 31);
            DISP_DecimalPlaces04_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_DecimalPlaces04_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This raw 16-bit default belongs with the DecimalPlacesSelector_ENUM16 list at index
            // 4 and the EDDEnumValidationRule constraint at index 5. If the enumeration type
            // changes, revisit this number as well.
            DISP_DecimalPlaces04_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134);
            DISP_DecimalPlaces04_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            DISP_DecimalPlaces04_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class gets its inputs as plain strings. DISP_InputSelector04_1 and
            // MDI_ModuleAvailable_4 are fields of this class, so renaming either field requires a
            // manual edit of this list; the compiler will not flag it.
            DISP_DecimalPlaces04_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] {
                        "DISP_InputSelector04_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            // Nine of the twelve factories here attach this same dataset affinity: level 3 with
            // the shared _String_UpDownloadDatasetParameter member. The locking-state, access-code
            // and clone-availability factories do not.
            DISP_DecimalPlaces04_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help take the same five-string shape: resource set, key, an identifier,
            // short text and long text. Here they share the long text, so editing that description
            // means editing both entries.
            DISP_DecimalPlaces04_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "e930cefd-d7d3-f09a-c1ad-ed8bb28989b4" +
                        "", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured v" +
                        "alue page.");
            DISP_DecimalPlaces04_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1de-cccb-a5be-c9a07b98af67" +
                        "", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured v" +
                        "alue page.");
            // The two-argument form (1, 2) appears in six factories. Four others pass a single
            // value, and the locking-state factory uses UserLevelValidityAttribute instead.
            DISP_DecimalPlaces04_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DISP_DecimalPlaces04_1_Attrs;
        }

        /// <summary>
        /// Describes the free header text as a string parameter of at most 12 characters. Three
        /// separate entries set that limit: the default, the regex and the string size. It depends
        /// on the main measured value designation rather than on an input selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // Twelve entries cover indexes 0 to 11. Keep the length in step with the highest
            // index, as in every factory here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            DISP_FreeText_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 12);
            DISP_FreeText_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_FreeText_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is twelve dashes. That is exactly the maximum the regex at index 4 and
            // the size at index 6 allow, so the default fits its own limits. A thirteenth
            // character would not fit.
            DISP_FreeText_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------");
            // The pattern accepts the empty string and anything from 1 to 12 characters. For
            // example, "Tank A" (6 characters) matches, while a 13-character text does not. It is
            // paired with the StringRegexValidationMatchRule constraint at index 5.
            DISP_FreeText_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$");
            DISP_FreeText_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Keep this 12 equal to the {0,12} bound in the regex and to the length of the
            // default. The three values are written separately, and nothing in this code ties them
            // together.
            DISP_FreeText_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12);
            // This list names DISP_MainMeasDesignation_1, a field declared in this class, where
            // the decimal-places factory names an input selector. The names are strings, so a
            // field rename needs a manual edit here.
            DISP_FreeText_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] {
                        "DISP_MainMeasDesignation_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            DISP_FreeText_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DISP_FreeText_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaderText", "cdfdf10d-cf6e-8f5d-482d-7d0d41554662" +
                        "", "Header text", "Optional Description (Freetext) located on the upper left corner of the page disp" +
                        "laying the main measured value.");
            DISP_FreeText_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "db0205f7-cbd1-e352-254e-4b2f47555656" +
                        "", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page disp" +
                        "laying the main measured value.");
            DISP_FreeText_1_Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DISP_FreeText_1_Attrs;
        }

        /// <summary>
        /// Describes the locking status as an enumerated 16-bit parameter. It is the only factory
        /// here that starts with DeviceReadableWritableAttribute and uses
        /// UserLevelValidityAttribute. It has no NotVisibleAttribute, no DependencyAttribute and no
        /// dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // Nine entries cover indexes 0 to 8; the array length must grow with any added entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The flags are passed as true then false. No other factory in this file attaches this
            // attribute.
            DISP_LockingState_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DISP_LockingState_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 61);
            DISP_LockingState_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The same raw default 32989 appears in DISP_FixDisplayedInput_1_Attrs. Each is
            // checked against a different enumeration (SDILockingStates_ENUM16 here), so the
            // shared number does not give the two parameters a shared meaning.
            DISP_LockingState_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            DISP_LockingState_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16));
            DISP_LockingState_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Label and help both carry "no description available" as their long text. The
            // specific wording lives only in the help entry's short text.
            DISP_LockingState_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "d00af504-dede-d1b0-bed1-089d3b254149" +
                        "", "Locking status", "no description available");
            DISP_LockingState_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e706fb07-dcbf-e2c8-c9d8-db886ba43d59" +
                        "", "Indicates the write protection with the highest priority that is currently act" +
                        "ive", "no description available");
            // This is the only factory that uses UserLevelValidityAttribute in place of
            // UserLevelAttribute. Code that looks up user levels by attribute type will find a
            // different type here.
            DISP_LockingState_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DISP_LockingState_1_Attrs;
        }

        /// <summary>
        /// Describes the decimal separator as an enumerated 16-bit parameter with
        /// SeparationCharacterSelector_ENUM16. Unlike the decimal-places and header factories, it
        /// depends only on module availability and locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            DISP_SeparationCharacter_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 24);
            DISP_SeparationCharacter_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_SeparationCharacter_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            DISP_SeparationCharacter_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33025);
            DISP_SeparationCharacter_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
            DISP_SeparationCharacter_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names are MDI_ModuleAvailable_4 and STD_LockingState_1. The same pair
            // is used by the visualisation-format and contrast factories.
            DISP_SeparationCharacter_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            DISP_SeparationCharacter_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help reuse the same long-text string. Changing the resource key for one
            // does not change the other.
            DISP_SeparationCharacter_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Separator", "dc020aef-aac9-deb7-c8cb-d38eb1d5b560" +
                        "", "Separator", "SeparationCharacter_Selection");
            DISP_SeparationCharacter_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "341ae7d2-c7cc-e9d2-c3a4-cc9fc7c4b3b9" +
                        "", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
            DISP_SeparationCharacter_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DISP_SeparationCharacter_1_Attrs;
        }

        /// <summary>
        /// Describes the access code as an unsigned 16-bit number limited to 0 through 9999. It has
        /// no default attribute and no dataset affinity. It is the only factory here with
        /// RefreshParametersAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            DISP_AccessCode_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 26);
            DISP_AccessCode_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Both bounds are cast to ushort, so the range has the same type as the U16MinMaxRule
            // constraint at index 3. For example, 0 and 9999 lie inside the range, while 10000 is
            // outside it.
            DISP_AccessCode_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            DISP_AccessCode_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The only dependency input is STD_LockingState_1. Module availability is not
            // consulted for this parameter.
            DISP_AccessCode_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The refresh list names DISP_UserLevel_1, which is declared in this class. As with
            // the dependency lists, this is a string, so renaming the field needs a manual edit
            // here.
            DISP_AccessCode_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "DISP_UserLevel_1"});
            DISP_AccessCode_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "bb0dcbf7-dde1-cdcb-90d0-e15b3b395071" +
                        "", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
            DISP_AccessCode_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "eadbef06-dfbb-fd9a-c8b2-99887fb36544" +
                        "", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
            // Single-argument user level 1, the same as the backlight, contrast and keylock
            // factories.
            DISP_AccessCode_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return DISP_AccessCode_1_Attrs;
        }

        /// <summary>
        /// Describes the 100% bar graph value for the first input as a float. Its default, range
        /// and unit use the Dynamic attribute variants, whereas the contrast factory uses constant
        /// ones. It depends on DISP_InputSelector01_1, module availability and locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // Thirteen entries cover indexes 0 to 12; the length must match the highest index plus
            // one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            DISP_Value01_100Percent_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 59);
            DISP_Value01_100Percent_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_Value01_100Percent_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            DISP_Value01_100Percent_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // With float.MinValue and float.MaxValue as bounds, the range as written excludes no
            // finite float: both 1e30 and -1e30 lie inside it.
            DISP_Value01_100Percent_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // This is a printf-style format with width 6 and four decimals. For example, 12.5 is
            // shown as "12.5000", which is wider than 6 because width is only a minimum.
            DISP_Value01_100Percent_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The FloatMinMaxRule constraint gets an extra float argument of 1E-05F. The contrast
            // factory passes the same value with the same rule.
            DISP_Value01_100Percent_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F)));
            DISP_Value01_100Percent_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b400cc7f-5782-a982-7b74-83565e475643" +
                        "", "unit", "UNIT");
            // This list names DISP_InputSelector01_1, where DISP_DecimalPlaces04_1_Attrs names
            // DISP_InputSelector04_1. Both fields are declared in this class and referenced only
            // by these strings.
            DISP_Value01_100Percent_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] {
                        "DISP_InputSelector01_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            DISP_Value01_100Percent_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DISP_Value01_100Percent_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "3b7f5a48-2dda-e0ce-cbfd-36ddfe34eaa4" +
                        "", "100% bargraph value 1", "no description available");
            DISP_Value01_100Percent_1_Attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "5d6a4055-d8ce-01d5-f507-1cf31b1d98c3" +
                        "", "Enter 100% value for bar graph display", "no description available");
            DISP_Value01_100Percent_1_Attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DISP_Value01_100Percent_1_Attrs;
        }

        /// <summary>
        /// Describes clone availability as an unsigned 8-bit value with no default attribute, no
        /// NotVisibleAttribute and no help entry. Its only dependency input is the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DISP_IsCloneAvailable_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 47);
            DISP_IsCloneAvailable_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Byte casts give the range the same type as the U8MinMaxRule constraint at index 3.
            // Only 0 and 1 lie inside it; a value of 2 is outside the range.
            DISP_IsCloneAvailable_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(1)));
            DISP_IsCloneAvailable_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DISP_IsCloneAvailable_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DISP_IsCloneAvailable_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "20482fe4-e9ba-e899-cdc2-c8a79ebfbac3" +
                        "", "Is clone available", "no description available");
            DISP_IsCloneAvailable_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DISP_IsCloneAvailable_1_Attrs;
        }

        /// <summary>
        /// Describes the visualisation format as an enumerated 16-bit parameter. It is the only
        /// factory here with NotPrintableAttribute, and it has no label or help entry, so it
        /// carries no resource texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            DISP_VisuFormat_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            DISP_VisuFormat_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 25);
            DISP_VisuFormat_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_VisuFormat_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The raw default pairs with the VisuFormatSelector_ENUM16 list at index 5 and the
            // EDDEnumValidationRule constraint at index 6. Change them together.
            DISP_VisuFormat_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32844);
            DISP_VisuFormat_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16));
            DISP_VisuFormat_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DISP_VisuFormat_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            DISP_VisuFormat_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // User level 5 is the only first argument in this file other than 1.
            DISP_VisuFormat_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return DISP_VisuFormat_1_Attrs;
        }

        /// <summary>
        /// Describes the backlight switch as an enumerated 16-bit parameter using
        /// EnableDisable_ENUM16. Its dependency reads DISP_IsBacklightAvailable_1 and the locking
        /// state rather than module availability.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            DISP_BackLight_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 3);
            DISP_BackLight_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_BackLight_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            DISP_BackLight_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852);
            DISP_BackLight_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
            DISP_BackLight_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DISP_IsBacklightAvailable_1 is a field of this class and is named nowhere else in
            // this file. A rename must be mirrored in this string.
            DISP_BackLight_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[] {
                        "DISP_IsBacklightAvailable_1",
                        "STD_LockingState_1"});
            DISP_BackLight_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DISP_BackLight_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Backlight", "c302f103-c772-7e51-5d5b-4f241e554568" +
                        "", "Backlight", "illuminate the display from the back");
            DISP_BackLight_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "df02faef-cfc0-d767-5320-620c47545c4c" +
                        "", "Switch the local display backlight on and off", "illuminate the display from the back");
            DISP_BackLight_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return DISP_BackLight_1_Attrs;
        }

        /// <summary>
        /// Describes the display contrast as a float with a constant default, constant range and
        /// constant percent unit. This contrasts with the dynamic variants used for the bar graph
        /// value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            DISP_Contrast_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 8);
            DISP_Contrast_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            DISP_Contrast_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 30 lies inside the 20 to 80 range set at index 4. Raising the lower
            // bound above 30 would leave the default outside its own range.
            DISP_Contrast_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30F);
            DISP_Contrast_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(20F, 80F);
            // This is a printf-style format with width 6 and no decimals. For example, 30 is shown
            // as "    30", padded on the left to six characters.
            DISP_Contrast_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            DISP_Contrast_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84a59ba1-6885-984f-294e-28c9e5f0f0e0" +
                        "", "%", "UNIT");
            // This uses the same FloatMinMaxRule constraint and extra 1E-05F argument as the bar
            // graph value factory.
            DISP_Contrast_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F)));
            DISP_Contrast_1_Attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            DISP_Contrast_1_Attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DISP_Contrast_1_Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b91a0ae7-e2dd-fac9-a9a6-7d084b62566f" +
                        "", "Contrast display", "no description available");
            DISP_Contrast_1_Attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "f71adf0b-dbe8-fbb3-9ead-9a8d54656342" +
                        "", "Adjust local display contrast setting to ambient conditions (e.g. lighting or" +
                        " reading angle)", "no description available");
            DISP_Contrast_1_Attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return DISP_Contrast_1_Attrs;
        }

        /// <summary>
        /// Describes the fixed displayed input as an enumerated 16-bit parameter with no label or
        /// help entry. Its only dependency input is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DISP_FixDisplayedInput_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 11);
            DISP_FixDisplayedInput_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is the same raw value as the locking-state default, but it is checked against
            // DisplayedFixInputSelector_ENUM16, so the two defaults are independent.
            DISP_FixDisplayedInput_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            DISP_FixDisplayedInput_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16));
            DISP_FixDisplayedInput_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DISP_FixDisplayedInput_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DISP_FixDisplayedInput_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DISP_FixDisplayedInput_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DISP_FixDisplayedInput_1_Attrs;
        }

        /// <summary>
        /// Describes the keylock as an 8-bit on/off enumeration. It has no DependencyAttribute, no
        /// NotVisibleAttribute and no label or help entry, so nothing here ties it to locking state
        /// or module availability.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DISP_Keylock_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(52, 7);
            DISP_Keylock_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default uses the 8-bit attribute to match OffOn_ENUM8 at index 3. The other
            // enumerated factories here pair U16 defaults with _ENUM16 lists, so switching the
            // list type means switching the default attribute too.
            DISP_Keylock_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            DISP_Keylock_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            DISP_Keylock_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DISP_Keylock_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DISP_Keylock_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return DISP_Keylock_1_Attrs;
        }
    }
}
