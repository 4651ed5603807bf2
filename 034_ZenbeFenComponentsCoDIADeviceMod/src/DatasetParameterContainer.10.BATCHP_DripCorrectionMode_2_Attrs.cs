/*
 * Builds the decorator-attribute arrays for nine batch-profile parameters of the dataset
 * container: eight bound to Modbus registers and one local companion with no register. Each method
 * is private and static, takes no input, and allocates a new fixed-length array on every call,
 * filling every slot in index order. None of them changes shared state. The only outside value
 * they read is the container's _String_UpDownloadDatasetParameter. Links to other parameters are
 * plain name strings inside the dependency and refresh attributes, so the compiler checks none of
 * them.
 */
using System;

using DDL;
using DDS;
using DDS.Interface;
using DDSF.Adapter.Modbus;

using BaseConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.Typefactory.EDDTypeCreators;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.HART.UnifiedCommandSelection;

using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.HART.UnifiedCommand;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.HART.UnifiedCommandSelection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.HART.UnifiedVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LocalParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Actions.UIActions;

using CommonMethods;

using CoDIA.Extension.Frameworks.Typefactory.CoDIATypeCreators;
using CoDIA.Extension.Frameworks.Typefactory;
using CoDIA.Extension.Frameworks.DataObjects.LocalParameters;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.QuantityWithUnitDataObject;
using CoDIA.Extension.Frameworks.QuantityWithUnitDataObject.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.MODBUS;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.States;
using CoDIA.Extension.Frameworks.EDDDataObjects.StateMachines;
using CoDIA.Extension.Frameworks.EDDDataObjects.StateHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDSpecificAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Extension.Frameworks.Resources.Catalogs;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.DeviceIdentification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
   {
		#region method to create BATCHP_DripCorrectionMode_2
		
		/// <summary>
		/// Describes the drip correction mode parameter as a 16-bit enumerated value with default
		/// 0, read and written at the same register, 3880. It is hidden and limited to Expert and
		/// Service levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_2_Attrs()
		{			
			// The length must equal the number of slots assigned below, here 0 to 11. A twelfth
			// index would throw IndexOutOfRangeException. A length larger than the assignments
			// would leave null entries at the end of the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3880);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3880);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_2_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(0);
			// The enumerated list is the dynamic variant, like BatchUnit_2 and
			// DripMedianFilterDepth_2. BatchInputSelector_2 uses the constant variant.
			attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The strings after the type name must match other parameters' names exactly.
			// DripAveraging_2 and DripMedianFilterDepth_2 in turn list this parameter's name in
			// their own dependencies. Renaming it means editing those strings as well.
			attrs[7] = new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1" );
			// The same arguments, 3 and the shared container string, recur in every register-bound
			// method of this file.
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			// The arguments are a resource catalog, a key, an identifier string, a fallback label
			// and a description text. Each label and help entry in this file carries its own
			// identifier string.
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2aef2939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e20e3375-6c4a-10e8-f0c7-b09cd8b60cf6", "Select a drip correction", "no description available");
			// This method also adds a help-text attribute, which DripAveraging_2 does not, so it
			// needs 12 slots against 11 there.
			attrs[11] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_DripAveraging_2
		
		/// <summary>
		/// Describes an unsigned 8-bit setting at register 3658, defaulting to 5 and bounded to
		/// 1..100, checked by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3658);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3658);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_DripAveraging_2_1.html");
			// The default of 5 lies inside the 1..100 range set in the next slot, so a fresh value
			// passes the min/max rule.
			attrs[4] = new ConstantU8DefaultAttribute(5);
			// Convert.ToByte makes both bounds byte values, matching the U8 default type and the
			// U8MinMaxRule named below. Plain int literals would pass a different argument type.
			attrs[5] = new ConstantRangeAttribute(Convert.ToByte(1), Convert.ToByte(100));
			attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// It depends on BATCHP_DripCorrectionMode_2 by name, the same chain that
			// DripMedianFilterDepth_2 follows.
			attrs[7] = new DependencyAttribute(typeof(BATCHP_DripAveraging_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "STD_SWOptionActiveOverview_1" );
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58ac8ad1d", "Average drip correction quantity", "no description available");
			attrs[10] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_BatchUnit_2
		
		/// <summary>
		/// Describes the batch unit selector at register 3530. It is the largest array here, 14
		/// slots, because it carries two dependency attributes and a refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3530);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3530);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_BatchUnit_2_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(4);
			// The default 4 and this enumeration type are repeated in
			// BATCHP_BatchUnit_2_Local_Attrs. A change to either should be made in both places.
			attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Besides the input selector and software-option parameters, it names
			// SU_UserMassText_1 and SU_UserVolumeText_1.
			attrs[7] = new DependencyAttribute(typeof(BATCHP_BatchUnit_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1" );
			// The fifteen names listed here are the batch and compensation quantities for several
			// profile instances (_2 to _6), plus BATCH_ parameters. Adding a new quantity
			// parameter means adding its name here if it should follow this one.
			attrs[8] = new RefreshParametersAttribute("BATCHP_BatchQuantity_2", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6" );
			// This second dependency passes the Placeholder member and the matching name string
			// "BATCHP_BatchUnit_2_Local". This ties it to the local parameter built by the next
			// method. It also lists the quantity parameters again, together with the user mass and
			// volume factors.
			attrs[9] = new DependencyAttribute(typeof(BATCHP_BatchUnit_2_OfflineUnitDep), Placeholder.BATCHP_BatchUnit_2_Local, "BATCHP_BatchUnit_2_Local", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1" );
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3456-1a455a676f76", "Batch unit", "no description available");
			attrs[12] = new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7437-7428-3e60584f7ba2", "Select unit for process variable of the batch profile", "no description available");
			attrs[13] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_BatchUnit_2_Local
		
		/// <summary>
		/// Describes the local companion of BATCHP_BatchUnit_2. It has only four slots and no
		/// Modbus, visibility, dataset, label or user-level attributes, so no register address is
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Local_Attrs()
		{			
			// Slots 0 to 3 are filled below. The default 4 and the enumeration type mirror the
			// register-bound BatchUnit_2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("" );
			attrs[1] = new ConstantU16DefaultAttribute(4);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}
		#endregion
		#region method to create BATCHP_BatchInputSelector_2
		
		/// <summary>
		/// Describes the process-variable selector at register 3580. Nearly every other method in
		/// this file names BATCHP_BatchInputSelector_2 in its dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3580);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3580);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_2_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(0);
			// Unlike the other enumerated parameters in this file, it uses the constant list
			// variant rather than the dynamic one.
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Its dependency list is the shortest here, two names: the active-instance path and
			// the software-option overview.
			attrs[7] = new DependencyAttribute(typeof(BATCHP_BatchInputSelector_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1" );
			// The refresh list includes BATCHP_BatchUnit_2 and BATCHP_BatchQuantity_1 to _6. It
			// names only BATCHP_FixCompensationQuantity_2, whereas the BatchUnit_2 list also names
			// _3 to _6.
			attrs[8] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_2", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1" );
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f95deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "dc18ad08-120b-fdab-dfbe-a7b2ddc50bf2", "Select a process variable for batch profile", "no description available");
			// Only the Service level is passed here. The other register-bound parameters pass both
			// Expert and Service.
			attrs[12] = new UserLevelAttribute(UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_MaxFlowRate_2
		
		/// <summary>
		/// Describes a float parameter at register 3863 with a dynamic default, range and unit. The
		/// flow-unit factor parameters it depends on are listed by name below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3863);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3863);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_2_1.html");
			// The dynamic default variant is used here with 0. The blowdown duration below uses
			// the constant variant with 1.
			attrs[4] = new DynamicFloatDefaultAttribute(0);
			// The range is the full float span from Single.MinValue to Single.MaxValue.
			attrs[5] = new DynamicRangeAttribute(Single.MinValue, Single.MaxValue);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The extra argument 0.00001f is passed to FloatMinMaxRule. The same value appears
			// with this rule in both blowdown methods.
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The unit is dynamic here, while both blowdown parameters use a constant seconds
			// unit.
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685687-aa8e-8999-5909-212b2d174634", "unit", "UNIT");
			// It lists thirteen names: the active-instance path, the input selector, the mass and
			// volume flow parameters, the eight per-second/minute/hour/day user flow factors, and
			// the software-option overview.
			attrs[9] = new DependencyAttribute(typeof(BATCHP_MaxFlowRate_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1" );
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-6f4333658a8a", "Maximum flow rate exceeded", "no description available");
			attrs[12] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_DurationBlowdown_2
		
		/// <summary>
		/// Describes a float time value at register 3923, defaulting to 1, ranged 0..100 and shown
		/// with the format string "6.4f". It is built in 13 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3923);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3923);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_2_1.html");
			// The default of 1 lies inside the 0..100 range set in the next slot.
			attrs[4] = new ConstantFloatDefaultAttribute(1);
			// The 0f and 100f literals make both bounds float, matching the float default and the
			// FloatMinMaxRule constraint.
			attrs[5] = new ConstantRangeAttribute(0f, 100f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// It uses key "Second_s" with its own identifier string. DelayBlowdown_2 uses the same
			// key with a different identifier.
			attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486c91", "s", "UNIT");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[9] = new DependencyAttribute(typeof(BATCHP_DurationBlowdown_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1" );
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d5", "Blow out duration", "no description available");
			attrs[12] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_DelayBlowdown_2
		
		/// <summary>
		/// Describes the blowdown delay at register 3887. It has the same range, format, unit key,
		/// rule and dependency names as DurationBlowdown_2, but no default attribute, so the array
		/// holds 12 slots instead of 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			// Because there is no default slot, the indices from range onward sit one lower than
			// in DurationBlowdown_2. Code that reads attributes by position would see different
			// types at the same index.
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3887);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3887);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_2_1.html");
			attrs[4] = new ConstantRangeAttribute(0f, 100f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Both blowdown parameters depend on BATCHP_BatchStages_2 and the input selector by
			// name. Renaming either one affects both methods.
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c1e545c2a2c", "s", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[8] = new DependencyAttribute(typeof(BATCHP_DelayBlowdown_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1" );
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-464318634b91", "Blow out delay", "no description available");
			attrs[11] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
		#region method to create BATCHP_DripMedianFilterDepth_2
		
		/// <summary>
		/// Describes a 16-bit enumerated filter depth at register 3598 with default 2. Its
		/// dependencies include the drip correction mode and the local user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_2_Attrs()
		{			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3598);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3598);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_2_1.html");
			// The default 2 must be a member of FilterDepth_ENUM16 to satisfy the
			// EDDEnumValidationRule named two slots below.
			attrs[4] = new ConstantU16DefaultAttribute(2);
			attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Like DripCorrectionMode_2, it includes "LocalUserLevel" among its dependency names.
			// DripAveraging_2 does not.
			attrs[7] = new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1" );
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter );
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-2d43-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available");
			attrs[10] = new UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Service);
			return attrs;
		}
		#endregion
	}
}
