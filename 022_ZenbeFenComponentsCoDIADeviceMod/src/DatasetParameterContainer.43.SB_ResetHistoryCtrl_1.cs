/*
 * Declares part of DatasetParameterContainer: five public enumerated data object fields, each
 * tagged with a DataObjectContainerParameterAttribute, and a set of private static factories that
 * each build and return the decorator attribute array for one named parameter. Every factory
 * allocates an array of fixed length, fills each index in order with one attribute instance and
 * returns it, so each call yields fresh instances and no state is shared between calls. Parameters
 * are tied together only by name strings. Dependency and refresh attributes below refer to all
 * five fields declared here, so renaming any field means updating those strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Data Objects without loadable parameters

		/// <summary>
		/// The first argument repeats the field name exactly, followed by four identifier strings
		/// and two false flags. The second identifier is the same for all five fields in this
		/// region. If the field name and this first argument drift apart, the field no longer
		/// matches the name string that the refresh attribute in SB_ProbeLengthSelection_1_Attrs
		/// uses for it.
		/// </summary>
		[DataObjectContainerParameterAttribute("SB_ResetHistoryCtrl_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "95fa95de-de04-ade3-6be9-4c35ad240895", "e2d65ed4-ef29-aa40-ad32-e04efbacbf9f", "4ef77d01-74af-46dc-aa84-8b99ccbaa7b3",false,false)]
		public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1;

		/// <summary>
		/// Named as the sole dependency of SB_ICTargetEchoInMeasZoneTooWeak_1 further down.
		/// </summary>
		[DataObjectContainerParameterAttribute("SB_ICInstallationCheckResult_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "a3d6d1b0-c85f-5129-ff44-5121595a02ce", "369c03b3-ff1f-b07b-6b77-54f1b1d89f4b", "303066d2-7cbf-48f0-a735-0616349c2b0e",false,false)]
		public EDDEnumerated16DataObject SB_ICInstallationCheckResult_1;


		/// <summary>
		/// Listed as a dependency of SIL_ReadBackSBProcessPropertyEnum_1 and
		/// SIL_ConfirmSBBinType_1.
		/// </summary>
		[DataObjectContainerParameterAttribute("SB_MediumType_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "8a705306-7e0f-5a08-f4f2-bbbd554c55c3", "b77d462c-87ed-f2f9-b31b-5073429e1659", "de0be1b0-ea4d-4c65-adf0-dd9727e57a01",false,false)]
		public EDDEnumerated16DataObject SB_MediumType_1;

		/// <summary>
		/// The third and fourth attribute arguments are the literal strings EDD_RN and EDD_ID
		/// rather than GUID-form identifiers. This parameter also has its own attribute factory,
		/// SB_ProbeLengthSelection_1_Attrs, in the next region.
		/// </summary>
		[DataObjectContainerParameterAttribute("SB_ProbeLengthSelection_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "EDD_RN", "EDD_ID", "d76a1b53-13eb-45d1-a47b-c14740234585",false,false)]
		public EDDEnumerated16DataObject SB_ProbeLengthSelection_1;

		/// <summary>
		/// The only 8-bit enumerated field here; the other four use EDDEnumerated16DataObject.
		/// Listed as a dependency of SB_MeasurementOnSelector_1.
		/// </summary>
		[DataObjectContainerParameterAttribute("STD_FieldbusType_1", "5748c888-d0fd-89e1-9daf-d984f016ffb0", "c9afa29b-1bd3-22ea-a285-2a2ff8a6c211", "6f33f0e1-6af7-64e4-58a5-9f2326a42d94", "3cafc5ca-1921-4a24-a089-62473a5c9658",false,false)]
		public EDDEnumerated8DataObject STD_FieldbusType_1;




		#endregion

		#region Data Objects with loadable parameters

		/// <summary>
		/// Builds ten decorators for SB_ICTargetEchoInMeasZoneTooWeak_1. The array length must
		/// equal the number of filled slots. Growing it without assigning the new index leaves a
		/// null entry, and adding an assignment past the end throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[10];
			// Every factory in this file that starts with DeviceReadableWritableAttribute(true,
			// false) ends with UserLevelValidityAttribute(1), and every factory without it ends
			// with UserLevelAttribute, so keep that pairing when adding or removing slots.
			svAttributes[0] = new DeviceReadableWritableAttribute(true,false);
			// The extra true argument appears only here and in SB_MapEndX_1_Attrs, and both of
			// those also carry DeviceReadableWritableAttribute.
			svAttributes[1] = new CommunicationConfigHARTAttribute((short)1173, true);
			svAttributes[2] = new NotVisibleAttribute();
			svAttributes[3] = new ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html");
			svAttributes[4] = new ConstantU16DefaultAttribute(33117);
			// Every enumerated list in this file is immediately followed by a ConstraintAttribute
			// using EDDEnumValidationRule.
			svAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16));
			svAttributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency type is named after the parameter with a _GlobalDep suffix. The
			// string array lists the parameter names it is tied to; here that is a field declared
			// at the top of this class.
			svAttributes[7] = new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), new string[] {"SB_ICInstallationCheckResult_1"});
			// Label attributes pass a resource set name, a resource key and an identifier, then
			// two texts. Several SIL confirmations below share the key SILConfirmation but each
			// uses its own identifier.
			svAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "e2c0c157-0fb7-b9bb-d8e2-c4e1dfc5d0f3", "Level signal", "too weak target echo in measurement zone found by installation check");
			svAttributes[9] = new UserLevelValidityAttribute(1);
			return svAttributes;
		}

		/// <summary>
		/// Nine decorators for SB_ProbeLengthSelection_1, which is also declared as a field in the
		/// region above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProbeLengthSelection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[9];
			// Without DeviceReadableWritableAttribute, the HART configuration takes index 0 and
			// the user level is the two-argument UserLevelAttribute.
			svAttributes[0] = new CommunicationConfigHARTAttribute(562);
			svAttributes[1] = new ConstantHelpLinkAttribute("SB_ProbeLengthSelection_1_1.html");
			svAttributes[2] = new ConstantU16DefaultAttribute(33032);
			svAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ProbeLengthSelection_ENUM16));
			svAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[5] = new DependencyAttribute(typeof(SB_ProbeLengthSelection_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// Passes 5000 and the names of two parameters declared as fields in this class, one of
			// them this parameter itself. Both strings must stay in step with those field names.
			svAttributes[6] = new RefreshParametersAttribute(5000,new string[] {"SB_ProbeLengthSelection_1","SB_ResetHistoryCtrl_1"});
			svAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "31_ConfirmProbeLength", "3ddfc6a7-20f2-c9e7-e2bc-87cf9ba9efd9", "Confirm probe length (31)", "select probe length control");
			svAttributes[8] = new UserLevelAttribute(1,2);
			return svAttributes;
		}

		/// <summary>
		/// Nine decorators for SB_TrackingMode_1. It is one of the two factories here that carry a
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[9];
			svAttributes[0] = new CommunicationConfigHARTAttribute(1219);
			svAttributes[1] = new ConstantHelpLinkAttribute("");
			svAttributes[2] = new ConstantU16DefaultAttribute(174);
			svAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16));
			svAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[5] = new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// Same arguments as in SB_MeasurementOnSelector_1_Attrs: 3 and the container's
			// _String_UpDownloadDatasetParameter.
			svAttributes[6] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			svAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TrackingMode", "776b2538-9e87-715b-716a-7c94495f8883", "Tracking mode", "tracking mode");
			svAttributes[8] = new UserLevelAttribute(3);
			return svAttributes;
		}

		/// <summary>
		/// SB_MapEndX_1 is the only float parameter here, so it needs eleven slots. In place of an
		/// enumerated list and enum rule, it carries a float default, a display format, a
		/// FloatMinMaxRule constraint, a unit and an extra help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[11];
			svAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			svAttributes[1] = new CommunicationConfigHARTAttribute(1542,true);
			svAttributes[2] = new ConstantHelpLinkAttribute("SB_MapEndX_1_1.html");
			svAttributes[3] = new DynamicFloatDefaultAttribute(0f);
			svAttributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The double literal is cast to float before being passed, matching the float type of
			// the default in slot 3.
			svAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			svAttributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2227-504f-02ee-02c6-04340c1930e8", "unit", "UNIT");
			// Depends on two SU_ parameters by name. The enumerated parameters in this file
			// instead depend on locking state, measurement mode, installation check result, medium
			// type or fieldbus type.
			svAttributes[7] = new DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SU_Length_1"});
			svAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "4a6b444b-af81-6475-5c51-6a87643d8256", "Present mapping (58)", "Map end point x");
			svAttributes[9] = new ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "7545515a-9081-6230-11f9-fc1ec1060c26", "Present end of mapping", "Map end point x");
			svAttributes[10] = new UserLevelValidityAttribute(1);
			return svAttributes;
		}

		/// <summary>
		/// Ten decorators for SB_MeasurementOnSelector_1. It is the only factory here whose
		/// dependency list includes STD_FieldbusType_1, a field declared in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[10];
			svAttributes[0] = new CommunicationConfigHARTAttribute(540);
			svAttributes[1] = new NotVisibleAttribute();
			svAttributes[2] = new ConstantHelpLinkAttribute("");
			svAttributes[3] = new ConstantU16DefaultAttribute(32890);
			svAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16));
			svAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[6] = new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), new string[] { "STD_FieldbusType_1", "STD_LockingState_1" });
			svAttributes[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
			svAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementOnSelector", "4462b9a3-24d8-d4e0-d4eb-c9bacdbaeb04", "Control measurement", "measurement on selector");
            svAttributes[9] = new UserLevelAttribute(1, 2);
            return svAttributes;
		}

		/// <summary>
		/// One of the two read-back factories here whose enumerated list is Dynamic rather than
		/// Constant. Both of them also start with DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOInputSelectorEnum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[10];
			svAttributes[0] = new DeviceReadableWritableAttribute(true,false);
			svAttributes[1] = new CommunicationConfigHARTAttribute(1927);
			svAttributes[2] = new NotVisibleAttribute();
			svAttributes[3] = new ConstantHelpLinkAttribute("SIL_ReadBackCOInputSelectorEnum_1_1.html");
			svAttributes[4] = new ConstantU16DefaultAttribute(72);
			svAttributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(SILCurrentInputSelector_ENUM16));
			svAttributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[7] = new DependencyAttribute(typeof(SIL_ReadBackCOInputSelectorEnum_1_GlobalDep), new string[] {"SB_MeasurementMode_1"});
			svAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "3d290b29-5d5c-3d2a-d0cb-9e05dcc5cbec", "Assign current output", "Read back the string representation of the parameter CO_InputSelector");
			svAttributes[9] = new UserLevelValidityAttribute(1);
			return svAttributes;
		}

		/// <summary>
		/// The five SIL confirmation and simulation factories from here on share the default 32979
		/// and the NoYes_ENUM16 list. They differ in HART number, visibility, help link, label and
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDC_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[9];
			svAttributes[0] = new CommunicationConfigHARTAttribute(1880);
			svAttributes[1] = new NotVisibleAttribute();
			svAttributes[2] = new ConstantHelpLinkAttribute("");
			svAttributes[3] = new ConstantU16DefaultAttribute(32979);
			svAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			svAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDC_1_GlobalDep), new string[] {"SB_MeasurementMode_1","STD_LockingState_1"});
			svAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "22dbac9b-d0c8-b4dd-ecd2-c608dbaea3dd", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDC which was read back");
			svAttributes[8] = new UserLevelAttribute(1);
			return svAttributes;
		}

		/// <summary>
		/// Depends on SB_MediumType_1, a field declared in this class, rather than on locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBProcessPropertyEnum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[9];
			svAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			svAttributes[1] = new CommunicationConfigHARTAttribute(1990);
			svAttributes[2] = new ConstantHelpLinkAttribute("SIL_ReadBackSBProcessPropertyEnum_1_1.html");
			svAttributes[3] = new ConstantU16DefaultAttribute(704);
			svAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(SILProcessProperty_ENUM16));
			svAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[6] = new DependencyAttribute(typeof(SIL_ReadBackSBProcessPropertyEnum_1_GlobalDep), new string[] {"SB_MediumType_1"});
			svAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ProcessProperty", "41594317-47f2-b3be-e5cc-bcf8ddd2f3b0", "Process property", "Read back the enum representation of the parameter SB_ProcessProperty");
			svAttributes[8] = new UserLevelValidityAttribute(1);
			return svAttributes;
		}

		/// <summary>
		/// Eight slots: with neither NotVisibleAttribute nor a read/write attribute, the help link
		/// and default move up to indices 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[8];
			svAttributes[0] = new CommunicationConfigHARTAttribute(1884);
			svAttributes[1] = new ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html");
			svAttributes[2] = new ConstantU16DefaultAttribute(32979);
			svAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			svAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[5] = new DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), new string[] {"STD_LockingState_1"});
			svAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationCorrect", "d0c9c576-f9e7-5a6d-8577-7294727b926b", "Simulation correct", "no description available");
			svAttributes[7] = new UserLevelAttribute(1,2);
			return svAttributes;
		}

		/// <summary>
		/// Same slot layout and dependency as SIL_SimulationOK_1_Attrs; only the HART number, help
		/// link and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBPresentProbeLengthDrag_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[8];
			svAttributes[0] = new CommunicationConfigHARTAttribute(1874);
			svAttributes[1] = new ConstantHelpLinkAttribute("");
			svAttributes[2] = new ConstantU16DefaultAttribute(32979);
			svAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			svAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[5] = new DependencyAttribute(typeof(SIL_ConfirmSBPresentProbeLengthDrag_1_GlobalDep), new string[] {"STD_LockingState_1"});
			svAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "5f233b1b-7663-d0d7-d3a7-bfc0d6d2c4e7", "SIL confirmation", "Confirm the value of SB_PresentProbeLengthDrag which was read back");
			svAttributes[7] = new UserLevelAttribute(1);
			return svAttributes;
		}
		
		/// <summary>
		/// Same slot layout as SIL_ConfirmSBUpperMediumFixDC_1_Attrs, including the dependency on
		/// SB_MeasurementMode_1 and STD_LockingState_1; only the HART number and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBUpperMediumFixDCRange_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[9];
			svAttributes[0] = new CommunicationConfigHARTAttribute(1882);
			svAttributes[1] = new NotVisibleAttribute();
			svAttributes[2] = new ConstantHelpLinkAttribute("");
			svAttributes[3] = new ConstantU16DefaultAttribute(32979);
			svAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			svAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmSBUpperMediumFixDCRange_1_GlobalDep), new string[] {"SB_MeasurementMode_1","STD_LockingState_1"});
			svAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "514c3521-5325-a4c2-cfb5-970ae8a0a3d3", "SIL confirmation", "Confirm the value of SB_UpperMediumFixDCRange which was read back");
			svAttributes[8] = new UserLevelAttribute(1);
			return svAttributes;
		}
		
		/// <summary>
		/// Same layout as the two UpperMediumFixDC confirmations, but its dependency names
		/// SB_MediumType_1 in place of SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] svAttributes = new DataObjectDecoratorAttributeBase[9];
			svAttributes[0] = new CommunicationConfigHARTAttribute(1984);
			svAttributes[1] = new NotVisibleAttribute();
			svAttributes[2] = new ConstantHelpLinkAttribute("");
			svAttributes[3] = new ConstantU16DefaultAttribute(32979);
			svAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			svAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			svAttributes[6] = new DependencyAttribute(typeof(SIL_ConfirmSBBinType_1_GlobalDep), new string[] {"SB_MediumType_1","STD_LockingState_1"});
			svAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e4ecb5ba-1cee-afa5-704f-577d45656562", "SIL confirmation", "Confirm the value of SB_BinType which was read back");
			svAttributes[8] = new UserLevelAttribute(1);
			return svAttributes;
		}

		#endregion
	}
}
