/*
 * Declares nine parameter containers nested in the partial DatasetParameterContainer. Each
 * container wraps one public data object named Value, and that object's behaviour is described by
 * an array of decorator attributes. A private static method in each container builds the array,
 * and the method itself rather than its result is handed to the data object's constructor, so the
 * data object decides when the array is built. Four containers hold KFloat32 values and five hold
 * EUC strings. Within each group the arrays repeat one pattern and differ only in defaults, CDI
 * arguments, resource keys, label and unit style, and visibility dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes; 
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes; 
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// KFloat32 parameter whose attribute list matches P_DP_TEMP2_Container except for three
		/// things: a default of 0.0 instead of 100.0, a second CDI argument of 130 instead of 135,
		/// and a trailing IsDevice2_Visibility dependency.
		/// </summary>
		public class P_DP_TEMP1_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Returns a freshly allocated array on every call, so two data objects built from it
		    /// never share attribute instances. No ConstantKFloat32MinAttribute appears here,
		    /// unlike the viscosity lists, so this list gives KFloat32MinMaxRule no constant lower
		    /// bound.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DP_TEMP1_Attributes() 
		    { 
			    // The unit is not constant: DynamicUnitAttribute is paired with a
			    // CalculateKFloatUnitEnumList dependency. That dependency is given
			    // Placeholder.Text and a path template with a {0} slot into the P_M_DIM_T
			    // parameter array. Help and label use the same resource key.
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DependencyAttribute(typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40, 130, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CORRECTED),
				    new ValueLengthConstraint(8),
				    new ConstantKFloat32DefaultAttribute(0.0f, 0),
				    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				    new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.Text, "$.Parameters.P_M_DIM_T[{0}].Value" ),
				    new DynamicUnitAttribute(),
				    new ConstantHelpAttribute( "DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
				    new DynamicLabelAttribute( "DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
			    };
		    }     
		    /// <summary>
		    /// DP_TEMP1_Attributes is passed as a method group, so the constructor receives a
		    /// delegate, not an array. Because Value is an instance field, each container instance
		    /// creates its own data object.
		    /// </summary>
		    public KFloat32DataObject Value = new KFloat32DataObject(DP_TEMP1_Attributes);
		}

		/// <summary>
		/// Counterpart of P_DP_TEMP1_Container with a default of 100.0 and CDI arguments (40, 135).
		/// It has no IsDevice2_Visibility dependency, so that rule is not attached to this
		/// parameter.
		/// </summary>
		public class P_DP_TEMP2_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Uses the same dynamic-unit dependency and path template as DP_TEMP1_Attributes, so
		    /// both temperature parameters resolve their unit the same way.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DP_TEMP2_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DependencyAttribute(typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40, 135, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CORRECTED),
				    new ValueLengthConstraint(8),
				    new ConstantKFloat32DefaultAttribute(100.0f, 0),
				    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				    new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.Text, "$.Parameters.P_M_DIM_T[{0}].Value" ),
				    new DynamicUnitAttribute(),
				    new ConstantHelpAttribute( "DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
				    new DynamicLabelAttribute( "DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
			    };
		    }     
		    /// <summary>
		    /// The builder is handed over as a delegate, in the same way as the other containers in
		    /// this class.
		    /// </summary>
		    public KFloat32DataObject Value = new KFloat32DataObject(DP_TEMP2_Attributes);
		}

		/// <summary>
		/// KFloat32 parameter with a fixed unit, a constant label, a default of 1.0 and an explicit
		/// minimum of 0.0. It adds a parameter-specific check on top of the generic min/max rule.
		/// </summary>
		public class P_DP_VISC1_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Two ConstraintAttribute entries are present. KFloat32MinMaxRule works with the
		    /// constant minimum of 0.0, and P_DP_VISC1_Check is the last entry in the array. The
		    /// unit comes from ConstantUnitAttribute, which points at the path of P_1000193_Unit,
		    /// rather than from a computed unit list. The trailing IsDevice2_Visibility dependency
		    /// matches the one on P_DP_TEMP1_Container.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DP_VISC1_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DependencyAttribute(typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40, 131, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CORRECTED),
				    new ValueLengthConstraint(8),
				    new ConstantKFloat32DefaultAttribute(1.0f, 0),
				    new ConstantKFloat32MinAttribute(0.0f),
				    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000193_Unit", "c2c5bb07-0850-4fde-b984-809bf1ccf0c3", "cp", "-1"),
				    new ConstantHelpAttribute( "DeviceModelResources", "3701", "3b2bfad1-60c4-4342-ab50-97fcf74dfbba", "Viskosität bei der spezifizierten Temperatur.", "3701"),
				    new ConstantLabelAttribute( "DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "3832"),

					new DependencyAttribute(typeof(IsDevice2_Visibility)),

				    new ConstraintAttribute(typeof(P_DP_VISC1_Check)),
			    };
		    }     
		    /// <summary>
		    /// Each instance receives its own KFloat32DataObject built from the delegate.
		    /// </summary>
		    public KFloat32DataObject Value = new KFloat32DataObject(DP_VISC1_Attributes);
		}

		/// <summary>
		/// Counterpart of P_DP_VISC1_Container with a default of 0.3 and CDI arguments (40, 136).
		/// It reads its unit from the path of P_1000195_Unit. Its label is dynamic rather than
		/// constant, and it has no IsDevice2_Visibility dependency.
		/// </summary>
		public class P_DP_VISC2_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Keeps the 0.0 minimum and the min/max rule, then appends its own P_DP_VISC2_Check
		    /// constraint. Help text shares resource key 3701 with the first viscosity parameter.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DP_VISC2_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DependencyAttribute(typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40, 136, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CORRECTED),
				    new ValueLengthConstraint(8),
				    new ConstantKFloat32DefaultAttribute(0.3f, 0),
				    new ConstantKFloat32MinAttribute(0.0f),
				    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000195_Unit", "c2c5bb07-0850-4fde-b984-809bf1ccf0c3", "cp", "-1"),
				    new ConstantHelpAttribute( "DeviceModelResources", "3701", "3b2bfad1-60c4-4342-ab50-97fcf74dfbba", "Viskosität bei der spezifizierten Temperatur.", "3701"),
				    new DynamicLabelAttribute( "DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "3832"),
				    new ConstraintAttribute(typeof(P_DP_VISC2_Check)),
			    };
		    }     
		    /// <summary>
		    /// Delegate-based construction, as in every container here.
		    /// </summary>
		    public KFloat32DataObject Value = new KFloat32DataObject(DP_VISC2_Attributes);
		}

		/// <summary>
		/// The first of five string containers, SS00 to SS04. They share one attribute pattern and
		/// differ only in the second CDI argument (200 to 204), their help and label resource keys,
		/// and their visibility dependency type.
		/// </summary>
		public class P_DPN_SS00_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// DeviceReadableWritableAttribute is given true and false, and a ReadOnlyParameter
		    /// dependency is attached as well. The variable class combines CONFIGURED and CORRECTED
		    /// with a bitwise OR, so both flags are set. Strings are sized at 10, default to an
		    /// empty string, and are checked by StringRegexValidationMatchRule.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DPN_SS00_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new DependencyAttribute(typeof(ReadOnlyParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(9, 200, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CONFIGURED|VariableClass.CORRECTED),
				    new EDDStringSizeAttribute(10),
				    new ConstantStringDefaultAttribute( "" ),
				    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				    new ConstantHelpAttribute( "DeviceModelResources", "1000357", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 1", "1000357"),
				    new ConstantLabelAttribute( "DeviceModelResources", "1000357", "d8de6ab5-0179-4a16-8bdc-2d7c1f68a6b0", "Subslot 1", "1000357"),
				    new DependencyAttribute(typeof(P_DPN_SS00_Visibility)),
			    };
		    }     
		    /// <summary>
		    /// Unlike the numeric containers, the value object is an EDDStringEUCDataObject, built
		    /// from the same kind of delegate.
		    /// </summary>
		    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS00_Attributes);
		}

		/// <summary>
		/// Same pattern as P_DPN_SS00_Container, with CDI arguments (9, 201), resource key 1000359
		/// and the P_DPN_SS01_Visibility dependency.
		/// </summary>
		public class P_DPN_SS01_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// Help reuses the help GUID of the other subslot entries, while the label GUID is
		    /// unique to this entry.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DPN_SS01_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new DependencyAttribute(typeof(ReadOnlyParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(9, 201, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CONFIGURED|VariableClass.CORRECTED),
				    new EDDStringSizeAttribute(10),
				    new ConstantStringDefaultAttribute( "" ),
				    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				    new ConstantHelpAttribute( "DeviceModelResources", "1000359", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 2", "1000359"),
				    new ConstantLabelAttribute( "DeviceModelResources", "1000359", "9cef0f72-7023-4a7b-a0c4-25a0e04ac0ac", "Subslot 2", "1000359"),
				    new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
			    };
		    }     
		    /// <summary>
		    /// Own EDDStringEUCDataObject per container instance.
		    /// </summary>
		    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS01_Attributes);
		}

		/// <summary>
		/// Same pattern with CDI arguments (9, 202), resource key 1000361 and the
		/// P_DPN_SS02_Visibility dependency.
		/// </summary>
		public class P_DPN_SS02_Container : DataObjectContainerBase
		{
		    private static DataObjectDecoratorAttributeBase[] DPN_SS02_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new DependencyAttribute(typeof(ReadOnlyParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(9, 202, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CONFIGURED|VariableClass.CORRECTED),
				    new EDDStringSizeAttribute(10),
				    new ConstantStringDefaultAttribute( "" ),
				    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				    new ConstantHelpAttribute( "DeviceModelResources", "1000361", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 3", "1000361"),
				    new ConstantLabelAttribute( "DeviceModelResources", "1000361", "88b1a208-4ba6-40e3-b9d0-fddf6870a34c", "Subslot 3", "1000361"),
				    new DependencyAttribute(typeof(P_DPN_SS02_Visibility)),
			    };
		    }     
		    /// <summary>
		    /// Built from DPN_SS02_Attributes by delegate.
		    /// </summary>
		    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS02_Attributes);
		}

		/// <summary>
		/// Same pattern with CDI arguments (9, 203), resource key 1000363 and the
		/// P_DPN_SS03_Visibility dependency.
		/// </summary>
		public class P_DPN_SS03_Container : DataObjectContainerBase
		{
		    private static DataObjectDecoratorAttributeBase[] DPN_SS03_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new DependencyAttribute(typeof(ReadOnlyParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(9, 203, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CONFIGURED|VariableClass.CORRECTED),
				    new EDDStringSizeAttribute(10),
				    new ConstantStringDefaultAttribute( "" ),
				    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				    new ConstantHelpAttribute( "DeviceModelResources", "1000363", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 4", "1000363"),
				    new ConstantLabelAttribute( "DeviceModelResources", "1000363", "3c9d58f1-11aa-4a6a-90d4-5f853ce9c72e", "Subslot 4", "1000363"),
				    new DependencyAttribute(typeof(P_DPN_SS03_Visibility)),
			    };
		    }     
		    /// <summary>
		    /// Built from DPN_SS03_Attributes by delegate.
		    /// </summary>
		    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS03_Attributes);
		}

		/// <summary>
		/// The last subslot container, with CDI arguments (9, 204), resource key 1000365 and the
		/// P_DPN_SS04_Visibility dependency.
		/// </summary>
		public class P_DPN_SS04_Container : DataObjectContainerBase
		{
		    /// <summary>
		    /// As in every subslot list, the visibility dependency comes last and names a type
		    /// specific to this container, so each subslot entry gets its own visibility rule.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] DPN_SS04_Attributes() 
		    { 
			    return new DataObjectDecoratorAttributeBase[]
			    {
				    new DeviceReadableWritableAttribute(true, false),
				    new DependencyAttribute(typeof(ReadOnlyParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(9, 204, Placeholder.Text),
				    new ConstantEDDVariableClassAttribute(VariableClass.CONFIGURED|VariableClass.CORRECTED),
				    new EDDStringSizeAttribute(10),
				    new ConstantStringDefaultAttribute( "" ),
				    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				    new ConstantHelpAttribute( "DeviceModelResources", "1000365", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 5", "1000365"),
				    new ConstantLabelAttribute( "DeviceModelResources", "1000365", "885dbde2-46da-4f08-b661-c031ba1ae609", "Subslot 5", "1000365"),
				    new DependencyAttribute(typeof(P_DPN_SS04_Visibility)),
			    };
		    }     
		    /// <summary>
		    /// Built from DPN_SS04_Attributes by delegate.
		    /// </summary>
		    public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS04_Attributes);
		}

	}
}
