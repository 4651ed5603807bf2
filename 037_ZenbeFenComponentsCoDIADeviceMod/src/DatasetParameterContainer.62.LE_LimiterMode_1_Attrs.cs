/*
 * Supplies part of the partial DatasetParameterContainer: static methods that each build the
 * decorator attribute array for one device parameter, and a few public data-object fields. Each
 * array sets a parameter's default, its enumeration or range, a validation rule, a dependency
 * class with the names of the parameters it reads, plus label, help link and user level.
 * Parameters refer to one another only through name strings, such as STD_LockingState_1,
 * LE_PrimBinInSel2_1, or the fields declared here in refresh attributes. Three parameters have
 * SILLock and SILStatus local companions whose dependency lists repeat the main parameter's
 * inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.DataTypes;
	
	using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Extension.FieldbusDataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using System.Security.Cryptography;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDElements;
	using global::CoDIA.Infrastructure;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.SystemCommands;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DevicePages;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.SoftwareApplicationTemplates;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DDParser;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataPropertyReader;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DDParser.Filter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInterfaces.DDLiterals;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInterfaces.DDLiterals.Constants;
	using global::CoDIA.Services;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Decorators for LE_LimiterMode_1. Its allowed values come from
		/// LimiterMode_ENUM16_WithLegend, and EDDEnumValidationRule checks them. Its dependency
		/// class reads STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
		{
			// A new array is built on every call, so changes a caller makes to the returned array
			// do not reach other callers.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(44, 132),
				new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
				new ConstantU16DefaultAttribute(33193),
				new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "75c9dbbc-189c-9b6d-9a16-677e93a28c84", "Level limit mode (158)", "Mode of the Level Limiter function"),
				new UserLevelAttribute(1, 2)};
			// Returns the array just built; no instance is shared between calls.
			return ((decorators));
		}
		
		/// <summary>
		/// Named as a dependency input by LE_PrimBinInToDo2_1 and by both of its SIL companions.
		/// </summary>
		public EDDEnumerated16DataObject LE_PrimBinInSel2_1;
		
		/// <summary>
		/// Named in the RefreshParametersAttribute of LE_ErrorMode_1, together with
		/// PHYS_AdjEventSEchoLostAlarm_1.
		/// </summary>
		public EDDEnumerated8DataObject PHYS_AdjEventDEchoLostAlarm_1;
		
		/// <summary>
		/// The second of the two fields that LE_ErrorMode_1's refresh attribute names.
		/// </summary>
		public EDDEnumerated8DataObject PHYS_AdjEventSEchoLostAlarm_1;
		
		/// <summary>
		/// SILLock companion of LE_LimiterMode_1. It uses the same enumeration type, but in its
		/// Dynamic list form and with a different default (33004 rather than 33193). It has no
		/// PROFIBUS slot, label or dataset affinity, and its help link is empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
		{
			// The dependency keeps the same single input, STD_LockingState_1, as the main
			// limiter-mode parameter.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// SILStatus companion of LE_LimiterMode_1. Instead of the limiter-mode list, its values
		/// come from EqualNotEqual_ENUM16, with default 3029. It has no help link attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
		{
			// Matches the other SILStatus arrays below except for its dependency class and input
			// names.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// Decorators for a 14-character text parameter. The default, the size and the regex all
		/// agree on 14. For example, the default of 14 spaces passes the regex, because space
		/// (U+0020) lies in the first allowed range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
		{
			// StringRegexValidationMatchRule applies the regex. The regex accepts 0 to 14
			// characters from U+0020–U+007E, space and U+00A1–U+00FF, so an empty string passes
			// and a 15-character value fails.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(44, 180, true),
				new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "91c3e59a-02df-6cb1-e8b0-eb9591368a68", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
				new UserLevelValidityAttribute(1)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// Decorators for a float parameter whose default, display format ("6.0f") and unit all use
		/// the Dynamic attribute variants. Its dependency class lists SU_DecimalPlacesLength_1 and
		/// SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs()
		{
			// The ConstraintAttribute passes FloatMinMaxRule the extra argument 0.00001F. No
			// ConstantRangeAttribute appears in this array, unlike the one for LE_PrimMaxFS_Val_1.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(44, 125, true),
				new ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a929073-987b-522d-6d4a-7ca0ab215036", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_PrimCorrInput_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources", "49_DistanceWithOffset", "f718ebd2-1b01-8f93-b8b7-e4c7e095d0ea", "Distance (49)", "filtered distance [mm]"),
				new UserLevelValidityAttribute(1)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// Decorators for LE_PrimBinInToDo2_1. It carries NotVisibleAttribute, dataset affinity 3
		/// rather than 7, and UserLevelAttribute with the single argument 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
		{
			// The dependency reads two names, LE_PrimBinInSel2_1 (a field above) and
			// STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(44, 116),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_PrimBinInToDo2_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), "LE_PrimBinInSel2_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "0f151a31-2404-6479-9aaf-be0622a806c5", "Function Input 2 Level", "Binary Input 2 for primary level control"),
				new UserLevelAttribute(2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// SILLock companion of LE_PrimBinInToDo2_1. It uses the same BinInToDoProp_ENUM16 type, in
		/// its Dynamic list form, with the same default 33004 and the same two dependency inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimBinInToDo2_1_Local_Attrs()
		{
			// Like the other SILLock arrays, it has an empty help link and no label.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockPrimBinInToDo2_1_Local_GlobalDep), "LE_PrimBinInSel2_1", "STD_LockingState_1"),
				new UserLevelAttribute(2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// SILStatus companion of LE_PrimBinInToDo2_1. It uses EqualNotEqual_ENUM16 with default
		/// 3029 and keeps the main parameter's UserLevelAttribute(2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimBinInToDo2_1_Local_Attrs()
		{
			// It carries the same dependency inputs as the main parameter, so changes to either
			// name reach all three arrays.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusPrimBinInToDo2_1_Local_GlobalDep), "LE_PrimBinInSel2_1", "STD_LockingState_1"),
				new UserLevelAttribute(2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// Field that LE_ResetDragInd_1_Attrs names in its own refresh attribute.
		/// </summary>
		public EDDEnumerated16DataObject LE_ResetDragInd_1;
		
		/// <summary>
		/// Decorators for LE_ResetDragInd_1. Its dependency reads LocalUserLevel alongside
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
		{
			// RefreshParametersAttribute here takes a numeric first argument (1000) and names the
			// parameter itself. The refresh attribute on LE_ErrorMode_1 takes only names.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(44, 96),
				new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new RefreshParametersAttribute(1000, "LE_ResetDragInd_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "8ab9cbb4-a87d-fd37-5249-779d9e796f86", "Reset min./max.", "Command to reset single drag indicators or all of them"),
				new UserLevelAttribute(1, 2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// Decorators for LE_ErrorMode_1. Its dependency reads LE_CstLinType_1 and
		/// STD_LockingState_1, and its refresh attribute names the two PHYS_AdjEvent fields above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
		{
			// Dataset affinity 7 matches LE_LimiterMode_1.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(44, 157),
				new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
				new ConstantU16DefaultAttribute(32928),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PHYS_AdjEventDEchoLostAlarm_1", "PHYS_AdjEventSEchoLostAlarm_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "a8c5b58e-17c4-0437-4f4c-85a7a99e5478", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
				new UserLevelAttribute(1, 2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// SILLock companion of LE_ErrorMode_1. It uses the same enumeration type but a different
		/// default (32794 rather than 32928), and it has no refresh attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs()
		{
			// Its dependency inputs match the main error-mode parameter.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32794),
				new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// SILStatus companion of LE_ErrorMode_1, built like the other SILStatus arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs()
		{
			// EqualNotEqual_ENUM16 with default 3029, as in every SILStatus array in this part.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
		
		/// <summary>
		/// Decorators for LE_PrimMaxFS_Val_1. Its default, range, display format ("6.1f") and unit
		/// (%/min) are all Constant attributes. ConstantRangeAttribute(0F, 9999999F) bounds the
		/// value alongside FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
		{
			// DependencyAttribute is given only the dependency class and no parameter names,
			// unlike every other dependency in this part.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(44, 104, true),
				new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantRangeAttribute(0F, 9999999F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d675e-a36a-f651-1633-759b80193aeb", "%/min", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "8bb2d097-16ef-916d-5f2f-72a6786e8f8a", "Max. filling speed", "primary custom value for the maximum filling speed."),
				new UserLevelAttribute(1, 5)};
			// Returns a fresh array on each call.
			return ((decorators));
		}
	}
}
