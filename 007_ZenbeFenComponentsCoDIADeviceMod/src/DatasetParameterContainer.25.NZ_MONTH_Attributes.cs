/*
 * Builds, for part of the partial DatasetParameterContainer, static factories that each return a
 * new array of decorator attributes describing one device parameter: its CDI read/write triple,
 * EDD variable class, default, value list or size, constraints, help and label resources, and
 * dependency rules. The three NZ_ entries describe the autumn switch from summer back to standard
 * time (month, occurrence and time of day), are under IsLockedParameter, and are tied through
 * P_SZ_VORK_Visibility to P_SZNZMODE. The OPT_ entries are non-printable option settings, each
 * with its own checks and dependency rules. Each method sizes its array exactly and fills every
 * index, so adding an attribute means raising the length as well: a forgotten slot stays null, and
 * an index past the end throws IndexOutOfRangeException.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the changeover month, a device-class U8 whose choices come from EN_Month2_List
        /// and are checked by EDDEnumValidationRule, with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_MONTH_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The triple is passed through unchanged. NZ_VORK uses 11, 11, 0 and NZ_TIME uses 11,
            // 15, 0, so the three NZ_ entries share the first and last values and differ only in
            // the second.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 13, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Month2_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The fallback text says this is the month in autumn when the clock switches from
            // summer back to standard time. The resource key "2740" is passed both second and
            // last.
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2740", "7fd1c554-9f33-4204-b33a-209f9f1071a0", "Monat, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "2740");
            // The label is dynamic here, while every OPT_ entry uses ConstantLabelAttribute.
            attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889");
            // NZ_TIME and NZ_VORK attach this same rule with the same P_SZNZMODE path, so all
            // three fields follow one mode parameter.
            attributes[8] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE");
            return attributes;
        }
        
        /// <summary>
        /// Like the month and occurrence entries, this one has the IsLockedParameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_TIME_Attributes()
        {
            // There are ten slots rather than nine because a duration has no enumerated list or
            // enum rule. It takes an explicit size, a device filter and NoConstraintsAttribute in
            // their place.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(11, 15, 0);
            attributes[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            // The value is fixed at 4 bytes for communication. The U8 entries in this file set no
            // size at all.
            attributes[2] = new CommunicationSizeAttribute(4);
            attributes[3] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration));
            // The default duration is 0, 0 and uses the same representation that
            // ByteArrayToEvvavexDuration produces.
            attributes[4] = new ConstantEDDDurationDefaultAttribute(0, 0);
            // No constraint rule is attached. Every other entry in this file carries at least one
            // ConstraintAttribute.
            attributes[5] = new NoConstraintsAttribute();
            // The fallback text gives the time on the changeover day when the clock goes back one
            // hour, in hh:mm format.
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "437", "0410ca1b-c989-4739-9e58-15dd71ab2597", "Zeitpunkt, an dem am Tag der Rückschaltung von Sommer- auf Normalzeit die Uhrzeit wieder um 1h zurückgestellt wird (Format: hh:mm).", "437");
            attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", "Uhrzeit", "1555");
            attributes[8] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE");
            attributes[9] = new DependencyAttribute(typeof(IsLockedParameter));
            return attributes;
        }
        
        /// <summary>
        /// Describes the occurrence (label Vorkommen) that identifies the autumn changeover day,
        /// chosen from EN_C_VORKOM_List. It is otherwise built slot for slot like NZ_MONTH.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_VORK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 11, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_C_VORKOM_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453");
            attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", "Vorkommen", "2736");
            attributes[8] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE");
            return attributes;
        }
        
        /// <summary>
        /// Describes the application option (label Applikation), a non-printable U8 from
        /// EN_Application_List. Besides the enum rule it has its own check, a post-edit action and
        /// two visibility rules, which is why it needs thirteen slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_APP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The first value 99 is shared with OPT_COMM (99, 6, 0) and OPT_FB (99, 5, 0), while
            // OPT_CODE uses 0, 57, 0.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(99, 7, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            attributes[3] = new NotPrintableAttribute();
            attributes[4] = new ConstantU8DefaultAttribute(0);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Application_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // OPT_COMM and OPT_FB pass the same key, GUID and fallback text. Each call holds its
            // own copy of the text, so editing it here does not change the other two.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "1792");
            // This post-edit action receives only the P_APP_SK3 path, whereas the OPT_COMM and
            // OPT_FB post-edit actions receive dozens of signal and function paths.
            attributes[9] = new DependencyAttribute(typeof(P_OPT_APP_PostEditAction), "$.Parameters.P_APP_SK3");
            attributes[10] = new DependencyAttribute(typeof(P_OPT_APP_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_OPT_APP_ChoiceVisibility));
            // This is a second constraint, applied in addition to the EDDEnumValidationRule at
            // index 6.
            attributes[12] = new ConstraintAttribute(typeof(P_OPT_APP_Check));
            return attributes;
        }
        
        /// <summary>
        /// Describes the unlock code (label Freischaltcode), a non-printable string with an empty
        /// default. Its visibility rule is Online_Visibility rather than a mode- or option-based
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_CODE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0, 57, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            attributes[3] = new NotPrintableAttribute();
            // The limit of 30 here and the {0,30} quantifier in the regex at index 6 express the
            // same bound, so change both together.
            attributes[4] = new EDDStringSizeAttribute(30);
            // The empty default satisfies the regex because the quantifier allows zero characters.
            attributes[5] = new ConstantStringDefaultAttribute("");
            // The character class lists the permitted characters explicitly: space, ASCII letters,
            // digits and a set of escaped punctuation and symbols. It is applied through
            // StringRegexValidationMatchRule at index 7.
            attributes[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,30}");
            attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "3937", "f8367643-a265-4b5c-b231-f3cc5ff4a3e7", "Hier können Sie einen Code zum Freischalten der Geräteoptionen eingeben.", "3937");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "3936", "6d4f916a-801a-49ee-b07b-2df004eb50b6", "Freischaltcode", "3936");
            attributes[10] = new DependencyAttribute(typeof(Online_Visibility));
            // P_OPT_CODE_Check runs as a second constraint, alongside the regex rule.
            attributes[11] = new ConstraintAttribute(typeof(P_OPT_CODE_Check));
            return attributes;
        }
        
        /// <summary>
        /// Describes the communication option (label Kommunikation), a non-printable U8 from
        /// EN_OptComm_List. Its visibility and check rules carry SLT1 names, and OPT_FB uses the
        /// same two rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_COMM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(99, 6, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            attributes[3] = new NotPrintableAttribute();
            attributes[4] = new ConstantU8DefaultAttribute(0);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptComm_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "1448");
            // The post-edit action receives 63 paths: the Value at indices 0 to 19 of P_AV_SIGNL,
            // P_AX_SIGNL and P_D_FCTN, followed by P_MODBUS, P_OPT_FB and P_PRN_TYP. Each index is
            // written out one by one, so covering another index means adding a path here and in
            // OPT_FB.
            attributes[9] = new DependencyAttribute(typeof(P_OPT_COMM_PostEditAction), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", 
                    "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", 
                    "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", 
                    "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", 
                    "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", 
                    "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", 
                    "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", 
                    "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", 
                    "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[2].Value", 
                    "$.Parameters.P_D_FCTN[3].Value", "$.Parameters.P_D_FCTN[4].Value", "$.Parameters.P_D_FCTN[5].Value", "$.Parameters.P_D_FCTN[6].Value", "$.Parameters.P_D_FCTN[7].Value", 
                    "$.Parameters.P_D_FCTN[8].Value", "$.Parameters.P_D_FCTN[9].Value", "$.Parameters.P_D_FCTN[10].Value", "$.Parameters.P_D_FCTN[11].Value", "$.Parameters.P_D_FCTN[12].Value", 
                    "$.Parameters.P_D_FCTN[13].Value", "$.Parameters.P_D_FCTN[14].Value", "$.Parameters.P_D_FCTN[15].Value", "$.Parameters.P_D_FCTN[16].Value", "$.Parameters.P_D_FCTN[17].Value", 
                    "$.Parameters.P_D_FCTN[18].Value", "$.Parameters.P_D_FCTN[19].Value", "$.Parameters.P_MODBUS", "$.Parameters.P_OPT_FB", "$.Parameters.P_PRN_TYP");
            // This visibility rule and the check at index 11 are the same pair that OPT_FB
            // attaches.
            attributes[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
            attributes[11] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
            return attributes;
        }
        
        /// <summary>
        /// Describes the fieldbus option (label Feldbus), a non-printable U8 from EN_Fieldbus_List.
        /// It mirrors OPT_COMM but adds P_OPT_FB_ChoiceVisibility, which gives thirteen slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPT_FB_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(99, 5, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Device);
            attributes[3] = new NotPrintableAttribute();
            attributes[4] = new ConstantU8DefaultAttribute(0);
            attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Fieldbus_List));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1865", "f11588b0-c525-42bf-a5a1-fc56eb373b76", "Feldbus", "1865");
            // This action gets the same 60 signal and function paths as OPT_COMM's post-edit
            // action, without P_MODBUS, P_OPT_FB and P_PRN_TYP. OPT_COMM's list in turn includes
            // P_OPT_FB, the parameter described here.
            attributes[9] = new DependencyAttribute(typeof(P_OPT_FB_PostEditAction), "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", 
                    "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", 
                    "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", 
                    "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", 
                    "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", 
                    "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", 
                    "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", 
                    "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", 
                    "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[2].Value", 
                    "$.Parameters.P_D_FCTN[3].Value", "$.Parameters.P_D_FCTN[4].Value", "$.Parameters.P_D_FCTN[5].Value", "$.Parameters.P_D_FCTN[6].Value", "$.Parameters.P_D_FCTN[7].Value", 
                    "$.Parameters.P_D_FCTN[8].Value", "$.Parameters.P_D_FCTN[9].Value", "$.Parameters.P_D_FCTN[10].Value", "$.Parameters.P_D_FCTN[11].Value", "$.Parameters.P_D_FCTN[12].Value", 
                    "$.Parameters.P_D_FCTN[13].Value", "$.Parameters.P_D_FCTN[14].Value", "$.Parameters.P_D_FCTN[15].Value", "$.Parameters.P_D_FCTN[16].Value", "$.Parameters.P_D_FCTN[17].Value", 
                    "$.Parameters.P_D_FCTN[18].Value", "$.Parameters.P_D_FCTN[19].Value");
            attributes[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
            // This matches P_OPT_APP_ChoiceVisibility on OPT_APP; OPT_COMM has no
            // choice-visibility rule.
            attributes[11] = new DependencyAttribute(typeof(P_OPT_FB_ChoiceVisibility));
            // This is the check shared with OPT_COMM, placed last after the enum rule at index 6.
            attributes[12] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
            return attributes;
        }
    }
}
