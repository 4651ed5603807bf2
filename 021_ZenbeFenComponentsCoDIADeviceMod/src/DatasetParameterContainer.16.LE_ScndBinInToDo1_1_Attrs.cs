/*
 * Supplies the static attribute sets for twelve parameters of the dataset parameter container: two
 * binary-input selectors, diameter, low limit, ramp speed, distance offset, table activation,
 * output mode, and lock and status companions for the offset and the output mode. Each private
 * static method builds a new array of decorator attribute instances for one parameter. The array
 * sets its HART command number, default, range or enumeration, validation rule, dependency
 * parameter names, dataset affinity, label and user level. The methods share no state and need no
 * call order, and the only member they read is the container's _String_UpDownloadDatasetParameter.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


		//LevelSecondaryBinaryInputX_1
		//Binary input X
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
		{
			// Shares enum type, default 33004 and validation rule with LE_ScndBinInToDo2_1 below.
			// This entry differs in HART number 414, the NotVisibleAttribute and an extra
			// dependency on SB_MeasurementMode_1. The empty help link string stands where most
			// other entries name an .html file.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(414),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", @"1a0e90b4-bddc-bbcb-efb6-c2eeb3e9ecef", @"Function input 1 interface", @"Binary Input 1 for Interface level control"),
				new UserLevelAttribute(2)
			};

			// A new array is built on every call, so a caller that changes its elements does not
			// affect later calls.
			return attrs;
		}

		// LevelSecondaryBinaryInputX_2
		// Binary input X
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
		{
			// Unlike input 1, this entry has no NotVisibleAttribute, and its dependency list names
			// only STD_LockingState_1. Both binary-input entries pass user level 2 alone, where
			// the rest of the file passes 1 and 2.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(413),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", @"1a0f91b4-bddc-bbcb-efb6-c2eeb3e9ecef", @"Function input 2 interface", @"Binary Input 2 for Interface level control"),
				new UserLevelAttribute(2)
			};

			return attrs;
		}
		//6 - Diameter*
		//486b3145-ab72-6c6c-756d-18240702e519
		//Diameter of the cylindrical vessel or the spherical tank in length units
		private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
		{
			// Default, range, display format and unit are Dynamic variants here, whereas
			// LE_RampSpeed_1 uses Constant ones. The default 2 lies inside the range 0 to
			// 32808.39453125. The dependencies name LE_CstLinType_1 alongside the length unit and
			// decimal-place parameters. In this file, dataset affinity 27 is shared only with
			// LE_CT_ActTable_1, and the other entries that carry an affinity use 11.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(456),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_Diameter_1_1.html"),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0f, 32808.39453125f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", @"25112a18-7846-32fb-15f4-d41e131e253d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", @"486b3145-ab72-6c6c-756d-18240702e519", @"Diameter (6)", @"Diameter of the cylindrical vessel or the spherical tank in length units"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

		//160 - Low limit*
		//483c4c28-b984-536d-7973-642ef3d314ea
		//Lower level limitation
		private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
		{
			// The range is symmetric, -200000 to 200000, with default 0 at its centre. The
			// FloatMinMaxRule constraint receives the same 1.0E-05 argument as the other float
			// entries. The dependencies include LE_LimiterMode_1 and SU_LevelWithConversion_1
			// instead of SU_Length_1.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(444),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_LimitLo_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-200000f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", @"25192a24-7455-e906-02c6-03340c1930e8", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", @"483c4c28-b984-536d-7973-642ef3d314ea", @"Low limit (160)", @"Lower level limitation"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

		//52 - Ramp at echo lost*
		//e4b51f3b-9c74-6c74-545d-59876276605a
		//Speed for the ramp in %/Minute
		private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
		{
			// Every value-describing attribute here is a Constant variant: a fixed default 0, a
			// range of -9999999 to 9999999, the three-decimal format "6.3f" and a fixed %/min
			// unit. Unlike the length entries, its dependency list names no unit or decimal-place
			// parameter, only LE_ErrorMode_1 and the locking state.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(418),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_RampSpeed_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(-9999999f, 9999999f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", @"2a28535f-ab22-0b07-f506-0924020fec28", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), "LE_ErrorMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", @"e4b51f3b-9c74-6c74-545d-59876276605a", @"Ramp at echo lost (52)", @"Speed for the ramp in %/Minute"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

		//Distance offset
		//Offset value for the input correction
		private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
		{
			// This entry has no NotVisibleAttribute. Its range of -656.16796875 to 656.16796875,
			// format, unit key and dependency list are repeated verbatim in
			// SILLockInpCorrOffs_1_Local_Attrs, so a change here should be mirrored there. The
			// label carries its own identifier string, different from the one given to
			// DynamicUnitAttribute.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(452),
				new ConstantHelpLinkAttribute(@"LE_InpCorrOffs_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-656.16796875f, 656.16796875f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", @"735f8327-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", @"e53d4c20-b37d-8068-5468-7b804a6f8e92", @"Distance offset", @"Offset value for the input correction"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

		// SILLockInpCorrOffs_1_Local
		private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
		{
			// This companion entry has no HART command number, dataset affinity or label, and adds
			// DeviceReadableWritableAttribute(true,false) instead. Its default, range, format,
			// unit and dependencies match LE_InpCorrOffs_1 exactly.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true,false),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-656.16796875f, 656.16796875f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", @"735f8327-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

        // SILStatusInpCorrOffs_1_Local
        private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
        {
            // An enumerated status entry over EqualNotEqual_ENUM16 with default 3029, the same
            // pair used by SILStatusOutputMode_1_Local. It has no help link attribute at all, and
            // its dependency list copies the three names from the offset entries, including the
            // length unit and decimal-place parameters.
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true,false), 
                new ConstantU16DefaultAttribute(3029), 
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule) ), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)

            };

            return attrs;
        }


		//ActivateTable
		//Command to activate the table
		private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
		{
			// RefreshParametersAttribute names LE_CT_SelectedXpoint_1 and LE_CT_SelectedYpoint_1,
			// and this is the only entry in this file with such a list. Like the diameter, it
			// depends on LE_CstLinType_1 and uses dataset affinity 27.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(461),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"LE_CT_ActTable_1_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("LE_CT_SelectedXpoint_1","LE_CT_SelectedYpoint_1"),
				new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", @"713d4c1d-ad78-5b6c-456d-7d6757678d84", @"Activate table", @"Command to activate the table"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

		//OutputMode
		//select 'Level' or 'Ullage' for Cusotm output
		private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
		{
			// A visible enumerated entry over OutputMode_ENUM16 with default 32949. The same
			// default and enum type reappear in SILLockOutputMode_1_Local_Attrs, so the two should
			// change together.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigHARTAttribute(441),
				new ConstantHelpLinkAttribute(@"LE_OutputMode_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", @"436b3c51-be80-887f-607a-7c7104071a19", @"Output mode", @"select 'Level' or 'Ullage' for Cusotm output"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

		// SILLockOutputMode_1_Local
		private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
		{
			// Mirrors LE_OutputMode_1 without a HART number, affinity or label. It uses
			// DynamicEDDEnumeratedListAttribute where the main entry uses
			// ConstantEDDEnumeratedListAttribute.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true,false),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)

			};

			return attrs;
		}

        // SILStatusOutputMode_1_Local
        private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
        {
            // Has the same shape as SILStatusInpCorrOffs_1_Local_Attrs, with default 3029 over
            // EqualNotEqual_ENUM16. Its dependency list holds only STD_LockingState_1, matching
            // the output mode entries it accompanies.
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU16DefaultAttribute(3029), 
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule) ), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)

            };

            return attrs;
        }

    }
}
