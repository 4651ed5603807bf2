// Copied from part 009 (src/DatasetParameterContainer.25.HA_DEL_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
///============================================================================
/// Imports
///============================================================================
using System;

// CoDIA specific
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HA_DEL_Attributes()
        {
            // Fourteen slots, one per assignment below; the array length must change together with
            // the index list, or a gap leaves a null entry or an extra index throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[14];
            // IsLockedParameter comes first, so the lock dependency is registered before the
            // device address and the post-edit, visibility and choice dependencies further down.
            retValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Reads and writes address 55/301/0. The other HART settings share group 55 with
            // sub-addresses 10 to 13, so this value travels with them.
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(55, 301, 0);
            // As an Action variable with a default of 0, this works as a trigger and not as a
            // stored setting. P_HA_DEL_PostEditAction runs once the choice is made.
            retValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.Action);
            // Kept off printouts, because the value is a delete command and not part of the
            // configuration.
            retValue[3] = new NotPrintableAttribute();
            retValue[4] = new ConstantU8DefaultAttribute(0);
            // The allowed values come from EN_HartChannel_List, and EDDEnumValidationRule rejects
            // anything outside that list, including the default 0 if the list leaves it out.
            retValue[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List));
            retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retValue[7] = new ConstantHelpAttribute("DeviceModelResources", "5240", "324396fe-55e7-45ea-af1f-a08a7ea99ab8", "Löscht einen Prozesswert aus der Liste.", "5240");
            retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "5239", "4f3b28d5-49f1-4f4b-9b92-23c8fa26035d", "Wert löschen", "5239");
            // Same user-level gate as the other editable settings here: mask 32959 is checked
            // against the level held in $.Parameters.P_FCACTLEV.
            retValue[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retValue[10] = new DependencyAttribute(typeof(P_HA_DEL_PostEditAction));
            retValue[11] = new DependencyAttribute(typeof(P_HA_DEL_Visibility));
            // Choice visibility and choice text are separate dependencies, so single list entries
            // can be hidden or relabelled while the parameter itself stays visible.
            retValue[12] = new DependencyAttribute(typeof(P_HA_DEL_ChoiceVisibility));
            retValue[13] = new DependencyAttribute(typeof(P_HA_DEL_ChoiceText));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HA_ERR_Attributes()
        {
            // Nine slots, one per assignment below; keep the length in step with the indices.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
            retValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Group 55, sub-address 13, which sits next to master type (10), retries (11) and
            // preambles (12).
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(55, 13, 0);
            retValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
            retValue[3] = new ConstantU8DefaultAttribute(0);
            // The choices come from EN_HART_ErrHandling_List. The help text says this setting is
            // not possible in multidrop mode, yet nothing in this array enforces that.
            retValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_HART_ErrHandling_List));
            retValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "5481", "2b111b62-1dee-4a57-93c0-cfb12f910f7b", "Bei gestörter HART Kommunikation kann der PV aus dem gültigen Stromwert ermittelt oderein Fehler ausgegeben werden.Achtung: Einstellung bei Multidrop Betrieb nicht möglich.Messbereichsanfang/-ende muss in den Kanaleinstellungen korrekt eingestellt sein.", "5481");
            // Dynamic label: unlike the fixed labels elsewhere, the text can be replaced at
            // runtime.
            retValue[7] = new DynamicLabelAttribute("DeviceModelResources", "5480", "cbd8db75-9b5e-4a95-b1bb-7d6e34d11cb9", "Fehlerverhalten PV", "5480");
            retValue[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HA_MAST_Attributes()
        {
            // Nine slots, one per assignment below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
            retValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Group 55, sub-address 10. The default 0 has to be a valid entry of
            // EN_HART_Master_List, or the enum rule flags the initial value.
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(55, 10, 0);
            retValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
            retValue[3] = new ConstantU8DefaultAttribute(0);
            retValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_HART_Master_List));
            retValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "4675", "1b306401-e33b-455e-a07d-2ce58345b2ec", "Wählen Sie den HART Master-Typ, normalerweise \"Primär\".Wählen Sie \"Sekundär\", falls bereits ein anderes Gerät (z.B. eine SPS) als primärer Master arbeitet.", "4675");
            retValue[7] = new DynamicLabelAttribute("DeviceModelResources", "4672", "685d36d6-c639-4f02-b243-dddf7e92be1c", "Master-Typ", "4672");
            retValue[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HA_PREAM_Attributes()
        {
            // Twelve slots, one per assignment below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[12];
            retValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(55, 12, 0);
            retValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
            // A length of 3 digits covers the maximum of 20 with room to spare. Lowering it below
            // 2 would make the upper end of the range impossible to type.
            retValue[3] = new ValueLengthConstraint(3);
            // Default 5 lies inside the range 3..20 set by the next two entries, so a fresh data
            // set passes U8MinMaxRule.
            retValue[4] = new ConstantU8DefaultAttribute(5);
            retValue[5] = new ConstantU8MinAttribute(3);
            retValue[6] = new ConstantU8MaxAttribute(20);
            // U8MinMaxRule enforces the min and max above. Changing either bound without keeping
            // the default inside it makes the default value invalid.
            retValue[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retValue[8] = new ConstantHelpAttribute("DeviceModelResources", "4731", "93564edc-f63a-430b-8e2b-a8be5f3a1ed5", "Anzahl der für den Aufbau einer HART-Kommunikation verwendeten Präambeln.", "4731");
            retValue[9] = new ConstantLabelAttribute("DeviceModelResources", "4730", "90622d5e-d827-4935-a7d4-296207148f11", "Anzahl Präambeln", "4730");
            retValue[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Unlike HA_MAST, HA_RETRY and HA_ERR, this setting can be hidden by
            // P_HA_PREAM_Visibility.
            retValue[11] = new DependencyAttribute(typeof(P_HA_PREAM_Visibility));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HA_RETRY_Attributes()
        {
            // Eleven slots, one per assignment below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
            retValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(55, 11, 0);
            retValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
            // Two digits match the maximum of 99. Raising the max above 99 also needs a length of
            // 3.
            retValue[3] = new ValueLengthConstraint(2);
            // Default 3, inside the range 0..99. Zero is allowed, so no retry at all is a valid
            // setting.
            retValue[4] = new ConstantU8DefaultAttribute(3);
            retValue[5] = new ConstantU8MinAttribute(0);
            retValue[6] = new ConstantU8MaxAttribute(99);
            retValue[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retValue[8] = new ConstantHelpAttribute("DeviceModelResources", "4677", "e4a14e16-ba16-4951-b34a-324f99192375", "Anzahl der Versuche des HART-Kommunkationsaufbaus vor Ausgabe eines Kommunikationsfehlers.", "4677");
            retValue[9] = new DynamicLabelAttribute("DeviceModelResources", "4676", "e696c4d8-9bde-45e4-bda1-5596c3b0d363", "Versuche bei Fehler", "4676");
            retValue[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] INITMODM_Attributes()
        {
            // Eleven slots. Unlike the other settings, there is no IsLockedParameter dependency
            // here, so the lock does not govern this action.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
            // Its own address group 1, sub-address 3000, separate from the HART block in group 55.
            retValue[0] = new CommunicationConfigCDIReadWriteAttribute(1, 3000, 0);
            retValue[1] = new ConstantEDDVariableClassAttribute(VariableClass.Action);
            // Action with a default of 0 from EN_YesNo_List. P_INITMODM_PostEditAction reacts to
            // the edit, and P_INITMODM_Check adds a second constraint on top of the enum rule.
            retValue[2] = new ConstantU8DefaultAttribute(0);
            retValue[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            retValue[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retValue[5] = new ConstantHelpAttribute("DeviceModelResources", "4793", "70526f3f-43b7-4352-93fa-03abe845c5b9", "Initialisiert das angeschlossene Modem (Für automatische Anrufannahme).Hinweise:Das Modem muss an die serielle Schnittstelle des Geräts angeschlossen sein.Verwenden Sie ausschließlich das Modemkabel RXU10-A1.Stellen Sie bitte vorher im Setup (Kommunikation/Serielle Schnittstelle) die Baudrate ein, mit der Sie die Daten übertragen wollen.", "4793");
            retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "5510", "62617303-b70a-4062-a587-10946a0373f2", "Modem initialisieren", "5510");
            retValue[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retValue[8] = new DependencyAttribute(typeof(P_INITMODM_PostEditAction));
            retValue[9] = new DependencyAttribute(typeof(P_INITMODM_Visibility));
            retValue[10] = new ConstraintAttribute(typeof(P_INITMODM_Check));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IP_Attributes()
        {
            // Ten slots, one per assignment below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
            retValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retValue[1] = new CommunicationConfigCDIReadWriteAttribute(15, 3, 0);
            retValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
            // The default address is given as four octets and written to group 15, sub-address 3.
            retValue[3] = new ConstantIP4DefaultAttribute(192, 168, 1, 212);
            // The NoConstraintsAttribute marker sits next to a real constraint, P_IP_Check, in
            // slot 9. Whatever validation applies comes from that check.
            retValue[4] = new NoConstraintsAttribute();
            retValue[5] = new ConstantHelpAttribute("DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977");
            retValue[6] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
            retValue[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retValue[8] = new DependencyAttribute(typeof(P_IP_Visibility));
            retValue[9] = new ConstraintAttribute(typeof(P_IP_Check));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IV_AO1_Attributes()
        {
            // Sixteen slots, one per assignment below. The same layout is repeated for IV_AO2, so
            // change both together.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[16];
            // Readable from the device but not writable, and ReadOnlyParameter locks it in the
            // editor as well. The value only shows what the output currently delivers.
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Output 1 uses sub-addresses 120 (value) and 122 (decimal places). Output 2 uses 123
            // and 125.
            retValue[2] = new CommunicationConfigCDIReadWriteAttribute(6, 120, 0);
            retValue[3] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicOperational);
            // A length of 8 matches the 8-character width of the "8.0f" formats below.
            retValue[4] = new ValueLengthConstraint(8);
            retValue[5] = new ConstantFloatDefaultAttribute(0F);
            // The display and edit format is worked out from P_IV_AOCM1, which holds this output's
            // decimal places. "8.0f" is only the starting format, shown before that dependency has
            // run.
            retValue[6] = new DependencyAttribute(typeof(CalculateDisplayAndEditFormatByEnumFloat), new string[] { "$.Parameters.P_IV_AOCM1" });
            retValue[7] = new DynamicEDDDisplayFormatAttribute("8.0f");
            retValue[8] = new DynamicEDDEditFormatAttribute("8.0f");
            retValue[9] = new ConstraintAttribute(typeof(FloatMinMaxRule));
            // The unit text is taken from P_IV_AODM1. DynamicUnitAttribute in the next slot holds
            // the result.
            retValue[10] = new DependencyAttribute(typeof(CalculateUnitTextFloat), new string[] { "$.Parameters.P_IV_AODM1" });
            retValue[11] = new DynamicUnitAttribute();
            retValue[12] = new ConstantHelpAttribute("DeviceModelResources", "3987", "2b7c0fec-addc-4654-8658-f7da86a7a42f", "Wert, der momentan am Universalausgang ausgegeben wird.", "3987");
            // The "{0}" placeholder in the label is filled by P_IV_AO1_DynamicLabel, so one
            // resource text can serve both outputs.
            retValue[13] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "4418");
            retValue[14] = new DependencyAttribute(typeof(P_IV_AO1_Visibility));
            retValue[15] = new DependencyAttribute(typeof(P_IV_AO1_DynamicLabel));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IV_AO2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[16];
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Sub-address 123 for output 2. Its decimal places are at 125 (IV_AOCM2) and it takes
            // its unit from P_IV_AODM2.
            retValue[2] = new CommunicationConfigCDIReadWriteAttribute(6, 123, 0);
            retValue[3] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicOperational);
            retValue[4] = new ValueLengthConstraint(8);
            retValue[5] = new ConstantFloatDefaultAttribute(0F);
            retValue[6] = new DependencyAttribute(typeof(CalculateDisplayAndEditFormatByEnumFloat), new string[] { "$.Parameters.P_IV_AOCM2" });
            retValue[7] = new DynamicEDDDisplayFormatAttribute("8.0f");
            retValue[8] = new DynamicEDDEditFormatAttribute("8.0f");
            retValue[9] = new ConstraintAttribute(typeof(FloatMinMaxRule));
            retValue[10] = new DependencyAttribute(typeof(CalculateUnitTextFloat), new string[] { "$.Parameters.P_IV_AODM2" });
            retValue[11] = new DynamicUnitAttribute();
            retValue[12] = new ConstantHelpAttribute("DeviceModelResources", "3987", "2b7c0fec-addc-4654-8658-f7da86a7a42f", "Wert, der momentan am Universalausgang ausgegeben wird.", "3987");
            retValue[13] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "4418");
            retValue[14] = new DependencyAttribute(typeof(P_IV_AO2_Visibility));
            retValue[15] = new DependencyAttribute(typeof(P_IV_AO2_DynamicLabel));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IV_AOCM1_Attributes()
        {
            // Ten slots, one per assignment below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The decimal places of output 1, read only from the device. The value feeds the
            // number format of IV_AO1 through P_IV_AOCM1.
            retValue[2] = new CommunicationConfigCDIReadWriteAttribute(6, 122, 0);
            retValue[3] = new ConstantEDDVariableClassAttribute(VariableClass.Action);
            retValue[4] = new ConstantU8DefaultAttribute(0);
            // The allowed values come from EN_Comma_List. The default 0 has to be one of its
            // entries to pass EDDEnumValidationRule.
            retValue[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List));
            retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retValue[7] = new ConstantHelpAttribute("DeviceModelResources", "676", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Nachkommastellen", "676");
            retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676");
            retValue[9] = new DependencyAttribute(typeof(P_IV_AOCM1_Visibility));
            return retValue;
        }
        /// <summary>
        /// <para>Returns array of data object decorator attributes.</para>	
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IV_AOCM2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
            retValue[0] = new DeviceReadableWritableAttribute(true, false);
            retValue[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Decimal places of output 2, at sub-address 125, which drives the format of IV_AO2.
            retValue[2] = new CommunicationConfigCDIReadWriteAttribute(6, 125, 0);
            retValue[3] = new ConstantEDDVariableClassAttribute(VariableClass.Action);
            retValue[4] = new ConstantU8DefaultAttribute(0);
            retValue[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List));
            retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retValue[7] = new ConstantHelpAttribute("DeviceModelResources", "676", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Nachkommastellen", "676");
            retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676");
            retValue[9] = new DependencyAttribute(typeof(P_IV_AOCM2_Visibility));
            return retValue;
        }
    }
}
