/*
 * Builds the decorator attribute sets for ten device parameters of the partial
 * DatasetParameterContainer, with one private static method per parameter. Each method allocates
 * an array of exact size, fills every slot with a new attribute and returns it, so each call
 * yields a fresh array that callers may keep or change. The attributes give a CDI read/write
 * triple, the EDD variable class, a default with either a numeric range or an enumerated list,
 * localized help and label, and dependency or constraint rule types. Some rule types also receive
 * "$.Parameters..." paths of other parameters. Several parameters point at the same rule types,
 * which ties their visibility and checks together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns 11 attributes for an enumerated U8 whose default 2 is taken against
        /// EN_StorageCycle_List. It borrows the P_MM_RATE_Visibility dependency and the
        /// P_MM_RATE_Check constraint instead of rule types carrying its own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_TMORE_Attributes()
        {
            // The length 11 must equal the number of slots assigned below. A larger size leaves
            // null entries at the end, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end. The same holds for every method here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // IsLockedParameter sits in slot 0 in every method here except NZ_DATE_Attributes,
            // which uses ReadOnlyParameter instead.
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 54, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[3] = new ConstantU8DefaultAttribute(2);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
            // EDDEnumValidationRule directly follows the enumerated list in each enum-based
            // method, so list and validation are changed together.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Arguments are the resource set, a key, a GUID, the German text and the key again.
            // Label attributes take the same shape.
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4342", "ff775456-8e2c-4c7a-97fd-ff01c56f13ed", "Wartezeit, innerhalb der eine Antwort vom Endgerät erfolgen muss.", "4342");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "4341", "8cb26079-5ba7-4a32-8fd4-d5154419d3e9", "Timeout für Antwort", "4341");
            // The path is passed together with the rule type. MM_WBC_Attributes attaches this same
            // rule type with the same P_MM_MODE path, so both parameters share it.
            attributes[8] = new DependencyAttribute(typeof(P_MM_RATE_Visibility), "$.Parameters.P_MM_MODE");
            // This dependency and the next constraint are given no parameter paths, unlike the
            // visibility dependency above.
            attributes[9] = new DependencyAttribute(typeof(P_MM_TMORE_ChoiceVisibility));
            attributes[10] = new ConstraintAttribute(typeof(P_MM_RATE_Check));

            return attributes;
        }

        /// <summary>
        /// Returns 12 attributes for a U32 with default 50, bounds 1 to 999999 and unit "s".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MM_WBC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 58, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            // The length 6 equals the digit count of the maximum 999999, so the largest allowed
            // value fits, while 1000000 would need seven characters.
            attributes[3] = new ValueLengthConstraint(6);
            attributes[4] = new ConstantU32DefaultAttribute(50);
            attributes[5] = new ConstantU32MinAttribute(1);
            attributes[6] = new ConstantU32MaxAttribute(999999);
            // This rule is placed beside the U32 minimum and maximum above. Changing the value
            // type would mean replacing the default, the bounds and this rule as a group.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributes[8] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "4353", "3cbda847-b780-406b-b50d-03a922d1e13c", "Wartezeit zwischen einer Antwort und eines neu zu sendenden Kommandos.", "4353");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "4352", "22230d89-2865-432d-9a42-a1f2efce3747", "Pause zwischen Kommandos", "4352");
            // It is the same dependency and path as slot 8 of MM_TMORE_Attributes.
            attributes[11] = new DependencyAttribute(typeof(P_MM_RATE_Visibility), "$.Parameters.P_MM_MODE");

            return attributes;
        }

        /// <summary>
        /// Returns 12 attributes for a U16 with default 502. Its bounds of 0 to 65535 span the
        /// whole U16 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MOD_PORT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 4, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            // The length 5 matches the five digits of 65535.
            attributes[3] = new ValueLengthConstraint(5);
            attributes[4] = new ConstantU16DefaultAttribute(502);
            attributes[5] = new ConstantU16MinAttribute(0);
            attributes[6] = new ConstantU16MaxAttribute(65535);
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "3888", "9b9dc984-c544-47a2-83ee-c3788dc927d3", "Port, über den das Modbus Protokoll angesprochen werden kann.", "3888");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            // This visibility rule and the one in MOD_UADR_Attributes both receive the P_MODBUS
            // path, which names the parameter built by MODBUS_Attributes.
            attributes[10] = new DependencyAttribute(typeof(P_MOD_PORT_Visibility), "$.Parameters.P_MODBUS");
            // Seven parameter paths, each with PORT in the parameter name, are passed with
            // P_MOD_PORT_Check in the order written here.
            attributes[11] = new ConstraintAttribute(typeof(P_MOD_PORT_Check), "$.Parameters.P_BAT_PORT", "$.Parameters.P_EM_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_OPC", "$.Parameters.P_PRN_PORT", "$.Parameters.P_UM_PORT", "$.Parameters.P_WEB_PORT");
            
            return attributes;
        }

        /// <summary>
        /// Returns 11 attributes for a U8 with default 1 and bounds 1 to 247. Unlike MOD_PORT, the
        /// minimum here is not the type's lowest value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MOD_UADR_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 1, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            // The length 3 matches the three digits of 247, the largest allowed value.
            attributes[3] = new ValueLengthConstraint(3);
            attributes[4] = new ConstantU8DefaultAttribute(1);
            attributes[5] = new ConstantU8MinAttribute(1);
            attributes[6] = new ConstantU8MaxAttribute(247);
            // It pairs with the U8 minimum and maximum above, in the same way MM_WBC and MOD_PORT
            // pair their rule with U32 and U16 bounds.
            attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", "Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "898", "fd5012f3-1ea8-40e3-834e-a6c03a0b0c08", "Geräteadresse", "898");
            // It receives the same P_MODBUS path as MOD_PORT's visibility rule.
            attributes[10] = new DependencyAttribute(typeof(P_MOD_UADR_Visibility), "$.Parameters.P_MODBUS");
            
            return attributes;
        }

        /// <summary>
        /// Returns 11 attributes for an enumerated U8 from EN_Modbus_List with default 0. Unlike
        /// most parameters here, it carries three rule types, each with its own paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MODBUS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(48, 0, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Modbus_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298");
            // The post-edit action is handed four paths to other parameters, in the order written
            // here.
            attributes[8] = new DependencyAttribute(typeof(P_MODBUS_PostEditAction), "$.Parameters.P_MM_MODE", "$.Parameters.P_PRN_TYP", "$.Parameters.P_RS_PROT", "$.Parameters.P_RS_TYP");
            // Choice visibility receives P_OPT_COMM, and the check on the next line receives
            // P_OPT_FB, so each rule gets a different parameter.
            attributes[9] = new DependencyAttribute(typeof(P_MODBUS_ChoiceVisibility), "$.Parameters.P_OPT_COMM");
            attributes[10] = new ConstraintAttribute(typeof(P_MODBUS_Check), "$.Parameters.P_OPT_FB");
            
            return attributes;
        }

        /// <summary>
        /// Returns 9 attributes for an enumerated U8 from EN_ScreenSaverMode_List with default 0.
        /// Its CDI triple starts with 16, unlike the 48 used by the Modbus-related methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MODE_LCD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(16, 0, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ScreenSaverMode_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1506", "58083f6f-0477-47ca-87bf-dc218eda0f8e", "\"ausgeschaltet\": LCD ist immer eingeschaltet\"einschalten nach x min.\": Schaltet Display nach x Minuten dunkel. Andere Funktionen bleiben erhalten. Taste drücken: Beleuchtung wird wieder zugeschaltet.\"Täglich geschaltet\": Zeitraum vorgeben.", "1506");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "1501");
            // This choice-visibility dependency is given no parameter paths.
            attributes[8] = new DependencyAttribute(typeof(P_MODE_LCD_ChoiceVisibility));

            return attributes;
        }

        /// <summary>
        /// Returns 9 attributes for an enumerated U8 from EN_MessageConfirm_List with default 0.
        /// Its only extra rule is a visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MSG_CFRM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(10, 40, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MessageConfirm_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1930", "e8235d98-87cd-47cc-abb1-9376608a4b66", "Der Zeitpunkt der Meldungsbestätigung kann in der Ereignisliste gespeichert werden.Hinweis: Bei aktivierter Benutzerverwaltung (FDA 21 CFR Part 11) kann diese Einstellung nicht geändert werden.", "1930");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1913", "72c07089-416f-49db-b7d3-4de8454bc8e5", "Meldungsbestätigungen", "1913");
            // Visibility is given the P_SC_GUARD path.
            attributes[8] = new DependencyAttribute(typeof(P_MSG_CFRM_Visibility), "$.Parameters.P_SC_GUARD");

            return attributes;
        }

        /// <summary>
        /// Returns 11 attributes for an enumerated U8 from EN_DigitalOutput_List with default 0.
        /// Its rules reuse the P_FAIL_RLY_ types instead of types carrying its own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MSG_RLY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(10, 42, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1932", "ba135d4e-0aac-45d1-91cb-2c5ef084d1ae", "Sobald eine Meldung angezeigt wird, die bestätigt werden muss (z.B. Ein-/Ausmeldungen, Gerätefehler,...), kann ein Relais geschaltet werden.", "1932");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072");
            // The choice visibility and the check on the next line both receive the P_OPT_SLT5
            // path.
            attributes[8] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5");
            attributes[9] = new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5");
            // The choice-text dependency takes no paths.
            attributes[10] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText));

            return attributes;
        }

        /// <summary>
        /// Returns 12 attributes for a date and departs from the other methods. It uses
        /// DeviceReadableWritableAttribute and ReadOnlyParameter instead of IsLockedParameter, adds
        /// NotPrintableAttribute, and sets a fixed transfer size with a device filter.
        /// NoConstraintsAttribute takes the place of range or list rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_DATE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Its CDI triple (11, 14, 0) shares the first value 11 with NZ_DAY's (11, 12, 0).
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(11, 14, 0);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[4] = new NotPrintableAttribute();
            // The device transfers 6 bytes, which ByteArrayToEvvavexDate turns into a date. The
            // size must match what that filter expects.
            attributes[5] = new CommunicationSizeAttribute(6);
            attributes[6] = new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDate));
            attributes[7] = new ConstantEDDDateDefaultAttribute(100, 1, 1);
            // NoConstraintsAttribute takes the place of the range or enumeration rules used by the
            // other parameters.
            attributes[8] = new NoConstraintsAttribute();
            // This is the same help key 1453 and GUID as NZ_DAY_Attributes, so both parameters
            // carry one help entry.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453");
            // DynamicLabelAttribute is used here and in NZ_DAY_Attributes, while the other methods
            // use ConstantLabelAttribute.
            attributes[10] = new DynamicLabelAttribute("DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189");
            // The visibility rule gets the P_SZNZMODE path. NZ_DAY_Attributes passes the same path
            // to P_SZ_VORK_Visibility.
            attributes[11] = new DependencyAttribute(typeof(P_SZ_DATE_Visibility), "$.Parameters.P_SZNZMODE");

            return attributes;
        }

        /// <summary>
        /// Returns 9 attributes for an enumerated U8 from EN_DayOfWeek2_List with default 0. It
        /// sits beside NZ_DATE_Attributes under the same help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NZ_DAY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(11, 12, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable);
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DayOfWeek2_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453");
            attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888");
            // It is a different rule type from NZ_DATE's P_SZ_DATE_Visibility, though both are
            // handed P_SZNZMODE.
            attributes[8] = new DependencyAttribute(typeof(P_SZ_VORK_Visibility), "$.Parameters.P_SZNZMODE");

            return attributes;
        }
    }
}
