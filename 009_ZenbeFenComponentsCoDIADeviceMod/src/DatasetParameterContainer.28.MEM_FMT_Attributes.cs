/*
 * Builds the decorator attribute arrays for eleven device parameters of the partial
 * DatasetParameterContainer class. Each method allocates a fixed-length array, fills every slot in
 * a set order and returns it. Each array holds a lock dependency, a CDI read/write address, the
 * Configuration variable class, a default value, either an enumerated list with its validation
 * rule or numeric bounds with a min/max rule, localized help and label text, a user-level validity
 * entry and parameter-specific dependency or constraint types. The methods share no state and do
 * not call each other, so they can run in any order, and every call returns new attribute
 * instances.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Returns twelve attributes for the MEM_FMT parameter, an enumerated one-byte value. Its
    /// options come from EN_ExtFormat_List and EDDEnumValidationRule checks them. After the entries
    /// every parameter in this file has, it adds three MEM_FMT-specific types: a post-edit action,
    /// a visibility dependency and a check constraint. The slot order is fixed by index, and each
    /// of the eleven methods keeps IsLockedParameter first and the variable class third.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MEM_FMT_Attributes()
    {
      // The length must equal the highest index used plus one (11 + 1 = 12). An assignment past
      // the end throws IndexOutOfRangeException, and any slot left unassigned is returned as null.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
      // Every method in this file puts the same IsLockedParameter dependency in slot 0, so all
      // eleven parameters depend on that one type.
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      // The first two values place this parameter at 14/0. MEM_MODE and MEM_WARN share the first
      // value 14 and use 1 and 5 as the second, so in this file each parameter has its own pair.
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)14, (ushort)0, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // The default 0 must be one of the values offered by the enumerated list in slot 4, or the
      // default itself would fail the enum validation in slot 5.
      attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
      // A list type is given here rather than fixed values. The enum rule in the next slot
      // validates against that list, so the list and the rule must stay together.
      attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ExtFormat_List));
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // The resource set, key and identifier come first and the inline German text follows. The
      // key appears again as the last argument, and label entries repeat the same pattern.
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1494", "bd91fb6c-365a-46a5-a604-1b6315ea99cf", "\"geschütztes Format\": die Daten werden in einem manipulationssicheren Format gespeichert. Sie können nur von unserem PC-Programm interpretiert werden.\"offenes Format\": die Daten werden im CSV-Format gespeichert, das von vielen Programmen geöffnet werden kann (Achtung: kein Manipulationsschutz).", "1494");
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1160", "c48159e2-6c35-48e4-9a56-d8d426d122ce", "Gespeichert wird", "1160");
      // Every method in this file passes the same number and the same path to P_FCACTLEV. A change
      // to that parameter's path has to be made in all eleven places.
      attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // Slots 9 to 11 hold the types specific to MEM_FMT. Only this method and MM_MODE register a
      // post-edit action.
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_FMT_PostEditAction));
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_FMT_Visibility));
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MEM_FMT_Check));
      return attr;
    }

    /// <summary>
    /// Returns eleven attributes for MEM_MODE. It has the same layout as MEM_FMT except that it has
    /// no post-edit action, so it has one slot fewer and the check constraint moves to index 10.
    /// Its options come from EN_ExtMode_List, and its CDI address 14/1 comes directly after
    /// MEM_FMT's 14/0.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MEM_MODE_Attributes()
    {
      // Eleven slots, indices 0 to 10. Adding the post-edit action that MEM_FMT has would need a
      // size of 12.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)14, (ushort)1, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
      // Same pairing as in MEM_FMT: the list type in slot 4 feeds the EDDEnumValidationRule
      // constraint in slot 5.
      attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ExtMode_List));
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1488", "9ff19f46-6643-4167-af84-4ff119e23307", "\"Stapelspeicher\": sobald der Datenträger voll ist, werden keine Daten mehr auf ihn gespeichert.\"Ringspeicher\": sobald der Datenträger voll ist, werden die ältesten Daten auf dem Datenträger gelöscht, damit neue Daten gespeichert werden können.", "1488");
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1490", "0bea7957-537f-4909-bd72-28357c122258", "Speicheraufbau", "1490");
      attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // The visibility dependency and the check constraint are the only MEM_MODE-specific types.
      // No post-edit action is registered.
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_MODE_Visibility));
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MEM_MODE_Check));
      return attr;
    }

    /// <summary>
    /// Returns thirteen attributes for MEM_WARN, the first numeric parameter in this file. It
    /// replaces the enumerated list and enum rule with a length constraint, a one-byte default, min
    /// and max bounds and U8MinMaxRule. It also carries a percent unit. It has a visibility
    /// dependency but no parameter-specific check constraint.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MEM_WARN_Attributes()
    {
      // The numeric layout needs three more slots than an enumerated one (length, min, max, plus
      // the unit), which gives 13 slots, indices 0 to 12.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)14, (ushort)5, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // A length of 2 matches the digit count of the maximum in slot 6: 99 has two digits, so
      // every value from 0 to 99 fits.
      attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
      // The default 90 lies inside the bounds 0 to 99 set by the next two slots.
      attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)90);
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(0);
      // The bounds are only declared here. The U8MinMaxRule constraint in slot 7 is the entry that
      // is attached to check them.
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(99);
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      // Unit entries pass "-1" as their last argument, where label and help entries repeat their
      // resource key.
      attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "1000147", "178ac651-3627-467c-bf31-a7d5f5057a5c", "%", "-1");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000146", "09356b34-e85a-42a7-818a-612d4425237f", "Warnt, bevor der Datenträger zu x%% voll ist.Es wird eine entsprechende Warnung am Gerät ausgegeben und im Ereignisspeicher hinterlegt.Zusätzlich kann auch ein Relais geschaltet werden.Hinweis: nur bei der externer SD-Karte (gilt nicht für USB-Stick)!", "1000146");
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "619", "3d730085-237d-46c7-9b8e-a00d13e7acbc", "Warnhinweis bei", "619");
      attr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // The only MEM_WARN-specific type is a visibility dependency. Unlike MEM_FMT and MEM_MODE,
      // no check constraint follows it.
      attr[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_WARN_Visibility));
      return attr;
    }

    /// <summary>
    /// Returns ten attributes for MM_ARRNG, an enumerated parameter with options from
    /// EN_MM_CommandDistribution_List. It is the shortest array in this file: after the common
    /// slots it adds only its visibility dependency, with no post-edit action and no check
    /// constraint. Its CDI address 48/57 puts it in the group with first value 48, which every MM_
    /// and MOD_ parameter here uses.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_ARRNG_Attributes()
    {
      // Ten slots, indices 0 to 9. The visibility dependency in slot 9 is the last entry.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[10];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)57, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
      // The enum validation in slot 5 checks the value against this list. The default (byte)0 in
      // slot 3 has to be one of its values.
      attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_MM_CommandDistribution_List));
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4351", "62a9631b-b76b-4510-97a9-f90feb8dc0d9", "verteilt: die Kommandos werden gleichmäßig über den Abfragezyklus verteilt.zu Beginn: die Kommandos werden zu Beginn des Abfragezyklus mit zeitlichem Abstand (Pause) gesendet.Nach Ablauf des Abfragezyklus startet erneut eine Abfrage.kontinuierlich: die Kommandos werden kontinuierlich nur mit zeitlichem Abstand (Pause) gesendet, ohne Berücksichtigung des Abfragezyklus.", "4351");
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4347", "a802a5f3-7adc-45d9-a4d6-0251076601b0", "Verteilung der Kommandos", "4347");
      attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // The only MM_ARRNG-specific type, which makes the parameter's visibility depend on
      // P_MM_ARRNG_Visibility.
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_ARRNG_Visibility));
      return attr;
    }

    /// <summary>
    /// Returns thirteen attributes for MM_MODE, an enumerated parameter with options from
    /// EN_Modbus_List. It has the most dependency entries of any parameter here: a shared
    /// IsDevice2_Visibility plus its own post-edit action, choice-visibility dependency and check
    /// constraint. Its CDI address is 48/50.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_MODE_Attributes()
    {
      // Thirteen slots. Slots 9 to 12 hold the four dependency and constraint entries that come
      // after the user-level slot.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)50, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
      // The list type drives both the offered choices and the EDDEnumValidationRule in slot 5. The
      // choice-visibility dependency in slot 11 works on the same parameter's choices.
      attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Modbus_List));
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729");
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298");
      attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      // This visibility type is not named after MM_MODE, unlike the other parameters, which each
      // use a P_<name>_Visibility type.
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
      // Only this method and MEM_FMT register a post-edit action, so only those two parameters
      // attach an action of that kind in this file.
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MODE_PostEditAction));
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MODE_ChoiceVisibility));
      attr[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MM_MODE_Check));
      return attr;
    }

    /// <summary>
    /// Returns twelve attributes for MM_MXREG, a numeric one-byte value at CDI address 48/55. It
    /// has a length constraint of 3, a default of 20, bounds of 3 to 125 checked by U8MinMaxRule,
    /// help and label text, and a visibility dependency. It has no unit and no check constraint of
    /// its own.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_MXREG_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)55, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // A length of 3 fits the widest allowed value: the maximum 125 in slot 6 has three digits.
      attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3);
      // The default 20 lies within the bounds 3 to 125 declared in the next two slots.
      attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)20);
      // The lower bound here is 3, not 0 as for MEM_WARN and MOD_PORT, so values 0 to 2 fall
      // outside the declared range.
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute((byte)3);
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute((byte)125);
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4344", "0d9d108b-d552-4f81-a947-0367ed667595", "Anzahl der Register, die maximal pro Kommando ausgelesen werden können.", "4344");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4343", "85baec59-1dfe-4c80-9cd1-3fa21da3d133", "Register pro Kommando", "4343");
      attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MXREG_Visibility));
      return attr;
    }

    /// <summary>
    /// Returns twelve attributes for MM_MXTRY, a numeric one-byte value at CDI address 48/56. It
    /// uses the same layout as MM_MXREG with different numbers: length 2, default 1, bounds 1 to 10
    /// checked by U8MinMaxRule. The only parameter-specific type is its visibility dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_MXTRY_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)56, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // A length of 2 is needed because the maximum 10 in slot 6 has two digits. Every other
      // allowed value has one.
      attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
      // The default equals the lower bound 1, so a value of 0 is outside the declared range.
      attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute((byte)1);
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute((byte)10);
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4346", "2286833d-9600-44b8-ad8d-9fa187ca8448", "Anzahl der Wiederholungen von Verbindungsversuchen, bis ein Timeout eines Slaves signalisiert wird.", "4346");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4345", "82510de9-fc68-40e6-9293-75aff0183075", "Verbindungsversuche", "4345");
      attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MXTRY_Visibility));
      return attr;
    }

    /// <summary>
    /// Returns twelve attributes for MM_RATE, an enumerated parameter at CDI address 48/53. Its
    /// options come from EN_StorageCycle_List, the same list MM_TMORE uses, and both default to 2.
    /// It also has a visibility dependency, a choice-visibility dependency and a check constraint
    /// of its own.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_RATE_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)53, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2);
      // The same list type is attached to MM_TMORE, so changing that list changes the choices and
      // the enum validation for both parameters.
      attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4340", "58b7f46e-35eb-4220-a69b-15afc3e73eb7", "Zykluszeit der Abfrage von Endgeräten", "4340");
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4339", "67d823fa-c32c-4e07-aa8b-863d28597c33", "Abfragezyklus", "4339");
      attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_RATE_Visibility));
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_RATE_ChoiceVisibility));
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MM_RATE_Check));
      return attr;
    }

    /// <summary>
    /// Returns twelve attributes for MM_TMORE at CDI address 48/54. Apart from the address, the
    /// text and its own visibility, choice-visibility and check types, its slots match MM_RATE's:
    /// the same EN_StorageCycle_List, default 2 and EDDEnumValidationRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_TMORE_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)54, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // The default 2 is shared with MM_RATE, and both parameters take their values from the same
      // list.
      attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2);
      attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4342", "ff775456-8e2c-4c7a-97fd-ff01c56f13ed", "Wartezeit, innerhalb der eine Antwort vom Endgerät erfolgen muss.", "4342");
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4341", "8cb26079-5ba7-4a32-8fd4-d5154419d3e9", "Timeout für Antwort", "4341");
      attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_TMORE_Visibility));
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_TMORE_ChoiceVisibility));
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MM_TMORE_Check));
      return attr;
    }

    /// <summary>
    /// Returns thirteen attributes for MM_WBC, the only four-byte parameter in this file. It uses
    /// U32 default, min and max attributes with U32MinMaxRule instead of the U8 or U16 variants,
    /// and has a millisecond unit. Its CDI address is 48/58, and after the user-level slot it adds
    /// only a visibility dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_WBC_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)58, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // A length of 6 matches the digit count of the maximum 600000 in slot 6.
      attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(6);
      // The default 10 lies within the bounds 5 to 600000 set by the next two slots.
      attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)10);
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute((uint)5);
      // 600000 is larger than the U16 maximum of 65535, which is why this parameter uses the U32
      // attributes and rule.
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MaxAttribute((uint)600000);
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
      // The unit text is "ms", so the default 10 and the bounds 5 to 600000 are read in
      // milliseconds.
      attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "1000173", "a628f8c3-ebfd-46d3-a41f-1f8346d83d8a", "ms", "-1");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4353", "3cbda847-b780-406b-b50d-03a922d1e13c", "Wartezeit zwischen einer Antwort und eines neu zu sendenden Kommandos.", "4353");
      attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4352", "22230d89-2865-432d-9a42-a1f2efce3747", "Pause zwischen Kommandos", "4352");
      attr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attr[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_WBC_Visibility));
      return attr;
    }

    /// <summary>
    /// Returns thirteen attributes for MOD_PORT, a two-byte numeric parameter at CDI address 48/4.
    /// It uses U16 default, min and max attributes with U16MinMaxRule, a length constraint of 5,
    /// help and label text, a visibility dependency and a check constraint of its own. It has no
    /// unit.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MOD_PORT_Attributes()
    {
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
      attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
      attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)4, (byte)0);
      attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
      // A length of 5 matches the digit count of the maximum 65535 in slot 6.
      attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5);
      // The default 502 lies within the bounds 0 to 65535.
      attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)502);
      attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
      // 0 to 65535 is the whole ushort range, so U16MinMaxRule accepts any ushort value. Any
      // further restriction has to come from the P_MOD_PORT_Check constraint in slot 12.
      attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(65535);
      attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
      attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3888", "9b9dc984-c544-47a2-83ee-c3788dc927d3", "Port, über den das Modbus Protokoll angesprochen werden kann.", "3888");
      attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
      attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
      attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MOD_PORT_Visibility));
      // The check constraint comes last, after the visibility dependency, which matches the order
      // used in MEM_MODE, MM_RATE and MM_TMORE.
      attr[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MOD_PORT_Check));
      return attr;
    }
  }
}
