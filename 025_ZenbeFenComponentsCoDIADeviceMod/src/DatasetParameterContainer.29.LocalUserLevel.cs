/*
 * Declares four data-object fields of the partial DatasetParameterContainer and a set of private
 * static methods, each returning a new array of decorator attributes that describes one parameter:
 * its HART communication setting, default, range or enumeration, validation rule, dependency
 * class, label and user level. Parameters refer to each other only through name strings in
 * DependencyAttribute and RefreshParametersAttribute. For example, LE_LimitHi_1 names
 * LE_LimiterMode_1, and LE_ResetDragInd_1 names LocalUserLevel. The compiler does not check these
 * strings, so renaming a field means updating every string that names it. No code here reads or
 * writes the fields; it only builds and returns the attribute arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x

{
	/// <summary>
	/// A subclass for persisting some parameters of the device model.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// LocalUserLevel is named as a dependency source in LE_ResetDragInd_1_Attrs, so that
		/// parameter's dependency is tied to this field.
		/// </summary>
		public EDDI32DataObject LocalUserLevel;
		
		/// <summary>
		/// LE_PrimBinInToDo1_1 is listed among the dependency names of LE_PrimBinInValue1_1.
		/// </summary>
		public EDDEnumerated16DataObject LE_PrimBinInToDo1_1;


		/// <summary>
		/// LE_ResetDragInd_1 is configured by LE_ResetDragInd_1_Attrs below, whose refresh list
		/// names this same parameter.
		/// </summary>
		public EDDEnumerated16DataObject LE_ResetDragInd_1;

		/// <summary>
		/// LE_LimiterMode_1 is configured by LE_LimiterMode_1_Attrs. LE_LimitHi_1 names it as a
		/// dependency, and both carry DatasetAffinityAttribute(7, ...).
		/// </summary>
		public EDDEnumerated16DataObject LE_LimiterMode_1;





		
		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
		{
			// Each call builds a new array, so callers never share an instance. Apart from the
			// HART value (0x1B5 here, 0x1B6 for LE_ScndBinInToDo1_1) and the label strings, this
			// list matches LE_ScndBinInToDo1_1_Attrs entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{

				new NotPersistentAttribute(),

				new NotPrintableAttribute(),

				new CommunicationConfigHARTAttribute(0x1B5),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(0x80EC),

				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new string[] { "STD_LockingState_1" }),

				new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "1a0f93b5-bddc-bbcb-efb6-c1eeb3e9ecef", "Function input 2 interface", "Binary Input 2 for Interface level control"),

				new UserLevelAttribute(5, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
		{
			// The range attribute allows 0 to 200000. Four names drive the dependency, among them
			// LE_PrimBinInToDo1_1, which is declared in this class. The unit and range come from
			// Dynamic attributes rather than Constant ones, unlike LE_PrimMaxFS_Val_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				
				new CommunicationConfigHARTAttribute(0x1CC),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute(""),

				new DynamicFloatDefaultAttribute(0),
				
				new DynamicRangeAttribute(0f, 200000f),
				
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7476-c66c-7b25-0c24-19402a4521f9", "unit", "UNIT"),
				
				new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","LE_PrimBinInToDo1_1","STD_LockingState_1"}),
				
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "f3e69677-18a3-e1bc-ceb9-f012bfbfcbb8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
				
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
		{
			// The regex allows zero to fourteen characters, each between U+0020 and U+007E or
			// between U+00A1 and U+00FF. This agrees with EDDStringSizeAttribute(14). The default
			// consists of spaces, and U+0020 falls inside the first range, so the default itself
			// passes. The pattern checks only the characters and the length, not the dddd:hh:mm:ss
			// layout mentioned in the label text. DeviceReadableWritableAttribute is passed true
			// and false. This is the only method here that uses UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigHARTAttribute(0x1FC, true),

				new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),

				new ConstantStringDefaultAttribute("              "),
				
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				
				new EDDStringSizeAttribute(14),

				new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "cfcd8eb6-33df-ea67-6f14-6b814a759066", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"),
				
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
		{
			// Its dynamic range runs from -3e+38 to 3e+38. Its dependency names include
			// LE_LimiterMode_1, and it shares dataset affinity 7 with that parameter. The second
			// constructor argument of FloatMinMaxRule is 1E-05, the same value the other float
			// parameters pass.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new CommunicationConfigHARTAttribute(0x1DB),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),

				new DynamicFloatDefaultAttribute(0),
				
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192c25-7455-e500-02c6-02340c1930e8", "unit", "UNIT"),
				
				new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","LE_LimiterMode_1","STD_LockingState_1"}),
				
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "47454e25-b374-6f50-7577-549cf3d314ea", "High limit (159)", "Upper level limitation"),
				
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
		{
			// The range runs from -3.4e+38 to 3.4e+38, which is a little wider than the ±3e+38
			// bounds of LE_LimitHi_1. Five names drive the dependency, starting with
			// LE_CstLinType_1 and LE_CT_EditMode_1. RefreshParametersAttribute names
			// LE_CT_ActTable_1, so this parameter is linked to a refresh of that table by name.
			// Like several others here, it is marked NotPersistent and NotVisible.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				
				new CommunicationConfigHARTAttribute(0x21E),

				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),

				new DynamicFloatDefaultAttribute(0),
				
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
				
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645628-9d9b-7865-7a2a-284316404b52", "unit", "UNIT"),
				
				new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[]{"LE_CstLinType_1", "LE_CT_EditMode_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1"}),
				
				new RefreshParametersAttribute(new string[]{"LE_CT_ActTable_1"}),
				
				new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "d6d45e46-b878-5127-552d-4483447c9083", "Level (25)", "Access of the X value (Level) of selected point in the user table"),
				
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
		{
			// The enumeration list uses the Dynamic variant, while the default is a constant. The
			// dependency names LocalUserLevel and STD_LockingState_1. RefreshParametersAttribute
			// is given 1000 and this parameter's own name, so the refresh target is the parameter
			// itself.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),

				new CommunicationConfigHARTAttribute(0x1B9),

				new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html"),

				new ConstantU16DefaultAttribute(0x80DD),

				new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1"}),
				
				new RefreshParametersAttribute(1000, new string[] {"LE_ResetDragInd_1"}),

				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "766b203c-9c78-766f-7c57-509f436b7680", "Reset min./max.", "Command to reset single drag indicators or all of them"),
				
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
		{
			// Unlike the Dynamic-based float parameters above, every value here is fixed: the
			// range 0 to 9999999, the format 6.1f, and the %/min unit. DependencyAttribute
			// receives only the dependency type, with no list of source names.
			// CommunicationConfigHARTAttribute has a second argument set to true, as in
			// LE_PrimMinLev_TSString_1.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigHARTAttribute(0x1C1, true),

				new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),

				new ConstantFloatDefaultAttribute(0),
				
				new ConstantRangeAttribute((float)0, (float)9999999.0),
				
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),

				new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581956-6062-746d-5ef6-1b05f00f122a", "%/min", "UNIT"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
				
				new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),

				new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "e3ddb372-a95e-7178-564c-70a344647b63", "Max. filling speed", "primary custom value for the maximum filling speed."),
				
				new UserLevelAttribute(1, 5)
			};
		}
		
		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
		{
			// This twin of LE_ScndBinInToDo2_1_Attrs uses HART value 0x1B6 and labels for function
			// input 1. Its default, enumeration type, rule and UserLevelAttribute(5, 2) are the
			// same as the twin's.
			return new DataObjectDecoratorAttributeBase[]
			{

				new NotPersistentAttribute(),

				new NotPrintableAttribute(),

				new CommunicationConfigHARTAttribute(0x1B6),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(0x80EC),

				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), new string[] { "STD_LockingState_1" }),

				new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "1a0e92b5-bddc-bbcb-efb6-c1eeb3e9ecef", "Function input 1 interface", "Binary Input 1 for Interface level control"),

				new UserLevelAttribute(5, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_OverFillCounter_1_Attrs()
		{
			// The range 0 to 65535 covers every ushort value, so U16MinMaxRule sees the full
			// unsigned 16-bit span. This list contains no default attribute. Its
			// DependencyAttribute, like LE_PrimMaxFS_Val_1's, lists no source names.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				
				new CommunicationConfigHARTAttribute(0x740),

				new ConstantHelpLinkAttribute(""),

				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				
				new DependencyAttribute(typeof(LE_OverFillCounter_1_GlobalDep)),

				new ConstantLabelAttribute("DeviceModelResources", "OverFilling", "eee7544f-a941-734b-8b41-7e716a529098", "Overfilling", "no description available"),
				
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs()
		{
			// The default is given as a decimal ushort and the enumeration uses
			// LimiterMode_ENUM16_WithLegend. SILLockLimiterMode_1_Local also uses that enumeration
			// type, but through the Dynamic list attribute instead of the Constant one used here.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				
				new CommunicationConfigHARTAttribute(0x1DC),

				new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),

				new ConstantU16DefaultAttribute((ushort) 33193),
				
				new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "e58abd72-e445-6650-7180-6d9d2e7b8688", "Level limit mode (158)", "Mode of the Level Limiter function"),
				
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLimiterMode_1_Local_Attrs()
		{
			// This list has no HART communication attribute and no label. It combines
			// DeviceReadableWritableAttribute(true, false) with the same limiter-mode enumeration
			// as LE_LimiterMode_1, and a different constant default.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new ConstantHelpLinkAttribute(""),
	
				new DeviceReadableWritableAttribute(true, false),
				
				new ConstantU16DefaultAttribute((ushort) 33004),
				
				new DynamicEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(SILLockLimiterMode_1_Local_GlobalDep), new string[]{"STD_LockingState_1"}),

				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// lazy constructor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
		{
			// This list also has no HART attribute, no help link and no label. It uses
			// EqualNotEqual_ENUM16 with a constant default. Like most parameters in this class,
			// its dependency is keyed only on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new DeviceReadableWritableAttribute(true, false),
				
				new ConstantU16DefaultAttribute((ushort) 3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), new string[]{"STD_LockingState_1"}),

				new UserLevelAttribute(1, 2)
			};
		}
	}
}
