/*
 * Declares the decorator attributes for a set of device parameters: each private static method
 * builds an array saying how the value is read and written over CDI (Common Data Interface), its
 * variable class, default, allowed values or limits, validation rules, resource-backed help and
 * label text, and dependency types. The three methods on the outer partial class return arrays for
 * status and system values. Each nested container class holds one data object field whose
 * constructor is given the matching attribute method. Relay entries pass (Placeholder)7 and path
 * templates containing {0}, while their refresh lists name indices 0 and 1 explicitly.
 */
using CoDIA.Extension.DataTypes;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.WrappedDataObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Registration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region System Hierarchy Area

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region System TempUnit

        /// <summary>
        /// Describes an enumerated unit setting: a 16-bit value chosen from en_Units_List, checked
        /// by EDDEnumValidationRule, and shown or hidden by P_SYSTEM_UnitTempDiff_Visibility, which
        /// gets no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_UnitTempDiff_Attributes()
        {
            // The array length must equal the number of slots filled below; a larger size leaves
            // null entries and a smaller one throws IndexOutOfRangeException at the first extra
            // assignment.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 83, 0);

            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

            // The default is given as a raw 16-bit number, not as a named entry of en_Units_List.
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(18);

            dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List));

            dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Help and label share resource id "1000212" and the same literal text; their GUID
            // arguments differ.
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","1000212","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Unit temp. diff.","1000212");
            dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","1000212","fe2b8386-0379-4ab7-a9d2-020b37e2661f","Unit temp. diff.","1000212");
            // The visibility dependency is added last and has no path arguments, unlike the relay
            // dependencies further down.
            dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(P_SYSTEM_UnitTempDiff_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }
        #endregion

        #region Device Status Hierarchy Area
        #region CurrOutput

        /// <summary>
        /// Describes a read-only style status float: both Dynamic and DeviceStatus flags are set,
        /// the unit is a constant resource, and visibility follows Online_Visibility, the same type
        /// used by MainAct and TempAct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VALUE_CurrOutput_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 209, 0);

            // VariableClass values are combined with a bitwise OR, so the attribute carries both
            // flags at once.
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DeviceStatus);

            // A length of 8 matches the width in the "8.2f" formats below; for example 12.5
            // printed with a printf-style "8.2f" becomes "   12.50", eight characters wide with
            // two decimals.
            dataObjectDecoratorAttributeBaseArray[2] = new ValueLengthConstraint(8);

            dataObjectDecoratorAttributeBaseArray[3] = new ConstantFloatDefaultAttribute(0.0F);

            dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDDisplayFormatAttribute("8.2f");

            dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditFormatAttribute("8.2f");

            // FloatMinMaxRule is attached here with no ConstantFloatMin or Max attribute in this
            // array.
            dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule));

            // The unit uses "-1" as its last argument, while the help and label entries repeat
            // their resource id there.
            dataObjectDecoratorAttributeBaseArray[7] = new ConstantUnitAttribute("DeviceModelResources","1000198","40a67e81-bf26-4694-ad28-3df5ef444bd3","mA","-1");

            dataObjectDecoratorAttributeBaseArray[8] = new ConstantHelpAttribute("DeviceModelResources","1000197","7a18d6c0-3963-422f-9385-bcd25b0c2fd8","Current output","1000197");
            // The label uses resource id "4587" while the help uses "1000197", so the two texts
            // come from different entries.
            dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources","4587","92710084-6091-4868-a7d4-470a21be9abe","Analogausgang 1","4587");
            dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof(Online_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

        #endregion
        #region MainAct

        /// <summary>
        /// Describes a 16-character string status value; NoConstraintsAttribute takes the place of
        /// a ConstraintAttribute, so no validation rule type is named.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VALUE_MainAct_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 200, 0);

            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DeviceStatus);

            dataObjectDecoratorAttributeBaseArray[2] = new EDDStringSizeAttribute(16);

            dataObjectDecoratorAttributeBaseArray[3] = new NoConstraintsAttribute();

            dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpAttribute("DeviceModelResources","4563","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Hauptmesswert","4563");
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources","4563","c8bc4ab4-5f83-49f7-b63f-7278923b902a","Hauptmesswert","4563");
            dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(Online_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

        #endregion
        #region TempAct

        /// <summary>
        /// Same shape as MainAct, seven slots in the same order, differing only in the CDI
        /// arguments and the resource ids and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VALUE_TempAct_Attributes()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(7, 203, 0);

            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.DeviceStatus);

            dataObjectDecoratorAttributeBaseArray[2] = new EDDStringSizeAttribute(16);

            dataObjectDecoratorAttributeBaseArray[3] = new NoConstraintsAttribute();

            dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpAttribute("DeviceModelResources","4564","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Temperaturmesswert","4564");
            dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources","4564","6665b175-1b8c-4343-983e-ffbb5b3ba1cc","Temperaturmesswert","4564");
            dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(Online_Visibility));
            return dataObjectDecoratorAttributeBaseArray;
        }

        #endregion
        #endregion
        #region Analog Channels Hierarchy Area
        #region Relay
        #region Assign

        /// <summary>
        /// Holds one enumerated relay parameter; the field initializer runs for every container
        /// instance and passes the attribute method itself, not its result, to the data object
        /// constructor.
        /// </summary>
        public class P_Relay_Assign_Container : DataObjectContainerBase
        {
            public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(Relay_Assign_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Assign_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];

                // Relay entries pass 2 as the first argument and (Placeholder)7 as the third,
                // where the status values above pass 7 and 0.
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,51,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(0);

                // The enumerated choices come from en_MeasValue_List, and the default 0 is a raw
                // number like the other enumerated defaults.
                dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_MeasValue_List));

                dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","3049","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Zuordnung","3049");
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","3049","1e10fb6a-d828-4164-99db-4acb2470e996","Zuordnung","3049");
                // The post-edit action receives seven paths: five are templates with {0} indexing
                // relay arrays, and P_LfUnit and P_SYSTEM_TempUnit carry no index, so they are
                // shared by every relay entry.
                dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(
                    typeof(P_Relay_Assign_PostEditAction),
                    (Placeholder)7,
                        "$.Parameters.P_LfUnit",
                        "$.Parameters.P_Relay_Delay[{0}].Value",
                        "$.Parameters.P_Relay_Hysteresis[{0}].Value",
                        "$.Parameters.P_Relay_SetPoint[{0}].Value",
                        "$.Parameters.P_Relay_SetPoint2[{0}].Value",
                        "$.Parameters.P_Relay_Unit[{0}].Value",
                        "$.Parameters.P_SYSTEM_TempUnit");
                // Visibility of the assignment is driven only by the same-index P_Relay_Function
                // entry.
                dataObjectDecoratorAttributeBaseArray[8] = new DependencyAttribute(
                    typeof(P_Relay_Assign_Visibility),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Function[{0}].Value");
                // Unlike the dependency paths, these refresh paths are written out for indices 0
                // and 1 with no {0} template, so changing the number of relay entries means
                // editing this list by hand.
                dataObjectDecoratorAttributeBaseArray[9] = new RefreshParametersAttribute(
                    "$.Parameters.P_Relay_Hysteresis[0].Value",
                    "$.Parameters.P_Relay_Hysteresis[1].Value",
                    "$.Parameters.P_Relay_SetPoint[0].Value",
                    "$.Parameters.P_Relay_SetPoint[1].Value",
                    "$.Parameters.P_Relay_SetPoint2[0].Value",
                    "$.Parameters.P_Relay_SetPoint2[1].Value",
                    "$.Parameters.P_Relay_Unit[0].Value",
                    "$.Parameters.P_Relay_Unit[1].Value");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
        #endregion
        #region Delay

        /// <summary>
        /// Holds the relay delay as an unsigned 16-bit value with explicit limits and a constant
        /// unit resource.
        /// </summary>
        public class P_Relay_Delay_Container : DataObjectContainerBase
        {
            public EDDU16DataObject Value = new EDDU16DataObject(Relay_Delay_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Delay_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,55,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                // A length of 4 holds the widest allowed value; the maximum 60 needs only two
                // digits.
                dataObjectDecoratorAttributeBaseArray[2] = new ValueLengthConstraint(4);

                dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute(0);

                // U16MinMaxRule below checks the value against these two bounds, so 0 through 60
                // pass and, for example, 61 lies above the maximum.
                dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16MinAttribute(0);

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantU16MaxAttribute(60);

                dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));

                // As with the current output unit, the last argument is "-1" rather than the
                // resource id.
                dataObjectDecoratorAttributeBaseArray[7] = new ConstantUnitAttribute("DeviceModelResources","1000277","2f5be769-b48f-4de4-a474-4f9db70d0db3","s","-1");

                dataObjectDecoratorAttributeBaseArray[8] = new ConstantHelpAttribute("DeviceModelResources","3234","4b5696e3-c0f7-4c3e-bd23-54d927592088","Zeitverzögerung (in Sekunden) für die Reaktion des Relais","3234");
                // Label and help use different resource ids, "4567" and "3234".
                dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources","4567","3be5843d-857c-47a2-b058-dd82a02d01f7","Anzugsverzögerungszeit","4567");
                // The delay shares P_Relay_SetPoint_Visibility with the hysteresis entry, keyed on
                // the same-index P_Relay_Function value.
                dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(
                    typeof(P_Relay_SetPoint_Visibility),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Function[{0}].Value");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
        #endregion
        #region Function

        /// <summary>
        /// Holds the relay function selection, the value that the Assign, Delay and Hysteresis
        /// entries name in their visibility dependencies.
        /// </summary>
        public class P_Relay_Function_Container : DataObjectContainerBase
        {
            public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(Relay_Function_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Function_Attributes()
            {
                // Seven slots and no DependencyAttribute: this entry declares no visibility or
                // post-edit type of its own.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,50,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(0);

                // Choices come from en_RelayType_List with default 0, checked by
                // EDDEnumValidationRule.
                dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_RelayType_List));

                dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","1965","2cbf75b4-cec7-4af2-8bea-1312597e32d1","Funktionsweise","1965");
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","840","429b398a-9904-41f3-b8aa-039b378a0927","Funktion","840");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
        #endregion
        #region Hysteresis

        /// <summary>
        /// Holds the relay hysteresis as a KFloat32 value with a lower bound, a unit computed from
        /// the relay's unit setting, and a cross-parameter check.
        /// </summary>
        public class P_Relay_Hysteresis_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(Relay_Hysteresis_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Hysteresis_Attributes()
            {
                // Fourteen slots, the largest array here, because this entry has a dependency for
                // the unit list, a post-edit action, a visibility type, a second constraint and a
                // refresh list.
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[14];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,54,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                dataObjectDecoratorAttributeBaseArray[2] = new ValueLengthConstraint(8);

                // The KFloat32 default takes two arguments, a float value and a second value, both
                // zero here.
                dataObjectDecoratorAttributeBaseArray[3] = new ConstantKFloat32DefaultAttribute(0f, 0);

                // Only a minimum is set; with no ConstantKFloat32MaxAttribute in this array,
                // KFloat32MinMaxRule has just the lower bound of 0 from these attributes.
                dataObjectDecoratorAttributeBaseArray[4] = new ConstantKFloat32MinAttribute(0f);

                dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                // CalculateKFloatUnitEnumList reads the same-index P_Relay_Unit entry;
                // DynamicUnitAttribute in the next slot replaces the ConstantUnitAttribute the
                // other numeric entries use.
                dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(
                    typeof(CalculateKFloatUnitEnumList),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Unit[{0}].Value");
                dataObjectDecoratorAttributeBaseArray[7] = new DynamicUnitAttribute();

                dataObjectDecoratorAttributeBaseArray[8] = new ConstantHelpAttribute("DeviceModelResources","3233","d32f888f-3e6a-4f79-9e04-cceefd145799","Die Hysterese wird als absoluter Wert (nur positive Werte) in der Einheit des jeweiligen Kanals eingestellt.","3233");
                dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources","830","098e0161-6f8d-4183-849a-3e390990ea0f","Hysterese","830");
                // This post-edit dependency has no paths, unlike P_Relay_Assign_PostEditAction.
                dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof(P_Relay_Hysteresis_PostEditAction));
                dataObjectDecoratorAttributeBaseArray[11] = new DependencyAttribute(
                    typeof(P_Relay_SetPoint_Visibility),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Function[{0}].Value");
                // A second ConstraintAttribute beside KFloat32MinMaxRule: P_Relay_Hysteresis_Check
                // receives the same-index assignment and the two unindexed unit settings, so a
                // valid hysteresis can depend on what the relay is assigned to.
                dataObjectDecoratorAttributeBaseArray[12] = new ConstraintAttribute(
                    typeof(P_Relay_Hysteresis_Check),
                    (Placeholder)7,
                        "$.Parameters.P_LfUnit",
                        "$.Parameters.P_Relay_Assign[{0}].Value",
                        "$.Parameters.P_SYSTEM_TempUnit");
                // The set points, second set points and units of both relay indices are refreshed
                // after a change; the hysteresis entries themselves are not in this list.
                dataObjectDecoratorAttributeBaseArray[13] = new RefreshParametersAttribute(
                    "$.Parameters.P_Relay_SetPoint[0].Value",
                    "$.Parameters.P_Relay_SetPoint[1].Value",
                    "$.Parameters.P_Relay_SetPoint2[0].Value",
                    "$.Parameters.P_Relay_SetPoint2[1].Value",
                    "$.Parameters.P_Relay_Unit[0].Value",
                    "$.Parameters.P_Relay_Unit[1].Value");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
        #endregion
        #region Mode

        /// <summary>
        /// Holds the relay operating mode, checked against en_RelayMode_List.
        /// </summary>
        public class P_Relay_Mode_Container : DataObjectContainerBase
        {
            public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(Relay_Mode_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Mode_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,56,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                // Default 1, where the other enumerated relay entries here default to 0.
                dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(1);

                dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_RelayMode_List));

                dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","3238","2ad67ca3-8150-421f-a4e6-f6aad733d34b","Betriebsart gibt an, ob eine Grenzwertverletzung ein Anziehen oder ein Abfallen veranlasst.","3238");
                // Label and help come from different resource ids, "1000278" and "3238".
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","1000278","4069ee8b-1df1-42f6-85c8-605a35d382f5","Op. mode","1000278");
                // Visibility comes from P_Relay_Mode_Visibility with no paths, so it does not
                // receive an indexed P_Relay_Function entry the way Assign, Delay and Hysteresis
                // do.
                dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(P_Relay_Mode_Visibility));
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
        #endregion
        #endregion
        #endregion

    }
    #endregion
}
