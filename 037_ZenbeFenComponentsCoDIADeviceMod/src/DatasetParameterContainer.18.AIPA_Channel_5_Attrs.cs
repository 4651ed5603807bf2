/*
 * Supplies the decorator attribute sets for fourteen channel-5 data objects of the partial
 * DatasetParameterContainer class, one private static method per object. Each method builds and
 * returns a new DataObjectDecoratorAttributeBase array on every call, so no two callers share an
 * array or attribute instance. An array combines a PROFIBUS slot attribute whose first argument is
 * always 5, a help page named after the object with a _1.html suffix, optional defaults, ranges
 * and formats, a constraint rule type, a label from the DeviceModelResources set and a user-level
 * entry. The entries marked DeviceReadableWritableAttribute(true,false) carry neither a
 * DependencyAttribute nor a DatasetAffinityAttribute, while the others carry both, except
 * SimulateStatus, which has a dependency but no affinity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using BasicDataTypes = CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region Attribute init methods
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_Channel_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_5_Attrs()
		{
			// Channel is the only entry here that takes its enumeration from
			// DynamicEDDEnumeratedListAttribute rather than a constant list. Its
			// DependencyAttribute names two members, LocalUserLevel and STD_LockingState_1, where
			// the other dependencies in this file name only STD_LockingState_1. The U16 default
			// 32949 is a plain literal kept apart from AnalogInputSelector_ENUM16 and
			// EDDEnumValidationRule, so the default and that enum type have to be changed
			// together.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 30)
				,new ConstantHelpLinkAttribute("AIPA_Channel_5_1.html")
				,new ConstantU16DefaultAttribute(32949)
				,new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(AIPA_Channel_5_GlobalDep), nameof(LocalUserLevel), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","Channel","415d6923-a361-2a3d-5f41-63742d193014", "Channel", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_Channel_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_Strategy_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_5_Attrs()
		{
			// The two UInt16 casts select the UInt16 overload of ConstantRangeAttribute to match
			// U16MinMaxRule. The range 0 to 65535 spans every UInt16 value, so the range itself
			// excludes nothing. No default attribute is declared.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 19)
				,new ConstantHelpLinkAttribute("AIPA_Strategy_5_1.html")
				,new ConstantRangeAttribute((UInt16)0,(UInt16)65535)
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(AIPA_Strategy_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","Strategy","4158834d-797d-1550-6334-727da0a3231a", "Strategy", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_Strategy_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_PVLowerRangeValue_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_5_Attrs()
		{
			// Float literals pick the float overload of ConstantRangeAttribute. The bounds of
			// ±3.4e+38f sit just inside float.MaxValue, which is about 3.4028235e+38.
			// FloatMinMaxRule gets an extra 0.00001f argument, the same value passed for HiLim and
			// LoAlmValue. Edit and display share the single format string 6.4f.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 137)
				,new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_5_1.html")
				,new ConstantRangeAttribute(-3.4e+38f,3.4e+38f)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
				,new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","PVScaleLowerRange","97b6bfb0-1fea-73a1-c9a4-e5ccdba7f7d2", "PV scale lower range", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_PVLowerRangeValue_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_HiLim_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_5_Attrs()
		{
			// The default 3.4e+38f equals the upper bound of this entry's own range. A fresh value
			// therefore sits exactly on the top edge, and it only passes a range check that
			// accepts the bound itself. This is the only method here whose
			// DatasetAffinityAttribute uses 3 instead of 7. It also formats with
			// ConstantFormatStringAttribute("e") instead of the EDD edit/display format used by
			// the other floats.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 39)
				,new ConstantHelpLinkAttribute("AIPA_HiLim_5_1.html")
				,new ConstantFloatDefaultAttribute(3.4e+38f)
				,new ConstantRangeAttribute(-3.4e+38f,3.4e+38f)
				,new ConstantFormatStringAttribute("e")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
				,new DependencyAttribute(typeof(AIPA_HiLim_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","HiLim","3b266936-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_HiLim_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_BatchID_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_5_Attrs()
		{
			// The UInt32 range 0 to 0xFFFFFFFF, that is 4294967295, covers every UInt32 value. The
			// casts select the UInt32 overload to match U32MinMaxRule. Like Strategy, this entry
			// declares no default.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 130)
				,new ConstantHelpLinkAttribute("AIPA_BatchID_5_1.html")
				,new ConstantRangeAttribute((UInt32)0,(UInt32)0xFFFFFFFF)
				,new ConstraintAttribute(typeof(U32MinMaxRule))
				,new DependencyAttribute(typeof(AIPA_BatchID_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","BatchID","25356923-a360-2350-543b-474b262c250e", "Batch ID", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_BatchID_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_OutStatusEnumGoUnBa_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_5_Attrs()
		{
			// This set is shaped differently from the configurable parameters above. It starts
			// with DeviceReadableWritableAttribute(true,false) and passes true as a third slot
			// argument. It uses UserLevelValidityAttribute(1) in place of UserLevelAttribute and
			// has no dependency or dataset affinity. The U8 default 128 is paired with the
			// constant StatusQualityGoUnBa_ENUM8 list and EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigPROFIBUSSlotAttribute(5, 165, true)
				,new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_5_1.html")
				,new ConstantU8DefaultAttribute(128)
				,new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources","OutStatus","9cb4f4d5-dc01-98bd-adb5-53827c8d744f", "Out status", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}//AIPA_OutStatusEnumGoUnBa_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_FailSafeType_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_5_Attrs()
		{
			// Configured like the other enumerated parameters, with a constant FailSafeMode_ENUM8
			// list and a U8 default of 2. The default and the list are separate literals, so keep
			// them in step when either one changes.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 33)
				,new ConstantHelpLinkAttribute("AIPA_FailSafeType_5_1.html")
				,new ConstantU8DefaultAttribute(2)
				,new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(AIPA_FailSafeType_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","FailSafeType","a3bcc3bb-2ef3-273b-2632-446c8f8d815a", "Fail safe type", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_FailSafeType_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_OutDecimalPoint_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_5_Attrs()
		{
			// The byte range 0 to 7 is narrower than the byte type, so unlike the full-span ranges
			// above it actually limits the value. For example, 5 falls inside the range and 8
			// falls outside it. No default is declared.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 141)
				,new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_5_1.html")
				,new ConstantRangeAttribute((byte)0,(byte)7)
				,new ConstraintAttribute(typeof(U8MinMaxRule))
				,new DependencyAttribute(typeof(AIPA_OutDecimalPoint_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","OutScaleDecimalPoint","07bdd8bb-16b2-96a8-c8b4-beb5e9eae4ed", "Out decimal point", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_OutDecimalPoint_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_SimulateStatus_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_5_Attrs()
		{
			// Edit and display formats are set separately here, both to #x, while the other
			// formatted numeric entries use a single combined attribute. The entry keeps the
			// STD_LockingState_1 dependency but, unlike its neighbours with a dependency, has no
			// DatasetAffinityAttribute. Its byte range of 0 to 255 spans all byte values.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 162)
				,new ConstantHelpLinkAttribute("AIPA_SimulateStatus_5_1.html")
				,new ConstantRangeAttribute((byte)0,(byte)255)
				,new ConstantEDDEditFormatAttribute("#x")
				,new ConstantEDDDisplayFormatAttribute("#x")
				,new ConstraintAttribute(typeof(U8MinMaxRule))
				,new DependencyAttribute(typeof(AIPA_SimulateStatus_5_GlobalDep), nameof(STD_LockingState_1))
				,new ConstantLabelAttribute("DeviceModelResources","SimulateStatus","a9c6e3a6-0cf3-97c5-d9a5-3377818ea487", "Simulate status", "no description available")
				,new UserLevelAttribute(1,2)
			};
		}//AIPA_SimulateStatus_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_OutUnit_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_5_Attrs()
		{
			// This is the only UserLevelAttribute in the file with a single argument, (1), where
			// the others use (1,2). The U16 default 1997 is a plain literal that lies inside the
			// full 0 to 65535 range.
			return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigPROFIBUSSlotAttribute(5, 140)
				,new ConstantHelpLinkAttribute("AIPA_OutUnit_5_1.html")
				,new ConstantU16DefaultAttribute(1997)
				,new ConstantRangeAttribute((UInt16)0,(UInt16)65535)
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(AIPA_OutUnit_5_GlobalDep), nameof(STD_LockingState_1))
				,new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","OutScaleUnit","b9656923-a36d-3750-4436-5f809f81857d", "Out unit", "no description available")
				,new UserLevelAttribute(1)
			};
		}//AIPA_OutUnit_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_StRev_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_5_Attrs()
		{
			// Carries the device read/write marker and UserLevelValidityAttribute like the status
			// entries, but its slot attribute gets no third argument. It declares no default,
			// range or format, and its only constraint is U16MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigPROFIBUSSlotAttribute(5, 17)
				,new ConstantHelpLinkAttribute("AIPA_StRev_5_1.html")
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new ConstantLabelAttribute("DeviceModelResources","StaticRevision","a9266941-b87f-3645-5425-638ea27d908b", "Static revision", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}//AIPA_StRev_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_LoAlmState_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_5_Attrs()
		{
			// Follows the out-status pattern: true as the third slot argument, no dependency or
			// affinity, a U8 default of 0 and a constant AlarmStateLo_ENUM8 list.
			return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigPROFIBUSSlotAttribute(5, 153, true)
				,new ConstantHelpLinkAttribute("AIPA_LoAlmState_5_1.html")
				,new ConstantU8DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources","LoAlmState","a3ca6b62-a97d-f63b-3d42-3f7da14ca274", "Lo alarm state", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}//AIPA_LoAlmState_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_ActualMode_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_5_Attrs()
		{
			// Same shape as LoAlmState, with a U8 default of 8 and the AIModeParameter_ENUM8 list.
			// Its slot index, 123, is the lowest among the entries that pass true as the third
			// slot argument.
			return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigPROFIBUSSlotAttribute(5, 123, true)
				,new ConstantHelpLinkAttribute("AIPA_ActualMode_5_1.html")
				,new ConstantU8DefaultAttribute(8)
				,new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources","ModeBlockActual","b37fdcc6-1fde-633b-3e42-626b6a98a66a", "Mode block actual", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}//AIPA_ActualMode_5_Attrs
		
		/// <summary>
		/// Returns an array of DataObjectDecoratorAttributeBase that describe the DataObject AIPA_LoAlmValue_5.
		/// </summary>
		/// <returns>An <code>DataObjectDecoratorAttributeBase[]</code></returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_5_Attrs()
		{
			// A float counterpart of the status entries. It reuses FloatMinMaxRule with 0.00001f
			// and the 6.4f edit/display format from PVLowerRangeValue. It declares no
			// ConstantRangeAttribute or default, and like the other entries with true as the third
			// slot argument it has no dependency or affinity.
			return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigPROFIBUSSlotAttribute(5, 156, true)
				,new ConstantHelpLinkAttribute("AIPA_LoAlmValue_5_1.html")
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)
				,new ConstantLabelAttribute("DeviceModelResources","LoAlmValue","a7b77663-a97d-f63b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available")
				,new UserLevelValidityAttribute(1)
			};
		}//AIPA_LoAlmValue_5_Attrs
		
		#endregion
		
	}//DatasetParameterContainer
}//namespace
