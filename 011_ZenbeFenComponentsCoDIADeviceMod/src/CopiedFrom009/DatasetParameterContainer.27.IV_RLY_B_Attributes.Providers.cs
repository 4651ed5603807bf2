// Copied from part 009 (src/DatasetParameterContainer.27.IV_RLY_B_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Windows.Forms;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ContextObject;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependency;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EH.DeviceModel.DataAccess;
    public partial class DatasetParameterContainer
    {
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_RLY_B_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 110, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DO_State_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_RLY_B_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_RLY_B_DynamicLabel))};
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_RLY_C_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 111, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DO_State_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_RLY_C_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_RLY_C_DynamicLabel))};
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] KYBD_LYT_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 20, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_KeyboardLayout_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4439", "784428ab-2933-4569-8422-be159e2b69f1", "Wählen Sie bitte die Tastaturbelegung aus.Nur relevant bei Verwendung einer externen Tastatur.", "4439"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2924", "26e9b28c-fa82-456b-8f07-5dbc5d500c45", "Tastaturbelegung", "2924"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_KYBD_LYT_Visibility))};
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LAST_PW_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(19, 20, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HandHeld), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_LastPasswords_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2218", "4387e558-d04f-4959-8d8b-9e2e9433a4b0", "Legen Sie fest, wie viele alte Passwörter ein Anwender nicht wieder verwenden darf, wenn er sein Passwort ändert.", "2218"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2217", "d5ebf8a3-7be4-47ea-80d5-da0e3d22eb5c", "Passwortänderung", "2217"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LAST_PW_ChoiceText))};
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LCD_OFF_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 1, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local), 
            new CommunicationSizeAttribute(4), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDurationDefaultAttribute((uint)(7200000), (ushort)0), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1881", "f864cc83-7b63-49d4-9c8d-d4040c05c42b", "Uhrzeit (hh:mm) angeben, ab der der Bildschirmschoner eingeschaltet werden soll (z.B. bei Arbeitsende).", "1881"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "632", "f648daee-3581-4cc0-975d-2a3486b87ce5", "EIN jeden Tag ab", "632"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LCD_OFF_Visibility))};
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LCD_ON_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 2, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local), 
            new CommunicationSizeAttribute(4), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDurationDefaultAttribute((uint)(2520000), (ushort)0), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1882", "2033394b-add0-4f93-8fbb-4955983f9c80", "Uhrzeit (hh:mm) angeben, ab der der Bildschirmschoner ausgeschaltet werden soll (z.B. bei Arbeitsbeginn).", "1882"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "633", "215271c0-2479-4d89-911f-b1f428a85fc1", "AUS jeden Tag ab", "633"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LCD_ON_Visibility))};
          
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LED_MODE_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(10, 5, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_LedMode_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1702", "a185d3f8-d7f2-469a-a2b6-00928cf40052", "\"NamurNE44\": Grüne LED -> Spannungsversorgung OK.Rote LED -> Ausfall des Messsignals.Rote LED blinkt -> Wartungsbedarf.\"NamurNE44+\": s.o., + rote LED bei GW-Verletzung", "1702"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "343", "1733f3f5-2a31-41e8-8f01-139aa08b7658", "LED Betriebsart", "343"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LED_MODE_Visibility))};
          
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LMT_ADD_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(45, 300, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HandHeld), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5248", "6c7fa4f8-b010-4a14-a4b9-e3aa453d2f48", "Hinzufügen eines neuen Grenzwertes.", "5248"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5247", "3860265c-b1c2-420b-a788-05de0fb44674", "Grenzwert hinzufügen", "5247"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_ADD_PostEditAction)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_ADD_Visibility)), 
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LMT_CHNG_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(45, 100, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_EditLimits_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4501", "976f7612-bf92-4ef9-84af-7ad2f48aa366", "Legen Sie fest, wo die Grenzwerte geändert werden können.Wenn Sie \"auch außerhalb des Setups\" wählen, können Sie Grenzwerte zusätzlich zum Setup auch im Menu \"Betrieb\" ändern.Damit haben Sie die Möglichkeit, selbst wenn das Setup verriegelt ist, Ihre Grenzwerte dem Prozess anzupassen.Hinweis: Diese Funktion kann/sollte durch den Grenzwertcode geschützt werden.", "4501"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CHNG_PostEditAction)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CHNG_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_LMT_CHNG_Check))};
          
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LMT_DEL_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(45, 301, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HandHeld), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5250", "02f2d253-acbe-4ed4-807c-1820fea210b4", "Löschen eines Grenzwertes aus der Liste.", "5250"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5249", "75c118f2-b03d-47b1-bd3f-4e6033e1aad4", "Grenzwert löschen", "5249"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_DEL_PostEditAction)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_DEL_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_DEL_ChoiceVisibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_LMT_DEL_Check)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_DEL_ChoiceText))};
          
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MAC_Attributes()
        {
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(15, 0, 0), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.HandHeld), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00-00-00-00-00-00"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,17}"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "974", "5db0ba30-48ee-4316-bfcf-a9969cc6a08c", "MAC-Adresse", "974"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)(32959), "$.Parameters.P_FCACTLEV"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MAC_Visibility)), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MAC_Check))};
        }
    }
}
