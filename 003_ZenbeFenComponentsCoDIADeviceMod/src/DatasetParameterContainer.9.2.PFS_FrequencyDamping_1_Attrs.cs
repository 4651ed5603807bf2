/*
 * Describes PFS_FrequencyDamping_1, a float time value in seconds with a constant default and
 * range, shown with two decimals and paired with FloatMinMaxRule. Its dependencies match those of
 * the frequency failsafe and measuring mode lists: state instance path, fieldbus type, frequency
 * input selector, operating mode and locking state.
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
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// No arguments and no instance state; a new array is returned each time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			// The range 0 to 999.9 puts the default 0 at its lower edge. The format "6.2f" pads to
			// a width of six with two decimals, so 1.5 shows as "  1.50" and 999.9 as "999.90".
			// Constant float default and range entries take the place of the U16 default and
			// enumerated list used by the selector parameters.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 7, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
						new ConstantFloatDefaultAttribute(0f),
						new ConstantRangeAttribute(0f, 999.9f),
						new ConstantEDDEditDisplayFormatAttribute("6.2f"),
						new ConstantUnitAttribute("DeviceModelResources", "Second_s", "616c9d6c-968d-9373-8269-3a3f5a893a25", "s", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_FrequencyInputSelector_1",
											"PFS_OperatingMode_1",
											"STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c5dee309-d1dd-15f8-e0d9-cf9939697a96", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
						new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "d1c803d6-e103-08e3-f7dd-9993ae5a9b92", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_FrequencyDamping_1_Attrs
		
		
	}
	
}//namespace
