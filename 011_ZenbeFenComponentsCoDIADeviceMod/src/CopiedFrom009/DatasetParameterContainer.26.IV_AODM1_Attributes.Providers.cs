// Copied from part 009 (src/DatasetParameterContainer.26.IV_AODM1_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
    using System.Resources;
    using CoDIA.Frameworks.Services;
    using CoDIA.Services.SessionServices;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.PropertyGrid.TypeConverter;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Converter.String.BasicTypeToString;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeBaseClasses;
    using FormulaEditor.Generated;

    namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
    public partial class DatasetParameterContainer
    {
          /// <summary>
          /// Builds the decorator set for IV_AODM1, a read-only unit text that the tool reads from
          /// the device but never writes. The array size must match the number of slots filled
          /// below. A new decorator needs the size raised too, or the assignment throws
          /// IndexOutOfRangeException when the array is first built.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_AODM1_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            // The flags (true, false) mark the value as readable from the device but not writable.
            // The ReadOnlyParameter dependency in the next slot keeps the grid entry read-only
            // too, so the two should be changed together.
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            // Device address of this text: the first number is shared by every parameter in this
            // file, and the second is 121 here and 124 for IV_AODM2. The third value is 0
            // throughout. Each address must stay unique within this file, or two parameters would
            // read the same device location.
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 121, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable);
            // The string size of 6 bounds the unit text read from the device. It should agree with
            // the width of the field at the device address above.
            dataObjectDecoratorAttributeBaseArray[4] = new EDDStringSizeAttribute(6);
            // The default is an empty string, so until a read succeeds the unit shows blank rather
            // than a stale value.
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantStringDefaultAttribute("");
            // Checks the string against a regular expression rule. The pattern itself is defined
            // by StringRegexValidationMatchRule, not here.
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
            // Help and label both resolve resource key 3034 in DeviceModelResources, with
            // "Einheit" as the fallback text. Both entries carry the same key, so renaming the
            // resource entry affects help and label together.
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3034", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit", "3034");
            dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034");
            // Visibility is decided by P_IV_AODM1_Visibility. Each parameter has its own
            // visibility rule type, so copying this method for a new output needs a matching rule
            // type.
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_AODM1_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Same layout as IV_AODM1, differing only in address 124 and its own visibility rule.
          /// Keep the two methods aligned slot by slot when either changes.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_AODM2_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 124, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable);
            dataObjectDecoratorAttributeBaseArray[4] = new EDDStringSizeAttribute(6);
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantStringDefaultAttribute("");
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3034", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit", "3034");
            dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_AODM2_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Builds the decorator set for relay state 1. The relay methods use eleven slots, not
          /// ten, because each adds a dynamic label rule in slot 10. Relays 1 to 9 and A share this
          /// layout and differ only in address and in their rule types.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_1_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            // Relay addresses run in sequence from 100 for relay 1 to 109 for relay A. This range
            // must not overlap the 121 and 124 used by the analog output units.
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 100, (byte) 0);
            // The translation and mode variable classes are combined as flags. This replaces the
            // dynamic variable class that the unit texts use.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            // Defaults to 0 as an unsigned byte before any read. The enumeration validation in
            // slot 6 checks the value against the list from EN_DO_State_List, so this default is
            // expected to be a member of that list.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            // The shown states come from EN_DO_State_List, which is shared by all ten relays.
            // Changing that list changes the display for every relay.
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            // The label format "Relais {0}" takes its placeholder from P_IV_RLY_1_DynamicLabel in
            // slot 10. Without that dependency the placeholder has no value, so the two slots
            // belong together.
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_1_Visibility));
            // Fills the placeholder in the label of slot 8 for this relay.
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_1_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 2: same as relay 1 except for address 101 and its own rule types.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_2_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            // The address is 101, one after relay 1, keeping the relay sequence contiguous.
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 101, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_2_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_2_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 3: same layout as relay 1, with address 102.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_3_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 102, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_3_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_3_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 4: same layout as relay 1, with address 103.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_4_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 103, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_4_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_4_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 5: same layout as relay 1, with address 104.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_5_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 104, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_5_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_5_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 6: same layout as relay 1, with address 105.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_6_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 105, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_6_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_6_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 7: same layout as relay 1, with address 106.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_7_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 106, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_7_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_7_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 8: same layout as relay 1, with address 107.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_8_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 107, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_8_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_8_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// Relay 9: same layout as relay 1, with address 108.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_9_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 108, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_9_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_9_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
          /// <summary>
          /// The tenth relay is named A rather than 10, and its rule types follow that name. It
          /// takes address 109, the last in the relay sequence that starts at 100.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] IV_RLY_A_Attributes()
          {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecoratorAttributeBaseArray[1] = new DependencyAttribute(typeof (ReadOnlyParameter));
            // Address 109 closes the relay range 100 to 109, which holds ten relays. A further
            // relay would need the next free address, checked against the 121 and 124 used by the
            // unit texts.
            dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigCDIReadWriteAttribute((ushort) 6, (ushort) 109, (byte) 0);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDVariableClassAttribute(VariableClass.Translation | VariableClass.Mode);
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantU8DefaultAttribute((byte) 0);
            dataObjectDecoratorAttributeBaseArray[5] = new DynamicEDDEnumeratedListAttribute(typeof (EN_DO_State_List));
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantHelpAttribute("DeviceModelResources", "3970", "a23ef632-2b5e-4146-81ae-3e707a5d3506", "Aktueller Zustand des Relais.", "3970");
            dataObjectDecoratorAttributeBaseArray[8] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "1736");
            dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (P_IV_RLY_A_Visibility));
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof (P_IV_RLY_A_DynamicLabel));
            return dataObjectDecoratorAttributeBaseArray;
          }
    }
}
