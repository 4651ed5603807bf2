/*
 * Describes nine parameters of the outer dataset container, each as a nested container whose
 * static method builds the decorator attributes for one data object. Those attributes give the
 * object its read/write address pair, its default, its minimum or its list of choices, its
 * validation rules, its label and help text, and its dependencies. Every list starts with the
 * IsLockedParameter dependency and names the parameter's own visibility dependency keyed by
 * Placeholder.N_28_32. Enumerated parameters hold an 8-bit choice that EDDEnumValidationRule
 * checks against a list type. The others are KFloat32 values with a minimum of zero and a
 * parameter-specific check rule.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Applications;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.OnlineSemantics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Validators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Konfiguration - Durchflusssensor - Einzelstellen
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Material Geber
		/// </summary>
		public class P_M_DP_GEB_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Material parameter: an unsigned 8-bit default of 0, with choices drawn from
			/// EN_DPFlow_Material_List and the read/write pair 0x0028/0x007E. P_M_DP_ROH_Container
			/// uses the same list type, so editing that list changes the choices of both
			/// parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DP_GEB_Attributes () 
			{ 
				// Each call constructs a new array, so a change one caller makes to the returned
				// array cannot reach another caller.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x007E,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_DPFlow_Material_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","3674","abc97124-9e8c-4a56-b435-11b6b3606529","Material des Differenzdruckgebers (Drosselger\u00e4t).","3674"),
						new ConstantLabelAttribute("DeviceModelResources","3673","546cfc14-3eb9-4e6e-ae3d-0f2e1806056f","Material Geber","3673"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_GEB_Visibility),Placeholder.N_28_32, new string[]{})
					}; 
			}

			/// <summary>
			/// The method itself, not its result, is wrapped in the AttributesProvider delegate, so
			/// the array is built only when the data object invokes the provider.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_DP_GEB_Attributes));
		}
		/// <summary>
		/// k-Faktor
		/// </summary>
		public class P_M_DP_KFA_Container : DataObjectContainerBase
		{
			/// <summary>
			/// k-factor parameter: the value length is constrained to 8, the default is 0.6f and
			/// the minimum is 0, enforced through KFloat32MinMaxRule. No maximum attribute appears
			/// in this list, so the list sets only a lower bound, and a value such as -0.1 falls
			/// below it. The trailing P_M_DP_KFA_Check constraint adds a second rule that runs
			/// alongside the min/max rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DP_KFA_Attributes () 
			{ 
				// The second argument of ConstantKFloat32DefaultAttribute is 0 here and in the
				// other float parameters, so the three float defaults differ only in their first
				// argument.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0079,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ValueLengthConstraint(8),
						new ConstantKFloat32DefaultAttribute(0.6f,0),
						new ConstantKFloat32MinAttribute((float)0E-1f),
						new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
						new ConstantHelpAttribute("DeviceModelResources","5291","ad3ec7f3-4155-4175-beb7-e49ebd4aa008","Stellen Sie den k-Faktor (Blockage factor) der Staudrucksonde ein (siehe Typenschild der Sonde).","5291"),
						new ConstantLabelAttribute("DeviceModelResources","3669","339b39da-2aab-425f-8205-d51f1b0dd3d6","k-Faktor","3669"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_KFA_Visibility),Placeholder.N_28_32, new string[]{}),
                        new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_KFA_Check))
					}; 
			}

			/// <summary>
			/// Unlike the enumerated parameters, this field is a KFloat32DataObject, so the float
			/// default, minimum and length attributes apply to it rather than an enumeration list.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(M_DP_KFA_Attributes));
		}
		/// <summary>
		/// Bauform
		/// </summary>
		public class P_M_DP_MOD_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Model parameter: an 8-bit choice from EN_DPFlow_Model_List with default 0, read and
			/// written through the pair 0x0028/0x007A.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DP_MOD_Attributes () 
			{ 
				// Its second address, 0x007A, differs from that of every other parameter in this
				// file, while all nine share the first value 0x0028.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x007A,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_DPFlow_Model_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","3651","6540f02a-41fa-431a-b2c6-b5e78aaa3584","Stellen Sie den verwendeten Gebertyp ein.","3651"),
						new ConstantLabelAttribute("DeviceModelResources","3650","d0d16507-8aad-448e-8e4f-a51cb5a8c230","Bauform","3650"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_MOD_Visibility),Placeholder.N_28_32, new string[]{})
					}; 
			}
			/// <summary>
			/// Holds the chosen model as an enumerated 8-bit data object decorated by the list
			/// above.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_DP_MOD_Attributes));
		}
		/// <summary>
		/// Material Rohr
		/// </summary>
		public class P_M_DP_ROH_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Pipe material parameter: same enumeration list, default and validation rule as the
			/// material parameter in P_M_DP_GEB_Container, but with its own address 0x007F,
			/// resource keys and visibility dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DP_ROH_Attributes () 
			{ 
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x007F,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_DPFlow_Material_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","3676","1814a6d8-dd3f-480e-81ad-a6e11f37ba85","Material des Rohrs.","3676"),
						new ConstantLabelAttribute("DeviceModelResources","3675","833817c0-db98-4e29-8687-e70c6cfe7752","Material Rohr","3675"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_ROH_Visibility),Placeholder.N_28_32, new string[]{})
					}; 
			}

			/// <summary>
			/// Separate data object from the one in P_M_DP_GEB_Container, so the two materials are
			/// stored and validated independently even though their choices match.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_DP_ROH_Attributes));
		}
		/// <summary>
		/// Einheit Durchm.
		/// </summary>
		public class P_M_DP_TUB_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Diameter unit parameter: an 8-bit choice from EN_Diameter_List with default 0 at
			/// 0x0028/0x0076. Its Value field is the target of the text path used by
			/// P_M_DP_TUV_Container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DP_TUB_Attributes () 
			{ 
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0076,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_Diameter_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","3659","71751196-c2a8-4a84-9eeb-210b5feee83c","Einheit des Innendurchmessers der Rohrleitung.","3659"),
						new ConstantLabelAttribute("DeviceModelResources","3658","c9737cf0-ad42-436c-8c79-7ef1e90bd729","Einheit Durchm.","3658"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_TUB_Visibility),Placeholder.N_28_32, new string[]{})
					}; 
			}

			/// <summary>
			/// The dependency in P_M_DP_TUV_Container refers to this field by the string
			/// "$.Parameters.P_M_DP_TUB[{0}].Value". Renaming the container or the field therefore
			/// requires editing that string, because the compiler does not check it.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_DP_TUB_Attributes));
		}
		/// <summary>
		/// D bei 20°C
		/// </summary>
		public class P_M_DP_TUV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Diameter value: (float)1000E-1f evaluates to 1000 × 10^-1 = 100.0f as the default,
			/// and (float)0E-1f gives the minimum 0. The CalculateKFloatUnitEnumList dependency
			/// receives the path of the unit parameter's Value, with a {0} slot in its index, and
			/// is paired with DynamicUnitAttribute. The check rule P_M_DP_TUV_Check is added after
			/// the visibility dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_DP_TUV_Attributes () 
			{ 
				// This is the only list here that passes a path string to a dependency rather than
				// an empty string array.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0077,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ValueLengthConstraint(8),
						new ConstantKFloat32DefaultAttribute((float)1000E-1f,0),
						new ConstantKFloat32MinAttribute((float)0E-1f),
						new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitEnumList),Placeholder.N_28_32, "$.Parameters.P_M_DP_TUB[{0}].Value"),
						new DynamicUnitAttribute(),
						new ConstantHelpAttribute("DeviceModelResources","3662","cd9eec86-068a-48f5-b9fc-81f3789416e3","Rohrinnendurchmesser (D) im Auslegezustand bei 20°C/68°F.","3662"),
						new ConstantLabelAttribute("DeviceModelResources","3666","1f2c0f81-f013-4890-86ad-29704cb9ebff","D bei 20°C","3666"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_TUV_Visibility),Placeholder.N_28_32, new string[]{}),
                        new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_DP_TUV_Check))
					}; 
			}

			/// <summary>
			/// The stored float carries no unit attribute of its own beyond DynamicUnitAttribute.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(M_DP_TUV_Attributes));
		}
		/// <summary>
		/// Einbauort Durchfluss
		/// </summary>
		public class P_M_EBORT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Installation-location parameter: an 8-bit choice from EN_EinbauortDurchfluss_List at
			/// 0x0028/0x0067. Besides visibility, it declares a P_M_EBORT_ChoiceText dependency. It
			/// also carries EvvavexUserLevelValidityAttribute with 0x80BF and the path
			/// "$.Parameters.P_FCACTLEV".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EBORT_Attributes () 
			{ 
				// Only this list and the one in P_M_ENAPP_Container include the user-level
				// attribute, so only these two parameters depend on P_FCACTLEV.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0067,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_EinbauortDurchfluss_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","2863","07a16677-551d-45e9-95f5-c08de76c3cb3","Geben Sie bitte an, wo der Durchflusssensor installiert ist.Wichtig, damit die richtige Temperatur zur Dichteberechnung verwendet wird.","2863"),
						new ConstantLabelAttribute("DeviceModelResources","2858","5a67829f-6792-4baa-9889-550729205d64","Einbauort Durchfluss","2858"),
						new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_EBORT_Visibility),Placeholder.N_28_32, new string[]{}),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_EBORT_ChoiceText),Placeholder.N_28_32, new string[]{})
					}; 
			}

			/// <summary>
			/// Enumerated 8-bit data object decorated by the list above, including its choice-text
			/// dependency.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_EBORT_Attributes));
		}
		/// <summary>
		/// Isentropenexponent
		/// </summary>
		public class P_M_EN_ISN_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Isentropic-exponent parameter: (float)12E-1f evaluates to 12 × 10^-1 = 1.2f as the
			/// default, the minimum is 0, and the length is constrained to 8. P_M_EN_ISN_Check is
			/// added as a further constraint after the min/max rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EN_ISN_Attributes () 
			{ 
				// Read and written through 0x0028/0x0080, the highest second address among the
				// parameters here.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0080,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ValueLengthConstraint(8),
						new ConstantKFloat32DefaultAttribute((float)12E-1f,0),
						new ConstantKFloat32MinAttribute((float)0E-1f),
						new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
						new ConstantHelpAttribute("DeviceModelResources","5305","274722aa-24bb-496f-b692-184c2b097c65","Eingabe des Isentropenexponent Kappa. (Wird ben\u00f6tigt zur Berechnung der Expansionszahl).","5305"),
						new ConstantLabelAttribute("DeviceModelResources","5254","4c442560-d9a4-4283-92ab-9c68c2957b36","Isentropenexponent","5254"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_EN_ISN_Visibility),Placeholder.N_28_32, new string[]{}),
                        new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_EN_ISN_Check))
					}; 
			}

			/// <summary>
			/// Float data object for the exponent, decorated through the provider in the same way
			/// as the k-factor and diameter values.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(M_EN_ISN_Attributes));
		}
		/// <summary>
		/// Applikation
		/// </summary>
		public partial class P_M_ENAPP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Application parameter: an 8-bit choice from EN_AppEnergy_List at 0x0028/0x0064, with
			/// default 0. The list carries the same user-level attribute as the installation
			/// location. It also declares a P_M_ENAPP_ChoiceVisibility dependency in addition to
			/// the visibility dependency. The class is declared partial.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_ENAPP_Attributes () 
			{ 
				// Like the other builders, this returns a fresh array on every call.
				return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)), /* 28.32; Auto detect dependency from constraints & attributes */
						new CommunicationConfigCDIReadWriteAttribute(0x0028,0x0064,Placeholder.N_28_32),
						new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
						new ConstantU8DefaultAttribute(0),
						new DynamicEDDEnumeratedListAttribute(typeof(EN_AppEnergy_List)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantHelpAttribute("DeviceModelResources","2845","929c8ccb-750c-45e7-b7e2-71e69d49d0a8","Bitte Anwendung ausw\u00e4hlen.","2845"),
						new ConstantLabelAttribute("DeviceModelResources","1792","96bf689a-3723-4e3e-a657-6653e481eabc","Applikation","1792"),
						new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_ENAPP_Visibility),Placeholder.N_28_32, new string[]{}),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_M_ENAPP_ChoiceVisibility),Placeholder.N_28_32, new string[]{})
					}; 
			}
		}
	}
}
