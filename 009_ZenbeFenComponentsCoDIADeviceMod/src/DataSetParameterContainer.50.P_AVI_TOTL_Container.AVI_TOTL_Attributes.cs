/*
 * Declares eight nested parameter containers inside the partial DatasetParameterContainer, and
 * each one exposes a single typed data object in its public Value field. Each container has a
 * private static method that builds the attribute array describing its parameter. It hands that
 * method to the data object's constructor as a method group, so every call of the delegate yields
 * a new array. All eight arrays start with the IsLockedParameter dependency, carry a CDI
 * read-write address whose first argument is 22 together with Placeholder.ChannelIndex, apply the
 * same user-level validity check against $.Parameters.P_FCACTLEV, and include a visibility
 * dependency. They differ in value type, default, range or enumerated list, and texts.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
    /// <summary>
    /// Holds a 64-bit K-float parameter in the calculation variable class. Like P_AX_COPY, it is
    /// marked not printable.
    /// </summary>
    public class P_AVI_TOTL_Container : DataObjectContainerBase
    {
			/// <summary>
			/// The unit is not constant. DynamicUnitAttribute is paired with a
			/// CalculateKFloatUnitText dependency whose path "$.Parameters.P_AVI_DIM[{0}].Value"
			/// has a {0} slot, passed alongside Placeholder.ChannelIndex. The value length is
			/// capped at 15, and KFloat64MinMaxRule is attached as the range constraint.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AVI_TOTL_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),

          #region CDI

          new CommunicationConfigCDIReadWriteAttribute((ushort)22 /*P_DATA_SALE*/, 1035, Placeholder.ChannelIndex),

          #endregion

          new ConstantEDDVariableClassAttribute(VariableClass.cc_Calculation),
          new NotPrintableAttribute(),
          new ValueLengthConstraint(15),
          new ConstantKFloat64DefaultAttribute(0, 0),
          new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ChannelIndex, "$.Parameters.P_AVI_DIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
          new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
          new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AVI_TOTL_Visibility), Placeholder.ChannelIndex)
        };
			}

			/// <summary>
			/// This is a field initializer, so each container instance creates its own data object.
			/// The attribute method is passed uncalled.
			/// </summary>
			public KFloat64DataObject Value = new KFloat64DataObject(AVI_TOTL_Attributes);
		}

    /// <summary>
    /// Holds an unsigned 8-bit application parameter with default 0. Unlike the enumerated
    /// containers here, it has no list or validation rule attached.
    /// </summary>
    public class P_AX_ACTV_Container : DataObjectContainerBase
    {
			/// <summary>
			/// The help and label use the same resource key "1000153" and the same text, but
			/// different identifiers. This is the only visibility dependency in the file that is
			/// declared without the channel placeholder.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_ACTV_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
        {
          new DependencyAttribute(typeof(IsLockedParameter)),

          #region CDI

          new CommunicationConfigCDIReadWriteAttribute((ushort)22 /*P_DATA_SALE*/, 2002, Placeholder.ChannelIndex),

          #endregion

          new ConstantEDDVariableClassAttribute(VariableClass.cc_Application),
          new ConstantU8DefaultAttribute((byte)0),
          new ConstantHelpAttribute("DeviceModelResources", "1000153", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Eingang anzeigen", "1000153"),
          new ConstantLabelAttribute("DeviceModelResources", "1000153", "f4b77c5b-e36c-4683-b123-db552f993de0", "Eingang anzeigen", "1000153"),
          new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_ACTV_Visibility))
        };
			}

			/// <summary>
			/// Plain EDDU8DataObject, not an enumerated one, matching the absence of a list
			/// attribute in AX_ACTV_Attributes.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(AX_ACTV_Attributes);
		}

    /// <summary>
    /// Holds an 8-bit enumerated application parameter with default 1. Its allowed values come from
    /// EN_Comma_List.
    /// </summary>
    public class P_AX_COMMA_Container : DataObjectContainerBase
    {
			/// <summary>
			/// DynamicEDDEnumeratedListAttribute supplies the choices, and ConstraintAttribute with
			/// EDDEnumValidationRule checks the value against them. Dropping either one changes
			/// which values the parameter offers or accepts.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_COMMA_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new DependencyAttribute(typeof(IsLockedParameter)),

            #region CDI

          new CommunicationConfigCDIReadWriteAttribute((ushort)22 /*P_DATA_SALE*/, 5, Placeholder.ChannelIndex),

	          #endregion

          new ConstantEDDVariableClassAttribute(VariableClass.cc_Application),
					new ConstantU8DefaultAttribute(1), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.","507"),
					new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_COMMA_Visibility), Placeholder.ChannelIndex)
				};
			}

			/// <summary>
			/// EDDEnumerated8DataObject is the type that carries the enumerated list described by
			/// AX_COMMA_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_COMMA_Attributes);
		}

		/// <summary>
		/// Holds an 8-bit enumerated application parameter with default 2. Its choices come from
		/// EN_RTD_Connection_List.
		/// </summary>
		public class P_AX_CONNC_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The structure matches AX_COMMA_Attributes. Only the CDI second argument (2), the
			/// default, the list type and the texts differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_CONNC_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new DependencyAttribute(typeof(IsLockedParameter)),

						#region CDI

          new CommunicationConfigCDIReadWriteAttribute((ushort)22 /*P_DATA_SALE*/, 2, Placeholder.ChannelIndex),

						#endregion

          new ConstantEDDVariableClassAttribute(VariableClass.cc_Application),
					new ConstantU8DefaultAttribute((byte)2),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_RTD_Connection_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3621", "f30d8b4f-dfdc-4b20-8e4e-51fbddb8ac04", "Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.", "3621"),
          new ConstantLabelAttribute("DeviceModelResources", "3036", "75cac8c7-248c-4cdd-a0d7-abf578bda2c7", "Anschlussart", "3036"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_CONNC_Visibility), Placeholder.ChannelIndex)
				};
			}

			/// <summary>
			/// Each container instance gets its own enumerated data object built from
			/// AX_CONNC_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_CONNC_Attributes);
		}

		/// <summary>
		/// Holds an 8-bit enumerated parameter in the calculation class, not printable, with
		/// default 0. Its choices come from EN_AppChannels_List.
		/// </summary>
		public class P_AX_COPY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// This array carries more rules than any other in the file. Besides the enum
			/// validation, it has a post-edit action, a visibility dependency, a choice-visibility
			/// dependency and a P_AX_COPY_Check constraint, all tied to the channel placeholder. It
			/// also has a P_AX_COPY_ChoiceText dependency declared without it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_COPY_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new DependencyAttribute(typeof(IsLockedParameter)),

					#region CDI

          new CommunicationConfigCDIReadWriteAttribute((ushort)22 /*P_DATA_SALE*/, 200, Placeholder.ChannelIndex),

					#endregion

					new ConstantEDDVariableClassAttribute(VariableClass.cc_Calculation),
					new NotPrintableAttribute(),
					new ConstantU8DefaultAttribute((byte)0),

					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.","506"),

					new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"),

					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_COPY_PostEditAction), Placeholder.ChannelIndex),
					new DependencyAttribute(typeof(P_AX_COPY_Visibility), Placeholder.ChannelIndex),
					new DependencyAttribute(typeof(P_AX_COPY_ChoiceVisibility), Placeholder.ChannelIndex),
					new ConstraintAttribute(typeof(P_AX_COPY_Check), Placeholder.ChannelIndex),
					new DependencyAttribute(typeof(P_AX_COPY_ChoiceText))								

				};
			}

			/// <summary>
			/// The value is the selected target from the channel list. What happens after an edit
			/// is left to P_AX_COPY_PostEditAction.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_COPY_Attributes);
		}

		/// <summary>
		/// Holds a float application parameter with default 0, bounded from 0 to 999.9. Its
		/// constant unit text is "s".
		/// </summary>
		public class P_AX_DAMP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Type names are written fully qualified with global::, yet they resolve to the same
			/// DataObjectDecoratorAttributeBase used elsewhere. The literal 22 needs no ushort cast
			/// because a constant that fits is converted implicitly. The limits agree with each
			/// other: 999.9 formatted as "5.1f" gives "999.9", which is 5 characters and matches
			/// ValueLengthConstraint(5).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_DAMP_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),

					#region CDI

					new CommunicationConfigCDIReadWriteAttribute(22 /*P_DATA_SALE*/, 8, Placeholder.ChannelIndex),

					#endregion

					new ConstantEDDVariableClassAttribute(VariableClass.cc_Application),
					new ValueLengthConstraint(5),
					new ConstantFloatDefaultAttribute(0f),


					new ConstantEDDDisplayFormatAttribute("5.1f"),
					new ConstantEDDEditFormatAttribute("5.1f"),
					new ConstantFloatMinAttribute(0),
					new ConstantFloatMaxAttribute(999.9f),
					new ConstraintAttribute(typeof(FloatMinMaxRule)),

					new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s","-1"),
					new ConstantHelpAttribute("DeviceModelResources", "470", "3393d1d6-5408-47a4-bfdf-be377c0be482", "Werkseitige Einstellung: 0,0 s. Je mehr unerwünschte Störungen dem Messsignal überlagert sind, desto höher sollte der Wert eingestellt werden. Ergebnis: schnelle Änderungen werden gedämpft/unterdrückt.","470"), 
					new ConstantLabelAttribute("DeviceModelResources", "3038", "3eb68e41-0171-4a56-b9c7-5e9f67182a3c", "Dämpfung", "3038"),

					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_DAMP_Visibility), Placeholder.ChannelIndex)
				};
			}

			/// <summary>
			/// EDDFloatDataObject is the float type whose minimum, maximum and FloatMinMaxRule come
			/// from AX_DAMP_Attributes.
			/// </summary>
			public EDDFloatDataObject Value = new EDDFloatDataObject(AX_DAMP_Attributes);
		}

		/// <summary>
		/// Holds a string application parameter of size 6 with an empty default. The region comment
		/// sets out the intended character range, and its validation is split between the regex and
		/// the constraint.
		/// </summary>
		public class P_AX_DIM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The regex quantifier {0,6} matches EDDStringSizeAttribute(6).
			/// StringRegexValidationMatchRule is the constraint that applies
			/// ConstantStringValidationRegexAttribute. Changing the size without changing the
			/// quantifier would make the two limits disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_DIM_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),

					#region CDI

					new CommunicationConfigCDIReadWriteAttribute(22 /*P_DATA_SALE*/, 4, Placeholder.ChannelIndex),

					#endregion

					new ConstantEDDVariableClassAttribute(VariableClass.cc_Application),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute(""),

					#region following range must be the range in [O-Twin] ANSI_X34 up to 0xFE on first position will be validated in Constraint
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					#endregion

					new ConstantHelpAttribute("DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610"),
					new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_DIM_Visibility), Placeholder.ChannelIndex)
				};
			}

			/// <summary>
			/// EDDStringEUCDataObject is the string type built from AX_DIM_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_DIM_Attributes);
		}

		/// <summary>
		/// Holds the counter-unit string. It has the same size, default, regex and constraint as
		/// P_AX_DIM_Container.
		/// </summary>
		public class P_AX_DIMZ_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Only the CDI second argument (24 here, 4 for AX_DIM), the resource texts and the
			/// visibility type differ from AX_DIM_Attributes. The two regexes must be kept
			/// identical by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AX_DIMZ_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),

					#region CDI

					new CommunicationConfigCDIReadWriteAttribute(22 /*P_DATA_SALE*/, 24, Placeholder.ChannelIndex),

					#endregion

					new ConstantEDDVariableClassAttribute(VariableClass.cc_Application),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute(""),

					#region following range must be the range in [O-Twin] ANSI_X34 up to 0xFE on first position will be validated in Constraint
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					#endregion

					new ConstantHelpAttribute("DeviceModelResources", "39", "5ee301d2-0b8a-4814-b810-1858ca6468f2", "Technische Einheit des Zähleingangs, z.B. Liter, m³, ... .", "39"),
					new ConstantLabelAttribute("DeviceModelResources", "1926", "63e65179-ce9e-484a-a677-13143cffbeee", "Einheit/Dimension Zähler", "1926"),

					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_DIMZ_Visibility), Placeholder.ChannelIndex)
				};
			}

			/// <summary>
			/// Each instance builds its own string data object from AX_DIMZ_Attributes, just as
			/// P_AX_DIM_Container does.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_DIMZ_Attributes);
		}
	}
}
