/*
 * Defines the decorators for PFS_PulseOutValue_1, a value given in hertz. Unlike the configurable
 * PFS parameters, it starts with DeviceReadableWritableAttribute(true, false) and a CDI entry with
 * a leading true. It has no default, range or dataset-affinity entry, and it uses
 * UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.General.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each call returns a new array; no state is read.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			// The dependency list holds only the state instance path, the fieldbus type and the
			// operating mode; the locking state named in every other PFS list is absent. The
			// printf-style format "6.3f" shows 50 as 50.000. This file also imports the
			// EDDDataObjects namespace, which the other files do not.
			return new DataObjectDecoratorAttributeBase[]
						{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 27, 25, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "687d7a89-a195-8869-4561-2d8b02182a0f", "Hz", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_OperatingMode_1"),
						new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "91ea00e7-fc0e-a779-6627-533c807dab8a", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
						new UserLevelValidityAttribute(1)
						};
		} //PFS_PulseOutValue_1_Attrs
		
		
	}
	
}//namespace
