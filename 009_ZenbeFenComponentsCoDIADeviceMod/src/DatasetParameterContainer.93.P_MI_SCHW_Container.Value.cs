/*
 * Declares nested containers inside DatasetParameterContainer, each exposing one public Value data
 * object whose behaviour comes from the array of decorator attributes that a private static method
 * builds. The attributes cover several concerns: CDI read/write addressing, defaults, enumerated
 * choice lists, validation constraints, help and label resources, a user-level validity check
 * against "$.Parameters.P_FCACTLEV", and dependency types that react to other parameters. Each
 * constructor is empty, so all setup happens in the Value field initializer, which C# runs before
 * the constructor body. The containers share no instance state. The P_PB_* group alternates
 * channel selectors (SL1, SL2, SL3) with data-type selectors (SL1A, SL2A), all using CDI first
 * argument 48 and second arguments 110 to 115.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.DataObjects;

    /// <summary>
    /// Contains all Datasets.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_MI_SCHW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(MI_SCHW_Attributes);


            /// <summary>
            /// Initializes a new instance of the P_MI_SCHW_Container class.
            /// </summary>
            public P_MI_SCHW_Container()
            {
            }
        }

        /// <summary>
        /// Gesamtzähler
        /// </summary>
        public class P_MI_TOTAL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(MI_TOTAL_Attributes);
            
            /// <summary>
            /// Attribute die MI_TOTAL zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MI_TOTAL_Attributes()
            {
                // Every call builds a new array with new attribute instances, so no two data
                // objects share one list. The value is a 64-bit float read and written over CDI
                // with the pair (40, 55) and Placeholder 7. It defaults to 0D,
                // ValueLengthConstraint(15U) caps its text length, and KFloat64MinMaxRule checks
                // its range. DynamicUnitAttribute goes with the CalculateKFloatUnitText
                // dependency, which gets Placeholder 7 and the path
                // "$.Parameters.P_MI_DIM[{0}].Value" with a {0} slot. The German help text covers
                // presetting the total counter, for example to carry on a count from an
                // (electro-)mechanical counter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)55, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)131072), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(15U), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute(0D, 0), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_MI_DIM[{0}].Value"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_MI_TOTAL_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_MI_TOTAL_Container class.
            /// </summary>
            public P_MI_TOTAL_Container()
            {
            }
        }

        /// <summary>
        /// Master In/Out
        /// </summary>
        public class P_PB_INOUT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_INOUT_Attributes);
            
            /// <summary>
            /// Attribute die P_PB_INOUT zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_INOUT_Attributes()
            {
                // The enumerated byte offers the entries of EN_DPMasterInOut_List and defaults to
                // 0. Two constraints check it: EDDEnumValidationRule keeps it within the list's
                // entries, and P_PB_INOUT_Check adds its own rule. CDI access uses (48, 110), the
                // first of six consecutive second arguments used by the P_PB_* containers below.
                // The German help text says this picks the modules selectable in the PLC: AI/AO
                // carry a floating-point number plus status, DI/DO carry digital states, AI/DI go
                // to the PLC and AO/DO come from it. P_PB_INOUT_PostEditAction is registered with
                // Placeholder 7.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)110, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DPMasterInOut_List)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2831", "303556af-0b45-4d52-92d3-7d1cf03b10f8", "Auswahl der Module, die in der SPS ausgewählt werden können.AI/AO: Übertragung einer Fliesskommazahl + Status.DI/DO: Übertragung von digitalen Zuständen.AI/DI: Zur SPS.AO/DO: Von der SPS.", "2831"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000174", "6ce29270-9da9-4599-bd3e-c594b3119066", "Master In/Out", "1000174"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_INOUT_PostEditAction), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_INOUT_Check)), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_PB_INOUT_Container class.
            /// </summary>
            public P_PB_INOUT_Container()
            {
            }
        }

        /// <summary>
        /// Holds the first channel selector. Its choice list, help entry and dependency layout are
        /// the same as in P_PB_SL2_Container and P_PB_SL3_Container. They differ only in the CDI
        /// second argument, the label resource and the SL-numbered dependency types.
        /// </summary>
        public class P_PB_SL1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL1_Attributes);
            
            /// <summary>
            /// Attribute die P_PB_SL1 zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL1_Attributes()
            {
                // The choices come from EN_AppChannels_List, and EDDEnumValidationRule validates
                // them. CDI access uses (48, 111). The label is a DynamicLabelAttribute with
                // fallback text "IO 1" rather than a constant label, and P_PB_SL1_DynamicLabel is
                // registered next to it. P_PB_SL1_PostEditAction, _Visibility and _DynamicLabel
                // receive Placeholder 7, while _ChoiceVisibility and _ChoiceText receive none.
                // Unlike P_PB_SL1A_Container, no extra check constraint is added. The German help
                // text asks the user to pick the value to use from this address offset within the
                // module.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)111, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000175", "eb1d3584-36a6-4e74-a34c-27b429ac4aae", "IO 1", "1000175"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_PostEditAction), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_ChoiceVisibility)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_ChoiceText)), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_PB_SL1_Container class.
            /// </summary>
            public P_PB_SL1_Container()
            {
            }
        }

        /// <summary>
        /// Holds the data-type selector that follows the first channel selector in CDI order, with
        /// second argument 112. Its label is the constant text "--&gt;" rather than a dynamic
        /// label.
        /// </summary>
        public class P_PB_SL1A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL1A_Attributes);
            
            /// <summary>
            /// Attribute die P_PB_SL1A zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL1A_Attributes()
            {
                // The choices come from EN_PB_Datatyp_List, and the German help text reads "data
                // type of the value to be transferred". Unlike the channel selectors, this list
                // registers no post-edit action, dynamic label or choice-text dependency. It keeps
                // only P_PB_SL1A_Visibility (with Placeholder 7) and P_PB_SL1A_ChoiceVisibility
                // (without). P_PB_SL1A_Check adds a constraint on top of EDDEnumValidationRule.
                // The default is 0, like every enumerated selector in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)112, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000176", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000176"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_ChoiceVisibility)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_SL1A_Check)), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_PB_SL1A_Container class.
            /// </summary>
            public P_PB_SL1A_Container()
            {
            }
        }

        /// <summary>
        /// Holds the second channel selector, configured like P_PB_SL1_Container but with CDI
        /// second argument 113, label fallback "IO 2" and the P_PB_SL2_* dependency types.
        /// </summary>
        public class P_PB_SL2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL2_Attributes);
            
            /// <summary>
            /// Attribute die P_PB_SL2 zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL2_Attributes()
            {
                // Apart from four things, every entry matches PB_SL1_Attributes: the CDI pair (48,
                // 113), the label resource 1000177 with fallback "IO 2", and the P_PB_SL2_* type
                // names. That includes the shared help resource 2832. Because the attribute lists
                // are otherwise identical, any behaviour that differs between the channel
                // selectors comes from the SL2-specific dependency types.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)113, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000177", "470af07a-91bc-44b7-acca-0e220e50c4bf", "IO 2", "1000177"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_PostEditAction), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_ChoiceVisibility)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_ChoiceText)), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_PB_SL2_Container class.
            /// </summary>
            public P_PB_SL2_Container()
            {
            }
        }

        /// <summary>
        /// Holds the data-type selector for the second channel, configured like P_PB_SL1A_Container
        /// but with CDI second argument 114.
        /// </summary>
        public class P_PB_SL2A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL2A_Attributes);
            
            /// <summary>
            /// Attribute die P_PB_SL2A zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL2A_Attributes()
            {
                // Every entry matches PB_SL1A_Attributes except for three things: the CDI pair
                // (48, 114), the label resource id 1000178 and the P_PB_SL2A_* visibility,
                // choice-visibility and check types. The label still shows "-->", and the help
                // entry 2833 is shared. As in every list in this file, the IsLockedParameter
                // dependency comes first, and the user-level validity attribute gets 32959 and
                // "$.Parameters.P_FCACTLEV".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)114, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000178", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000178"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2A_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2A_ChoiceVisibility)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_PB_SL2A_Check)), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_PB_SL2A_Container class.
            /// </summary>
            public P_PB_SL2A_Container()
            {
            }
        }

        /// <summary>
        /// Holds the third channel selector, with CDI second argument 115, the highest in the
        /// consecutive run used by the P_PB_* containers here.
        /// </summary>
        public class P_PB_SL3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PB_SL3_Attributes);
            
            /// <summary>
            /// Attribute die P_PB_SL3 zugewiesen werden sollen.
            /// </summary>
            /// <returns>Attributsliste.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL3_Attributes()
            {
                // Like PB_SL1_Attributes and PB_SL2_Attributes, this list gives the enumerated
                // byte EN_AppChannels_List choices, default 0, EDDEnumValidationRule and the
                // shared help entry 2832. Its dynamic label falls back to "IO 3". Five
                // SL3-specific dependency types are registered. P_PB_SL3_PostEditAction,
                // _Visibility and _DynamicLabel receive Placeholder 7, while _ChoiceVisibility and
                // _ChoiceText receive none, the same split as in the other two channel lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)48, (ushort)115, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000179", "835542e2-b61d-4ef0-82f8-bc5a1ca108bf", "IO 3", "1000179"), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_PostEditAction), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_ChoiceVisibility)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_ChoiceText)), 
				};
            }

            /// <summary>
            /// Initializes a new instance of the P_PB_SL3_Container class.
            /// </summary>
            public P_PB_SL3_Container()
            {
            }
        }
    }
}
