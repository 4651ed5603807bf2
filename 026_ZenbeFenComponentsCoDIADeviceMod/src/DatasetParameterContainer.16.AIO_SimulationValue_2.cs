/*
 * Declares the data-object fields of the partial DatasetParameterContainer for the second analog
 * I/O channel and several SU_ unit selectors, and supplies static methods that each build the
 * decorator attribute array for one parameter. Each method allocates a fresh array and fills its
 * slots in index order with attributes covering HART communication, defaults, ranges, display
 * format, unit, validation constraint, dependencies, labels, help text and user level. Dependency
 * and refresh lists refer to other data objects by name as plain strings. Many parameters name
 * AIO_OperatingMode_2 and STD_LockingState_1 in these lists.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Registration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CustomCommunications.SymbolTable;
using CoDIA.Extension.Frameworks.DataObjects.CustomCommunications.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CustomCommunications.SymbolTable.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ErrorChecks.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCommands.Commands.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CustomCommunications.API;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
				/// <summary>
		/// Realizes an EDDFloatDataObject data object.													
		/// </summary>
		public EDDFloatDataObject AIO_SimulationValue_2 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject AIO_InputSelector_2 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject AIO_CurrentMode_2 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject AIO_AI_ValueUnitGroup_2 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject AIO_OperatingMode_2 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject AIO_AO_ValueUnitGroup_2 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_Volume_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_Acceleration_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_TemperatureDiff_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_VolumeFlow_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_Time_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_LevelVelocity_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_Current_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_Pressure_1 = null;

		/// <summary>
		/// Realizes an EDDEnumerated16DataObject data object.													
		/// </summary>
		public EDDEnumerated16DataObject SU_Mass_1 = null;
		                                                                 
                                                                           
		#region Attribute creator methods
  /// <summary>
  /// Builds the attributes of the mA input value. DeviceReadableWritableAttribute(true, false) is
  /// paired with a CommunicationConfigHARTAttribute whose third argument is true, the same pairing
  /// used by AIO_CalSeqStatus_2 and AIO_CalibrationPoint2X_2. Like those two, it gets no default,
  /// range or DatasetAffinityAttribute. Its only dependency is AIO_OperatingMode_2.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueMA_2_Attrs ()
{
  // The array length must equal the highest index used plus one, here 11 for attrs[0] to
  // attrs[10]. A larger size would leave a trailing null entry. A smaller one would throw
  // IndexOutOfRangeException at the last assignment. The same holds in every method below.
  var attrs = new DataObjectDecoratorAttributeBase [11];
attrs[0] = new DeviceReadableWritableAttribute (true, false);
attrs[1] = new CommunicationConfigHARTAttribute (2735, 1, true);
attrs[2] = new NotVisibleAttribute ();
attrs[3] = new ConstantHelpLinkAttribute ("AIO_AI_ValueMA_2_1.html");
attrs[4] = new ConstantEDDEditDisplayFormatAttribute ("6.3f");
// The unit is fixed as mA through ConstantUnitAttribute, whereas the scaling values below take
// DynamicUnitAttribute.
attrs[5] = new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "3f4d5a2a-4a02-e6f5-f8f6-123403fcfc28", "mA", "UNIT");
// Every float parameter in this file passes the same 0.00001f argument to FloatMinMaxRule.
attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f);
attrs[7] = new DependencyAttribute (typeof (AIO_AI_ValueMA_2_GlobalDep), new string[] {"AIO_OperatingMode_2"});
attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "ValuemA", "793e4439-9b8c-5445-6f2d-072b0a0802fa", "Input value in mA", "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)");
attrs[9] = new ConstantHelpAttribute ("DeviceModelResources", "AI_ValueMA_TT", "3f4d2e32-a958-4862-6e5c-5f7555485424", "Shows the input value in mA.", "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)");
attrs[10] = new UserLevelValidityAttribute(1);		

// Each call allocates and returns a new array, so callers never share attribute instances between
// invocations.
return attrs;
}         
  /// <summary>
  /// Builds the attributes of the analog output 100% scaling value. It starts from a dynamic
  /// default of 0 and a dynamic range, and its unit is given by DynamicUnitAttribute rather than a
  /// fixed unit. It takes part in dataset up/download and is hidden through NotVisibleAttribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_AO_Value100Percent_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [13];
attrs[0] = new CommunicationConfigHARTAttribute (2731, 1);
attrs[1] = new NotVisibleAttribute ();
attrs[2] = new ConstantHelpLinkAttribute ("AIO_AO_Value100Percent_2_1.html");
attrs[3] = new DynamicFloatDefaultAttribute (0f);
// The bounds ±3e+38f are slightly narrower than the float.MinValue and float.MaxValue (about
// ±3.4028235e+38) used by AIO_AI_Value0Percent_2. A value of 3.2e+38, for example, fits that range
// but not this one.
attrs[4] = new DynamicRangeAttribute (-3e+38f, 3e+38f);
attrs[5] = new ConstantEDDEditDisplayFormatAttribute ("6.3f");
attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f);
attrs[7] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "925c6758-7381-7f7a-713b-f50f0e354e4c", "unit", "UNIT");
// These five names, like every dependency list here, are matched as strings. Names such as
// AIO_OperatingMode_2 and AIO_AO_ValueUnitGroup_2 equal field names declared above, so a rename of
// those fields must be repeated in these strings.
attrs[8] = new DependencyAttribute (typeof (AIO_AO_Value100Percent_2_GlobalDep), new string[] {"AIO_AO_ValueUnitGroup_2",
"AIO_CurrentMode_2",
"AIO_InputSelector_2",
"AIO_OperatingMode_2",
"STD_LockingState_1"});
// The same DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears on
// AIO_AO_Value100Percent_2, AIO_OutOfRangeMode_2, AIO_OperatingMode_2, AIO_AI_Value0Percent_2 and
// AIO_ErrorMode_2. It does not appear on the calibration, enable or mA value objects.
attrs[9] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
attrs[10] = new ConstantLabelAttribute ("DeviceModelResources", "Value100Percent", "7b8c7aa5-03f7-b0bf-cf92-66816b745b4f", "100 % value", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values.");
attrs[11] = new ConstantHelpAttribute ("DeviceModelResources", "AO_Value100Percent_TT", "d2b8907c-dfc0-c6c7-8ebb-c1f7b482a461", "Value corresponding to an output current of 100% (20mA).", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values.");
attrs[12] = new UserLevelAttribute (1, 2);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of an enumerated calibration-sequence status over the NoYes_ENUM16 list.
  /// It gets no dependency attribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_CalSeqStatus_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [8];
attrs[0] = new DeviceReadableWritableAttribute (true, false);
attrs[1] = new CommunicationConfigHARTAttribute (2759, 1, true);
// An empty help link is used here, in AIO_BlockEnable_2 and in AIO_CalibrationPoint2X_2. The other
// parameters name an .html page built from their own name.
attrs[2] = new ConstantHelpLinkAttribute ("");
// The default 32979 and the NoYes_ENUM16 list are identical to those of AIO_BlockEnable_2.
attrs[3] = new ConstantU16DefaultAttribute (32979);
attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
// Every enumerated object in this file pairs its ConstantEDDEnumeratedListAttribute with an
// EDDEnumValidationRule constraint.
attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
attrs[6] = new ConstantLabelAttribute ("DeviceModelResources", "CalSeqStatus", "037f4415-9963-4264-624e-7c835c788aa3", "Calibration sequence status", "no description available");
attrs[7] = new UserLevelValidityAttribute (1);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the output out-of-range behaviour, an enumerated value over
  /// OutputOutOfRange_ENUM16. It depends on the operating mode and the locking state, and it is
  /// hidden and included in dataset up/download.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_OutOfRangeMode_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [11];
attrs[0] = new CommunicationConfigHARTAttribute (1606, 1);
attrs[1] = new NotVisibleAttribute ();
attrs[2] = new ConstantHelpLinkAttribute ("AIO_OutOfRangeMode_2_1.html");
attrs[3] = new ConstantU16DefaultAttribute (32797);
attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.OutputOutOfRange_ENUM16));
attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
attrs[6] = new DependencyAttribute (typeof (AIO_OutOfRangeMode_2_GlobalDep), new string[] {"AIO_OperatingMode_2",
"STD_LockingState_1"});
attrs[7] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "OutputOutOfRange", "b6e19ba9-08b9-b15b-8c59-7c866a609193", "Output out of range", "Selects the behaviour of the current output when the input value exceeds limits of valid range");
attrs[9] = new ConstantHelpAttribute ("DeviceModelResources", "OutOfRangeMode_TT", "c9c1b6ad-dbc3-b680-664b-5e72607c8b77", "Behavior of current output if the value is out of allowed range.", "Selects the behaviour of the current output when the input value exceeds limits of valid range");
attrs[10] = new UserLevelAttribute (1, 2);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the enable switch. It is the only DependencyAttribute in this file
  /// built without a name array, and it carries no label-help pair beyond its
  /// ConstantLabelAttribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_BlockEnable_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [8];
attrs[0] = new CommunicationConfigHARTAttribute (2763, 1);
attrs[1] = new ConstantHelpLinkAttribute ("");
attrs[2] = new ConstantU16DefaultAttribute (32979);
attrs[3] = new ConstantEDDEnumeratedListAttribute (typeof (Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
attrs[4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
attrs[5] = new DependencyAttribute (typeof (AIO_BlockEnable_2_GlobalDep));
attrs[6] = new ConstantLabelAttribute ("DeviceModelResources", "Enable", "7f6b1742-7f8e-4165-7e5e-110403041726", "Enable", "no description available");
// UserLevelAttribute(1, 5) differs from the (1, 2) pair given to the other configurable parameters
// here.
attrs[7] = new UserLevelAttribute (1, 5);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the operating mode. AIO_AI_ValueMA_2, AIO_AO_Value100Percent_2,
  /// AIO_OutOfRangeMode_2, AIO_AI_Value0Percent_2, AIO_ErrorMode_2 and AIO_CalibrationPoint2X_2
  /// name it in their dependency lists. The operating mode itself depends only on
  /// STD_LockingState_1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_OperatingMode_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [11];
attrs[0] = new CommunicationConfigHARTAttribute (2745, 1);
attrs[1] = new ConstantHelpLinkAttribute ("AIO_OperatingMode_2_1.html");
attrs[2] = new ConstantU16DefaultAttribute (1556);
attrs[3] = new ConstantEDDEnumeratedListAttribute (typeof (Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.AIOOperatingMode_ENUM16));
attrs[4] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
attrs[5] = new DependencyAttribute (typeof (AIO_OperatingMode_2_GlobalDep), new string[] {"STD_LockingState_1"});
// Names AIO_SimulationValue_2, the field declared at the top of this class, as a parameter to
// refresh. The name must stay in step with that field.
attrs[6] = new RefreshParametersAttribute (new string[] {"AIO_SimulationValue_2"});
attrs[7] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "OperatingMode", "f8d4af42-6c7f-3c77-6d7a-68a7677f8354", "Operating mode", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART).");
attrs[9] = new ConstantHelpAttribute ("DeviceModelResources", "OperatingModeAIO_TT", "d5b88d64-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the analog I/O module.", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART).");
attrs[10] = new UserLevelAttribute (1, 2);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the analog input 0% scaling value. Its dependency list is the longest
  /// here, with 15 names. Besides the operating mode, input unit group and locking state, it lists
  /// SU_ unit selectors, several of which are declared as fields above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_AI_Value0Percent_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [13];
attrs[0] = new CommunicationConfigHARTAttribute (2762, 1);
attrs[1] = new NotVisibleAttribute ();
attrs[2] = new ConstantHelpLinkAttribute ("AIO_AI_Value0Percent_2_1.html");
attrs[3] = new DynamicFloatDefaultAttribute (0f);
// The full float range is used here, unlike the ±3e+38f bounds of AIO_AO_Value100Percent_2.
attrs[4] = new DynamicRangeAttribute (float.MinValue, float.MaxValue);
attrs[5] = new ConstantEDDEditDisplayFormatAttribute ("6.3f");
attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f);
attrs[7] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "814d1f58-b690-7380-28e5-164430334137", "unit", "UNIT");
attrs[8] = new DependencyAttribute (typeof (AIO_AI_Value0Percent_2_GlobalDep), new string[] {"SU_Acceleration_1",
"AIO_AI_ValueUnitGroup_2",
"SU_Current_1",
"SU_Density_1",
"SU_Length_1",
"SU_LevelVelocity_1",
"SU_Mass_1",
"AIO_OperatingMode_2",
"SU_Pressure_1",
"STD_LockingState_1",
"SU_Temperature_1",
"SU_TemperatureDiff_1",
"SU_Time_1",
"SU_Volume_1",
"SU_VolumeFlow_1"});
attrs[9] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
attrs[10] = new ConstantLabelAttribute ("DeviceModelResources", "AIValue0Percent", "afceadba-0cf9-ac86-612d-50816b745a6f", "Analog input 0% value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values.");
attrs[11] = new ConstantHelpAttribute ("DeviceModelResources", "AI_Value0Percent_TT", "afa1b7c9-22c6-87c9-9994-c58a5743848f", "Defines value corresponding to an input current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values.");
attrs[12] = new UserLevelAttribute (1, 2);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the mA simulation value. It is the only float parameter here with a
  /// constant default and a constant range. The default 4f lies inside [0, 22], so an untouched
  /// value passes that range. It is visible, formatted with two decimals ("6.2f" against "6.3f"
  /// elsewhere) and depends only on STD_LockingState_1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_CalSimulationValue_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [10];
attrs[0] = new CommunicationConfigHARTAttribute (2906, 1);
attrs[1] = new ConstantHelpLinkAttribute ("AIO_CalSimulationValue_2_1.html");
attrs[2] = new ConstantFloatDefaultAttribute (4f);
attrs[3] = new ConstantRangeAttribute (0f, 22f);
attrs[4] = new ConstantEDDEditDisplayFormatAttribute ("6.2f");
attrs[5] = new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "7c5c434a-b679-6462-285e-80750a113032", "mA", "UNIT");
attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f);
attrs[7] = new DependencyAttribute (typeof (AIO_CalSimulationValue_2_GlobalDep), new string[] {"STD_LockingState_1"});
attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "SimulationValue", "e4efbca8-0ae2-b7c9-e380-6e7f737c8b9a", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO.");
attrs[9] = new UserLevelAttribute (1, 2);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the failure mode, an enumerated value over CurrentFailSafeMode_ENUM16
  /// with default 32962. Besides the operating mode and locking state, it depends on
  /// AIO_InputSelector_2, which is declared above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_ErrorMode_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [11];
attrs[0] = new CommunicationConfigHARTAttribute (2938, 1);
attrs[1] = new NotVisibleAttribute ();
attrs[2] = new ConstantHelpLinkAttribute ("AIO_ErrorMode_2_1.html");
attrs[3] = new ConstantU16DefaultAttribute (32962);
attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.CurrentFailSafeMode_ENUM16));
attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
attrs[6] = new DependencyAttribute (typeof (AIO_ErrorMode_2_GlobalDep), new string[] {"AIO_InputSelector_2",
"AIO_OperatingMode_2",
"STD_LockingState_1"});
attrs[7] = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "FailureMode", "4c6b2b44-a38c-587b-7a52-877069071a19", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)");
attrs[9] = new ConstantHelpAttribute ("DeviceModelResources", "ErrorMode_TT", "6c335f5b-b978-5d78-766d-5282490c1ef6", "Defines the output behavior in case of an error.", "Failsafe mode (min, max, actual, hold, custom value)");
attrs[10] = new UserLevelAttribute (1, 2);		

return attrs;
}         
  /// <summary>
  /// Builds the attributes of the second calibration point current. It is the only object in this
  /// file marked NotPrintableAttribute, and the only one formatted with four decimals ("6.4f").
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2X_2_Attrs ()
{
  var attrs = new DataObjectDecoratorAttributeBase [10];
attrs[0] = new DeviceReadableWritableAttribute (true, false);
attrs[1] = new NotPrintableAttribute ();
attrs[2] = new CommunicationConfigHARTAttribute (2741, 1, true);
attrs[3] = new NotVisibleAttribute ();
attrs[4] = new ConstantHelpLinkAttribute ("");
attrs[5] = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
attrs[6] = new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f);
attrs[7] = new DependencyAttribute (typeof (AIO_CalibrationPoint2X_2_GlobalDep), new string[] {"AIO_OperatingMode_2"});
attrs[8] = new ConstantLabelAttribute ("DeviceModelResources", "CalibrationPoint2X", "fabdc8b5-1803-63bf-d79f-dba6af83878b", "Calibration point 2 current", "Indicates the mA value used for the2nd calibration point that is active in the IOM-A");
// UserLevelValidityAttribute takes 5 here, while AIO_AI_ValueMA_2 and AIO_CalSeqStatus_2 pass 1.
attrs[9] = new UserLevelValidityAttribute (5);		

return attrs;
}         
   #endregion
}
 #endregion
}
