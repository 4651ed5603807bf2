/*
 * Declares, inside DatasetParameterContainer, nested containers that each hold one per-dataset
 * device parameter as a public Value data object. Each shown container builds its Value from a
 * private static method that returns the parameter's decorator attributes. That array gives
 * everything about the value: its CDI read/write address, variable class, default, constraints,
 * label and help, user-level validity and dependency rules. The data object receives the method
 * itself rather than a finished array, so it decides when the attributes get built. Every shown
 * attribute list opens with the IsLockedParameter dependency and uses 0x16 as the first CDI
 * argument; only the second CDI number changes from parameter to parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using DeviceModelServiceLocator = ZenbeFen.Components.CoDIA.DeviceModel.Erzeugt.DeviceModelServiceLocator;
    using Erzeugt;
    using Persistent;
    using CreateClasses;
    using CreateClasses.PersistentDataManagement;
    
    /// <summary>
    /// DatasetParameterContainer-DataObjectContainer
    /// </summary>
	public partial class  DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class  P_AV_MBTYP_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Holds this parameter as an 8-bit enumerated data object. AV_MBTYP_Attributes is
            /// passed as a method group, the same way the sibling containers pass their attribute
            /// methods.
            /// </summary>
            public  EDDEnumerated8DataObject Value = new  EDDEnumerated8DataObject(AV_MBTYP_Attributes); 
		}
		
		
		public class  P_AV_MBZFA_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Builds the attributes for a 64-bit K-float factor that rescales a counter. The help
            /// text's example: a transmitter delivering m³/100 with m³ wanted means entering 0.01.
            /// The default is 1.0, which leaves the count unchanged. KFloat64MinMaxRule checks the
            /// entered value, and ValueLengthConstraint(15) is larger than the 8 used by the 32-bit
            /// float parameters below. CDI number 1045 is combined with Placeholder.DatasetIndex,
            /// so each dataset has its own copy of the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBZFA_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1045, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ValueLengthConstraint(15),
                    new ConstantKFloat64DefaultAttribute(1.0, (byte)1),
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"4366",@"7a935465-fa0a-4a7f-8279-ff66f3d3221b" ,@"Faktor zum Umrechnen des Zählers  (z.B. der Messumformer liefert m³/100 -> gewünschte Einheit ist m³ --> Faktor 0.01 eingeben)", @"4366"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"949", @"3069621b-7bc8-4a2d-84b5-b7590de7c837", @"Umrechnungsfaktor", @"949"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_MBZFA_Visibility), Placeholder.DatasetIndex),
                };
            }
            /// <summary>
            /// The value type must match the attribute list: KFloat64DataObject goes with the
            /// KFloat64 default and KFloat64MinMaxRule above. Swapping one without the others mixes
            /// 32-bit and 64-bit handling.
            /// </summary>
            public  KFloat64DataObject Value = new  KFloat64DataObject(AV_MBZFA_Attributes); 
		}
		
		
		public class  P_AV_MODE_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Builds the attributes for the recording mode, picked from EN_AXStoremode_List and
            /// checked by EDDEnumValidationRule. The default is 1 rather than the 0 used by the
            /// other enumerations here. The help text says inputs are sampled every 100 ms and the
            /// storage cycle decides which data are derived and stored. There are two
            /// dataset-indexed dependencies: one for the parameter's own visibility and one for the
            /// visibility of its choices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MODE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1016, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"4399",@"6535e49b-132d-4e7c-950e-df32fa6898ab" ,@"Die Analogeingänge werden in 100ms Zyklus abgetastet. Je nach Speicherzyklus wird aus den abgetasteten Werten die ausgewählten Daten ermittelt/gespeichert.", @"4399"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"682", @"9464d873-2f78-42fc-9e91-d5dcde757694", @"Aufzeichnungsart", @"682"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_MODE_Visibility), Placeholder.DatasetIndex),
                    new DependencyAttribute(typeof(P_AV_MODE_ChoiceVisibility), Placeholder.DatasetIndex),
                };
            }
            public  EDDEnumerated8DataObject Value = new  EDDEnumerated8DataObject(AV_MODE_Attributes); 
		}
		
		
		public class  P_AV_MWT_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Builds the attributes for the measured-value type, taken from EN_MM_Typ_List with
            /// default 0. Besides its visibility dependency, it registers P_AV_MWT_PostEditAction
            /// for the dataset. Any behaviour that follows an edit of this value therefore lives in
            /// that rule type, not here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MWT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1022, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Typ_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"4355",@"1afce50f-d193-4d46-881b-208526975ce3" ,@"Art des empfangenen Messwertes", @"4355"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"4354", @"0d884112-f96f-4894-957a-3e72d550801d", @"Messwerttyp", @"4354"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_MWT_PostEditAction), Placeholder.DatasetIndex),
                    new DependencyAttribute(typeof(P_AV_MWT_Visibility), Placeholder.DatasetIndex),
                };
            }
            public  EDDEnumerated8DataObject Value = new  EDDEnumerated8DataObject(AV_MWT_Attributes); 
		}
		
		
		public class  P_AV_NAME_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Builds the attributes for the channel name, a string of at most 16 characters. The
            /// {0,16} bound in the regex matches EDDStringSizeAttribute(16), so the two limits must
            /// be changed together. The character class allows letters, digits, space and a fixed
            /// set of symbols such as ², ³, µ, €, ° and the escaped quote \x22. The default
            /// "Channel %%d" has 11 characters, all drawn from that class. Beyond the regex rule,
            /// P_AV_NAME_Check is attached as a second constraint and gets no dataset index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_NAME_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1003, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new EDDStringSizeAttribute(16),
                    new ConstantStringDefaultAttribute("Channel %%d"),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"3606",@"6d96c98b-ec3b-45ff-bd11-e978e649a5bd" ,@"Benennung der an diesem Eingang angeschlossenen Messstelle.", @"3606"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"605", @"c845bb6d-f105-4981-8e9d-59f90cf53140", @"Kanalbezeichnung", @"605"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_NAME_Visibility), Placeholder.DatasetIndex),
                    new ConstraintAttribute(typeof(P_AV_NAME_Check)),
                };
            }
            /// <summary>
            /// Unlike the numeric and enumerated parameters, the name uses EDDStringEUCDataObject,
            /// which goes with the string size, regex and string default attributes in its list.
            /// </summary>
            public  EDDStringEUCDataObject Value = new  EDDStringEUCDataObject(AV_NAME_Attributes); 
		}
		
		
		public class  P_AV_ONERR_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Builds the attributes for the value the device keeps calculating with when the
            /// measurement is invalid, for example on a broken wire, chosen from EN_AIErrMode_List
            /// with default 0. This list uses DynamicLabelAttribute where the others use
            /// ConstantLabelAttribute. It carries no visibility dependency and no extra check, so
            /// its enumeration rule and user-level validity are its only limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ONERR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1061, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"1957",@"04c83c4f-342a-41c5-9f8a-669a24d1e9ce" ,@"Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", @"1957"),
                    new DynamicLabelAttribute(@"DeviceModelResources", @"2811", @"7a98419a-6f45-45fa-88e3-1a7964168e29", @"Bei Fehler", @"2811"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                };
            }
            public  EDDEnumerated8DataObject Value = new  EDDEnumerated8DataObject(AV_ONERR_Attributes); 
		}
		
		
		public class  P_AV_SCALH_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the end of the measuring range, a 32-bit K-float with
			/// default 100.0. CalculateKFloatUnitText is registered per dataset with a path to
			/// P_AV_DIM whose {0} slot sits beside Placeholder.DatasetIndex. Together with
			/// DynamicUnitAttribute, this shows a unit derived from the dimension parameter rather
			/// than a fixed one. P_AV_SCALH_Check is a dataset-indexed constraint on top of the
			/// min/max rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AV_SCALH_Attributes()
			{
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1007, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute((float)100.0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters." + nameof(ConceptTinyEcoT.P_AV_DIM) + "[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"3634",@"8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8" ,@"Geben Sie hier das Ende des Messbereichs ein.", @"3634"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"689", @"ba792e66-24eb-45b6-8606-f38976a327e7", @"Ende Messbereich", @"689"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_SCALH_Visibility), Placeholder.DatasetIndex),
                    new ConstraintAttribute(typeof(P_AV_SCALH_Check), Placeholder.DatasetIndex),
                };
            }
            /// <summary>
            /// Pairs with P_AV_SCALL_Container below, which has the same structure but CDI number
            /// 1006 instead of 1007 and a default of 0.0. With defaults 0.0 to 100.0, a freshly
            /// created dataset starts with a range 100 units wide.
            /// </summary>
            public  KFloat32DataObject Value = new  KFloat32DataObject(AV_SCALH_Attributes); 
		}
		
		
		public class  P_AV_SCALL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the start of the measuring range, mirroring the
			/// end-of-range list. It uses the same unit calculation from P_AV_DIM, the same length
			/// limit of 8 and its own dataset-indexed P_AV_SCALL_Check.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AV_SCALL_Attributes()
			{
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1006, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute((float)0.0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters." + nameof(ConceptTinyEcoT.P_AV_DIM) + "[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"3633",@"ec38d34c-ab4f-4e39-a110-56b47f534c9e" ,@"Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", @"3633"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"688", @"d151db65-a638-490b-89c1-4a77d9e67e5d", @"Anf. Messbereich", @"688"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_SCALL_Visibility), Placeholder.DatasetIndex),
                    new ConstraintAttribute(typeof(P_AV_SCALL_Check), Placeholder.DatasetIndex),
                };
            }
            public  KFloat32DataObject Value = new  KFloat32DataObject(AV_SCALL_Attributes); 
		}
		
		
		public class  P_AV_SIGNL_Container : DataObjectContainerBase
		{
            /// <summary>
            /// Builds the attributes for the connected signal type (current, voltage and so on)
            /// from EN_SignalKind_List, with CDI number 1000. The help text states that leaving the
            /// signal type unselected switches the channel off. The post-edit action is registered
            /// per dataset, but P_AV_SIGNL_ChoiceVisibility and the P_AV_SIGNL_Check constraint are
            /// registered without Placeholder.DatasetIndex.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_SIGNL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new  DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x16, 1000, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.ModuleSettings),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources",@"1510",@"eb7cb803-274a-4885-be1c-e37b5d45a984" ,@"Wählen Sie den angeschlossenen Signaltyp (Strom, Spannung, etc.) aus.Wird kein Signaltyp gewählt, ist dieser Kanal ausgeschaltet (Werkseinstellung!)", @"1510"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"636", @"7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", @"Signal", @"636"), // RID_1_LABEL
                    new EvvavexUserLevelValidityAttribute((ushort)0x80BF, "$.Parameters." + nameof(ConceptTinyEcoT.P_FCACTLEV)),
                    new DependencyAttribute(typeof(P_AV_SIGNL_PostEditAction), Placeholder.DatasetIndex),
                    new DependencyAttribute(typeof(P_AV_SIGNL_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_AV_SIGNL_Check)),
                };
            }
            /// <summary>
            /// Like the other enumerated parameters, the value is an EDDEnumerated8DataObject whose
            /// allowed entries come from the dynamic enumerated list in its attributes and are
            /// enforced by EDDEnumValidationRule.
            /// </summary>
            public  EDDEnumerated8DataObject Value = new  EDDEnumerated8DataObject(AV_SIGNL_Attributes); 
		}
		
		
	}
}
