// Copied from part 006 (CLD18: DatasetParameterContainer.10.SYSTEM_UnitTempDiff_Attributes.cs and .Part12.cs), where these containers are nested in
// its own DatasetParameterContainer: here they name this part's relay rules and lists. No reference can serve them
// (006 may reference 012, not the other way; see the csproj).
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

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Relay assignment per channel. The (Placeholder)7 in the address and dependencies is
        /// filled with the channel index, so one container definition serves every relay channel.
        /// </summary>
        public class P_Relay_Assign_Container : DataObjectContainerBase
        {
            public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(Relay_Assign_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Assign_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];

                // Address group 2, offset 51, repeated per channel through the placeholder; the
                // other relay parameters use offsets 50, 54, 55 and 56 in the same group.
                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,51,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(0);

                dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_MeasValue_List));

                dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","3049","9fd8f307-4cdc-40aa-b697-1f24308fb5c7","Zuordnung","3049");
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","3049","1e10fb6a-d828-4164-99db-4acb2470e996","Zuordnung","3049");
                // After an edit, P_Relay_Assign_PostEditAction reads or updates these paths. The
                // "{0}" in each path is replaced by the channel index, while P_LfUnit and
                // P_SYSTEM_TempUnit are shared by all channels. Changing the assigned measured
                // value alters which unit applies, which is why units, set points, hysteresis and
                // delay are listed.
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
                // Whether the assignment is shown depends on the same channel's relay function.
                dataObjectDecoratorAttributeBaseArray[8] = new DependencyAttribute(
                    typeof(P_Relay_Assign_Visibility),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Function[{0}].Value");
                // Refresh uses fixed indices 0 and 1 rather than "{0}", so it covers exactly two
                // channels; adding a channel needs entries here too, or its dependent values stay
                // stale after an assignment change.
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

        /// <summary>
        /// Switch-on delay in seconds, restricted to 0 to 60 by the min/max attributes and enforced
        /// by U16MinMaxRule.
        /// </summary>
        public class P_Relay_Delay_Container : DataObjectContainerBase
        {
            public EDDU16DataObject Value = new EDDU16DataObject(Relay_Delay_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Delay_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,55,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                // Length 4 leaves room for the widest allowed value, 60, as text.
                dataObjectDecoratorAttributeBaseArray[2] = new ValueLengthConstraint(4);

                dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute(0);

                dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16MinAttribute(0);

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantU16MaxAttribute(60);

                dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));

                dataObjectDecoratorAttributeBaseArray[7] = new ConstantUnitAttribute("DeviceModelResources","1000277","2f5be769-b48f-4de4-a474-4f9db70d0db3","s","-1");

                dataObjectDecoratorAttributeBaseArray[8] = new ConstantHelpAttribute("DeviceModelResources","3234","4b5696e3-c0f7-4c3e-bd23-54d927592088","Zeitverzögerung (in Sekunden) für die Reaktion des Relais","3234");
                dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources","4567","3be5843d-857c-47a2-b058-dd82a02d01f7","Anzugsverzögerungszeit","4567");
                // Shares the set-point visibility logic, so the delay is shown or hidden together
                // with the set points for the channel's function.
                dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(
                    typeof(P_Relay_SetPoint_Visibility),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Function[{0}].Value");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }

        /// <summary>
        /// Relay function per channel. Assignment, delay and hysteresis visibility all read this
        /// value, so changing its list entries affects when those parameters appear.
        /// </summary>
        public class P_Relay_Function_Container : DataObjectContainerBase
        {
            public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(Relay_Function_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Function_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,50,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(0);

                dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_RelayType_List));

                dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","1965","2cbf75b4-cec7-4af2-8bea-1312597e32d1","Funktionsweise","1965");
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","840","429b398a-9904-41f3-b8aa-039b378a0927","Funktion","840");
                return dataObjectDecoratorAttributeBaseArray;
            }
        }

        /// <summary>
        /// Hysteresis per channel as an absolute, non-negative value in the unit of the assigned
        /// measured value. Only a minimum of 0 is set here; the upper limit depends on the unit and
        /// is checked by P_Relay_Hysteresis_Check.
        /// </summary>
        public class P_Relay_Hysteresis_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(Relay_Hysteresis_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Hysteresis_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[14];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,54,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                dataObjectDecoratorAttributeBaseArray[2] = new ValueLengthConstraint(8);

                // Default 0 lies exactly on the minimum, so a freshly created value passes the
                // min/max rule.
                dataObjectDecoratorAttributeBaseArray[3] = new ConstantKFloat32DefaultAttribute(0f, 0);

                dataObjectDecoratorAttributeBaseArray[4] = new ConstantKFloat32MinAttribute(0f);

                dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));

                // Recomputes the unit list from the channel's relay unit; DynamicUnitAttribute
                // then displays that computed unit instead of a fixed one.
                dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(
                    typeof(CalculateKFloatUnitEnumList),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Unit[{0}].Value");
                dataObjectDecoratorAttributeBaseArray[7] = new DynamicUnitAttribute();

                dataObjectDecoratorAttributeBaseArray[8] = new ConstantHelpAttribute("DeviceModelResources","3233","d32f888f-3e6a-4f79-9e04-cceefd145799","Die Hysterese wird als absoluter Wert (nur positive Werte) in der Einheit des jeweiligen Kanals eingestellt.","3233");
                dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources","830","098e0161-6f8d-4183-849a-3e390990ea0f","Hysterese","830");
                dataObjectDecoratorAttributeBaseArray[10] = new DependencyAttribute(typeof(P_Relay_Hysteresis_PostEditAction));
                dataObjectDecoratorAttributeBaseArray[11] = new DependencyAttribute(
                    typeof(P_Relay_SetPoint_Visibility),
                    (Placeholder)7,
                        "$.Parameters.P_Relay_Function[{0}].Value");
                // Validation needs the shared units and the channel's assignment, because the
                // permissible hysteresis depends on which measured value the relay watches.
                dataObjectDecoratorAttributeBaseArray[12] = new ConstraintAttribute(
                    typeof(P_Relay_Hysteresis_Check),
                    (Placeholder)7,
                        "$.Parameters.P_LfUnit",
                        "$.Parameters.P_Relay_Assign[{0}].Value",
                        "$.Parameters.P_SYSTEM_TempUnit");
                // Like the assignment refresh, these paths name channels 0 and 1 explicitly and
                // have to be extended for a third channel.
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

        /// <summary>
        /// Operating mode per channel: whether a limit violation makes the relay pull in or drop
        /// out.
        /// </summary>
        public class P_Relay_Mode_Container : DataObjectContainerBase
        {
            public EDDEnumerated16DataObject Value = new EDDEnumerated16DataObject(Relay_Mode_Attributes);
            
            
            private static DataObjectDecoratorAttributeBase[] Relay_Mode_Attributes()
            {
                DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];

                dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigCDIReadWriteAttribute(2,56,(Placeholder)7);

                dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);

                // Default 1, unlike the other relay enums which default to 0; it has to stay a
                // valid entry of en_RelayMode_List for the enum validation to accept it.
                dataObjectDecoratorAttributeBaseArray[2] = new ConstantU16DefaultAttribute(1);

                dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_RelayMode_List));

                dataObjectDecoratorAttributeBaseArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

                dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpAttribute("DeviceModelResources","3238","2ad67ca3-8150-421f-a4e6-f6aad733d34b","Betriebsart gibt an, ob eine Grenzwertverletzung ein Anziehen oder ein Abfallen veranlasst.","3238");
                dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources","1000278","4069ee8b-1df1-42f6-85c8-605a35d382f5","Op. mode","1000278");
                dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(P_Relay_Mode_Visibility));
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
    /// Holds one switch point per relay. The {0} in the paths below is filled from the container's
    /// index under the OneBased placeholder. The refresh lists name indices 0 and 1, so two relays
    /// are expected.
    /// </summary>
    public class P_Relay_SetPoint_Container : DataObjectContainerBase
    {

      /// <summary>
      /// The value is read and written over CDI at (2, 52), defaults to 0.0 and is bounded by
      /// KFloat32MinMaxRule. Its unit is not fixed: CalculateKFloatUnitEnumList derives it from
      /// P_Relay_Unit of the same relay.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Relay_SetPoint_Attributes()
      {
        // P_Relay_SetPoint_Check validates against P_LfUnit, this relay's P_Relay_Assign and
        // P_SYSTEM_TempUnit. P_Relay_SetPoint2 uses the same check class, so a change to it
        // affects both switch points. After an edit, the hysteresis, second switch point and unit
        // of both relays are refreshed, not only those of this relay.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute((ushort) 2,(ushort) 52, Placeholder.OneBased),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured),
          new ValueLengthConstraint(10),
          new ConstantKFloat32DefaultAttribute(0.0f, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.OneBased, "$.Parameters.P_Relay_Unit[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "59", "86e7e32b-4b15-4891-bf78-2556e0cf938d", "Grenzwert in der eingestellten Prozesseinheit, z.B. °C, bar, ... .", "59"),
          new ConstantLabelAttribute("DeviceModelResources", "4565", "148a3f24-70c9-4b63-aa6c-dd0fa1984a15", "Schaltpunkt", "4565"),
          new DependencyAttribute(typeof(P_Relay_SetPoint_PostEditAction)),
          new DependencyAttribute(typeof(P_Relay_SetPoint_Visibility), Placeholder.OneBased, "$.Parameters.P_Relay_Function[{0}].Value"),
          new ConstraintAttribute(typeof(P_Relay_SetPoint_Check),Placeholder.OneBased,"$.Parameters.P_LfUnit","$.Parameters.P_Relay_Assign[{0}].Value","$.Parameters.P_SYSTEM_TempUnit"),
          new RefreshParametersAttribute("$.Parameters.P_Relay_Hysteresis[0].Value","$.Parameters.P_Relay_Hysteresis[1].Value","$.Parameters.P_Relay_SetPoint2[0].Value","$.Parameters.P_Relay_SetPoint2[1].Value","$.Parameters.P_Relay_Unit[0].Value","$.Parameters.P_Relay_Unit[1].Value")
        };
      }



      /// <summary>
      /// Holds the switch point as a KFloat32 in the unit chosen in P_Relay_Unit of the same relay.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(Relay_SetPoint_Attributes);

    }
    /// <summary>
    /// Second switch point of a relay, set up like P_Relay_SetPoint but at CDI address (2, 53),
    /// with its own post-edit action and visibility rule.
    /// </summary>
    public class P_Relay_SetPoint2_Container : DataObjectContainerBase
    {

      private static DataObjectDecoratorAttributeBase[] Relay_SetPoint2_Attributes()
      {
        // This shares P_Relay_SetPoint_Check with the first switch point. Its refresh list names
        // P_Relay_SetPoint of both relays, so an edit here refreshes the first switch point, just
        // as an edit there refreshes this one.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute((ushort) 2,(ushort) 53, Placeholder.OneBased),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured),
          new ValueLengthConstraint(10),
          new ConstantKFloat32DefaultAttribute(0.0f, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.OneBased, "$.Parameters.P_Relay_Unit[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "3232", "05fbb8e6-8d2b-45b0-a3ea-d521697f1a89", "Grenzwert zur Überwachung der Spanne in der eingestellten Prozesseinheit", "3232"),
          new ConstantLabelAttribute("DeviceModelResources", "4566", "f03187ed-9957-4818-b19c-dfb3ed394141", "Schaltpunkt 2", "4566"),
          new DependencyAttribute(typeof(P_Relay_SetPoint2_PostEditAction)),
          new DependencyAttribute(typeof(P_Relay_SetPoint2_Visibility), Placeholder.OneBased, "$.Parameters.P_Relay_Function[{0}].Value"),
          new ConstraintAttribute(typeof(P_Relay_SetPoint_Check),Placeholder.OneBased,"$.Parameters.P_LfUnit","$.Parameters.P_Relay_Assign[{0}].Value","$.Parameters.P_SYSTEM_TempUnit"),
          new RefreshParametersAttribute("$.Parameters.P_Relay_Hysteresis[0].Value","$.Parameters.P_Relay_Hysteresis[1].Value","$.Parameters.P_Relay_SetPoint[0].Value","$.Parameters.P_Relay_SetPoint[1].Value","$.Parameters.P_Relay_Unit[0].Value","$.Parameters.P_Relay_Unit[1].Value")
        };
      }



      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(Relay_SetPoint2_Attributes);

    }
    /// <summary>
    /// This is the unit chosen per relay, at CDI address (2, 57). Both switch points build their
    /// unit list from it through CalculateKFloatUnitEnumList.
    /// </summary>
    public class P_Relay_Unit_Container : DataObjectContainerBase
    {

      private static DataObjectDecoratorAttributeBase[] Relay_Unit_Attributes()
      {
        // The default is entry 1, and any value must be in en_Units_List, as EDDEnumValidationRule
        // checks. Unlike the switch points, the visibility rule here is given no path to this
        // relay's parameters.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigCDIReadWriteAttribute((ushort) 2,(ushort) 57, Placeholder.OneBased),
          new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured),
          new ConstantU16DefaultAttribute(1),
          new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1000271", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Unit", "1000271"),
          new ConstantLabelAttribute("DeviceModelResources", "1000271", "e28af12a-8db9-4bc6-a679-22476403263c", "Unit", "1000271"),
          new DependencyAttribute(typeof(P_Relay_Unit_Visibility))
        };
      }



      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(Relay_Unit_Attributes);

    }
    }
}
