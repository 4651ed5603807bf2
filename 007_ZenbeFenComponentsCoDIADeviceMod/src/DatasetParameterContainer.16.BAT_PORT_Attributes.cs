/*
 * Builds the decorator-attribute arrays that the partial DatasetParameterContainer attaches to
 * individual device parameters, with one private static factory per parameter. Each factory
 * returns a newly allocated array on every call and reads no shared state, so the factories can be
 * called in any order. Each array combines the same kinds of pieces: a CDI read/write address, an
 * EDD variable class, a default with a range, an enumerated list or a pattern, a constraint rule
 * type, label and help resources, and dependency types. Dependencies name other parameters by path
 * strings such as "$.Parameters.P_BAT_CNT", so renaming a parameter elsewhere means editing these
 * strings by hand.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the BAT_PORT parameter, a two-byte unsigned value with default 8001 and
        /// the declared range 0 to 9999. ValueLengthConstraint(4) fits that range, because 9999 has
        /// exactly four digits. The parameter also carries P_BAT_PORT_Check, which receives the
        /// paths of seven other port parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_PORT_Attributes()
        {
            // The CDI address (49, 4, 0) puts this parameter in the same first-argument group, 49,
            // as the other BAT_ entries in this file, which use second arguments 2 and 5 to 9.
            // Across the whole file, no two parameters share the same first and second arguments.
            // The U16 default, min and max attributes are declared next to U16MinMaxRule, so the
            // default 8001 lies inside the 0 to 9999 bounds that rule is given. Visibility depends
            // on P_BAT_IP_Visibility, not on a PORT-named type, and is fed P_BAT_CNT and
            // P_BAT_READ. The port check is handed exactly the seven paths listed, so a port
            // parameter missing from that list is not among the paths it receives.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 4, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(8001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(9999),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1928", "6b9ae295-4906-4bf8-9dba-439b8cbd7a1f", "Über diesen Kommunikationsport wird eine Verbindung zu dem Auslese-PC hergestellt.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "1928"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_IP_Visibility), new string[]
                {
                    "$.Parameters.P_BAT_CNT",
                    "$.Parameters.P_BAT_READ"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_BAT_PORT_Check), new string[]
                {
                    "$.Parameters.P_EM_PORT",
                    "$.Parameters.P_MOD_PORT",
                    "$.Parameters.P_PORT",
                    "$.Parameters.P_PORT_OPC",
                    "$.Parameters.P_PRN_PORT",
                    "$.Parameters.P_UM_PORT",
                    "$.Parameters.P_WEB_PORT"
                })
            };
        }

        /// <summary>
        /// Attributes for BAT_PRNT, a one-byte yes/no choice with default 0 and the CDI address
        /// (49, 9, 0). Unlike the other yes/no entries, it adds a P_BAT_PRNT_PostEditAction
        /// dependency and has no visibility dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_PRNT_Attributes()
        {
            // The U8 default of 0 is checked against EN_YesNo_List by EDDEnumValidationRule, so
            // changing that list's values also decides whether this default still passes
            // validation. The help text says printing happens only when a USB printer is attached
            // to the device. The label and help use separate resource keys, 2507 and 2508, and
            // each key is repeated as the last argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 9, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2508", "547295d7-ef71-4e75-860e-4775ef656918", "Am Ende einer Charge kann ein Chargenprotokoll an einem angeschlossenen Drucker ausgegeben werden.Hinweis:Der Ausdruck erfolgt nur, wenn ein USB-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.", "2508"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "2507"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_PRNT_PostEditAction))
            };
        }

        /// <summary>
        /// Attributes for BAT_READ, a yes/no choice at CDI address (49, 2, 0) with default 0. Its
        /// visibility type, P_BAT_NO_Visibility, is fed only the P_BAT_CNT path. BAT_PORT lists
        /// this parameter's own path among its visibility inputs, so the port's visibility can
        /// follow this setting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_READ_Attributes()
        {
            // Like the other switches, this one pairs the U8 default, EN_YesNo_List and
            // EDDEnumValidationRule. The help text limits the feature to devices connected over
            // Ethernet while the automatic readout is running in the PC software. It starts with
            // IsLockedParameter, as every entry here does except CANCHGDT and CDI_UMCF.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 2, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2514", "24482898-672e-4dc6-bbf5-0d060bd867f3", "Diese Funktion kann dazu genutzt werden, dass die PC Software sofort nach Ende der Charge die Daten ausliest und einen Ausdruck erstellt.Hinweis:nur verfügbar wenn das Gerät per Ethernet angeschlossen ist und die Ausleseautomatik in der PC-Software gestartet ist.", "2514"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2513", "e0d66f2a-98dc-4152-a887-3989ae2e6437", "Autom. Chargenauslesung", "2513"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_NO_Visibility), new string[]
                {
                    "$.Parameters.P_BAT_CNT"
                })
            };
        }

        /// <summary>
        /// Attributes for BAT_REQ1, a yes/no switch at CDI address (49, 5, 0). Its help text asks
        /// whether a designation must be entered before a batch can start. It is one of the entries
        /// that use DynamicLabelAttribute instead of ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_REQ1_Attributes()
        {
            // Unlike BAT_REQ3 and BAT_REQ4, this array has no visibility dependency. The only
            // dependency it declares is IsLockedParameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 5, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2936", "4dd4c372-37bc-4798-8f6c-046fe6cf6ef6", "Legen Sie fest, ob die Chargenbezeichnung eingegeben werden muss, damit eine Charge gestartet werden kann.", "2936"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846")
            };
        }

        /// <summary>
        /// Attributes for BAT_REQ2, a yes/no switch at CDI address (49, 6, 0). Its help text asks
        /// whether a batch name must be entered before a batch can start.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_REQ2_Attributes()
        {
            // BAT_REQ2 has the same structure as BAT_REQ1: a DynamicLabelAttribute and no
            // visibility dependency. The two differ only in the address, the resource keys and the
            // text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 6, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2937", "1f960e18-bae1-4061-8e99-862d6b3b65cc", "Legen Sie fest, ob der Chargenname eingegeben werden muss, damit eine Charge gestartet werden kann.", "2937"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2299", "effae135-1869-438b-a042-3254accb6370", "Chargenname", "2299")
            };
        }

        /// <summary>
        /// Attributes for BAT_REQ3, a yes/no switch at CDI address (49, 7, 0). Its help text asks
        /// whether a batch number must be entered before a batch can start.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_REQ3_Attributes()
        {
            // This array switches to ConstantLabelAttribute and adds its own P_BAT_REQ3_Visibility
            // dependency, which takes no path list. That makes BAT_REQ3 the first of the four REQ
            // entries whose visibility is governed separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 7, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2938", "fb810ecf-c6e0-4a2e-b2ea-95472c642275", "Legen Sie fest, ob die Chargennummer eingegeben werden muss, damit eine Charge gestartet werden kann.", "2938"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "424", "336ae69d-ea00-4042-9402-d6a18964f2f3", "Chargennummer", "424"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_REQ3_Visibility))
            };
        }

        /// <summary>
        /// Attributes for BAT_REQ4, a yes/no switch at CDI address (49, 8, 0) that covers entering
        /// the preset counter. It completes the consecutive second arguments 5 to 8 used by REQ1
        /// through REQ4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_REQ4_Attributes()
        {
            // The help text says that choosing "no" reuses the last preset counter, and that the
            // setting matters only when a batch ends by preset counter. Visibility comes from
            // P_BAT_REQ4_Visibility, with no path list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 8, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2940", "07251f3e-ca04-4816-b2ee-e2022f60d781", "Legen Sie fest, ob der Vorwahlzähler eingegeben werden muss, damit eine Charge gestartet werden kann.Bei \"nein\" wird der letzte Vorwahlzähler wiederverwendet.Hinweis: nur relevant wenn die Charge per Vorwahlzähler beendet wird.", "2940"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2939", "6131313f-d0a0-41c4-90f3-c8a0fa0d944d", "Vorwahlzähler", "2939"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_REQ4_Visibility))
            };
        }

        /// <summary>
        /// Attributes for BCR_EVT, a yes/no switch at CDI address (10, 22, 0). It belongs to the
        /// group with first argument 10, shared with BCR_LYT (21) and BCR_STMT (23).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BCR_EVT_Attributes()
        {
            // The help text lists the cases in which a scanned barcode text is not stored as an
            // event: a command sequence was read, the batch-information dialog or the scanner test
            // dialog is active, or "save text" is running. This array declares no visibility
            // dependency, only IsLockedParameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 22, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2970", "a75b9945-0931-4b14-baa4-144977ceb178", "Das Gerät kann per Barcodeleser eingelesene Texte in das Ereignislogbuch speichern.Texte werden als Ereignis gespeichert, wenn eine der folgende Bedingungen NICHT erfüllt ist:- eine Befehlssequenz wurde eingelesen- der Dialog zur Eingabe von Chargeninformationen ist aktiv- der Dialog zum Testen des Barcodelesers ist aktiv- die Funktion \"Text speichern\" wird ausgeführt", "2970"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2973", "4fa905f1-5ca7-4858-b66d-36d0eef918a3", "Als Ereignis speichern", "2973")
            };
        }

        /// <summary>
        /// Attributes for BCR_LYT, a one-byte choice at CDI address (10, 21, 0). It validates
        /// against EN_KeyboardLayout_List instead of the yes/no list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BCR_LYT_Attributes()
        {
            // The default of 0 has to be a value that EN_KeyboardLayout_List accepts, because the
            // same EDDEnumValidationRule checks it. The label uses DynamicLabelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 21, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_KeyboardLayout_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2962", "dae7c1e8-c242-44a9-9408-7357a69d0f73", "Wählen Sie bitte die Tastaturbelegung aus.", "2962"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "422", "1f7f41f9-b14e-491a-9021-4fa681a0e994", "Zeichensatz", "422")
            };
        }

        /// <summary>
        /// Attributes for BCR_STMT, a two-byte timeout at CDI address (10, 23, 0) with default 30,
        /// declared bounds 10 to 180, and a unit resource whose text is "s". The help text
        /// describes it as the number of seconds after which an incomplete command sequence is
        /// cancelled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BCR_STMT_Attributes()
        {
            // ValueLengthConstraint(3) fits the maximum, because 180 has three digits. The default
            // 30 lies inside the bounds. A value such as 5 or 200 falls outside the min and max
            // given alongside U16MinMaxRule. Unlike the help and label resources, the unit
            // resource ends with "-1" instead of repeating its key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 23, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(30),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(180),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2972", "09af4440-7fa6-40bc-9882-11868d0a39f2", "Legen Sie fest, nach wie vielen Sekunden eine Befehlssequenz abgebrochen wird, wenn nicht die notwendigen Daten eingelesen werden.", "2972"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2971", "2c66bb80-a1d7-4341-9c4a-6b911625d1de", "Timeout Sequenzen", "2971")
            };
        }

        /// <summary>
        /// Attributes for CANCHGDT, the only entry here that carries
        /// DeviceReadableWritableAttribute (true, false) and depends on ReadOnlyParameter instead
        /// of IsLockedParameter. It also marks itself NotPrintableAttribute. Its help and label
        /// share the English text "Can change date" and the resource key 1000121.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CANCHGDT_Attributes()
        {
            // The variable class combines Device and Diagnostic with a bitwise OR of two
            // VariableClass flags, where the other entries use Device alone. The CDI address is
            // (12, 9999, 0). Visibility comes from P_CANCHGDT_Visibility, and the U8 default of 0
            // is validated against EN_YesNo_List.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(12, 9999, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device| VariableClass.Diagnostic),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000121", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Can change date", "1000121"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000121", "b566c654-44df-4e8f-afab-a1d033698c48", "Can change date", "1000121"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_CANCHGDT_Visibility))
            };

        }

        /// <summary>
        /// Attributes for CDI_UMCF, a string parameter at CDI address (0, 5503, 0) that the help
        /// text describes as re-entering the new password for confirmation. It is NotPrintable and
        /// has no IsLockedParameter dependency. Its only dependency is Online_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDI_UMCF_Attributes()
        {
            // Its value is checked by StringRegexValidationMatchRule against a character-class
            // pattern whose repetition bound {0,12} matches EDDStringSizeAttribute(12). The
            // allowed characters are listed explicitly: letters, digits, space, and a fixed set of
            // symbols escaped for the regex. A character needs adding there before it can be part
            // of a valid entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 5503, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Device),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4697", "099797f3-0482-4add-953f-1d9bac946914", "Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4645", "6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility))
            };

        }
    }
}
