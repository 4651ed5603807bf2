using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Constraints.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.HARTInit;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CustomConverters;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Interfaces.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.DataObjects.Datasets;
using CoDIA.Extension.Interfaces.EDDDataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataCommands;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Encoding;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.CDI.Encoding;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Encoding.EncodingServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.HART.Encoding;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.HART.Encoding.HARTMultipleVariableEncodingService;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataCommands.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Help: Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.
		/// <para>ID: 1521</para></para>
		/// <para>Label: Bezeichnung `L`
		/// <para>ID: 855</para></para>
		/// </summary>
		public class P_D_LOW_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_LOW_Attributes);
			/// <summary>
			/// Builds the attribute set for the text shown while the digital input is inactive. The
			/// string size 6 and the regex repetition {0,6} must stay equal, or input accepted by
			/// one is rejected by the other. The default "off" has 3 characters and passes both.
			/// P_D_LOW_Check is attached as an additional constraint after the regex rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_LOW_Attributes()
			{
				// Twelve slots, indices 0..11; the size must match the number of attributes
				// assigned below.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[12];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,8, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// StringSize=6
				attrs[3]=new EDDStringSizeAttribute(6);
				// Default=off
				attrs[4]=new ConstantStringDefaultAttribute("off");
				// RegEx=[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}
				attrs[5]=new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}");
				// Constraint StringRegexValidationMatchRule
				attrs[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=1521
				attrs[7]=new ConstantHelpAttribute("DeviceModelResources", "1521", "7be148c7-0114-4353-bcb0-e4a0682a2968", "Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1521");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=855
				attrs[8]=new ConstantLabelAttribute("DeviceModelResources", "855", "09107c51-55c7-4cd5-a629-0acca81a9448", "Bezeichnung `L`", "855");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[9]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_LOW_Visibility(designer-parameter) are wr! 
				attrs[10]=new DependencyAttribute(typeof(P_D_LOW_Visibility), (Placeholder)7);
				// Constraint CommandFunctionCheckRule Expression=P_D_LOW_Check(designer-parameter) Eliminating ids:  Eliminating rcs:  xmlDefinition data object returned from xmlString: <ZenbeFen.Components.CoDIA.DeviceMode.RulesAndDependencies.CommandFunctionCheckRule Expression=\"P_D_LOW_Check(5)\" Eliminated-Rules=\"\" Eliminating-Rule-Classes=\"\" confirmationText=\"\" />
				attrs[11]=new ConstraintAttribute(typeof(P_D_LOW_Check));
				// Each call returns a new array, so every data object gets its own attribute
				// instances.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Label: Port
		/// <para>ID: 1457</para></para>
		/// </summary>
		public class P_D_MBPRT_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public EDDU16DataObject Value = new EDDU16DataObject(D_MBPRT_Attributes);
			/// <summary>
			/// Builds the attribute set for the Modbus slave port, a U16. Min 0 and max 65535 span
			/// the full U16 range, and MaxChar 5 is exactly the digit count of 65535. The default
			/// is 502.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_MBPRT_Attributes()
			{
				// Twelve slots, indices 0..11, all assigned; keep the size in step with the
				// highest index.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[12];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,48, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// MaxChar=5
				attrs[3]=new ValueLengthConstraint(5);
				// Default=502
				attrs[4]=new ConstantU16DefaultAttribute(502);
				// Min=0
				attrs[5]=new ConstantU16MinAttribute(0);
				// Max=65535
				attrs[6]=new ConstantU16MaxAttribute(65535);
				// Constraint U16MinMaxRule
				attrs[7]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=4484
				attrs[8]=new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", "Port des Modbus-Slaves", "4484");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=1457
				attrs[9]=new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[10]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_MBPRT_Visibility(designer-parameter) are wr! 
				attrs[11]=new DependencyAttribute(typeof(P_D_MBPRT_Visibility), (Placeholder)7);
				// Each call returns a new array.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Label: Slave-Adresse
		/// <para>ID: 201</para></para>
		/// </summary>
		public class P_D_MBSAD_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(D_MBSAD_Attributes);
			/// <summary>
			/// Builds the attribute set for the Modbus slave address, a U8 limited to 1..247
			/// instead of the full byte range. The default 1 is the lowest allowed value, so a
			/// fresh object passes U8MinMaxRule. MaxChar 3 fits "247".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_MBSAD_Attributes()
			{
				// Twelve slots, indices 0..11, all assigned.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[12];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,40, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// MaxChar=3
				attrs[3]=new ValueLengthConstraint(3);
				// Default=1
				attrs[4]=new ConstantU8DefaultAttribute(1);
				// Min=1
				attrs[5]=new ConstantU8MinAttribute(1);
				// Max=247
				attrs[6]=new ConstantU8MaxAttribute(247);
				// Constraint U8MinMaxRule
				attrs[7]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=4356
				attrs[8]=new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=201
				attrs[9]=new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[10]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_MBSAD_Visibility(designer-parameter) are wr! 
				attrs[11]=new DependencyAttribute(typeof(P_D_MBSAD_Visibility), (Placeholder)7);
				// Each call returns a new array.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Label: IP-Adresse
		/// <para>ID: 1859</para></para>
		/// </summary>
		public class P_D_MBSIP_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public IP4DataObject Value = new IP4DataObject(D_MBSIP_Attributes);
			private static DataObjectDecoratorAttributeBase[] D_MBSIP_Attributes()
			{
				// Only nine slots here, because the IP object has no length, min/max or regex
				// attributes.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[9];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,41, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// Default=0.0.0.0
				attrs[3]=new ConstantIP4DefaultAttribute(0,0,0,0);
				// NoConstraints
				attrs[4]=new NoConstraintsAttribute();
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=4356
				attrs[5]=new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=1859
				attrs[6]=new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[7]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_MBSIP_Visibility(designer-parameter) are wr! 
				attrs[8]=new DependencyAttribute(typeof(P_D_MBSIP_Visibility), (Placeholder)7);
				// Each call returns a new array.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Help: Messstellenname (z.B. "Pumpe") bzw. Beschreibung der mit diesem Eingang durchgeführten Funktion (z.B. "Störmeldung").
		/// <para>ID: 499</para></para>
		/// <para>Label: Kanalbezeichnung
		/// <para>ID: 605</para></para>
		/// </summary>
		public class P_D_NAME_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_NAME_Attributes);
			/// <summary>
			/// Builds the attribute set for the channel name. The string size 16 matches the regex
			/// limit {0,16}, and the 11-character default "Digital %%d" fits inside it. Like the
			/// inactive-state text, it adds P_D_NAME_Check after the regex rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_NAME_Attributes()
			{
				// Twelve slots, indices 0..11, all assigned.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[12];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,1, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// StringSize=16
				attrs[3]=new EDDStringSizeAttribute(16);
				// Default=Digital %%d
				attrs[4]=new ConstantStringDefaultAttribute("Digital %%d");
				// RegEx=[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}
				attrs[5]=new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}");
				// Constraint StringRegexValidationMatchRule
				attrs[6]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=499
				attrs[7]=new ConstantHelpAttribute("DeviceModelResources", "499", "19fdbb3d-f5eb-4436-a559-4970647a8534", "Messstellenname (z.B. \"Pumpe\") bzw. Beschreibung der mit diesem Eingang durchgeführten Funktion (z.B. \"Störmeldung\").", "499");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=605
				attrs[8]=new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[9]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_NAME_Visibility(designer-parameter) are wr! 
				attrs[10]=new DependencyAttribute(typeof(P_D_NAME_Visibility), (Placeholder)7);
				// Constraint CommandFunctionCheckRule Expression=P_D_NAME_Check(designer-parameter) Eliminating ids:  Eliminating rcs:  xmlDefinition data object returned from xmlString: <ZenbeFen.Components.CoDIA.DeviceMode.RulesAndDependencies.CommandFunctionCheckRule Expression=\"P_D_NAME_Check(5)\" Eliminated-Rules=\"\" Eliminating-Rule-Classes=\"\" confirmationText=\"\" />
				attrs[11]=new ConstraintAttribute(typeof(P_D_NAME_Check));
				// Each call returns a new array.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Help: Faktor, der multipliziert mit einem Eingangsimpuls/Betriebszeit den physikalischen Wert ergibt.Beispiele:1 Impuls entspricht 5 m³ -> geben Sie hier "5" ein.1 Sekunde entspricht 8 Liter -> geben Sie hier "8" ein.
		/// <para>ID: 1967</para></para>
		/// <para>Label: Impulswertigkeit
		/// <para>ID: 2103</para></para>
		/// </summary>
		public class P_D_PULSE_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(D_PULSE_Attributes);
			/// <summary>
			/// Builds the attribute set for the pulse value factor, a KFloat32. The unit is not
			/// fixed: DynamicUnitAttribute takes its text from CalculateKFloatUnitText, whose main
			/// path "$.Parameters.P_D_DIM[{0}].Value" has its {0} filled with the index passed as
			/// (Placeholder)7, which gives "$.Parameters.P_D_DIM[7].Value". Changing the P_D_DIM
			/// layout or that index moves the unit source. The label is dynamic as well
			/// (DynamicLabelAttribute, driven by P_D_PULSE_DynamicLabel), so the constant label
			/// text is only a fallback resource entry. Per the help text, one pulse worth 5 m³ is
			/// entered as 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_PULSE_Attributes()
			{
				// Thirteen slots, indices 0..12, all assigned. Every new attribute needs a bigger
				// array, or the assignment throws IndexOutOfRangeException; a slot left unassigned
				// stays null.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[13];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,5, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// MaxChar=8
				attrs[3]=new ValueLengthConstraint(8);
				// Default=1.0000000
				attrs[4]=new ConstantKFloat32DefaultAttribute(1,0);
				// Constraint KFloat32MinMaxRule
				attrs[5]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
				// Dependency to data object: CalculateKFloatUnitText(designer-parameter) are wr! ===> MainPath: $.Parameters.P_D_DIM[{0}].Value ===> Result path: $.Parameters.P_D_DIM[7].Value, DeviceVariableIndex: 7
				attrs[6]=new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_D_DIM[{0}].Value");
				// Unit
				attrs[7]=new DynamicUnitAttribute();
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=1967
				attrs[8]=new ConstantHelpAttribute("DeviceModelResources", "1967", "1de994a9-288c-4e6c-a103-54b90d6462a2", "Faktor, der multipliziert mit einem Eingangsimpuls/Betriebszeit den physikalischen Wert ergibt.Beispiele:1 Impuls entspricht 5 m³ -> geben Sie hier \"5\" ein.1 Sekunde entspricht 8 Liter -> geben Sie hier \"8\" ein.", "1967");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=2103
				attrs[9]=new DynamicLabelAttribute("DeviceModelResources", "2103", "e295aa19-f0a5-4755-ab43-4f953be1a2ba", "Impulswertigkeit", "2103");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[10]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_PULSE_Visibility(designer-parameter) are wr! 
				attrs[11]=new DependencyAttribute(typeof(P_D_PULSE_Visibility), (Placeholder)7);
				// Dependency from expression Expression=P_D_PULSE_DynamicLabel(designer-parameter) are wr! 
				attrs[12]=new DependencyAttribute(typeof(P_D_PULSE_DynamicLabel), (Placeholder)7);
				// The default (1, 0) is shown in the attribute comment as 1.0000000. MaxChar 8
				// limits the typed length, not the float range, which KFloat32MinMaxRule checks
				// separately.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 64</para>
		/// <para>Help: Schaltet das entsprechende Relais wenn der Digitaleingang Low bzw. High ist.Anschlusshinweise in der Bedienungsanleitung beachten!
		/// <para>ID: 4813</para></para>
		/// <para>Label: Schaltet Relais
		/// <para>ID: 2072</para></para>
		/// </summary>
		public class P_D_RELAY_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_RELAY_Attributes);
			/// <summary>
			/// Builds the attribute set for relay switching, an enumerated byte. The selectable
			/// entries come from EN_DigitalOutput_List. The default 0 must stay a member of that
			/// list, or EDDEnumValidationRule flags a fresh object. Choice visibility and choice
			/// texts are separate dependencies, so individual entries can be hidden or relabelled
			/// without changing the list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_RELAY_Attributes()
			{
				// Thirteen slots, indices 0..12, all assigned.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[13];
				// Attribute for data value: IsLockedParameter(designer-parameter) are wr! 
				attrs[0]=new DependencyAttribute(typeof(IsLockedParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[1]=new CommunicationConfigCDIReadWriteAttribute(25,6, (Placeholder)7);
				// VC=64
				attrs[2]=new ConstantEDDVariableClassAttribute((VariableClass)64);
				// Default=AKTIV_0
				attrs[3]=new ConstantU8DefaultAttribute(0);
				// Enumerated list EN_DigitalOutput_List
				attrs[4]=new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));
				// Optional Constraint EDDEnumValidationRule
				attrs[5]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=4813
				attrs[6]=new ConstantHelpAttribute("DeviceModelResources", "4813", "e1400f33-9a28-4bda-8399-16635f6affc1", "Schaltet das entsprechende Relais wenn der Digitaleingang Low bzw. High ist.Anschlusshinweise in der Bedienungsanleitung beachten!", "4813");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=2072
				attrs[7]=new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072");
				// UserPrivileges=32959 EU=$.Parameters.P_FCACTLEV
				attrs[8]=new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
				// Dependency from expression Expression=P_D_RELAY_Visibility(designer-parameter) are wr! 
				attrs[9]=new DependencyAttribute(typeof(P_D_RELAY_Visibility), (Placeholder)7);
				// Dependency from expression Expression=P_D_RELAY_ChoiceVisibility
				attrs[10]=new DependencyAttribute(typeof(P_D_RELAY_ChoiceVisibility));
				// Constraint CommandFunctionCheckRule Expression=P_D_RELAY_Check Eliminating ids:  Eliminating rcs:  xmlDefinition data object returned from xmlString: <ZenbeFen.Components.CoDIA.DeviceMode.RulesAndDependencies.CommandFunctionCheckRule Expression=\"P_D_RELAY_Check\" Eliminated-Rules=\"\" Eliminating-Rule-Classes=\"\" confirmationText=\"\" />
				attrs[11]=new ConstraintAttribute(typeof(P_D_RELAY_Check));
				// Dependency from expression Expression=P_D_RELAY_ChoiceText
				attrs[12]=new DependencyAttribute(typeof(P_D_RELAY_ChoiceText));
				// The last slot holds P_D_RELAY_ChoiceText; growing the list means enlarging the
				// array first.
				return attrs;
			}
		}
		/// <summary>
		/// <para>Description: Menu-Parameter</para>
		/// <para>VC: 4160</para>
		/// <para>Label: Geräteadresse
		/// <para>ID: 4473</para></para>
		/// </summary>
		public class P_D_SELADR_Container: DataObjectContainerBase
		{
			/// <summary>
			/// Menu-Parameter
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(D_SELADR_Attributes);
			/// <summary>
			/// Builds the attribute set for the device address, a read-only U8 value. The range is
			/// 0..255, which is the whole byte range, so the min/max rule only rejects values the
			/// type could not hold anyway; MaxChar 3 fits "255". The default 0 lies inside the
			/// range. Visibility depends on two separate rules, Online_Visibility and
			/// IsDevice2_Visibility, and both are attached as independent dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_SELADR_Attributes()
			{
				// Thirteen slots, all filled; the size must equal the highest index plus one. This
				// is the only parameter here that starts with
				// DeviceReadableWritableAttribute(true, false): it is read from the device but
				// never written back, and ReadOnlyParameter in slot 1 also keeps the value fixed
				// for the user. It uses a different first address number (7) and variable class
				// (4160) from the menu parameters in group 25, and it has no user-level attribute.
				DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[13];
				// Device Readable/Writable Comment=null readable=True writable=False
				attrs[0]=new DeviceReadableWritableAttribute(true,false);
				// Attribute for data value: ReadOnlyParameter(group) are wr! 
				attrs[1]=new DependencyAttribute(typeof(ReadOnlyParameter));
				// Communication Configuration Comment=null Category=REFERENCE Relative HART Index=0 Is Command=False Response Inserted=False Command Number=0 Transaction=NotDefined Type=HartGenericResponse/False/0/NotDefined Variable AOM CUST VAR OP CAT HART_VAR_OP_CAT_NOT_DEFINED Variable DEV-VAR-IDX DEV_VAR_NOT_DEFINED Request Inserted=False Response static Variable 0
				attrs[2]=new CommunicationConfigCDIReadWriteAttribute(7,1002, (Placeholder)7);
				// VC=4160
				attrs[3]=new ConstantEDDVariableClassAttribute((VariableClass)4160);
				// MaxChar=3
				attrs[4]=new ValueLengthConstraint(3);
				// Default=0
				attrs[5]=new ConstantU8DefaultAttribute(0);
				// Min=0
				attrs[6]=new ConstantU8MinAttribute(0);
				// Max=255
				attrs[7]=new ConstantU8MaxAttribute(255);
				// Constraint U8MinMaxRule
				attrs[8]=new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
				// Help-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Help Id=4473
				attrs[9]=new ConstantHelpAttribute("DeviceModelResources", "4473", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Geräteadresse", "4473");
				// Label-Text Comment=null Resource=DeviceModelResources File=DeviceModelResources.resx DeviceModelResources Version=v7.2.0.0 Absolute HART Path=null Absolute HART Index=0 Label Id=4473
				attrs[10]=new ConstantLabelAttribute("DeviceModelResources", "4473", "4046761e-a93f-49ad-99c5-dd8e182ac410", "Geräteadresse", "4473");
				// Dependency from expression Expression=Online_Visibility(EvvavexDeviceModel)
				attrs[11]=new DependencyAttribute(typeof(Online_Visibility));
				// Dependency from expression Expression=IsDevice2_Visibility
				attrs[12]=new DependencyAttribute(typeof(IsDevice2_Visibility));
				// A fresh array is returned on every call, so the data objects built from it never
				// share slot contents.
				return attrs;
			}
		}
	}
}
