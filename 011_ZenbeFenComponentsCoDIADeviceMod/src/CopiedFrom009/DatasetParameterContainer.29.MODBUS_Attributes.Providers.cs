// Copied from part 009 (src/DatasetParameterContainer.29.MOD_UADR_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Attributes of the physical interface choice at address (48, 0). Besides the generic
        /// EDDEnumValidationRule, P_MODBUS_Check adds a second constraint. P_MODBUS_PostEditAction
        /// runs after an edit, so changing this value can affect other settings as well as this
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MODBUS_Attributes()
        {
            // The default of 0 must remain an entry in EN_Modbus_List, or the default fails the
            // enum validation.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 48, (UInt16) 0, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Modbus_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MODBUS_PostEditAction)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MODBUS_ChoiceVisibility)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MODBUS_Check))
	};
        }
        /// <summary>
        /// Attributes of the screen saver mode, address (16, 0). P_MODE_LCD_ChoiceVisibility can
        /// hide some modes, and P_MODE_LCD_Check adds a rule on top of the enum validation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MODE_LCD_Attributes()
        {
            // The default of 0 must stay an entry in EN_ScreenSaverMode_List.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 0, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_ScreenSaverMode_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1506", "58083f6f-0477-47ca-87bf-dc218eda0f8e", "\"ausgeschaltet\": LCD ist immer eingeschaltet\"einschalten nach x min.\": Schaltet Display nach x Minuten dunkel. Andere Funktionen bleiben erhalten. Taste drücken: Beleuchtung wird wieder zugeschaltet.\"Täglich geschaltet\": Zeitraum vorgeben.", "1506"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "1501"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MODE_LCD_ChoiceVisibility)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MODE_LCD_Check))
	};
        }
        /// <summary>
        /// Attributes of the bus device address. It shares block 48 with MODBUS: index 1 here and
        /// index 0 there. The value is an unsigned byte limited to 1..247 by U8MinMaxRule, with a
        /// default of 1. Zero and any value above 247 are rejected.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MOD_UADR_Attributes()
        {
            // ValueLengthConstraint(3) allows three characters, which is enough for the largest
            // value, 247. The attributes are rebuilt on every call, so callers never share an
            // array instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 48, (UInt16) 1, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute((byte) 1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute((byte) 247),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1867", "88b63014-50c2-4b82-8b9c-19c6c7d437fb", "Geben Sie die Geräteadresse ein, unter der dieses Gerät im Bus erreichbar sein soll.", "1867"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "898", "fd5012f3-1ea8-40e3-834e-a6c03a0b0c08", "Geräteadresse", "898"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MOD_UADR_Visibility))
	};
        }
        /// <summary>
        /// Attributes of the mouse button swap, address (10, 50). The value is a yes/no enum with
        /// default 0. The label is dynamic, so its text can change at runtime.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MOUSE_Attributes()
        {
            // Visibility depends only on P_MOUSE_Visibility. No extra check beyond enum validation
            // applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 10, (UInt16) 50, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5242", "58bc6107-6c13-4188-9c29-42c4b54d74e0", "Funktion der linken und rechten Maustaste tauschen.", "5242"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "5241", "16f7917c-3663-41f5-8f41-d9c52dcd36e6", "Maustasten tauschen", "5241"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MOUSE_Visibility))
	};
        }
        /// <summary>
        /// Attributes of the message confirmation setting, address (10, 40). The value is an
        /// EN_MessageConfirm_List entry with default 0. Its visibility comes from
        /// P_MSG_CFRM_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MSG_CFRM_Attributes()
        {
            // Lock, enum and user-level rules match those of the other block 10 settings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 10, (UInt16) 40, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_MessageConfirm_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1930", "e8235d98-87cd-47cc-abb1-9376608a4b66", "Der Zeitpunkt der Meldungsbestätigung kann in der Ereignisliste gespeichert werden.Hinweis: Bei aktivierter Benutzerverwaltung (FDA 21 CFR Part 11) kann diese Einstellung nicht geändert werden.", "1930"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1913", "72c07089-416f-49db-b7d3-4de8454bc8e5", "Meldungsbestätigungen", "1913"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MSG_CFRM_Visibility))
	};
        }
        /// <summary>
        /// Attributes of the relay that switches while unconfirmed messages are shown, address (10,
        /// 42). Beyond the enum check, P_MSG_RLY_Check constrains the value.
        /// P_MSG_RLY_ChoiceVisibility and P_MSG_RLY_ChoiceText can hide entries of
        /// EN_DigitalOutput_List or change their text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MSG_RLY_Attributes()
        {
            // Default 0 must be a valid EN_DigitalOutput_List entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 10, (UInt16) 42, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_DigitalOutput_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5399", "49dd6207-beb9-48da-a777-dd0569e308db", "Sobald eine Meldung angezeigt wird, die bestätigt werden muss (z.B. Ein-/Ausmeldungen, Gerätefehler,...), kann ein Relais geschaltet werden.Das Relais nimmt den Ausgangszustand an sobald alle Meldungen bestätigt wurden.", "5399"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MSG_RLY_ChoiceVisibility)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MSG_RLY_Check)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MSG_RLY_ChoiceText))
	};
        }
        /// <summary>
        /// Attributes of the autumn changeover date. The first flag of
        /// DeviceReadableWritableAttribute is true and the second false, and ReadOnlyParameter is
        /// attached instead of IsLockedParameter, so the tool shows this value but does not edit
        /// it. Its 6 raw bytes pass through ByteArrayToEvvavexDate. NoConstraintsAttribute means no
        /// range or enum rule checks it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NZ_DATE_Attributes()
        {
            // The date default (100, 1, 1) is given as three bytes in the attribute's own order.
            // The help text reuses entry 1453, the same entry as NZ_DAY and NZ_VORK, so editing
            // that resource text changes all three.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 11, (UInt16) 14, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariableStatus),
        new CommunicationSizeAttribute(6),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(0, typeof(ZenbeFen.Components.CoDIA.DeviceModel.ByteArrayToEvvavexDate)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDateDefaultAttribute((byte) 100, (byte) 1, (byte) 1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1189", "91352b85-b065-41c8-a0f6-c2f65a02b36b", "Datum", "1189"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_NZ_DATE_Visibility))
	};
        }
        /// <summary>
        /// Attributes of the changeover day, address (11, 12), chosen from EN_DayOfWeek2_List with
        /// default 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NZ_DAY_Attributes()
        {
            // Shares help entry 1453 with NZ_DATE and NZ_VORK, while its label is its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 11, (UInt16) 12, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_DayOfWeek2_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_NZ_DAY_Visibility))
	};
        }
        /// <summary>
        /// Attributes of the changeover month, address (11, 13), chosen from EN_Month2_List with
        /// default 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NZ_MONTH_Attributes()
        {
            // Unlike the day fields, the month has its own help entry, 2740.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 11, (UInt16) 13, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Month2_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2740", "7fd1c554-9f33-4204-b33a-209f9f1071a0", "Monat, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "2740"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "889", "f23d4885-5072-4278-869f-7036a99709cc", "Monat", "889"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_NZ_MONTH_Visibility))
	};
        }
        /// <summary>
        /// Like its neighbours, this list has an IsLockedParameter dependency, so the lock rule
        /// that hides or freezes the other settings also applies to the changeover time. It is
        /// read and written as 4 raw bytes, which ByteArrayToEvvavexDuration converts. The default
        /// is a zero duration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NZ_TIME_Attributes()
        {
            // Every setting here is checked against the user level in $.Parameters.P_FCACTLEV
            // through the same EvvavexUserLevelValidityAttribute(32959, ...). Changing that value
            // on one setting only would make that setting's access rule differ from the rest.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 11, (UInt16) 15, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new CommunicationSizeAttribute(4),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(0, typeof(ZenbeFen.Components.CoDIA.DeviceModel.ByteArrayToEvvavexDuration)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDurationDefaultAttribute(0, (UInt16) 0),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "437", "0410ca1b-c989-4739-9e58-15dd71ab2597", "Zeitpunkt, an dem am Tag der Rückschaltung von Sommer- auf Normalzeit die Uhrzeit wieder um 1h zurückgestellt wird (Format: hh:mm).", "437"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1555", "ae538061-e13f-429d-9d41-781a0e983477", "Uhrzeit", "1555"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_NZ_TIME_Visibility))
	};
        }
        /// <summary>
        /// Attributes of the changeover occurrence, address (11, 11). Together with NZ_DAY (11,
        /// 12), NZ_MONTH (11, 13), NZ_DATE (11, 14) and NZ_TIME (11, 15), it forms one consecutive
        /// run of indices in block 11. Keep that run consistent when you add or move a changeover
        /// field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NZ_VORK_Attributes()
        {
            // The occurrence is chosen from EN_C_VORKOM_List with default 0, and enum validation
            // rejects anything outside that list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 11, (UInt16) 11, (byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HartLocalStore),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_C_VORKOM_List)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1453", "fe3a1d85-4d83-4145-9781-8788821b5be4", "Tag, an dem im Herbst von Sommer- auf Normalzeit zurückgeschaltet wird.", "1453"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2736", "3fc35b8f-36f0-43d0-b28e-2de75695e4f9", "Vorkommen", "2736"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_NZ_VORK_Visibility))
	};
        }
    }
}
