using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	#region generatorInfo

	// Generated Component
	//  Name: HA_11_11CC_0201_velleLia_DatasetParameterContainer
	//  Description: Generated ParameterContainer, containing parameters, matching all parameters
	//               contained in any ParameterCombinations defined in PQDescripion and which are
	//               part of the minimum set ("Pmin").

	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _SensorUpperLimit_1
		//  DisplayName: _SensorUpperLimit_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_SensorUpperLimit_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_SensorUpperLimit_1, and the other
			// methods in this class follow the same pattern. The default is exactly 20 spaces.
			// That length equals both the EDDStringSize of 20 and the upper bound of the regex
			// ^.{0,20}$, so an untouched default still passes the StringRegexValidationMatchRule
			// constraint. If one of these three limits changes, change the other two with it.
			// Otherwise the default, or a full-length value read from the device, will be
			// rejected. The regex also accepts an empty string, because its lower bound is 0. Its
			// HART read address is 0x1806, which is 6150 in decimal.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6150 (0x{1806})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6150 (0x{1806})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1806, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_SensorUpperLimit_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"392bdec7-bef0-c4e8-a2df-d794d3d9fe1a", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorUpperLimit_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _SensorLowerLimit_1
		//  DisplayName: _SensorLowerLimit_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_SensorLowerLimit_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_SensorLowerLimit_1. Its read
			// address is 0x1807, which is 6151 in decimal. That is one above the upper limit's
			// 0x1806, and each parameter in this class needs its own distinct address. Every other
			// argument of CommunicationConfigHARTReadAttribute is the same across this group. The
			// label reuses the ParameterVerification resource key, but carries its own identifier
			// string, so keep the identifiers unique when copying a block.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6151 (0x{1807})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6151 (0x{1807})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1807, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_SensorLowerLimit_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"302ae5c7-bef0-c4e8-a2df-d794d3d9fe1a", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorLowerLimit_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _CalVandusenA_1
		//  DisplayName: _CalVandusenA_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_CalVandusenA_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_CalVandusenA_1. Its read address
			// is 0x1811, which is 6161 in decimal. The CalVandusen A, B, C and R0 entries take
			// consecutive addresses, 0x1811 to 0x1814. Like every method here, it returns a new
			// array on each call, so callers never share one array instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6161 (0x{1811})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6161 (0x{1811})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1811, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_CalVandusenA_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"dcc6d2b8-c7dc-cab0-89b3-d7d1dfe680ae", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenA_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _CalVandusenB_1
		//  DisplayName: _CalVandusenB_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_CalVandusenB_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_CalVandusenB_1. Its read address
			// is 0x1812, which is 6162 in decimal. The label identifier differs from the one for A
			// only in the character that follows the pattern of the address, so copy it with care.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6162 (0x{1812})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6162 (0x{1812})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1812, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_CalVandusenB_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"dcc6d2b8-c7dd-cab0-89b3-d7d1dfe680ae", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenB_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _CalVandusenC_1
		//  DisplayName: _CalVandusenC_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_CalVandusenC_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_CalVandusenC_1. Its read address
			// is 0x1813, which is 6163 in decimal. It carries the same 20-character limit,
			// space-filled default and DS_SILState_1 dependency as the rest of the group.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6163 (0x{1813})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6163 (0x{1813})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1813, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_CalVandusenC_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"dcc6d2b8-c7de-cab0-89b3-d7d1dfe680ae", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenC_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _CalVandusenR0_1
		//  DisplayName: _CalVandusenR0_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_CalVandusenR0_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_CalVandusenR0_1. Its read address
			// is 0x1814, which is 6164 in decimal, the last of the consecutive CalVandusen
			// addresses. It is NotPersistent and NotPrintable, so the value is held for the
			// session and left out of printed output.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6164 (0x{1814})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6164 (0x{1814})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1814, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_CalVandusenR0_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"ebb9eea9-baf6-9edb-61c4-b3cbeadbf69f", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_CalVandusenR0_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _FixedRjValue_1
		//  DisplayName: _FixedRjValue_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_FixedRjValue_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_FixedRjValue_1. Its read address
			// is 0x1810, which is 6160 in decimal, just below the CalVandusen range. The generator
			// comment writes the hex id in lowercase for some entries, while the attribute uses
			// uppercase, and both forms mean the same number.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6160 (0x{1810})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6160 (0x{1810})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1810, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_FixedRjValue_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"e2a7c0bf-ce01-cab0-89b3-dad9ebf58392", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_FixedRjValue_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _RjType_1
		//  DisplayName: _RjType_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_RjType_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_RjType_1. Its read address is
			// 0x180F, which is 6159 in decimal. The generator comment shows it as 0x{180f}. The
			// case difference does not matter, but the digits must match.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6159 (0x{180f})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6159 (0x{180f})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x180F, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_RjType_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"d879cb9f-bc0e-d5f1-2c76-76714d939c9a", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_RjType_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _SensorType_1
		//  DisplayName: _SensorType_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_SensorType_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_SensorType_1. Its read address is
			// 0x1804, which is 6148 in decimal, the lowest address in this group.
			// UserLevelValidity is 1 here, as it is for every entry in the group.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6148 (0x{1804})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6148 (0x{1804})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1804, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_SensorType_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"bdbdebbc-accc-c7c7-9cdd-e2d5769c8eb0", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorType_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _SensorConnection_1
		//  DisplayName: _SensorConnection_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_SensorConnection_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_SensorConnection_1. Its read
			// address is 0x180B, which is 6155 in decimal. It shows the same label text as the
			// others, so the identifier string is what tells the entries apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6155 (0x{180b})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6155 (0x{180b})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x180B, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_SensorConnection_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"272adcd0-b108-cfe4-a8d9-d794d3d9fe1a", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorConnection_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _SensorOffset_1
		//  DisplayName: _SensorOffset_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_SensorOffset_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_SensorOffset_1. Its read address
			// is 0x180A, which is 6154 in decimal, one below the sensor connection's 0x180B. Its
			// help link is an empty string, as it is for all entries here.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6154 (0x{180a})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6154 (0x{180a})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x180A, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_SensorOffset_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"c7b7c5c6-be10-cab0-89b3-e7d5e1048eb2", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_SensorOffset_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}

		#region generatorInfo

		// Generated Component
		//  domParameterId ""
		//  domParameterTypName ""
		//  domParameterOperationTypName ""
		//  Name: _PolyNickelCopperB_1
		//  DisplayName: _PolyNickelCopperB_1
		//  Description:

		#endregion
		private static DataObjectDecoratorAttributeBase[] ASCSens1_PolyNickelCopperB_1_Attrs()
		{
			// This method builds the attribute set for ASCSens1_PolyNickelCopperB_1. Its HART read
			// address is 0x1816, which is 6166 in decimal, the same id the generator comment lists
			// for both READ and WRITE. Those two ids differ only in the first group of the GUID,
			// and the number after the comma is identical in both. If the address is changed here,
			// change the generator comment with it, or the two will point at different device
			// values. The dependency names DS_SILState_1 through nameof. Renaming that property
			// therefore breaks the build here instead of silently losing the dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_NotPersistent
				//  isMandantory: False

				#endregion
				new NotPersistentAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_NotPrintable
				//  isMandantory: False

				#endregion
				new NotPrintableAttribute(),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_DeviceReadableWritable
				//  isMandantory: False
				//  READ: "{73C4DD83-C6E0-4560-B2C6-1B83BB0C1ADF},6166 (0x{1816})"
				//  WRITE: "{73C4DD84-C6E0-4560-B2C6-1B83BB0C1ADF},6166 (0x{1816})"

				#endregion
				new DeviceReadableWritableAttribute(true, false),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_HART_CommunicationConfigRead
				//  isMandantory: False

				#endregion
				new CommunicationConfigHARTReadAttribute(0x00A9, 0x1816, 0x02, 0x00, 0x00, 0x02),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_ConstantStringDefault
				//  Value: "                    "

				#endregion
				new ConstantStringDefaultAttribute(@"                    "),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_ConstantStringValidationRegex
				//  Value: "^.{0,20}$"

				#endregion
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_Constraint
				//  isMandantory: False

				#endregion
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_EDDStringSize
				//  isMandantory: False

				#endregion
				new EDDStringSizeAttribute(20),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_Dependency
				//  isMandantory: False

				#endregion
				new DependencyAttribute(typeof (ASCSens1_PolyNickelCopperB_1_AttDep), new String[] { nameof(DatasetParameterContainer.DS_SILState_1) }),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_ConstantLabel
				//  Value: "Parameter verification"

				#endregion
				new ConstantLabelAttribute(@"DeviceModelResources", @"ParameterVerification", @"521b4abf-9e07-e7dc-91e6-bac9a9f0b90b", @"Parameter verification", @"no description available"),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_ConstantHelpLink
				//  Value: ""

				#endregion
				new ConstantHelpLinkAttribute(@""),
				#region generatorInfo

				// Generated Attribute
				//  Name: ASCSens1_PolyNickelCopperB_1_UserLevelValidity
				//  isMandantory: False

				#endregion
				new UserLevelValidityAttribute((int)(1))
			};
		}
	}
}
