/*
 * Each private static method here builds the decorator set for one parameter of the partial
 * DatasetParameterContainer and returns it as a new array that nothing else in this file holds.
 * Every method uses the same layout: a dependency on IsLockedParameter at index 0 and a CDI
 * read/write address at index 1, then a DiagnosisDevice variable class. After that comes either a
 * default with an enumerated list and EDDEnumValidationRule, or a default with min/max bounds and
 * a matching MinMaxRule. The rest are a localized help text and label, a user-level validity rule
 * and parameter-specific visibility, post-edit and check types. The methods share no state, and
 * calling them in any order or repeatedly gives equal, independent arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Builds twelve decorators for MEM_FMT, a byte parameter whose value comes from
        /// EN_ExtFormat_List with a default of 0. Besides the shared entries it adds its own
        /// post-edit action, visibility dependency and P_MEM_FMT_Check constraint. Of the methods
        /// here, only this one and MM_MODE_Attributes attach a post-edit action type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MEM_FMT_Attributes()
        {
            
            // The size 12 must equal the number of slots filled below. Adding a decorator without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            // Every method in this file puts the IsLockedParameter dependency at index 0, so all
            // ten parameters depend on the same lock parameter type. Keep that position if entries
            // are added, so the arrays stay aligned with one another.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // The CDI read/write configuration takes two ushort values and a byte. All MEM_
            // parameters use 14 as the first value, and MM_ and MOD_PORT use 48. The second value
            // separates them: here it is 0, MEM_MODE uses 1 and MEM_WARN uses 5. No two parameters
            // in this file share the same pair.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(0)), ((byte)(0)));
            
            // Every parameter in this file is given the DiagnosisDevice variable class.
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // The byte default 0 works together with the enumerated list at index 4 and the
            // EDDEnumValidationRule constraint at index 5. The enum parameters here are validated
            // through that rule, not through min/max bounds as the numeric parameters further down
            // are.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ExtFormat_List));
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            // The help text is passed as a resource set name, resource id "1494", a GUID, a German
            // fallback text and the id again. The fallback explains the two choices, a protected
            // storage format and an open CSV format, and its two literals are joined with + into
            // one string.
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1494", "bd91fb6c-365a-46a5-a604-1b6315ea99cf", "\"geschütztes Format\": die Daten werden in einem manipulationssicheren Format gespeichert. Sie können nur von unserem PC-Programm interpretiert werden." +
                        "\"offenes Format\": die Daten werden im CSV-Format gespeichert, das von vielen Programmen geöffnet werden kann (Achtung: kein Manipulationsschutz).", "1494");
            
            // The label follows the same argument pattern as the help text, with the resource id
            // "1160" given both second and last. "Gespeichert wird" is the fallback label text.
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1160", "c48159e2-6c35-48e4-9a56-d8d426d122ce", "Gespeichert wird", "1160");
            
            // All ten methods pass the same ushort value and the same reference
            // "$.Parameters.P_FCACTLEV" to the user-level validity attribute. Changing it here
            // alone would give this parameter a different access rule from all its neighbours.
            _attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            // The post-edit action type is attached as a DependencyAttribute, in the same way as
            // the lock and visibility types. Only the type is passed, not an instance.
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_FMT_PostEditAction));
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_FMT_Visibility));
            
            // The parameter-specific check comes last, after the general EDDEnumValidationRule at
            // index 5. The array therefore holds two ConstraintAttribute entries for this
            // parameter.
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MEM_FMT_Check));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds eleven decorators for MEM_MODE. The layout matches MEM_FMT_Attributes, but the
        /// values come from EN_ExtMode_List, the CDI second value is 1, and there is no post-edit
        /// action. That missing entry is why the array holds one slot fewer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MEM_MODE_Attributes()
        {
            
            // Size 11 matches the slots 0 to 10 filled below. It is one less than MEM_FMT because
            // there is no post-edit dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // The same first value 14 as the other MEM_ parameters, with second value 1, keeps
            // this address distinct from MEM_FMT's 14/0.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(1)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // The default is 0 again, as with MEM_FMT. For an enumerated parameter this default is
            // checked against EN_ExtMode_List, not against numeric bounds.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_ExtMode_List));
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            // The German fallback help text describes the two storage layouts. In the stack
            // layout, writing stops once the medium is full. In the ring layout, the oldest data
            // are deleted to make room.
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1488", "9ff19f46-6643-4167-af84-4ff119e23307", "\"Stapelspeicher\": sobald der Datenträger voll ist, werden keine Daten mehr auf ihn gespeichert." +
                        "\"Ringspeicher\": sobald der Datenträger voll ist, werden die ältesten Daten auf dem Datenträger gelöscht, damit neue Daten gespeichert werden können.", "1488");
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1490", "0bea7957-537f-4909-bd72-28357c122258", "Speicheraufbau", "1490");
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            // Visibility comes from P_MEM_MODE_Visibility and is followed by the P_MEM_MODE_Check
            // constraint at index 10, the final slot.
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_MODE_Visibility));
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MEM_MODE_Check));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds thirteen decorators for MEM_WARN, the first numeric parameter here. It is a byte
        /// with default 90, bounded to 0..99 by U8MinMaxRule, shown with the unit "%". It has a
        /// visibility dependency but no parameter-specific check, so the min/max rule is its only
        /// constraint besides the shared ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MEM_WARN_Attributes()
        {
            
            // Size 13 covers the extra length constraint, the min and max bounds and the unit that
            // the enumerated parameters lack.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // The first value is 14 as for the other MEM_ parameters, and the second value is 5.
            // That value lies outside the 0 and 1 used by MEM_FMT and MEM_MODE.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(14)), ((ushort)(5)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // A value length of 2 matches the digit count of the maximum 99. The larger numeric
            // parameters below scale it in the same way: 3 for 125, 6 for 600000 and 5 for 65535.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
            
            // The default 90 lies inside the bounds 0..99 set at indexes 5 and 6, so the default
            // value itself satisfies the U8MinMaxRule added at index 7.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(90);
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(0);
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(99);
            
            // The rule type has to match the width of the bound attributes. Here both are U8,
            // while MM_WBC uses the U32 variants and MOD_PORT the U16 variants.
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            
            // Unit attributes end with "-1" where labels and help texts repeat their resource id.
            // "%" is the fallback unit text for resource id "1000143".
            _attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "1000143", "178ac651-3627-467c-bf31-a7d5f5057a5c", "%", "-1");
            
            // The German fallback help text says a warning is raised before the medium reaches the
            // configured fill level. The warning is shown on the device and logged, and a relay
            // can also be switched. The text limits this to an external SD card, not a USB stick.
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1880", "1a491ae3-964c-45b5-ae6f-6bf9b91b4d73", "Warnt, bevor der Datenträger zu x%% voll ist." +
                        "Es wird eine entsprechende Warnung am Gerät ausgegeben und im Ereignisspeicher hinterlegt." +
                        "Zusätzlich kann auch ein Relais geschaltet werden." +
                        "Hinweis: nur bei der externer SD-Karte (gilt nicht für USB-Stick)!", "1880");
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "619", "3d730085-237d-46c7-9b8e-a00d13e7acbc", "Warnhinweis bei", "619");
            
            _attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            // Visibility is the last entry. There is no P_MEM_WARN_Check, so only the generic
            // U8MinMaxRule constrains the value.
            _attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MEM_WARN_Visibility));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds ten decorators for MM_ARRNG, the shortest set in this file. It is a byte chosen
        /// from EN_MM_CommandDistribution_List with default 0. It has a visibility dependency but
        /// no parameter-specific check and no post-edit action.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_ARRNG_Attributes()
        {
            
            // Size 10 matches slots 0 to 9. There is no unit, length or bounds entry because the
            // value is enumerated.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // This is the first parameter here with CDI first value 48, which it shares with the
            // other MM_ parameters and MOD_PORT. Its second value is 57.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(57)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_MM_CommandDistribution_List));
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            // The German fallback help text describes three command distributions. Commands can be
            // spread evenly over the polling cycle, sent at the start of the cycle with a pause,
            // or sent continuously with a pause while ignoring the cycle.
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4351", "62a9631b-b76b-4510-97a9-f90feb8dc0d9", "verteilt: die Kommandos werden gleichmäßig über den Abfragezyklus verteilt." +
                        "zu Beginn: die Kommandos werden zu Beginn des Abfragezyklus mit zeitlichem Abstand (Pause) gesendet." +
                        "Nach Ablauf des Abfragezyklus startet erneut eine Abfrage.kontinuierlich: die Kommandos werden kontinuierlich nur mit zeitlichem Abstand (Pause) gesendet, ohne Berücksichtigung des Abfragezyklus.", "4351");
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4347", "a802a5f3-7adc-45d9-a4d6-0251076601b0", "Verteilung der Kommandos", "4347");
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            // The visibility dependency is the only parameter-specific entry for MM_ARRNG.
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_ARRNG_Visibility));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds thirteen decorators for MM_MODE, a byte chosen from EN_Modbus_List with default
        /// 0. Unlike the other parameters here, its visibility comes from the shared
        /// IsDevice2_Visibility type rather than a P_MM_MODE_ type. It also adds a post-edit
        /// action, a choice-visibility dependency and P_MM_MODE_Check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_MODE_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // Address 48/50 places MM_MODE among the other MM_ parameters, with 50 the lowest
            // second value in that group.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(50)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Modbus_List));
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            // The German fallback help text asks the user to choose which physical interface to
            // use.
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4729", "fed847be-79d8-4e49-8f0e-70bf9b723101", "Legen Sie fest, welche physikalische Schnittstelle Sie verwenden wollen.", "4729");
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "298");
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            // IsDevice2_Visibility is referenced by type like every other dependency. Any change
            // to that type affects MM_MODE's visibility without any edit to this method.
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            
            // This is the second post-edit action in this file, after MEM_FMT. Both are attached
            // as dependencies placed before the final constraint.
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MODE_PostEditAction));
            
            // The choice-visibility dependency appears only for the enumerated parameters MM_MODE,
            // MM_RATE and MM_TMORE. It is separate from the ordinary visibility dependency.
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MODE_ChoiceVisibility));
            
            _attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MM_MODE_Check));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds twelve decorators for MM_MXREG, a byte with default 20 bounded to 3..125 by
        /// U8MinMaxRule. The German help text calls it the maximum number of registers read per
        /// command. It has a visibility dependency but no parameter-specific check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_MXREG_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(55)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // A length of 3 matches the three digits of the maximum 125. A two-digit limit would
            // fall short of that bound.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3);
            
            // The default 20 lies within 3..125. The minimum is 3, not 0, so values 0 to 2 fall
            // outside the bounds given to U8MinMaxRule.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(20);
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(3);
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(125);
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4344", "0d9d108b-d552-4f81-a947-0367ed667595", "Anzahl der Register, die maximal pro Kommando ausgelesen werden können.", "4344");
            
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4343", "85baec59-1dfe-4c80-9cd1-3fa21da3d133", "Register pro Kommando", "4343");
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MXREG_Visibility));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds twelve decorators for MM_MXTRY, a byte with default 1 bounded to 1..10 by
        /// U8MinMaxRule. The German help text calls it the number of connection retries before a
        /// slave timeout is signalled. It has a visibility dependency and no parameter-specific
        /// check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_MXTRY_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(56)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // A length of 2 covers the two-digit maximum 10.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
            
            // The default 1 equals the minimum at index 5, so the default sits on the lower bound
            // and 0 lies outside the range.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(1);
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(10);
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4346", "2286833d-9600-44b8-ad8d-9fa187ca8448", "Anzahl der Wiederholungen von Verbindungsversuchen, bis ein Timeout eines Slaves signalisiert wird.", "4346");
            
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4345", "82510de9-fc68-40e6-9293-75aff0183075", "Verbindungsversuche", "4345");
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_MXTRY_Visibility));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds twelve decorators for MM_RATE, a byte chosen from EN_StorageCycle_List with
        /// default 2. It adds visibility, choice-visibility and P_MM_RATE_Check. The German help
        /// text calls it the cycle time for polling end devices.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_RATE_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(53)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // Unlike the other enumerated parameters, whose default is 0, this default is 2, and
            // MM_TMORE uses the same value. The entry with value 2 in EN_StorageCycle_List is what
            // a new value starts from.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
            
            // EN_StorageCycle_List is shared with MM_TMORE, so any change to that list alters the
            // choices for both parameters.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4340", "58b7f46e-35eb-4220-a69b-15afc3e73eb7", "Zykluszeit der Abfrage von Endgeräten", "4340");
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4339", "67d823fa-c32c-4e07-aa8b-863d28597c33", "Abfragezyklus", "4339");
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_RATE_Visibility));
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_RATE_ChoiceVisibility));
            
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MM_RATE_Check));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds twelve decorators for MM_TMORE in the same layout as MM_RATE_Attributes, with the
        /// same list EN_StorageCycle_List and default 2. The German help text calls it the waiting
        /// time within which an end device must answer. Its address, resources and
        /// parameter-specific types differ from MM_RATE's.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_TMORE_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // Address 48/54 sits next to MM_RATE's 48/53. Only the second value tells the two
            // apart.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(54)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2);
            
            _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List));
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4342", "ff775456-8e2c-4c7a-97fd-ff01c56f13ed", "Wartezeit, innerhalb der eine Antwort vom Endgerät erfolgen muss.", "4342");
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4341", "8cb26079-5ba7-4a32-8fd4-d5154419d3e9", "Timeout für Antwort", "4341");
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_TMORE_Visibility));
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_TMORE_ChoiceVisibility));
            
            // P_MM_TMORE_Check is its own constraint type, so the two parameters sharing
            // EN_StorageCycle_List can still be checked differently.
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MM_TMORE_Check));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds thirteen decorators for MM_WBC, the only 32-bit value here. It has default 10,
        /// bounds 5..600000 enforced by U32MinMaxRule, and the unit "ms". The German help text
        /// calls it the pause between a response and the next command. It has a visibility
        /// dependency and no parameter-specific check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MM_WBC_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(58)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // A length of 6 matches the six digits of the maximum 600000.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(6);
            
            // The U32 default, minimum, maximum and rule are used together here because the
            // maximum 600000 exceeds both the byte limit of 255 and the ushort limit of 65535. The
            // default 10 lies inside 5..600000.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(10);
            
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute(5);
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MaxAttribute(600000);
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            
            // "ms" is the fallback unit text for resource id "1000166". The entry ends with "-1"
            // like the unit entry of MEM_WARN.
            _attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "1000166", "a628f8c3-ebfd-46d3-a41f-1f8346d83d8a", "ms", "-1");
            
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4353", "3cbda847-b780-406b-b50d-03a922d1e13c", "Wartezeit zwischen einer Antwort und eines neu zu sendenden Kommandos.", "4353");
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4352", "22230d89-2865-432d-9a42-a1f2efce3747", "Pause zwischen Kommandos", "4352");
            
            _attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            _attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MM_WBC_Visibility));
            
            return _attributes;
        }
        
        /// <summary>
        /// Builds thirteen decorators for MOD_PORT, a ushort with default 502 and bounds 0..65535
        /// enforced by U16MinMaxRule. The German help text describes it as the port through which
        /// the Modbus protocol can be reached. It adds visibility and a parameter-specific check,
        /// P_MOD_PORT_Check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MOD_PORT_Attributes()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            
            _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            
            // Address 48/4 has the smallest second value of the 48 group in this file.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(48)), ((ushort)(4)), ((byte)(0)));
            
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DiagnosisDevice);
            
            // A length of 5 matches the five digits of 65535.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5);
            
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(502);
            
            // The bounds 0 and 65535 span the whole ushort range. Any ushort value falls inside
            // them, and any narrower rule for this parameter would have to come from
            // P_MOD_PORT_Check.
            _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
            
            _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(65535);
            
            _attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            
            _attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3888", "9b9dc984-c544-47a2-83ee-c3788dc927d3", "Port, über den das Modbus Protokoll angesprochen werden kann.", "3888");
            
            _attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            
            _attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            
            _attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MOD_PORT_Visibility));
            
            // P_MOD_PORT_Check fills the last slot, index 12, which matches the array size of 13.
            _attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_MOD_PORT_Check));
            
            return _attributes;
        }
    }
}
