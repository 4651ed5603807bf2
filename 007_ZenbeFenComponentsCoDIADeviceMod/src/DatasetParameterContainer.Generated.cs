/*
 * Supplies, for each of a set of device data objects, the fixed list of decorator attributes that
 * describes it: communication settings, value size or bounds, default, validation rule, help and
 * label texts, and visibility, lock or read-only dependencies. Every method is private and static
 * and builds a new array on each call, so no state is shared between calls or between objects, and
 * the methods need no call order. Numeric objects pair min and max attributes with a MinMax rule,
 * string objects pair a size with a regex rule, and enumerated objects pair a dynamic list with
 * the enum rule. Most objects end with the Online_Visibility dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Infrastructure.PrimitiveDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataValueTypes;

    /// <summary>
    /// The implementation class of the DatasetParameterContainer.
    /// </summary>
    /// <remarks>
    /// This class is auto generated and it will not be modified when regenerating from model.
    /// Use this class for additional customizations.
    /// </remarks>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI_UMEX.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI_UMEX_Attributes()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising 11 throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array. Every method in this file
            // keeps this rule, each filling slots 0 to length minus one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // Each object in this file has a different second argument here, from 9 up to 5505. A
            // method copied to make a new object needs this number changed so two objects do not
            // share one communication setting.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5505)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[2] = new NotPrintableAttribute();
            // Length 3 equals the digit count of the maximum 255 in slot 6. The other numeric
            // objects keep the same link: 65535 has five digits and 99 has two, so a new maximum
            // with more digits needs this length raised too.
            attributes[3] = new ValueLengthConstraint(3);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(((byte)(255)));
            // With min 0 and max 255 the bounds cover every byte value, so the MinMax rule sets no
            // limit beyond the U8 type itself.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); // MinMax Rule
            // Help and label read the same resource set and the same key 1000424 but pass
            // different third arguments. Changing the key means changing both attributes.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000424", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Execute", "1000424");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000424", "f4ebf384-67e8-42ca-b626-113eb39fc131", "Execute", "1000424");
            // Online_Visibility is shared by most objects here. CDI38, COMREL and COMTIMEO do not
            // carry it, and COMREL uses its own visibility rule instead.
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI_UMID.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI_UMID_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5500)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[2] = new NotPrintableAttribute();
            // Size 8 matches the {0,8} upper bound of the regex in slot 5. Changing one without
            // the other lets the stored size and the validation pattern disagree.
            attributes[3] = new EDDStringSizeAttribute(8);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // The lower bound 0 in {0,8} lets the empty default from slot 4 match the pattern. The
            // character class lists the allowed letters, digits, space and punctuation, with \x22
            // written for a double quote so the C# string needs no extra escape.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); // String Validation Rule
            // Help and label share key 325 here, as the execute object shares 1000424. The
            // password objects below use two different keys instead.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "325", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "ID", "325");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI_UMNW.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI_UMNW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5502)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[2] = new NotPrintableAttribute();
            // CDI_UMNW, labelled as the new password, and CDI_UMPW, labelled as the password, use
            // the same size 12 and the same {0,12} pattern. Both limits have to move together if
            // the allowed length changes.
            attributes[3] = new EDDStringSizeAttribute(12);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); // String Validation Rule
            // Help uses key 4696 and the label uses key 4644, so the two texts come from separate
            // resource entries.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4696", "c7922c31-fa98-4ef2-b0b6-f33d706b3369", "Geben Sie hier das neue Passwort ein.", "4696");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4644", "77935ce0-e147-4130-9873-e7501cacfca8", "Neues Passwort", "4644");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI_UMPW.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI_UMPW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5501)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[2] = new NotPrintableAttribute();
            // Size 12 and the {0,12} quantifier below must stay equal, as in CDI_UMNW.
            attributes[3] = new EDDStringSizeAttribute(12);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); // String Validation Rule
            // Help key 4693 and label key 1631 differ, the same split as the new-password object.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4693", "dd948d9b-7fa8-48de-84d2-f1b23e627b18", "Geben Sie hier Ihr Passwort ein.", "4693");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI09.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI09_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // CDI09, CDI41, CDI45 and CDI5000 are the four objects here that pair
            // DeviceReadableWritableAttribute(true, false) with the ReadOnlyParameter dependency.
            // In each of them the pair fills slots 0 and 1, which shifts all following slots by
            // two.
            attributes[0] = new DeviceReadableWritableAttribute(true, false); // Device Reandable Writable Rule
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter)); 
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(9)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[4] = new NotPrintableAttribute();
            // Default 38 is a U16 value. No min or max attributes are given; the allowed values
            // come from EN_DeviceIDs_List through the dynamic list attribute in slot 6.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(38)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DeviceIDs_List));
            // The enum rule replaces the MinMax rule that the plain numeric objects use, so only
            // values offered by EN_DeviceIDs_List pass.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // Enu list check
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000258", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "STD ModuleID", "1000258");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000258", "a5b2df2a-1a61-4622-8671-81bc947806a7", "STD ModuleID", "1000258");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI38.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI38_Attributes()
        {
            // CDI38 has ten attributes and, unlike most objects here, carries neither the
            // read-only pair nor a visibility dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(38)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[2] = new NotPrintableAttribute();
            // Length 5 is the digit count of the maximum 65535 set in slot 6.
            attributes[3] = new ValueLengthConstraint(5);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            // 65535 is the largest ushort, so together with min 0 the U16MinMaxRule covers the
            // whole type range and adds no further limit.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535)));
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)); // MinMax Rule
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000271", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "STD UserLevel", "1000271");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000271", "8a72497d-8509-46b8-b477-545ddd35b1d6", "STD UserLevel", "1000271");
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI41.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI41_Attributes()
        {
            // With 13 attributes, CDI41 has the largest array here. It combines the read-only pair
            // with full numeric bounds and the visibility rule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DeviceReadableWritableAttribute(true, false); // Device Reandable Writable Rule
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter)); 
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(41)), ((byte)(0)));
            // 4160 differs from the 64 that every other object in this file passes as its variable
            // class.
            attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4160)));
            attributes[4] = new NotPrintableAttribute();
            // Five digits for the 65535 maximum, as in CDI38 and CDI54.
            attributes[5] = new ValueLengthConstraint(5);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535)));
            attributes[9] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)); // MinMax Rule
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000275", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "STD LockingState", "1000275");
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000275", "38665d35-9ad8-4166-a5b2-5f32958da62f", "STD LockingState", "1000275");
            attributes[12] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI45.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI45_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false); // Device Reandable Writable Rule
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter)); 
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(45)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[4] = new NotPrintableAttribute();
            // The default is a U8 value of 0, checked through EN_YesNo_List rather than through
            // min and max bounds.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            // CDI45 follows the CDI09 shape: read-only pair, enumerated list and enum rule. Only
            // the list type and the U8 default differ.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // Enu list check
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000277", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "STD Custom. Data", "1000277");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000277", "c961f94b-d475-41dc-ba5f-b63505954116", "STD Custom. Data", "1000277");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI5000.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI5000_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DeviceReadableWritableAttribute(true, false); // Device Reandable Writable Rule
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter)); 
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(5000)), ((byte)(0)));
            attributes[3] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[4] = new NotPrintableAttribute();
            // On the wire this value takes 6 bytes. ByteArrayToEvvavexDateTime converts those
            // bytes to the time value, so the size and the filter must stay in step.
            attributes[5] = new CommunicationSizeAttribute(6);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(((int)(0)), typeof(ByteArrayToEvvavexDateTime));
            // The time default takes a uint and a ushort, both 0. Those two types together take 4
            // + 2 = 6 bytes, the same count as the communication size in slot 5.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDTimeDefaultAttribute(((uint)(0)), ((ushort)(0)));
            // CDI5000 is the only object here with NoConstraintsAttribute. It carries no
            // ConstraintAttribute rule, unlike the numeric, string and enum objects.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000301", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "CDI5000", "1000301");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000301", "f6879d84-b2a3-491b-90d7-736c59ff8ceb", "CDI5000", "1000301");
            attributes[11] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject CDI54.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] CDI54_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(54)), ((byte)(0)));
            attributes[1] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[2] = new NotPrintableAttribute();
            // CDI54 repeats the CDI38 numeric layout: length 5, U16 bounds 0 to 65535 and the
            // U16MinMaxRule. It adds the Online_Visibility dependency that CDI38 does not carry.
            attributes[3] = new ValueLengthConstraint(5);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(((ushort)(0)));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(((ushort)(65535)));
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)); // MinMax Rule
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000283", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "STD UDLOperation", "1000283");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000283", "4e73a833-67af-4142-a1f9-961c7ae6f5fe", "STD UDLOperation", "1000283");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility)); // Visibility Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject COMREL.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] COMREL_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // COMREL and COMTIMEO are the only objects here that open with the IsLockedParameter
            // dependency. They are also the only ones whose first communication argument is 15
            // rather than 0.
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(201)), ((byte)(0)));
            attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // The allowed values come from EN_DigitalOutput_List. The value must also pass
            // P_FAIL_RLY_Check in slot 9, so it goes through two constraint rules: the enum check
            // and the check tied to P_OPT_SLT5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // Enu list check
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4371", "3c231cb1-526a-48be-a0b8-24b7ef066d7d", "Nach der eingestellten Timeoutzeit schaltet das zugeordnete Relais, solange keine aktuellen Messwerte ausgelesen werden.", "4371");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881");
            // The visibility rule and the check in the next slot both receive the same path,
            // $.Parameters.P_OPT_SLT5. Renaming or moving that parameter means changing the string
            // in both attributes.
            attributes[8] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), ("$.Parameters.P_OPT_SLT5")); // Visibility Rule
            attributes[9] = new ConstraintAttribute(typeof(P_FAIL_RLY_Check), ("$.Parameters.P_OPT_SLT5")); // Constraint
            // Of the three P_FAIL_RLY rules, this is the one attached without a path argument.
            attributes[10] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText)); // Hook Rule
            return attributes;
        }

        /// <summary>
        /// Wraps the list of attributes of the DataObject COMTIMEO.
        /// </summary>
        /// <returns>The array of attributes for this DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] COMTIMEO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(15)), ((ushort)(200)), ((byte)(0)));
            attributes[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            // Length 2 matches the two digits of the maximum 99 in slot 6.
            attributes[3] = new ValueLengthConstraint(2);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(((byte)(0)));
            // The help text in slot 9 gives 1 to 99 seconds, with 0 meaning the function is
            // switched off. The min of 0 therefore has to stay, or the switched-off setting would
            // fail the MinMax rule.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(((byte)(99)));
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); // MinMax Rule
            // The unit attribute reads key 693 and shows seconds, the same unit the help text
            // states for the timeout.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "180", "cff4d6be-6e25-4d49-8321-04c7c93cd6e1", "Die Timeoutzeit kann zwischen 1 und 99 Sekunden eingestellt werden. 0 Sekunden bedeutet, dass die Funktionalität ausgeschaltet ist.", "180");
            // COMTIMEO is the only object here labelled through DynamicLabelAttribute rather than
            // ConstantLabelAttribute; the arguments keep the same shape. It also carries no
            // visibility dependency.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "293", "8a677fa8-ee6e-40bc-895f-999155051c9c", "Timeout", "293");
            return attributes;
        }
    }
}
