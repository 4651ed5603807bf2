/*
 * Declares attribute sets for parameters of the device model: one value container for
 * instrument-value state, value and selection, and several for linearisation settings. Each
 * container exposes a single Value data object whose constructor receives a static factory method
 * rather than a finished array, so the data object obtains its decorators by calling that method.
 * The decorators set how the value is read and written over CDI, its default, range or format
 * checks, its resource-based label and help, and which dependency types control visibility,
 * post-edit actions and extra checks. The check/mcheck and count/mcnt pairs use the same settings
 * and texts but different CDI address pairs and their own dependency types.
 */
using System.Windows.Forms;

using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceCommands.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceCommands.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjectsUI.Framework;
using CoDIA.Extension.Frameworks.DataObjectsUI.LabelingAndHelpMessaging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.CDIContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class P_IV_STATE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The 8-bit enumerated state value takes its decorators from IV_STATE_Attributes,
			/// passed as a method group like the factories below.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_STATE_Attributes);
		}
		/// <summary>
		/// Holds the current measured or calculated value as a double whose display format, edit
		/// format and unit follow other parameters.
		/// </summary>
		public class P_IV_VALUE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Passing the method group defers building the attribute array to the data object.
			/// </summary>
			public EDDDoubleDataObject Value = new EDDDoubleDataObject(IV_VALUE_Attributes);
			/// <summary>
			/// Each call returns a new array, so no caller shares or alters another's decorator
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] IV_VALUE_Attributes()
			{
			    // The ValueLengthConstraint of 15 and the "15.0f" display and edit formats share
			    // the width 15. The format strings only start the value off:
			    // CalculateDisplayAndEditFormatByEnumDouble depends on the P_IV_KOMMA path and
			    // CalculateUnitTextDouble on the P_IV_DIM path. The {0} slot in each path picks
			    // one element rather than a fixed one. DynamicUnitAttribute pairs with the unit
			    // calculation, and ReadOnlyParameter sits beside
			    // DeviceReadableWritableAttribute(true).
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new DeviceReadableWritableAttribute(true),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x3023, 20, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new NotPrintableAttribute(),
					new ValueLengthConstraint(15),
					new ConstantDoubleDefaultAttribute(0),
					new DependencyAttribute(typeof(CalculateDisplayAndEditFormatByEnumDouble), Placeholder.Instance, new string[] {"$.Parameters.P_IV_KOMMA[{0}].Value"}  ),
					new DynamicEDDDisplayFormatAttribute("15.0f"),
					new DynamicEDDEditFormatAttribute("15.0f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.DoubleMinMaxRule)),
					new DependencyAttribute(typeof(CalculateUnitTextDouble), Placeholder.Instance, new string[] {"$.Parameters.P_IV_DIM[{0}].Value"}  ),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "3964", "b2e4075d-17e2-4bae-bfbe-5ced88453f88", "Aktueller Messwert/berechneter Wert.", "3964"),
					new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963"),
					new DependencyAttribute(typeof(P_IV_VALUE_Visibility)),
			    };
			}
		}
		/// <summary>
		/// Holds the 8-bit selection of which value is shown, with choices from
		/// EN_AppChannels_List.
		/// </summary>
		public class P_IV_WHAT_Container : DataObjectContainerBase
		{
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_WHAT_Attributes);
			/// <summary>
			/// Uses the same CDI address as IV_VALUE but a different second argument, 10 instead of
			/// 20.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] IV_WHAT_Attributes()
			{
			    // EDDEnumValidationRule checks the stored byte against the list, so the default 0
			    // must exist in EN_AppChannels_List. Three dependencies apply: Online_Visibility,
			    // then P_IV_WHAT_ChoiceVisibility and P_IV_WHAT_ChoiceText, which adjust which
			    // choices show and how they read.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigCDIReadWriteAttribute(0x3023, 10, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.EffectedCondition),
					new NotPrintableAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3961", "3938d2b7-efd3-4d79-bc4d-e4cb7eee267f", "Auswahl von Werten zur Überprüfung der Eingänge und Berechnungen.", "3961"),
					new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863"),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(P_IV_WHAT_ChoiceVisibility)),
					new DependencyAttribute(typeof(P_IV_WHAT_ChoiceText)),
			    };
			}
		}
		/// <summary>
		/// Yes/no trigger for checking the linearisation table, classed EffectedCondition like the
		/// other triggers here.
		/// </summary>
		public class P_L_CHECK_Container : DataObjectContainerBase
		{
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_CHECK_Attributes);
			/// <summary>
			/// Matches L_MCHECK_Attributes except for the CDI address pair and the dependency and
			/// check types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_CHECK_Attributes()
			{
			    // Unlike the count, dimension and linear containers, this list has no
			    // IsLockedParameter dependency. Editing runs P_L_CHECK_PostEditAction, and
			    // P_L_CHECK_Check adds a constraint on top of the enum rule. The user-level
			    // attribute reads $.Parameters.P_FCACTLEV with the same mask as every other
			    // linearisation parameter in this file.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigCDIReadWriteAttribute(0x17, 8, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.EffectedCondition),
					new NotPrintableAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2017", "48fb5e7f-f783-46f8-95cd-83e6673837fe", "Hier können Sie überprüfen, ob die Linearisierungstabelle korrekt eingegeben wurde.", "2017"),
					new ConstantLabelAttribute("DeviceModelResources", "2016", "9c8a1408-9882-4295-bcbd-e61abe712046", "Tabelle prüfen", "2016"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_CHECK_PostEditAction)),
					new DependencyAttribute(typeof(P_L_CHECK_Visibility), Placeholder.Instance  ),
					new ConstraintAttribute(typeof(P_L_CHECK_Check)),
			    };
			}
		}
		/// <summary>
		/// Sets how many points the linearisation table has, as an unsigned byte.
		/// </summary>
		public class P_L_COUNT_Container : DataObjectContainerBase
		{
			public EDDU8DataObject Value = new EDDU8DataObject(L_COUNT_Attributes);
			/// <summary>
			/// Uses the same CDI address as L_LINEAR, L_DIM and L_CHECK, with second argument 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_COUNT_Attributes()
			{
			    // U8MinMaxRule applies the bounds 2 to 32, so 1 or 33 is rejected while the
			    // default 2 passes. ValueLengthConstraint(2) fits the largest value, since 32 has
			    // two digits. The help text states that the first and last points must equal the
			    // start and end of the measuring range.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x17, 1, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(2),
					new ConstantU8DefaultAttribute(2),
					new ConstantU8MinAttribute(2),
					new ConstantU8MaxAttribute(32),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2012", "3b89497f-b83d-4a74-bb72-8882d32e94d7", "Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.", "2012"),
					new ConstantLabelAttribute("DeviceModelResources", "1890", "d80115ff-c185-4a6a-b8a8-918fcf9675db", "Anzahl Stützstellen", "1890"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_COUNT_Visibility), Placeholder.Instance  ),
			    };
			}
		}
		/// <summary>
		/// Holds the unit text of the linearised value as a string limited to six characters.
		/// </summary>
		public class P_L_DIM_Container : DataObjectContainerBase
		{
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(L_DIM_Attributes);
			/// <summary>
			/// Uses the same CDI address with second argument 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_DIM_Attributes()
			{
			    // The {0,6} quantifier in the regex matches EDDStringSizeAttribute(6), and the
			    // empty default fits the lower bound of 0. The character class allows letters,
			    // digits, space and the listed symbols; StringRegexValidationMatchRule applies the
			    // pattern.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x17, 2, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2014", "0c2cacec-a159-4a3c-b9cb-c2624ed38bf0", "Einheit/Dimension für den linearisierten Wert.", "2014"),
					new ConstantLabelAttribute("DeviceModelResources", "2013", "5ee20fec-adfd-4d5a-b3d9-01cea382342f", "Dim. linearisierter Wert", "2013"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_DIM_Visibility), Placeholder.Instance  ),
			    };
			}
		}
		/// <summary>
		/// Yes/no switch that turns linearisation of this analog input on or off.
		/// </summary>
		public class P_L_LINEAR_Container : DataObjectContainerBase
		{
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_LINEAR_Attributes);
			/// <summary>
			/// Uses the same CDI address with second argument 0, the lowest of the linearisation
			/// group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_LINEAR_Attributes()
			{
			    // Visibility comes from IsDevice2_Visibility, which takes no Placeholder argument,
			    // unlike the visibility dependencies of the other linearisation containers.
			    // P_L_LINEAR_Check adds a constraint on top of the yes/no enum validation.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x17, 0, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2011", "aaf322a2-5739-4876-899a-9ab8b5faa888", "Legen Sie fest, ob dieser Analogeingang linearisiert werden soll.", "2011"),
					new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "1889"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new ConstraintAttribute(typeof(P_L_LINEAR_Check)),
			    };
			}
		}
		/// <summary>
		/// Second table-check trigger, with the same texts as P_L_CHECK but addressed at 40 and
		/// 306.
		/// </summary>
		public class P_L_MCHECK_Container : DataObjectContainerBase
		{
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(L_MCHECK_Attributes);
			/// <summary>
			/// Shares the help and label resource keys 2017 and 2016 with L_CHECK_Attributes, so
			/// both show the same text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MCHECK_Attributes()
			{
			    // Uses its own types P_L_MCHECK_PostEditAction, P_L_MCHECK_Visibility and
			    // P_L_MCHECK_Check, so its behaviour after editing and its visibility stay
			    // separate from P_L_CHECK.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new CommunicationConfigCDIReadWriteAttribute(40, 306, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.EffectedCondition),
					new NotPrintableAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2017", "48fb5e7f-f783-46f8-95cd-83e6673837fe", "Hier können Sie überprüfen, ob die Linearisierungstabelle korrekt eingegeben wurde.", "2017"),
					new ConstantLabelAttribute("DeviceModelResources", "2016", "9c8a1408-9882-4295-bcbd-e61abe712046", "Tabelle prüfen", "2016"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MCHECK_PostEditAction)),
					new DependencyAttribute(typeof(P_L_MCHECK_Visibility), Placeholder.Instance  ),
					new ConstraintAttribute(typeof(P_L_MCHECK_Check)),
			    };
			}
		}
		/// <summary>
		/// Second point count, paired with P_L_MCHECK at CDI address 40.
		/// </summary>
		public class P_L_MCNT_Container : DataObjectContainerBase
		{
			public EDDU8DataObject Value = new EDDU8DataObject(L_MCNT_Attributes);
			/// <summary>
			/// Uses address 40 with 302, beside L_MCHECK's 306.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MCNT_Attributes()
			{
			    // Same bounds as L_COUNT_Attributes, 2 to 32 with default 2, and the same lock and
			    // user-level checks; only the CDI pair and the visibility type P_L_MCNT_Visibility
			    // differ.
			    return new DataObjectDecoratorAttributeBase[]
			    {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 302, Placeholder.Instance  ),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(2),
					new ConstantU8DefaultAttribute(2),
					new ConstantU8MinAttribute(2),
					new ConstantU8MaxAttribute(32),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2012", "3b89497f-b83d-4a74-bb72-8882d32e94d7", "Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.", "2012"),
					new ConstantLabelAttribute("DeviceModelResources", "1890", "d80115ff-c185-4a6a-b8a8-918fcf9675db", "Anzahl Stützstellen", "1890"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MCNT_Visibility), Placeholder.Instance  ),
			    };
			}
		}
	}
}
