// Copied from part 009 (src/DatasetParameterContainers.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PronetSpecific.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWGMM01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWGMM01_Attributes()
        {
            // The array length must equal the highest index written plus one. A slot left unfilled
            // stays null in the returned array, and an index past the end throws
            // IndexOutOfRangeException when this method is built.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The third argument to the address is 0 for every parameter in this file. The second
            // argument counts 1, 2 and 3 across the three Min/Max parameters, so each channel
            // choice has its own slot under the shared first value of 50.
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 1, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            // The stored byte is an index into EN_AppChannels_List, and the rule at index 5 checks
            // it against that list. The default of 0 is therefore subject to the same enum check
            // as any value the user picks.
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help text is German and identical for all three Min/Max parameters. It states
            // that the quantity of the last 60 minutes is captured every minute to find highs and
            // lows. Editing it under resource key "2571" changes the text for all of them.
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2571", "284e94da-4d18-47ed-a0fb-71111bd2c66d", "Zur Ermittlung der Höchst- und Niedrigstwerte für Mengen wird jede Minute die Menge der letzten 60 Minuten erfasst.Aus diesen Werten kann ein exaktes Belastungsprofil erstellt und somit auffällige Tagessituationen erfasst werden.Wählen Sie aus, für welchen Kanal der gleitende Min/Max-Wert ermittelt werden soll.", "2571");
            // The {0} placeholder is filled through the P_ABWGMM01_DynamicLabel dependency at
            // index 12. With the same resource key "2570" on all three channel parameters, that
            // fill is the only thing that tells them apart on screen.
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2570", "f7e2a3f7-af86-44f7-a81c-698c6cae3b31", "Gleitender Min/Max {0}", "2570");
            // Every parameter in this group passes the same level value and the same JSON-style
            // path to P_FCACTLEV, so whether it may be edited follows the value held in that
            // parameter. Changing the path here would change the rule for this parameter only, not
            // for its siblings.
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // Visibility is decided twice here: IsDevice2_Visibility applies to the whole group,
            // and the per-parameter ChoiceVisibility applies to this one. Removing either one
            // changes when the field is shown.
            retVal[10] = new DependencyAttribute(typeof(P_ABWGMM01_ChoiceVisibility));
            // P_ABWGMM01_Check runs in addition to the generic enum rule at index 5. Both rules
            // are registered as constraints, so a value has to satisfy each of them.
            retVal[11] = new ConstraintAttribute(typeof(P_ABWGMM01_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWGMM01_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWGMM01_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWGMM02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWGMM02_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            // This method has the same layout as channel 1. Only the second address argument and
            // the per-parameter dependency types differ, so the index positions must stay aligned
            // with the other channel methods.
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 2, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2571", "284e94da-4d18-47ed-a0fb-71111bd2c66d", "Zur Ermittlung der Höchst- und Niedrigstwerte für Mengen wird jede Minute die Menge der letzten 60 Minuten erfasst.Aus diesen Werten kann ein exaktes Belastungsprofil erstellt und somit auffällige Tagessituationen erfasst werden.Wählen Sie aus, für welchen Kanal der gleitende Min/Max-Wert ermittelt werden soll.", "2571");
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2570", "f7e2a3f7-af86-44f7-a81c-698c6cae3b31", "Gleitender Min/Max {0}", "2570");
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            retVal[10] = new DependencyAttribute(typeof(P_ABWGMM02_ChoiceVisibility));
            retVal[11] = new ConstraintAttribute(typeof(P_ABWGMM02_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWGMM02_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWGMM02_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWGMM03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWGMM03_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 3, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2571", "284e94da-4d18-47ed-a0fb-71111bd2c66d", "Zur Ermittlung der Höchst- und Niedrigstwerte für Mengen wird jede Minute die Menge der letzten 60 Minuten erfasst.Aus diesen Werten kann ein exaktes Belastungsprofil erstellt und somit auffällige Tagessituationen erfasst werden.Wählen Sie aus, für welchen Kanal der gleitende Min/Max-Wert ermittelt werden soll.", "2571");
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2570", "f7e2a3f7-af86-44f7-a81c-698c6cae3b31", "Gleitender Min/Max {0}", "2570");
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            retVal[10] = new DependencyAttribute(typeof(P_ABWGMM03_ChoiceVisibility));
            retVal[11] = new ConstraintAttribute(typeof(P_ABWGMM03_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWGMM03_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWGMM03_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWRUB01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWRUB01_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The basin parameters continue the second address argument at 9 through 12 under the
            // same first value of 50 as the Min/Max parameters. A new entry in either group must
            // take a number that no sibling uses, or two parameters would share one device slot.
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 9, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help text is shared by all four basin parameters under resource key "2579". It
            // describes choosing the threshold whose crossing starts and ends impoundment or
            // overflow.
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", "Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579");
            // The basin label uses the same {0} pattern as the Min/Max label. It is filled through
            // P_ABWRUB01_DynamicLabel at index 12.
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", "RÜB {0}", "2578");
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            retVal[10] = new DependencyAttribute(typeof(P_ABWRUB01_ChoiceVisibility));
            retVal[11] = new ConstraintAttribute(typeof(P_ABWRUB01_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWRUB01_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWRUB01_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWRUB02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWRUB02_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            // The same applies here: the index layout matches every basin method, and only the
            // address and the P_ABWRUB02 types change.
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 10, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", "Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579");
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", "RÜB {0}", "2578");
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            retVal[10] = new DependencyAttribute(typeof(P_ABWRUB02_ChoiceVisibility));
            retVal[11] = new ConstraintAttribute(typeof(P_ABWRUB02_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWRUB02_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWRUB02_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWRUB03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWRUB03_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 11, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", "Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579");
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", "RÜB {0}", "2578");
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            retVal[10] = new DependencyAttribute(typeof(P_ABWRUB03_ChoiceVisibility));
            retVal[11] = new ConstraintAttribute(typeof(P_ABWRUB03_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWRUB03_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWRUB03_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for P_ABWRUB04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWRUB04_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[14];
            retVal[0] = new DependencyAttribute(typeof(IsLockedParameter));
            retVal[1] = new CommunicationConfigCDIReadWriteAttribute(50, 12, 0);
            retVal[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
            retVal[3] = new ConstantU8DefaultAttribute(0);
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "2579", "295f8334-2077-4c1d-a2a9-b0f1e188c200", "Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.", "2579");
            retVal[7] = new DynamicLabelAttribute("DeviceModelResources", "2578", "99164d09-6b29-4a58-adb2-7611670ab540", "RÜB {0}", "2578");
            retVal[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            retVal[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            retVal[10] = new DependencyAttribute(typeof(P_ABWRUB04_ChoiceVisibility));
            retVal[11] = new ConstraintAttribute(typeof(P_ABWRUB04_Check));
            retVal[12] = new DependencyAttribute(typeof(P_ABWRUB04_DynamicLabel));
            retVal[13] = new DependencyAttribute(typeof(P_ABWRUB04_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for ACT_DT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ACT_DT_Attributes()
        {
            // The date and time parameter has a different layout from the channel parameters, with
            // 12 entries. It has no enum list, and it uses a time default plus NoConstraints in
            // place of a validation rule.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            // The flags (true, false) together with the ReadOnlyParameter dependency on the next
            // line mark this value as one that is not written from the tool.
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            retVal[2] = new CommunicationConfigCDIReadWriteAttribute(12, 3, 0);
            // The Local and Enumeration class flags are combined with a bitwise OR, so this
            // parameter carries both classifications.
            retVal[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local | global::CoDIA.Extension.EDDDataTypes.VariableClass.Enumeration);
            retVal[4] = new NotPrintableAttribute();
            // The value takes six bytes on the wire. The ByteArrayToEvvavexDateTime filter on the
            // next line converts those bytes, so the size and the filter have to be changed
            // together.
            retVal[5] = new CommunicationSizeAttribute(((ushort)(6)));
            retVal[6] = new ConstantDeviceFilterAttribute(((uint)(0)), typeof(P009::ZenbeFen.Components.CoDIA.DeviceModel.ByteArrayToEvvavexDateTime));
            // Both parts of the default are zero. The value is meant to come from the device, and
            // Online_Visibility at index 11 ties its display to the connection state.
            retVal[7] = new ConstantEDDTimeDefaultAttribute(((uint)(0)), ((ushort)(0)));
            retVal[8] = new NoConstraintsAttribute();
            retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "4811", "a36daa14-2cd0-44a2-9ebd-04322757b305", "Aktuelles Datum/Zeit", "4811");
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "4811", "a36daa14-2cd0-44a2-9ebd-04322757b305", "Aktuelles Datum/Zeit", "4811");
            retVal[11] = new DependencyAttribute(typeof(Online_Visibility));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for ACT_ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ACT_ID_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The user ID and access level are both read from the first address value 99, at 100
            // and 102. They are read-only like the date and time.
            retVal[2] = new CommunicationConfigCDIReadWriteAttribute(99, 100, 0);
            retVal[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local | global::CoDIA.Extension.EDDDataTypes.VariableClass.Enumeration);
            retVal[4] = new NotPrintableAttribute();
            retVal[5] = new ConstantU8DefaultAttribute(0);
            // The stored byte indexes EN_ID_List_List, and P_ACT_ID_ChoiceText supplies the text
            // that is shown for the chosen entry.
            retVal[6] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List));
            retVal[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "325", "0da39c2a-4126-455c-90ee-328d886ad1ac", "ID", "325");
            // The help and the label share the key "325" but have different GUIDs. Each attribute
            // is looked up on its own, so updating one leaves the other unchanged.
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325");
            retVal[10] = new DependencyAttribute(typeof(P_ACT_ID_Visibility));
            retVal[11] = new DependencyAttribute(typeof(P_ACT_ID_ChoiceText));
            return retVal;
        }
        /// <summary>
        /// Returns a DataObjectAttribute array for ACT_LEV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ACT_LEV_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            retVal[2] = new CommunicationConfigCDIReadWriteAttribute(99, 102, 0);
            retVal[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local | global::CoDIA.Extension.EDDDataTypes.VariableClass.Enumeration);
            retVal[4] = new NotPrintableAttribute();
            retVal[5] = new ConstantU8DefaultAttribute(0);
            // The access level shown here comes from EN_AccessLevel_List. Other parameters consult
            // P_FCACTLEV for their edit rights, not this entry.
            retVal[6] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List));
            retVal[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "319", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Zugriffsrechte", "319");
            // The help and the label share the key "319" with separate GUIDs. The help GUID is the
            // same as the one used for ID at index 8 of ACT_ID.
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319");
            retVal[10] = new DependencyAttribute(typeof(P_ACT_LEV_Visibility));
            retVal[11] = new DependencyAttribute(typeof(P_ACT_LEV_ChoiceText));
            return retVal;
        }
    }
}
