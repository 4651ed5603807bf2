/*
 * Declares part of a data-object container for device parameters. Public fields hold typed data
 * objects: 16-bit enumerations, 8- and 16-bit unsigned values, floats, an ASCII string and two
 * 15-element arrays of nested containers. Private static methods each build the decorator
 * attributes for one parameter, mapping its reads and writes to CIP class 118, instance 1 and a
 * member of its own, then adding defaults, validation rules, labels and user levels. Parameters
 * refer to each other only through name strings in dependency and refresh attributes, so renaming
 * a field or resizing an array means updating every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C{
	using global::System;
	using global::System.Collections;
	using global::System.Drawing;
	using global::System.Reflection;
	using global::System.Globalization;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Evaluation.Conditions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.Authentication.Attributes;
    using global::CoDIA.Extension.Frameworks.Security.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.Authorization.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework; 

	
	/// <summary>
	/// Implementation of Parameter Container with Name <b>DatasetParameterContainer</b>
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	
		#region IDENTIFIERS
        /// <summary>
        /// Enumerated 16-bit state object. It appears by this exact string as the second-to-last
        /// tag in the refresh lists built for Dev_CalHistoryCounterCompatible_1 and
        /// Dev_CalTimeString_1. The compiler does not check those strings, so a rename here must be
        /// repeated there by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_NewCalFactorState_1;

        /// <summary>
        /// Enumerated 16-bit object. Its attribute set gives a default of 32823 next to the
        /// Reset_ENUM16 list and applies EDDEnumValidationRule. It lists itself plus TIC_Value_1,
        /// TIC_Value_2 and TIC_Value_3 as its refresh-related tags at a rate of 500.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;

        /// <summary>
        /// Unsigned 16-bit counter on member 93. Its range of 0 to 65535 spans every ushort value,
        /// so the range excludes nothing the type can hold. This attribute set and
        /// Dev_PlantSection_1's are the only two here without NotPersistentAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Dev_CalHistoryCounterCompatible_1;

        /// <summary>
        /// ASCII string sized to 20 characters and checked against ^.{0,20}$. The default "0" is
        /// one character and matches, while a 21-character value does not match the pattern.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeString_1;

        /// <summary>
        /// Holds fifteen elements, matching DataObjectContainerArrayAttribute(15). Refresh lists
        /// address each element as
        /// Dev_CalHistoryCalibrationFactor_1[i].Dev_CalHistoryCalibrationFactor_1 for i from 0 to
        /// 14. Changing the count means adding or removing those index strings by hand in both long
        /// refresh lists.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(15)]
        public global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer.Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;

        /// <summary>
        /// Unsigned byte upper hour limit. Dev_CalTimeHour_1_Attrs names it both as a dependency
        /// and as a refresh tag, so a rename must be made in both of that set's string lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitHours_1;

        /// <summary>
        /// Unsigned byte lower hour limit, paired with Dev_CalHiLimitHours_1 in the same dependency
        /// and refresh lists of Dev_CalTimeHour_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalLoLimitHours_1;

        /// <summary>
        /// Float for the new calibration factor. It is the final tag in the two 35-entry refresh
        /// lists, placed right after Dev_NewCalFactorState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_NewCalibrationFactor_1;

        /// <summary>
        /// Second 15-element array, sized by DataObjectContainerArrayAttribute(15). Refresh lists
        /// reference its entries 0 to 14 as
        /// Dev_CalTimeHistoryEntriesString_1[i].Dev_CalTimeHistoryEntriesString_1, placed between
        /// MID_CalibrationFactor_1 and Dev_CalTimeString_1.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(15)]
        public global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetParameterContainer.Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;

        /// <summary>
        /// Float calibration factor. Both long refresh lists name it directly after
        /// Dev_CalHistoryCounterCompatible_1 and before the fifteen time-history entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_CalibrationFactor_1;


        /// <summary>
        /// First of three floats listed as refresh tags of Dev_ResetAllTotalizers_1 at rate 500.
        /// That attribute finds these fields only through the strings TIC_Value_1, TIC_Value_2 and
        /// TIC_Value_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_1;

        /// <summary>
        /// Second float named in the Dev_ResetAllTotalizers_1 refresh list. The string
        /// "TIC_Value_2" there must match this field name exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_2;

        /// <summary>
        /// Third float in the same refresh list. Adding a fourth value would need a new string in
        /// that RefreshParametersAttribute call.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_3;
        #endregion IDENTIFIERS
		
    
		/// <summary>
		/// DataObject Dev_PlantSection_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_PlantSection_1_Attrs()
		{
			// Plant section text, read and written through member 128. The default is 32 dashes,
			// exactly the EDDStringSizeAttribute length of 32, and it matches ^.{0,32}$; a
			// 33-character value does not. This set has no NotPersistentAttribute and adds a
			// DatasetAffinityAttribute with index 1 and _String_UpDownloadDatasetParameter. It
			// declares a dependency on STD_LockingState_1 and allows only the Maintenance user
			// level. Its help link names a file, while several other sets here pass an empty link.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=128)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)128)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=128)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)128)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_PlantSection_1_1.html"),
				// No specifc attribute defined, using the general validation rule for a string instead
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
				// No specifc attribute defined, using the general validation rule for a string instead
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				// No specifc attribute defined, using the general validation rule for a string instead
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				// The defined String size
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				// Reading depends on the defined Tags
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dev_PlantSection_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				                                                                                     "Location",
				                                                                                     "cf7c8f8c-9c94-2828-785a-8c6568768053",
				                                                                                     "Location",
				                                                                                     "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Maintenance)
			};
		}				
	
		/// <summary>
		/// DataObject Dev_FluctuationLevel_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_FluctuationLevel_1_Attrs()
		{
			// Fluctuation level on member 15, a 16-bit enumeration with default 257 whose values
			// are listed by FluctuationLevel_ENUM16 and checked by EDDEnumValidationRule. The
			// default and the enum type are given as separate attributes, so editing one does not
			// adjust the other. The help link is empty, while label and tooltip text come from
			// DeviceModelResources keys FluctuationLevel and LevelOfFlowFluctuation_TT. A single
			// UserLevelAttribute receives both Operator and Maintenance, and the dependency on
			// STD_LockingState_1 matches most other sets.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=15)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)15)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=15)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)15)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				// Specifier for the default value
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)257),
				// Enumeration listing all the states available
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.FluctuationLevel_ENUM16)),
				// Validation of the value set, auto-generated
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Reading depends on the defined Tags
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				                                                                                     "FluctuationLevel",
				                                                                                     "c002f9f3-10db-9ddb-cadf-e898e63d837b",
				                                                                                     "Level of flow fluctuation",
				                                                                                     "Level of fluctuation, used for configuring pulsating flow. "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
				                                                                                    "LevelOfFlowFluctuation_TT",
				                                                                                    "48445a37-2ddf-d7b3-dac9-cddecace03c0",
				                                                                                    "Select fluctuation level of measured value ",
				                                                                                    "Level of fluctuation, used for configuring pulsating flow. "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Operator, UserLevelEnum.Maintenance)
			};
		}				
	
		/// <summary>
		/// DataObject Dev_CalHiLimitDays_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_CalHiLimitDays_1_Attrs()
		{
			// Day limit on member 43, with a default of 1 and U8MinMaxRule as its constraint. This
			// set alone in the class adds DeviceReadableWritableAttribute(true, false) and
			// NotPrintableAttribute. It has no label, help text or dependency, and uses
			// UserLevelValidityAttribute with Service instead of UserLevelAttribute. The read and
			// write attributes still point at the same CIP object id.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=43)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)43)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=43)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)43)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				// Specifier for the default value
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
				// The minmax rule
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Service)
			};
		}				
	
		/// <summary>
		/// DataObject Dev_ResetAllTotalizers_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_ResetAllTotalizers_1_Attrs()
		{
			// Totalizer reset on member 14, a 16-bit enumeration with default 32823 and values
			// from Reset_ENUM16, checked by EDDEnumValidationRule. Its RefreshParametersAttribute
			// is the only one here that passes a rate, 500, ahead of the tag names. Those tags are
			// itself plus TIC_Value_1 to TIC_Value_3, which ties the reset to the three float
			// fields above. It uses only the Operator level, where the calibration sets use
			// Maintenance, Expert or Specialist.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=14)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)14)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=14)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)14)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_ResetAllTotalizers_1_1.html"),
				// Specifier for the default value
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
				// Enumeration listing all the states available
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Reset_ENUM16)),
				// Validation of the value set, auto-generated
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Reading depends on the defined Tags
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),
				// Parameters for refreshment are all given via meta model (Tags Refresh Rate and Refresh Related Tags)
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				                                                                                     "ResetAllTotalizers",
				                                                                                     "41f8d407-e2f3-a1b4-03e7-f2dae1a4db96",
				                                                                                     "Reset all totalizers",
				                                                                                     "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources",
				                                                                                    "ResetAllTotalizers_TT",
				                                                                                    "372b5de3-ede3-a7f1-dbd4-12d1b6cca8d5",
				                                                                                    "Reset all totalizers to 0 and start",
				                                                                                    "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Operator)
			};
		}				
	
		/// <summary>
		/// DataObject Dev_CalTimeHour_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_CalTimeHour_1_Attrs()
		{
			// Calibration hour on member 12, an unsigned byte with default 12 and unit h.
			// DynamicRangeAttribute is given 0 and 255, the full byte span, so the default 12 lies
			// inside it, and U8MinMaxRule is the constraint applied. Both the dependency and the
			// refresh attribute name Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1, and the
			// dependency also adds STD_LockingState_1. This ties the hour to the two limit fields
			// declared above; its user level is Maintenance.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=12)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)12)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=12)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)12)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Dev_CalTimeHour_1_1.html"),
				// Specifier for the default value
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)12),
				// Specifies the range for DynamicRangeAttribute()
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0, (byte)255),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources",
				                                                                                    "Hour_h",
				                                                                                    "4d9597a4-7f3c-4970-02f1-2e02f9fc10f5",
				                                                                                    "h",
				                                                                                    "UNIT"),
				// The minmax rule
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				// Reading depends on the defined Tags
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
				// Parameters for refreshment are all given via meta model (Tags Refresh Rate and Refresh Related Tags)
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				                                                                                     "Hour",
				                                                                                     "61618a98-9f85-f956-617d-856912e70cfd",
				                                                                                     "Hour",
				                                                                                     "Hour used for calibration."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Maintenance)
			};
		}				
	
		/// <summary>
		/// DataObject Dev_CalHistoryCounterCompatible_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_CalHistoryCounterCompatible_1_Attrs()
		{
			// Calibration counter on member 93, a ushort constrained by U16MinMaxRule over 0 to
			// 65535. Its refresh list holds 35 tags in a fixed order: the 15 calibration-factor
			// history entries [0] to [14], this counter, MID_CalibrationFactor_1, the 15
			// time-history entries, then Dev_CalTimeString_1, Dev_NewCalFactorState_1 and
			// Dev_NewCalibrationFactor_1, giving 15 + 1 + 1 + 15 + 3 = 35. The list is identical
			// to the one in Dev_CalTimeString_1_Attrs, so edits must be made in both. User levels
			// are Expert and Specialist.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=93)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)93)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=93)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)93)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				// The range attribute for the value
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				// The minmax rule
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				// Reading depends on the defined Tags
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dev_CalHistoryCounterCompatible_1_GlobalDep), "STD_LockingState_1"),
				// Parameters for refreshment are all given via meta model (Tags Refresh Rate and Refresh Related Tags)
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				                                                                                     "CalibrationCounter",
				                                                                                     "4e615e4c-456a-dd39-3647-eea3e3bbddd9",
				                                                                                     "Calibration counter",
				                                                                                     "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Expert, UserLevelEnum.Specialist)
			};
		}				
	
		/// <summary>
		/// DataObject Dev_CalTimeString_1_Attrs 
		/// </summary>

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Dev_CalTimeString_1_Attrs()
		{
			// Calibration date/time string on member 30, sized 20 with default "0" and pattern
			// ^.{0,20}$ checked by StringRegexValidationMatchRule. It repeats the same 35-tag
			// refresh list as the counter above, including its own name, so each of the two
			// parameters lists the whole group of factors, time strings, counter and new-factor
			// fields. A dependency on STD_LockingState_1 and the Expert user level complete the
			// set; its help link is empty.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=30)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute((byte)14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)30)),
				// The attribute type used for CIP(CIP Attribute ClassID=118, CIP Attribute InstanceID=1, CIP Attribute MemberID=30)
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute((byte)16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId((ushort)118, (ushort)1, (byte)30)),
				// Used for all objects, if only one object exists a string
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				// No specifc attribute defined, using the general validation rule for a string instead
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
				// No specifc attribute defined, using the general validation rule for a string instead
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				// No specifc attribute defined, using the general validation rule for a string instead
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				// The defined String size
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
				// Reading depends on the defined Tags
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1"),
				// Parameters for refreshment are all given via meta model (Tags Refresh Rate and Refresh Related Tags)
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				                                                                                     "CalibrationDateTime",
				                                                                                     "c2e0f805-05d8-91ca-afc1-bcc5e3516e70",
				                                                                                     "Calibration date/time",
				                                                                                     "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Expert)
			};
		}				
	}
}
