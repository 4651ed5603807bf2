/*
 * Declares eight nested parameter containers in the partial DatasetParameterContainer, each with
 * one public Value data object whose behaviour comes from a static method returning an array of
 * decorator attributes. That method is passed to the data object's constructor as a method group,
 * so the field initializer never calls it; the data object decides when to build the list. Each
 * list combines a CDI read/write address, a default, an enumeration list or range, validation
 * constraints, localized help and label text, a user-level validity tied to the
 * "$.Parameters.P_FCACTLEV" path, and dependency types for visibility and other dynamic behaviour.
 * The containers hold no shared fields and refer to other parameters only through path strings and
 * dependency types.
 */
using CoDIA.Frameworks.DeviceApplicationModules.CommunicationModelBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.SeeqLib;
using CoDIA.Extension.DataTypes;
using System.Windows.Forms;
using FormulaEditor;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.SeeqLib.ProtocolSpecific.CDI.Services;
using CoDIA.Extension.Services.ProtocolSpecific.CDI.Device;
using CoDIA.Extension.Services.ProtocolSpecific.CDI.Device.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Common;
using CoDIA.Extension.Common.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProcessDataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ProcessDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds a one-byte enumerated parameter whose allowed values come from EN_YesNo_List.
		/// </summary>
		public class P_EDT_LOCK_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The literal array size must equal the number of initializers, here 10, or the code
			/// will not compile, so adding or removing an attribute means changing the size too;
			/// the same holds for every attribute method below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] EDT_LOCK_Attributes()
			{
				// The first CDI address argument, 8, is shared by all EDT containers, while the
				// second differs per parameter (24 here), so a copied container needs its own
				// second value. Default 0 has to be a member of the enumeration list, because
				// EDDEnumValidationRule checks the value against that list.
				return new DataObjectDecoratorAttributeBase[10]
				{
					new CommunicationConfigCDIReadWriteAttribute(8, 24, Placeholder.Value),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2267", "7045f45d-3575-46fc-b7c9-d5baf59e89e4", "Sperren und entsperren Sie das Benutzerkonto.", "2267"),
					new ConstantLabelAttribute("DeviceModelResources", "2266", "c635fca5-7839-4b1c-a406-c36838858051", "Benutzer gesperrt", "2266"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				};
			}

			/// <summary>
			/// The data object receives the attribute method as a delegate rather than its result,
			/// so each data object builds its own attribute array.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_LOCK_Attributes);
		}

		/// <summary>
		/// Holds a text parameter of at most 20 characters, validated by a character-set regex and
		/// by the extra P_EDT_NAME_Check constraint.
		/// </summary>
		public class P_EDT_NAME_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] EDT_NAME_Attributes()
			{
				// The {0,20} quantifier in the regex repeats the limit set by
				// EDDStringSizeAttribute(20); if one value changes, the other must change with it.
				// The empty default is 0 characters long, which both limits allow.
				return new DataObjectDecoratorAttributeBase[12]
				{
					new CommunicationConfigCDIReadWriteAttribute(8, 21, Placeholder.Value),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new EDDStringSizeAttribute(20),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2263", "ef83fe2c-54f7-4248-8a85-b4c8dce74ce6", "Ändern Sie den Namen des Benutzers.", "2263"),
					new ConstantLabelAttribute("DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new ConstraintAttribute(typeof(P_EDT_NAME_Check))
				};
			}

			/// <summary>
			/// EDDStringEUCDataObject stores the text configured by EDT_NAME_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(EDT_NAME_Attributes);
		}

		/// <summary>
		/// Holds a password parameter that is marked not printable and is sized to 12 characters.
		/// </summary>
		public class P_EDT_PW_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] EDT_PW_Attributes()
			{
				// Unlike its neighbours, this list has no ConstantEDDVariableClassAttribute.
				// EncryptionDependencyEvvavex is tied to "$.Parameters.P_CDI5000", and
				// P_EDT_PW_Check gets Placeholder.Value as a further argument. Visibility comes
				// from P_EDT_PW_Visibility alone, not from the Online/IsDevice2 pair used by most
				// EDT containers. The regex bound {0,12} matches the size of 12.
				return new DataObjectDecoratorAttributeBase[12]
				{
					new CommunicationConfigCDIReadWriteAttribute(8, 23, Placeholder.Value),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(12),
					new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000"),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2265", "1ca21e44-3610-4d18-b1d9-f978a859a764", "Vergeben Sie ein neues Initialisierungspasswort für diesen Benutzer, z.B. wenn der Benutzer sein Passwort vergessen hat.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.", "2265"),
					new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_EDT_PW_Visibility)),
					new ConstraintAttribute(typeof(P_EDT_PW_Check), Placeholder.Value)
				};
			}

			/// <summary>
			/// Uses the password data object type, the same one the P_EDT_PWX container uses.
			/// </summary>
			public EDDStringPasswordDataObject Value = new EDDStringPasswordDataObject(EDT_PW_Attributes);
		}

		/// <summary>
		/// Holds a second 12-character password parameter; it shares the PW container's label
		/// resource but has its own CDI address.
		/// </summary>
		public class P_EDT_PWX_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] EDT_PWX_Attributes()
			{
				// Compared with EDT_PW_Attributes, this list adds a Local variable class, drops
				// the P_EDT_PW_Check constraint, and uses the Online_Visibility and
				// IsDevice2_Visibility dependencies, which gives 13 entries.
				return new DataObjectDecoratorAttributeBase[13]
				{
					new CommunicationConfigCDIReadWriteAttribute(8, 30, Placeholder.Value),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(12),
					new DependencyAttribute(typeof(EncryptionDependencyEvvavex), "$.Parameters.P_CDI5000"),
					new ConstantStringDefaultAttribute(""),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1631", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Passwort", "1631"),
					new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				};
			}

			/// <summary>
			/// Value receives EDT_PWX_Attributes as its attribute source.
			/// </summary>
			public EDDStringPasswordDataObject Value = new EDDStringPasswordDataObject(EDT_PWX_Attributes);
		}

		/// <summary>
		/// Holds a yes/no enumerated parameter that is not printable and carries a post-edit action
		/// dependency next to its visibility dependency.
		/// </summary>
		public class P_EDT_RPW_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] EDT_RPW_Attributes()
			{
				// P_EDT_RPW_PostEditAction is listed before P_EDT_RPW_Visibility; both are
				// attached as dependency types and are not called directly here. No variable class
				// attribute is given.
				return new DataObjectDecoratorAttributeBase[10]
				{
					new CommunicationConfigCDIReadWriteAttribute(8, 29, Placeholder.Value),
					new NotPrintableAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4799", "d4a290d7-9216-4200-9c7b-ce6d556e8954", "Löscht das aktuelle Passwort, sodass ein neues Passwort vergeben werden kann.", "4799"),
					new ConstantLabelAttribute("DeviceModelResources", "4798", "136e19b8-06bf-4ee4-a4b1-a4f54a275e47", "Passwort zurücksetzen", "4798"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_EDT_RPW_PostEditAction)),
					new DependencyAttribute(typeof(P_EDT_RPW_Visibility))
				};
			}

			/// <summary>
			/// One-byte enumerated object, like P_EDT_LOCK, but built from EDT_RPW_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(EDT_RPW_Attributes);
		}

		/// <summary>
		/// Holds an unsigned 8-bit count parameter limited to 0 through 255.
		/// </summary>
		public class P_EDT_TRY_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] EDT_TRY_Attributes()
			{
				// ValueLengthConstraint(3u) allows three characters, which fits the largest value:
				// 255 is three digits long. The min and max of 0 and 255 cover the full byte
				// range, so U8MinMaxRule only rejects values that fall outside a byte. Default 0
				// lies inside that range.
				return new DataObjectDecoratorAttributeBase[11]
				{
					new CommunicationConfigCDIReadWriteAttribute(8, 27, Placeholder.Value),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(3u),
					new ConstantU8DefaultAttribute(0),
					new ConstantU8MinAttribute(0),
					new ConstantU8MaxAttribute(255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000866", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Verfügbare Loginversuche", "1000866"),
					new ConstantLabelAttribute("DeviceModelResources", "1000866", "2107917e-d551-4692-81a3-6ee036ed5f54", "Verfügbare Loginversuche", "1000866"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_EDT_TRY_Visibility))
				};
			}

			/// <summary>
			/// EDDU8DataObject holds the numeric value configured by EDT_TRY_Attributes.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(EDT_TRY_Attributes);
		}

		/// <summary>
		/// Holds a one-byte enumerated parameter whose choices come from EN_BatchAssign_List; it
		/// uses CDI address group 46 rather than 8.
		/// </summary>
		public class P_GP_BATCH_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] GP_BATCH_Attributes()
			{
				// IsLockedParameter is listed first, and the variable class is Dynamic, not Local.
				// Default 1 must be a valid member of EN_BatchAssign_List for
				// EDDEnumValidationRule to accept it. Three dependencies follow: overall
				// visibility, visibility of individual choices, and choice text.
				return new DataObjectDecoratorAttributeBase[12]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(46, 25, Placeholder.Value),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchAssign_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2621", "31ef46bd-d289-45b1-92c8-7284f680deec", "Legen Sie fest zu welcher Charge diese Gruppe gehört.Hinweise:- Kanäle können auch mehreren Chargen/Gruppen zugeordnet werden.- nur für den Chargenausdruck relevant.", "2621"),
					new ConstantLabelAttribute("DeviceModelResources", "2620", "6a2e63d3-1a89-42e2-aa2c-550353e9a2a7", "Chargenzuordnung", "2620"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_GP_BATCH_Visibility)),
					new DependencyAttribute(typeof(P_GP_BATCH_ChoiceVisibility)),
					new DependencyAttribute(typeof(P_GP_BATCH_ChoiceText))
				};
			}

			/// <summary>
			/// Value is the enumerated data object built from GP_BATCH_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_BATCH_Attributes);
		}

		/// <summary>
		/// Holds a one-byte enumerated parameter whose choices come from EN_BackgroundColor_List,
		/// in the same CDI address group 46 as P_GP_BATCH.
		/// </summary>
		public class P_GP_COLOR_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] GP_COLOR_Attributes()
			{
				// This is the only list that uses DynamicLabelAttribute instead of
				// ConstantLabelAttribute, so its label text is not fixed the way the other
				// containers' labels are. The entry count is 10, matching the declared size.
				return new DataObjectDecoratorAttributeBase[10]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(46, 23, Placeholder.Value),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_BackgroundColor_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2080", "db91ebdb-b32b-40e3-931c-a006569b5f40", "Legen Sie fest, welche Hintergrundfarbe die Kurvendarstellung haben soll.", "2080"),
					new DynamicLabelAttribute("DeviceModelResources", "2054", "c14547d2-8dfc-4f4b-8fb3-f209cb551654", "Kurvendarstellung", "2054"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_GP_COLOR_Visibility))
				};
			}

			/// <summary>
			/// The final container's Value is built from GP_COLOR_Attributes in the same way as the
			/// others.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_COLOR_Attributes);
		}
	}
}
