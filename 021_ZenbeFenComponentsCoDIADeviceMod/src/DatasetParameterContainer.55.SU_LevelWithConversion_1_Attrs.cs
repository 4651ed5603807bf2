/*
 * Builds the attribute sets for a level-unit parameter with conversion, a local copy of that
 * parameter, and a time-unit parameter, and declares the data-object fields that the level unit's
 * lists name. Each static method creates a new array on every call and returns it, with no cache
 * or shared state. The string lists in the level-unit attributes spell out the field names
 * declared below, including every element of the 32-entry point array. Those strings and the
 * fields must therefore be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Gives the full level-unit parameter its HART communication setting, help page, default,
		/// enumeration type with its validation rule, two dependency rules, a refresh list, dataset
		/// affinity, label and user level. Its default, enumeration type, validation rule and label
		/// are repeated unchanged in SU_LevelWithConversion_1_Local_Attrs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
		{
			// The two long name lists hold nearly the same members. The refresh list has 59
			// entries: 27 single fields plus the 32 point elements, written as
			// "LE_CT_X_Point_1[i].LE_CT_X_Point_1" for i from 0 to 31. The offline-unit dependency
			// starts with SU_LevelWithConversion_1_Local, then has 58 more names. It leaves out
			// LE_EmptyScale_1, LE_FullScale_1 and LE_CstOutputUnit_1 but adds LE_CstLinType_1 and
			// LE_SimulatMode_1. The global dependency names only STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] intAttribs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)1695),
				new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32847),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(SU_LevelWithConversion_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new RefreshParametersAttribute( new string[] { "LE_EmptyScale_1"
					, "LE_FullScale_1"
					, "LE_CstOutputUnit_1"
					, "LE_LimitHi_1"
					, "LE_PrimMaxLev_Val_1"
					, "LE_LevCorrOffs_1"
					, "LE_ScndBinInValue1_1"
					, "LE_OnErrVal_1"
					, "LE_PrimLevOut_Val_1"
					, "LE_PrimBinInValue1_1"
					, "LE_ScndCstOut_Val_1"
					, "LE_CT_SelectedXpoint_1"
					, "LE_SimulatValue_1"
					, "LE_LimitLo_1"
					, "LE_PrimCstOut_Val_1"
					, "LE_ScndLevOut_Val_1"
					, "LE_ScndMaxLev_Val_1"
					, "LE_EldeNoHi_1"
					, "LE_CstEmptyValue_1"
					, "LE_CT_X_Point_1[0].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[1].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[2].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[3].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[4].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[5].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[6].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[7].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[8].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[9].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[10].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[11].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[12].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[13].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[14].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[15].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[16].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[17].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[18].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[19].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[20].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[21].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[22].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[23].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[24].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[25].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[26].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[27].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[28].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[29].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[30].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[31].LE_CT_X_Point_1"
					, "LE_PrimMinLev_Val_1"
					, "LE_UpPhCstOut_Val_1"
					, "LE_SemiautomaticXValue_1"
					, "LE_CstFullValue_1"
					, "LE_ScndMinLev_Val_1"
					, "LE_EldeNoLo_1"
					, "LE_ScndBinInValue2_1"
					, "LE_PrimBinInValue2_1"
				}
				),
				new DependencyAttribute( typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[] {"SU_LevelWithConversion_1_Local", "LE_PrimMaxLev_Val_1"
					, "LE_ScndBinInValue1_1"
					, "LE_PrimBinInValue1_1"
					, "LE_CT_SelectedXpoint_1"
					, "LE_OnErrVal_1"
					, "LE_LimitLo_1"
					, "LE_ScndMaxLev_Val_1"
					, "LE_EldeNoHi_1"
					, "LE_CstEmptyValue_1"
					, "LE_CT_X_Point_1[0].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[1].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[2].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[3].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[4].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[5].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[6].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[7].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[8].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[9].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[10].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[11].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[12].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[13].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[14].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[15].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[16].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[17].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[18].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[19].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[20].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[21].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[22].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[23].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[24].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[25].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[26].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[27].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[28].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[29].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[30].LE_CT_X_Point_1"
					, "LE_CT_X_Point_1[31].LE_CT_X_Point_1"
					, "LE_LevCorrOffs_1"
					, "LE_PrimCstOut_Val_1"
					, "LE_PrimMinLev_Val_1"
					, "LE_PrimLevOut_Val_1"
					, "LE_CstFullValue_1"
					, "LE_LimitHi_1"
					, "LE_ScndCstOut_Val_1"
					, "LE_ScndMinLev_Val_1"
					, "LE_ScndLevOut_Val_1"
					, "LE_EldeNoLo_1"
					, "LE_SemiautomaticXValue_1"
					, "LE_SimulatValue_1"
					, "LE_ScndBinInValue2_1"
					, "LE_UpPhCstOut_Val_1"
					, "LE_PrimBinInValue2_1"
					, "LE_CstLinType_1"
					, "LE_SimulatMode_1"
				}
				),
				new DatasetAffinityAttribute((byte)11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c5b3-2cdf-e67b-6733-5a59416a448e", "Level unit (18)", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
			// Because a new array is returned on each call, a caller that edits it changes no
			// other caller's copy.
			return intAttribs;
		}

		/// <summary>
		/// Describes the local counterpart of the level unit. It shares the default, the
		/// LevelWithConversion_ENUM16 type, the EDDEnumValidationRule and the label with the full
		/// set. It has no HART setting, dependencies, refresh list, dataset affinity or user level.
		/// Its help link is empty, and it uses the dynamic rather than the constant enumerated-list
		/// attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] intAttribs = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)32847),
				new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c5b3-2cdf-e67b-6733-5a59416a448e", "Level unit (18)", "no description available"),
			};
			return intAttribs;
		}

		/// <summary>
		/// Describes the time-unit parameter with the same layout as the full level unit, minus the
		/// refresh list and the offline-unit dependency. Its only link to other parameters is the
		/// dependency on STD_LockingState_1. It has its own HART setting, default and Time_ENUM16
		/// type, an empty help link, dataset affinity 3 rather than 11, and the same user-level
		/// pair (1, 2).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] intAttribs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)1692),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)1054),
				new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(SU_Time_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "677a5d60-4a15-0704-08f4-d41ee80c221f", "Time unit", "no description available"),
				new UserLevelAttribute((byte)1, (byte)2),
			};
			return intAttribs;
		}

		/// <summary>
		/// These fields match, character for character, the names used in the level unit's refresh
		/// and offline-unit lists. Enumerated ones are EDDEnumerated16DataObject and the rest
		/// EDDFloatDataObject, and renaming any of them leaves a string in those lists pointing at
		/// nothing.
		/// </summary>
		public EDDEnumerated16DataObject LE_CstOutputUnit_1;
		public EDDFloatDataObject LE_PrimMaxLev_Val_1;
		public EDDFloatDataObject LE_ScndBinInValue1_1;
		public EDDFloatDataObject LE_PrimBinInValue1_1;
		public EDDFloatDataObject LE_CT_SelectedXpoint_1;
		public EDDFloatDataObject LE_OnErrVal_1;
		public EDDFloatDataObject LE_LimitLo_1;
		public EDDFloatDataObject LE_ScndMaxLev_Val_1;
		public EDDFloatDataObject LE_EldeNoHi_1;
		public EDDFloatDataObject LE_CstEmptyValue_1;
		public EDDFloatDataObject LE_EmptyScale_1;
		/// <summary>
		/// The size 32 matches the indices 0 to 31 spelled out in both lists of
		/// SU_LevelWithConversion_1_Attrs. Resizing the array needs those entries added or removed
		/// to match.
		/// </summary>
		[DataObjectContainerArray(32)]
		public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;
		public EDDEnumerated16DataObject LE_CstLinType_1;
		public EDDFloatDataObject LE_LevCorrOffs_1;
		public EDDFloatDataObject LE_PrimCstOut_Val_1;
		public EDDFloatDataObject LE_PrimMinLev_Val_1;
		public EDDFloatDataObject LE_PrimLevOut_Val_1;
		public EDDFloatDataObject LE_CstFullValue_1;
		public EDDEnumerated16DataObject LE_SimulatMode_1;
		public EDDFloatDataObject LE_LimitHi_1;
		public EDDFloatDataObject LE_ScndCstOut_Val_1;
		public EDDFloatDataObject LE_ScndMinLev_Val_1;
		public EDDFloatDataObject LE_ScndLevOut_Val_1;
		public EDDFloatDataObject LE_EldeNoLo_1;
		public EDDFloatDataObject LE_SemiautomaticXValue_1;
		public EDDFloatDataObject LE_SimulatValue_1;
		public EDDFloatDataObject LE_FullScale_1;
		public EDDFloatDataObject LE_ScndBinInValue2_1;
		public EDDFloatDataObject LE_UpPhCstOut_Val_1;
		public EDDFloatDataObject LE_PrimBinInValue2_1;
		/// <summary>
		/// The level unit's enumerated local counterpart heads the offline-unit dependency list.
		/// Like SU_LevelWithConversion_1_Local_Attrs, it has no refresh or dependency entries of
		/// its own.
		/// </summary>
		public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local;
	}
}
