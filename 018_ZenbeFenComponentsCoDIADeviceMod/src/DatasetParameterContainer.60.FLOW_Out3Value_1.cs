/*
 * Declares float and enumerated data-object fields of a device parameter container, and the static
 * methods that build each parameter's decorator attribute array. Each array sets a parameter's
 * PROFIBUS address, default, allowed values or range, edit and display format, label, help, user
 * level and links to other parameters. Those links name parameters by string, so the unit
 * selectors' refresh and dependency lists must spell fields such as FLOW_Out3Value_1 and
 * MID_FixedDensity_1 exactly as declared. Each of the two unit selectors has a paired _Local
 * method with the same default and enumeration type, built with a dynamic instead of a constant
 * list.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Objects
		/// <summary>
		/// Float values named in the refresh and offline-unit dependency lists of the conductivity
		/// or density unit selector below; renaming one leaves those strings pointing at nothing.
		/// </summary>
		public EDDFloatDataObject FLOW_Out3Value_1;
		public EDDFloatDataObject FLOW_ReferenceDensity_1;
		public EDDFloatDataObject MID_ConductivityValue_1;
		public EDDFloatDataObject MID_DemoModeConductivity_1;
		public EDDFloatDataObject MID_FixedDensity_1;
		public EDDFloatDataObject MID_CoatingSigmaFluid_1;
		public EDDFloatDataObject MID_InputDensity_1;
		public EDDFloatDataObject MID_CoatingSigmaCoating_1;
		/// <summary>
		/// Local copies of the two unit selectors; each offline-unit dependency lists its copy
		/// first, ahead of the values it covers.
		/// </summary>
		public EDDEnumerated16DataObject SU_Conductivity_1_Local;
		public EDDEnumerated16DataObject SU_Density_1_Local;
		/// <summary>
		/// Named by the dependency in TOT_OutStatus_1_Attrs, which ties the totalizer status
		/// parameter to this field.
		/// </summary>
		public EDDEnumerated8DataObject TOT_TargetMode_1;
		#endregion

		#region Attribute methods
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
		{
			// The array length must equal the number of slots filled below: too small throws
			// IndexOutOfRangeException at the last assignment, too large leaves trailing null
			// entries.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12]; 
			// Slot 48 is shared with the density unit selector, which passes 0 as its second byte
			// instead of 79.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)79);
			attributes[1] = new ConstantHelpLinkAttribute(@"SU_Conductivity_1_1.html");
			// The same default appears in SU_Conductivity_1_Local_Attrs; change both together so
			// the local copy starts from the device-side value.
			attributes[2] = new ConstantU16DefaultAttribute((ushort)0x610);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency on STD_LockingState_1 recurs on the other parameters here that have a
			// dataset affinity, while entries with DeviceReadableWritableAttribute(true, false) do
			// not carry it.
			attributes[5] = new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep), "STD_LockingState_1");
			// These ten names are exactly the offline-unit dependency list below without the local
			// copy and the three selector parameters, only in a different order.
			attributes[6] = new RefreshParametersAttribute("MID_CoatingSigmaCoating_1", "MID_ConductivityValue_1", "DISP_Value03_100Percent_1",  "FLOW_Out3Value_1",  "DISP_Value01_100Percent_1",  "MID_DemoModeConductivity_1",  "DISP_Value03_0Percent_1",  "MID_CoatingSigmaFluid_1",  "DISP_Value01_0Percent_1",  "FLOW_SimulationValue_1");
			// Fourteen names: the local copy, the ten refreshed values and DISP_InputSelector01_1,
			// DISP_InputSelector03_1 and FLOW_SimulationSelector_1; a value added to one of these
			// two lists and not the other leaves them out of step.
			attributes[7] = new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), "SU_Conductivity_1_Local", "MID_ConductivityValue_1", "DISP_Value03_100Percent_1", "FLOW_Out3Value_1", "MID_DemoModeConductivity_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "MID_CoatingSigmaFluid_1", "MID_CoatingSigmaCoating_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1", "FLOW_SimulationSelector_1");
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Arguments are the resource set, the resource key and an identifier, followed by the
			// English label text and description.
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityUnit", "e7110007-e4dc-b7c5-d6e7-eb6ebb43447b", "Conductivity unit", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ConductivityUnit_TT", "ee10fe0d-e6d8-b9df-c2d9-aca994a7c370", "Select conductivity unit", "no description available");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
		{
			// Only four entries: the local copy gets no PROFIBUS slot, dependency, dataset
			// affinity, label or user level.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4]; 
			attributes[0] = new ConstantHelpLinkAttribute(@"");
			// Must stay equal to the default in SU_Conductivity_1_Attrs.
			attributes[1] = new ConstantU16DefaultAttribute((ushort)0x610);
			// Same enumeration type as the device-side selector, but supplied through the dynamic
			// list attribute rather than the constant one.
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12]; 
			// Same slot 48 as the conductivity unit, with 0 as the second byte.
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)48, (byte)0);
			attributes[1] = new ConstantHelpLinkAttribute(@"SU_Density_1_1.html");
			// Written in decimal, unlike the hex conductivity default; SU_Density_1_Local_Attrs
			// repeats this value.
			attributes[2] = new ConstantU16DefaultAttribute((ushort)1103);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1");
			// Three density values are refreshed; the offline-unit dependency below covers the
			// same three plus the local copy, with no selector parameters.
			attributes[6] = new RefreshParametersAttribute("FLOW_ReferenceDensity_1", "MID_FixedDensity_1", "MID_InputDensity_1");
			attributes[7] = new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ReferenceDensity_1", "MID_FixedDensity_1", "MID_InputDensity_1");
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "f11405a3-805c-0947-2d7e-8c4751744f58", "Density unit", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "f115fafc-ba2a-3b36-597a-853f665e4c7a", "Select density unit", "no description available");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4]; 
			attributes[0] = new ConstantHelpLinkAttribute(@"");
			attributes[1] = new ConstantU16DefaultAttribute((ushort)1103);
			// Pairs with the constant Density_ENUM16 list of the device-side selector, as the
			// conductivity pair does.
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_StRev_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7]; 
			// Marked not persistent and given (true, false) to the readable/writable attribute,
			// and it has no dataset affinity.
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)17);
			attributes[3] = new ConstantHelpLinkAttribute(@"TOT_StRev_1_1.html");
			// The U16 min/max rule has no range or default attribute here to work from, unlike
			// TOT_BatchOperation_1.
			attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2fcf515-d42e-373b-5d7a-923e45475667", "Static revision", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// The extra true argument to the slot attribute appears only on the four slot-5 alarm
			// and status entries: this one, TOT_HiHiAlmValue_1, TOT_OutStatus_1 and
			// TOT_HiAlmState_1.
			attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)157, true);
			attributes[2] = new ConstantHelpLinkAttribute(@"TOT_LoLoAlmState_1_1.html");
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2d7dc-e0bd-9fbd-bef2-833413543d59", "Lo Lo alarm state", "no description available");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]; 
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)129);
			attributes[3] = new ConstantHelpLinkAttribute(@"");
			attributes[4] = new ConstantU16DefaultAttribute((ushort)0);
			// A bit-enumerated list, checked by the bit-enum rule instead of the plain enum rule,
			// so the value is a set of flag bits; the default 0 sets none.
			attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cd59be8-bb9e-9779-2b50-49be1afe481b", "Unacknowledged state alarm sum", "no description available");
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]; 
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)31);
			attributes[1] = new ConstantHelpLinkAttribute(@"TOT_FailSafeMode_1_1.html");
			attributes[2] = new ConstantU8DefaultAttribute((byte)0);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Locked by STD_LockingState_1 like the other dataset parameters, and, like them,
			// given user level (1, 2).
			attributes[5] = new DependencyAttribute(typeof(TOT_FailSafeMode_1_GlobalDep), "STD_LockingState_1");
			attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d09f4-cdb0-ac99-bd7d-833413543745", "Failure mode", "no description available");
			attributes[8] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)134);
			attributes[1] = new ConstantHelpLinkAttribute(@"TOT_BatchOperation_1_1.html");
			// The range spans the whole ushort type, so the min/max rule rejects nothing a ushort
			// can hold.
			attributes[2] = new ConstantRangeAttribute((ushort)0,(ushort)65535);
			attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			attributes[4] = new DependencyAttribute(typeof(TOT_BatchOperation_1_GlobalDep), "STD_LockingState_1");
			attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80dfefa-bebc-adbf-bcee-fbadbfc2223f", "Batch operation", "no description available");
			attributes[7] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7]; 
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)142, true);
			attributes[2] = new ConstantHelpLinkAttribute(@"TOT_HiHiAlmValue_1_1.html");
			// The printf-style format "6.4f" gives width 6 and four decimals, so 12.5 is shown as
			// 12.5000.
			attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The float rule takes an extra 0.00001f argument, the same value passed for
			// TOT_AlarmHys_1.
			attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d1dc-e0c0-8fb5-caf3-83341354394f", "Hi Hi alarm value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; 
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)33);
			attributes[1] = new ConstantHelpLinkAttribute(@"TOT_AlarmHys_1_1.html");
			// Default and range are dynamic here, where most other entries in this file use
			// constant ones.
			attributes[2] = new DynamicFloatDefaultAttribute(0);
			// The bounds sit just inside the float limit of about 3.4028E38, so nearly any finite
			// float passes the range.
			attributes[3] = new DynamicRangeAttribute(-3.4E38f,3.4E38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8eaa8660-667b-5358-6c2c-200d14331f06", "unit", "UNIT");
			// Depends on TOT_Unit_1 as well as the locking state, matching the dynamic unit
			// attribute above, whose text can follow the totalizer unit.
			attributes[7] = new DependencyAttribute(typeof(TOT_AlarmHys_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1");
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fa0c0e02-c1db-beb0-8d78-5f4143675e27", "Alarm hysteresis", "no description available");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; 
			attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)137, true);
			attributes[1] = new ConstantHelpLinkAttribute(@"TOT_OutStatus_1_1.html");
			// With the "#x" format below, this default of 128 is edited and displayed as 0x80.
			attributes[2] = new ConstantU8DefaultAttribute((byte)128);
			// The range spans all byte values, so the U8 min/max rule rejects nothing a byte can
			// hold.
			attributes[3] = new ConstantRangeAttribute((byte)0,(byte)255);
			attributes[4] = new ConstantEDDEditFormatAttribute("#x");
			attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
			attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Its only dependency is TOT_TargetMode_1, declared in this container, rather than the
			// locking state.
			attributes[7] = new DependencyAttribute(typeof(TOT_OutStatus_1_GlobalDep), "TOT_TargetMode_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_1", "f326df16-bbe5-aecf-ad92-e2a1b09a5259", "Totalizer status (Hex) 1", "no description available");
			// UserLevelAttribute gets a single argument here, where the dataset parameters pass
			// (1, 2).
			attributes[9] = new UserLevelAttribute(1);
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// Shares the extra true slot flag and the (true, false) readable/writable pair with
			// the Lo Lo alarm state entry.
			attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)144, true);
			attributes[2] = new ConstantHelpLinkAttribute(@"TOT_HiAlmState_1_1.html");
			attributes[3] = new ConstantU8DefaultAttribute((byte)0);
			// Its own AlarmStateHi_ENUM8 list, checked by the same enum rule as the Lo Lo state,
			// with default 0.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebcb08fd-ced6-395c-4e78-4f342a5e3252", "Hi alarm state", "no description available");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		#endregion
	}
}
