namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region Using-Directives
	using System;
	using System.ComponentModel;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;			// namespace for access to EDD datatypes represented as DataObjects
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects;   // namespace for DataObject classes/enums
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.UI; // UI Type Editors for DataObjects

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;  // namespace for Rules and Dependencies
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	using global::CoDIA.Extension.Frameworks.NotificationStateMachine;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	#endregion

	/// <summary>
	/// Represents DP_11_1561_0101_8x1B. 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	
		#region DataObject member attribute functions

		/// <summary>
		/// Returns the member attributes applied to the AIPA_FailSafeType object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_3_Attrs()
		{
			// Fail safe type is validated as an enumeration against FailSafeMode_ENUM8 and not
			// against a numeric range. Its default 0x02 must therefore stay a member of that
			// enumeration, or the default value fails its own rule. It belongs to dataset 3, so it
			// is transferred with the up and download parameter set.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x21),
					new ConstantHelpLinkAttribute("AIPA_FailSafeType_3_1.html"), 
					new ConstantU8DefaultAttribute(0x02), 
					new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(AIPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f3273b243243", "Fail safe type", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_SimulateEnabled object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_3_Attrs()
		{
			// Simulate enabled has no default and no DatasetAffinityAttribute, so it stays out of
			// dataset 3 transfers. The same holds for Simulate status, Simulate enable enum and
			// Simulate value. Its label resource key "SimulateEnabled" is shared with
			// AIPA_SimulateEnableEnum_3, but the two use different GUIDs.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA4),
					new ConstantHelpLinkAttribute(""), 
					new ConstantRangeAttribute((byte)0, (byte)255), 
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0000e70e-e0df-f7af-a2cf-c492a9b8a3c1", "Simulate enabled", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_OutLowerRangeValue object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_3_Attrs()
		{
			// The float range spans ±3.4E+38, close to the limits of a single-precision value, so
			// in practice almost any finite value passes. FloatMinMaxRule is given 0.00001f as an
			// extra argument, and the other float parameters in this file pass the same value.
			// There is no default, so the value starts from whatever the device or framework
			// supplies. "6.0f" edits and shows the value with no decimal places, while the PV
			// range and simulate value use "6.4f".
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8B),
					new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_3_1.html"), 
					new ConstantRangeAttribute(-3.4E+38f, +3.4E+38f), 
					new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d10-4437-57cf-8ec0-ed95a693a3e0", "Out scale lower range", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_BatchRUP object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_3_Attrs()
		{
			// Batch RUP accepts the whole ushort range from 0 to 65535 and has no default.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x83),
					new ConstantHelpLinkAttribute("AIPA_BatchRUP_3_1.html"), 
					new ConstantRangeAttribute((ushort)0, (ushort)65535), 
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a3-cd76acc89bc9", "Batch Recipe Unit Procedure", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_OutUnit object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_3_Attrs()
		{
			// The out unit default 0x07CD is a 16-bit code kept in the full ushort range. It is
			// checked only by U16MinMaxRule, so any value from 0 to 65535 is accepted, and no rule
			// here ties it to a unit list.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8C),
					new ConstantHelpLinkAttribute("AIPA_OutUnit_3_1.html"), 
					new ConstantU16DefaultAttribute(0x07CD), 
					new ConstantRangeAttribute((ushort)0, (ushort)65535), 
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_OutUnit_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-1c5b-6d375044365e", "Out unit", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_SimulateStatus object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_3_Attrs()
		{
			// Simulate status is a raw byte edited and shown in hex through "#x". Any value from 0
			// to 255 passes U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA2),
					new ConstantHelpLinkAttribute("AIPA_SimulateStatus_3_1.html"), 
					new ConstantRangeAttribute((byte)0, (byte)255), 
					new ConstantEDDEditFormatAttribute("#x"), 
					new ConstantEDDDisplayFormatAttribute("#x"), 
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a530", "Simulate status", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_SimulateEnableEnum object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_3_Attrs()
		{
			// Simulate enable enum uses the resource key "SimulateEnabled", which
			// AIPA_SimulateEnabled_3 also uses. It is told apart only by its own GUID and by slot
			// index 0xA6 instead of 0xA4. Its default 0x00 must stay a member of
			// EnableDisable_ENUM8 to pass EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA6),
					new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_3_1.html"), 
					new ConstantU8DefaultAttribute(0x00), 
					new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593c-d2bd-f4bb-a3d6-e098ad9b86cc", "Simulate enabled", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_LoLim object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_3_Attrs()
		{
			// Lo Lim defaults to -3.4E+38, which is the lowest value its own range allows, so the
			// default sits exactly on the range edge. It is formatted with "e" through
			// ConstantFormatStringAttribute instead of an EDD edit or display format, so very
			// large magnitudes show in exponent form.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x29),
					new ConstantHelpLinkAttribute("AIPA_LoLim_3_1.html"), 
					new ConstantFloatDefaultAttribute(-3.4E+38f), 
					new ConstantRangeAttribute(-3.4E+38f, +3.4E+38f), 
					new ConstantFormatStringAttribute("e"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPA_LoLim_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-7468-4a48-356b-6a2b49f0d2fc", "Lo Lim", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_SimulateValue object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA3),
					new ConstantHelpLinkAttribute("AIPA_SimulateValue_3_1.html"), 
					new ConstantRangeAttribute(-3.4E+38f, +3.4E+38f), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPA_SimulateValue_3_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca650065c", "Simulate value", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_PVUpperRangeValue object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_3_Attrs()
		{
			// PV scale upper range defaults to 100. Its range is the full single-precision span,
			// and no rule in this file compares it with a lower range value.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x88),
					new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_3_1.html"), 
					new ConstantFloatDefaultAttribute(100f), 
					new ConstantRangeAttribute(-3.4E+38f, +3.4E+38f), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1e66-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_OutStatus object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_3_Attrs()
		{
			// Out status is the only parameter here whose slot attribute carries a third argument,
			// true. Its dependency is on AIPA_TargetMode_3, not on STD_LockingState_1, so its
			// state follows the block's target mode and not the locking state. UserLevelAttribute
			// lists only level 1, while every other parameter in this file lists levels 1 and 2.
			// The default 0x80 is kept in a full byte range and is edited and shown in hex through
			// the "#x" formats.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x87, true),
					new ConstantHelpLinkAttribute("AIPA_OutStatus_3_1.html"), 
					new ConstantU8DefaultAttribute(0x80), 
					new ConstantRangeAttribute((byte)0, (byte)255), 
					new ConstantEDDEditFormatAttribute("#x"), 
					new ConstantEDDDisplayFormatAttribute("#x"), 
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_OutStatus_3_GlobalDep), "AIPA_TargetMode_3"),
					new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-51212b664750", "Out status", "no description available"),
					new UserLevelAttribute(1)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_FailSafeValue object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs()
		{
			// Fail safe value is hidden by NotVisibleAttribute but still takes part in dataset 3
			// up and download. Its dependency names two sources, AIPA_FailSafeType_3 first and
			// then STD_LockingState_1. Changing either one re-evaluates this value, so dropping
			// AIPA_FailSafeType_3 from the list would stop it reacting to fail safe type changes.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x22),
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("AIPA_FailSafeValue_3_1.html"), 
					new ConstantRangeAttribute(-3.4E+38f, +3.4E+38f), 
					new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep), "AIPA_FailSafeType_3","STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca650065c", "Fail safe value", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

		/// <summary>
		/// Returns the member attributes applied to the AIPA_Strategy object.
		/// </summary>
		/// <returns>An object array represending the attributes that can be applied to properties.</returns>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_3_Attrs()
		{
			// Strategy accepts the whole ushort range from 0 to 65535 and has no default. It is
			// part of dataset 3.
			return new DataObjectDecoratorAttributeBase[] 
				{ 
					new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x13),
					new ConstantHelpLinkAttribute("AIPA_Strategy_3_1.html"), 
					new ConstantRangeAttribute((ushort)0, (ushort)65535), 
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482f-7d1550633471", "Strategy", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}

        #endregion

		/// <summary>
		/// DataObject accessor for the AIPA_TargetMode_3 AIPA_TargetMode_3
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_3;

		/// <summary>
		/// DataObject accessor for the AIPA_FailSafeType_3 AIPA_FailSafeType_3
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_3;

	}
}
