/*
 * Declares one part of DatasetParameterContainer: four public data-object fields that start as
 * null, and static _Attrs methods that each describe one device parameter as a fixed-length array
 * of decorator attributes filled slot by slot. A typical array holds a read/write flag, a number
 * for CommunicationConfigHARTAttribute, a help link, a default value, a validation rule type, a
 * label and help text from the DeviceModelResources resources, and a user level. Some methods also
 * name other parameters as plain strings in DependencyAttribute and RefreshParametersAttribute,
 * which links those parameters to each other by name only. Each call builds and returns a new
 * array, and the methods touch no shared state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// None of these four fields gets a value in this file, so reading one before some other
        /// code assigns it gives null. Three of the names also appear as strings in
        /// STD_ResetWriteProtection_1_Attrs, so renaming a field means editing those strings too.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SilParameterChanged_1 =null;
        public EDDU16DataObject STD_ResetWriteProtection_1 =null;
        public EDDU16DataObject STD_SetWriteProtection_1 =null;
        /// <summary>
        /// The name STD_SWOptionActiveOverview_1 is one of the three parameter names listed in the
        /// DependencyAttribute of STD_ResetWriteProtection_1_Attrs.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 =null;
        

        /// <summary>
        /// The array length must equal the number of slots filled below. A larger length leaves
        /// null entries at the end, and a smaller one throws IndexOutOfRangeException at the first
        /// slot past the end. Every _Attrs method in this file follows this rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        // Only this method passes a second argument, true, to CommunicationConfigHARTAttribute.
        // All the others pass the number alone.
        attributes[1] = new CommunicationConfigHARTAttribute(95, true);
        attributes[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
        attributes[3] = new ConstantU16DefaultAttribute(0);
        // Enumerated parameters in this file pair their list type with a matching rule.
        // Bit-enumerated lists (LockingState, LanguagesSupported, SWOptionEnabledOverview) go with
        // EDDBitEnumValidationRule, and the plain enumerated list in UDLOperationCode goes with
        // EDDEnumValidationRule.
        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
        attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
        // The arguments are the resource name, a key, an identifier string, and two texts. The
        // help attribute on the next line uses the same resource name with the key plus the suffix
        // "_TT", the same pattern as DeviceTag and ResetWriteProtectionCode.
        attributes[6] = new ConstantLabelAttribute("DeviceModelResources","LockingStatus", "e4c1d902-f828-0435-1746-6c5969716a7a", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
        attributes[7] = new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT", "c9caeb0c-180a-dd5c-894e-7c7065776d78", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }

        /// <summary>
        /// String parameters here share one pattern: a default, a regex ^.{0,N}$,
        /// StringRegexValidationMatchRule, and EDDStringSizeAttribute(N) with the same N. If the
        /// size changes, the regex and the default have to change with it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(86);
        attributes[2] = new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");
        // The default is padded with trailing spaces to exactly 16 characters, the size limit. The
        // regex ^.{0,16}$ accepts it and any value of 0 to 16 characters, but a 17-character value
        // does not match.
        attributes[3] = new ConstantStringDefaultAttribute("2.02.00         ");
        attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
        attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[6] = new EDDStringSizeAttribute(16);
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ENPVersion", "f0e87b9b-919d-5c35-2b35-70394a655f71", "ENP version", "no description available");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }

        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(85);
        attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
        // This default is also padded with trailing spaces to fill the 32-character size, and the
        // regex allows at most 32 characters.
        attributes[3] = new ConstantStringDefaultAttribute("Prowirl                         ");
        attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
        attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[6] = new EDDStringSizeAttribute(32);
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DeviceTag", "d9d1dc91-779f-9235-1746-64485b5c3d6d", "Device tag", "no description available");
        attributes[8] = new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT", "d9cddade-e398-7e08-3546-6b62504a606d", "Enter tag for measuring point", "no description available");
        attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }

        /// <summary>
        /// This method, SerialNumber, both order codes and ResetWriteProtection have no
        /// DeviceReadableWritableAttribute. Each has a DependencyAttribute and uses
        /// UserLevelAttribute. The other _Attrs methods here have
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        attributes[0] = new CommunicationConfigHARTAttribute(114);
        attributes[1] = new ConstantHelpLinkAttribute("");
        attributes[2] = new ConstantU16DefaultAttribute(33114);
        attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
        attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // The first argument is the dependency class type, and the string after it names the
        // parameter built by STD_LockingState_1_Attrs. The compiler does not check that string, so
        // a typo or a rename breaks the link without any build error.
        attributes[5] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1");
        attributes[6] = new ConstantLabelAttribute("DeviceModelResources","UDLOperation", "c0c8e306-fe0f-0e82-c4b9-85520c4e3a57", "UDL operation", "no description available");
        attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);


            return attributes;
        }

        static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        // NotPersistentAttribute appears only in this method. Placing it at index 0 shifts every
        // later attribute one slot up, which is why the array length is 9 here.
        attributes[0] = new NotPersistentAttribute();
        attributes[1] = new DeviceReadableWritableAttribute(true, false);
        attributes[2] = new CommunicationConfigHARTAttribute(90);
        attributes[3] = new ConstantHelpLinkAttribute("");
        attributes[4] = new ConstantU32DefaultAttribute(1830911);
        attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
        attributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","LanguagesSupported", "2234e507-eb15-03ab-c8ac-0abfccdfa0eb", "Languages supported", "no description available");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }

        /// <summary>
        /// This numeric parameter has a default of 1 and U16MinMaxRule but no
        /// ConstantRangeAttribute, unlike ResetWriteProtection, which sets its range explicitly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(124);
        attributes[2] = new ConstantHelpLinkAttribute("");
        attributes[3] = new ConstantU16DefaultAttribute(1);
        attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }

        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        attributes[0] = new CommunicationConfigHARTAttribute(82);
        attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");
        // The 11-character default exactly fills EDDStringSizeAttribute(11), and the regex
        // ^.{0,11}$ matches it.
        attributes[2] = new ConstantStringDefaultAttribute("79AFFF16000");
        attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,11}$");
        attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[5] = new EDDStringSizeAttribute(11);
        attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1");
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","SerialNumber", "e4a1d4e4-db16-07a0-b3a1-e3c5b4bab17a", "Serial number", "no description available");
        // The second argument of UserLevelAttribute differs across this file: 4 here, 3 for both
        // order codes, 2 for ResetWriteProtection, and none for UDLOperationCode.
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4);


            return attributes;
        }

        /// <summary>
        /// There is no default attribute here, only the U8MinMaxRule constraint. The user level of
        /// 3 differs from the level of 1 used by most other parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(99);
        attributes[2] = new ConstantHelpLinkAttribute("");
        attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
        attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Customized", "ebddf50c-ece6-8c4a-4746-51404f8b7d86", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);


            return attributes;
        }

        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(79);
        attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
        // "01.00" is five characters, and three trailing spaces pad it to the size of 8.
        attributes[3] = new ConstantStringDefaultAttribute("01.00   ");
        attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,8}$");
        attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[6] = new EDDStringSizeAttribute(8);
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion", "5e4c5869-3847-fc89-c6ba-00bf98cab5c7", "Firmware version", "no description available");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }

        static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        // NotPrintableAttribute appears only in this method. It sits at index 1, and the array
        // length of 8 accounts for it.
        attributes[1] = new NotPrintableAttribute();
        attributes[2] = new CommunicationConfigHARTAttribute(120);
        attributes[3] = new ConstantHelpLinkAttribute("");
        attributes[4] = new ConstantU32DefaultAttribute(282);
        attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
        attributes[6] = new ConstantLabelAttribute("DeviceModelResources","BuildNumberXML", "9ec8bd0e-f0f8-0591-bdb9-f4a2bbbc305a", "XML build number", "Automatic generated number");
        attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);


            return attributes;
        }

        /// <summary>
        /// This method matches STD_ENPDeviceOrderCodeAPS1_1_Attrs except for the HART number, the
        /// help link, the dependency class, and the label key, identifier and text. A change to the
        /// shared parts should be made in both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        attributes[0] = new CommunicationConfigHARTAttribute(112);
        attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
        // The default is 20 dash characters, which exactly fills the 20-character size and passes
        // ^.{0,20}$.
        attributes[2] = new ConstantStringDefaultAttribute("--------------------");
        attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
        attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[5] = new EDDStringSizeAttribute(20);
        attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1");
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3", "2b131655-1d81-63d3-c68e-f4ab99a68ec0", "Extended order code 3", "no description available");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3);


            return attributes;
        }

        /// <summary>
        /// With only five attributes, this array carries no default, label or help text. The filled
        /// slots must still be exactly indices 0 to 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(123);
        attributes[2] = new ConstantHelpLinkAttribute("");
        attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);


            return attributes;
        }

        /// <summary>
        /// This array holds ten attributes, the most in this file along with DeviceTag, because it
        /// adds a visibility flag, an explicit range, a dependency and a refresh list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

        attributes[0] = new CommunicationConfigHARTAttribute(97);
        attributes[1] = new NotVisibleAttribute();
        attributes[2] = new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
        // The casts make both arguments ushort values rather than int literals. The range 0 to
        // 65535 spans every possible 16-bit unsigned value, so this range itself excludes no
        // value.
        attributes[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
        attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
        // The three strings name other parameters. Two of them, STD_LockingState_1 and
        // STD_SWOptionActiveOverview_1, match names used elsewhere in this file, and none is
        // checked at compile time.
        attributes[5] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "SIL_SILState_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
        // The number 500 comes first, followed by five parameter names. These are this parameter
        // itself, two fields declared at the top of this part (STD_SetWriteProtection_1 and
        // SIL_SilParameterChanged_1), SIL_SILState_1 and STD_LockingState_1, all given as
        // unchecked strings.
        attributes[6] = new RefreshParametersAttribute(500, "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1");
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ResetWriteProtectionCode", "fc3c426f-6b62-550c-311b-f7c9b5f7d8ea", "Reset write protection", "no description available");
        attributes[8] = new ConstantHelpAttribute("DeviceModelResources","ResetWriteProtectionCode_TT", "4433597e-525b-5522-0a39-4111ebe5dd90", "Reset write protection code", "no description available");
        attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);


            return attributes;
        }

        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

        attributes[0] = new CommunicationConfigHARTAttribute(110);
        attributes[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
        attributes[2] = new ConstantStringDefaultAttribute("--------------------");
        attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
        attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[5] = new EDDStringSizeAttribute(20);
        // The order code parameters use different dependency classes but the same
        // STD_LockingState_1 name, so changing that parameter's name affects all five dependency
        // declarations in this file.
        attributes[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1");
        attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_1", "29131655-1d81-63d1-c68e-f4ab99a68ec0", "Extended order code 1", "no description available");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3);


            return attributes;
        }

        /// <summary>
        /// This follows the same bit-enumerated pattern as LockingState: a default of 0, a bit-enum
        /// list type, and EDDBitEnumValidationRule, here with a 32-bit default attribute and a
        /// 32-bit list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new CommunicationConfigHARTAttribute(118);
        attributes[2] = new ConstantHelpLinkAttribute("");
        attributes[3] = new ConstantU32DefaultAttribute(0);
        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
        attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
        attributes[6] = new ConstantLabelAttribute("DeviceModelResources","SWOptionEnabledOverview", "405a4507-4069-4a04-3229-3e4ec1a9eae1", "SW option enabled overview", "This parameters shows the customer ordered software options.");
        attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);


            return attributes;
        }


    }
}
