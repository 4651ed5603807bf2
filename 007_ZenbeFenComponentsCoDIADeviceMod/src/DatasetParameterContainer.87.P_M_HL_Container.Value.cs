/*
 * Declares six parameter containers nested in DatasetParameterContainer, and each one exposes a
 * single data object named Value. The behaviour of that Value is set by an attribute array built
 * in a private static method. The data object is handed that method itself rather than a finished
 * array, so each call to it builds fresh attribute instances. Every array starts with an
 * IsLockedParameter dependency and binds the value to a CDI read/write address whose first number
 * is 40. Each array also sets the same variable class and adds a default, a validation constraint,
 * localized help and label texts, and visibility dependencies on other parameters addressed by
 * path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.InsertionPoints;
using CoDIA.Extension.EDDDataTypes.Providers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DeviceModel;
using CoDIA.Infrastructure.DeviceModel.Identification;
using CoDIA.Infrastructure.DeviceModel.Services;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;
using FormulaEditor;
using FormulaEditor.ManagedFormula;
using System;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;

using DaType = CoDIA.Extension.DataTypes.DataArea;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// String parameter of up to 22 characters. Its attributes equal those of P_M_LH_Container
		/// except for the second CDI number (12 here, 11 there) and the help and label resource
		/// keys.
		/// </summary>
		public class P_M_HL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// M_HL_Attributes is passed without parentheses, so this is a method group that the
			/// data object can invoke, not an array. The initializer runs once per container
			/// instance.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_HL_Attributes);			
			
			/// <summary>
			/// Builds a new array on each call, so no attribute object is shared between Value
			/// instances created from it.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_HL_Attributes (  )
			{
				// The regex quantifier {0,22} matches EDDStringSizeAttribute(22), and the empty
				// default passes it; keep the size and the quantifier in step. Help and label
				// repeat their numeric resource key as the last argument. The visibility
				// dependency reads P_M_FCTN, P_M_RESULT and P_M_STORE through {0}-slot paths given
				// with the MODULE_INSTANCE_NUMBER placeholder.
				return new DataObjectDecoratorAttributeBase[]{ 
 					new DependencyAttribute(typeof(IsLockedParameter) ),
					new CommunicationConfigCDIReadWriteAttribute( (ushort)(40), (ushort)(12), Placeholder.MODULE_INSTANCE_NUMBER),
					new ConstantEDDVariableClassAttribute( VariableClass.VcDeviceSpecific_DeviceClass),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute("" ),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}" ),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule) ),
					new ConstantHelpAttribute("DeviceModelResources", "1525", "0dac7a6e-df48-4b61-b7c5-1c47669a0251", "Beschreibung bei Zustandsänderung von High auf Low. Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525"), 
					new ConstantLabelAttribute("DeviceModelResources", "858", "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858"), 
					new DependencyAttribute(typeof(P_M_LH_Visibility), Placeholder.MODULE_INSTANCE_NUMBER, "$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value","$.Parameters.P_M_STORE[{0}].Value"), 				};
			}
		}
		
		/// <summary>
		/// Second 22-character string parameter, mapped to CDI address (40, 11). It uses the same
		/// visibility type and the same three source paths as P_M_HL_Container.
		/// </summary>
		public class P_M_LH_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Same construction pattern as the other containers: the method group M_LH_Attributes
			/// is handed to the string data object.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_LH_Attributes);			
			
			static DataObjectDecoratorAttributeBase[] M_LH_Attributes (  )
			{
				// The array order matches P_M_HL_Container entry for entry, so the two can be
				// compared line by line when one of them changes.
				return new DataObjectDecoratorAttributeBase[]{ 
 					new DependencyAttribute(typeof(IsLockedParameter) ),
					new CommunicationConfigCDIReadWriteAttribute( (ushort)(40), (ushort)(11), Placeholder.MODULE_INSTANCE_NUMBER),
					new ConstantEDDVariableClassAttribute( VariableClass.VcDeviceSpecific_DeviceClass),
					new EDDStringSizeAttribute(22),
					new ConstantStringDefaultAttribute("" ),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,22}" ),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule) ),
					new ConstantHelpAttribute("DeviceModelResources", "1524", "ece8d8ca-0804-4ee5-8e5d-974976b1ef43", "Beschreibung bei Zustandsänderung von Low auf High. Meldetext wird gespeichert (z.B. Start Befüllung).", "1524"), 
					new ConstantLabelAttribute("DeviceModelResources", "857", "1bdc48d3-d989-44ea-8108-f36d5ce54d73", "Meldetext L->H", "857"), 
					new DependencyAttribute(typeof(P_M_LH_Visibility), Placeholder.MODULE_INSTANCE_NUMBER, "$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value","$.Parameters.P_M_STORE[{0}].Value"), 				};
			}
		}
		
		/// <summary>
		/// Single-byte enumerated parameter at CDI address (40, 19). It has no string size or
		/// regex; its allowed values come from a list type instead.
		/// </summary>
		public class P_M_LIMIT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDEnumerated8DataObject holds an 8-bit value, which fits the
			/// ConstantU8DefaultAttribute used below.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_LIMIT_Attributes);			
			
			static DataObjectDecoratorAttributeBase[] M_LIMIT_Attributes (  )
			{
				// Default 0 is checked by EDDEnumValidationRule against EN_AppChannels_List, which
				// is supplied at runtime by a type rather than a fixed table. Visibility depends
				// on P_M_CTRL, P_M_FCTN and P_M_RESULT at the {0} slot. The choice-text dependency
				// uses fixed indices only: P_AV_NAME, P_AX_NAME and P_D_NAME at 0 to 19 and
				// P_M_NAME at 0 to 11, 72 paths in all. A new channel name needs a new path here.
				return new DataObjectDecoratorAttributeBase[]{ 
 					new DependencyAttribute(typeof(IsLockedParameter) ),
					new CommunicationConfigCDIReadWriteAttribute( (ushort)(40), (ushort)(19), Placeholder.MODULE_INSTANCE_NUMBER),
					new ConstantEDDVariableClassAttribute( VariableClass.VcDeviceSpecific_DeviceClass),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
					new ConstantHelpAttribute("DeviceModelResources", "1984", "24ddee6c-a52a-47ab-a8f3-d3ce2236f37c", "Wählen Sie aus, welcher Grenzwert über diesen Steuereingang ein- bzw. ausgeschaltet werden soll.", "1984"), 
					new ConstantLabelAttribute("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "1795"), new DependencyAttribute(typeof(P_M_LIMIT_Visibility), Placeholder.MODULE_INSTANCE_NUMBER, "$.Parameters.P_M_CTRL[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"), 
					new DependencyAttribute(typeof(P_D_LIMIT_ChoiceVisibility) ), 
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value"), 				};
			}
		}
		
		/// <summary>
		/// Six-character string parameter at CDI address (40, 9). It is the only container in this
		/// file with a non-empty text default.
		/// </summary>
		public class P_M_LOW_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The string data object takes the method group M_LOW_Attributes, as in the other
			/// string containers.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_LOW_Attributes);			
			
			static DataObjectDecoratorAttributeBase[] M_LOW_Attributes (  )
			{
				// The default "off" has three characters, within both EDDStringSizeAttribute(6)
				// and the regex bound {0,6}. Visibility uses P_M_RELY_Visibility with two paths,
				// P_M_FCTN and P_M_RESULT. P_ENP_TAG_Check is added as a second constraint after
				// the regex rule.
				return new DataObjectDecoratorAttributeBase[]{ 
 					new DependencyAttribute(typeof(IsLockedParameter) ),
					new CommunicationConfigCDIReadWriteAttribute( (ushort)(40), (ushort)(9), Placeholder.MODULE_INSTANCE_NUMBER),
					new ConstantEDDVariableClassAttribute( VariableClass.VcDeviceSpecific_DeviceClass),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute("off" ),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}" ),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule) ),
					new ConstantHelpAttribute("DeviceModelResources", "1521", "7be148c7-0114-4353-bcb0-e4a0682a2968", "Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1521"), 
					new ConstantLabelAttribute("DeviceModelResources", "855", "09107c51-55c7-4cd5-a629-0acca81a9448", "Bezeichnung `L`", "855"), 
					new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.MODULE_INSTANCE_NUMBER, "$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"), 
					new ConstraintAttribute(typeof(P_ENP_TAG_Check) ), 				};
			}
		}

		
		/// <summary>
		/// Enumerated parameter at CDI address (40, 15) whose choices come from
		/// EN_AXStoremode_List.
		/// </summary>
		public class P_M_MODE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// One-byte enumerated value, built from the method group M_MODE_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_MODE_Attributes);			
			
			static DataObjectDecoratorAttributeBase[] M_MODE_Attributes (  )
			{
				// The default here is 1, unlike the 0 in P_M_LIMIT_Container, and
				// EDDEnumValidationRule checks it against the dynamic list. P_M_MODE_Visibility
				// reads P_M_FCTN and P_M_RESULT at the {0} slot.
				return new DataObjectDecoratorAttributeBase[]{ 
 					new DependencyAttribute(typeof(IsLockedParameter) ),
					new CommunicationConfigCDIReadWriteAttribute( (ushort)(40), (ushort)(15), Placeholder.MODULE_INSTANCE_NUMBER),
					new ConstantEDDVariableClassAttribute( VariableClass.VcDeviceSpecific_DeviceClass),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
					new ConstantHelpAttribute("DeviceModelResources", "2609", "a3cda534-e00f-44fb-8886-9235574d0088", "Die Mathematikkanäle werden alle 100 ms neu berechnet.Je nach Speicherzyklus werden aus den berechneten Werten die ausgewählten Daten ermittelt/gespeichert:", "2609"), 
					new ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"), 
					new DependencyAttribute(typeof(P_M_MODE_Visibility), Placeholder.MODULE_INSTANCE_NUMBER, "$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"), 				};
			}
		}
		
		/// <summary>
		/// String parameter of up to 16 characters at CDI address (40, 1). P_M_LIMIT_Container
		/// reads its entries 0 to 11 to build choice texts.
		/// </summary>
		public class P_M_NAME_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value is built from the method group M_NAME_Attributes, like the other string
			/// containers.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(M_NAME_Attributes);			
			
			static DataObjectDecoratorAttributeBase[] M_NAME_Attributes (  )
			{
				// The default "Math %%d" has eight characters, within the size of 16 and the regex
				// bound {0,16}. Its visibility depends on P_M_FCTN alone. P_M_NAME_Check follows
				// as an extra constraint after the regex rule.
				return new DataObjectDecoratorAttributeBase[]{ 
 					new DependencyAttribute(typeof(IsLockedParameter) ),
					new CommunicationConfigCDIReadWriteAttribute( (ushort)(40), (ushort)(1), Placeholder.MODULE_INSTANCE_NUMBER),
					new ConstantEDDVariableClassAttribute( VariableClass.VcDeviceSpecific_DeviceClass),
					new EDDStringSizeAttribute(16),
					new ConstantStringDefaultAttribute("Math %%d" ),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}" ),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule) ),
					new ConstantHelpAttribute("DeviceModelResources", "499", "19fdbb3d-f5eb-4436-a559-4970647a8534", "Messstellenname (z.B. \"Pumpe\") bzw. Beschreibung der mit diesem Eingang durchgeführten Funktion (z.B. \"Störmeldung\").", "499"), 
					new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"), 
					new DependencyAttribute(typeof(P_M_NAME_Visibility), Placeholder.MODULE_INSTANCE_NUMBER, "$.Parameters.P_M_FCTN[{0}].Value"), 
					new ConstraintAttribute(typeof(P_M_NAME_Check) ), 				};
			}
		}
		
	}
	
	
}
