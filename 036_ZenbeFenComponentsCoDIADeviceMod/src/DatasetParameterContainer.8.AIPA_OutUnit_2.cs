/*
 * Collects metadata for a set of device parameters in one part of a partial container class. It
 * declares two public data-object fields and a series of private static methods. Each method
 * builds and returns a new array of decorator attributes for one named parameter. Every array
 * holds a PROFIBUS slot configuration, a help page name, a constraint rule type and a label, with
 * optional default, range, format and enumeration entries. Most arrays also add a dependency on
 * other parameters, a dataset affinity and a user level. None of the methods calls another, so
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		/// <summary>
		/// Has no initializer here, so it stays null until other code assigns it.
		/// AIPA_Channel_2_Attrs refers to it only through the string "AIPA_OutUnit_2".
		/// </summary>
		public EDDU16DataObject AIPA_OutUnit_2;
		
		/// <summary>
		/// Text companion of AIPA_OutUnit_2, also unassigned here. It is named by string in the
		/// refresh list of AIPA_Channel_2_Attrs, so renaming either field leaves that string stale.
		/// </summary>
		public EDDStringASCIIDataObject AIPA_OutUnitText_2;
		
		
		
		/// <summary>
		/// Builds the eight-entry array for AIPA_BatchRUP_1. Each call allocates a new array, so
		/// one caller's changes to it never reach another caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
		{
			// The declared length must match the number of filled indexes. A smaller size throws
			// IndexOutOfRangeException at the last assignment, and a larger one leaves null
			// entries at the end.
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(131)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_BatchRUP_1_1.html");
			// The bounds 0 to 65535 cover every ushort value, so this range excludes nothing the
			// type can hold.
			__result[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			__result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// Passes the single name STD_LockingState_1 with the dependency type. Every dependency
			// in this file passes that name alone, except AIPA_Channel_2, which passes three
			// names.
			__result[4] = new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1");
			// The affinity value 7 is shared by most parameters here. AIPA_LinType_1,
			// AIPA_HiHiLim_2 and AIPA_HiLim_2 use 3 instead.
			__result[5] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-e9cd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
			// Uses the two-argument form. AIPA_LinType_1 uses the one-argument form with just 1.
			__result[7] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Needs ten entries because, besides range and constraint, this parameter carries a float
		/// default and an edit display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(138)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html");
			// The default of 100 lies inside the bounds given on the next line.
			__result[2] = new ConstantFloatDefaultAttribute(100f);
			// The bounds of plus or minus 3.4E+38 sit just inside float's own limits of about
			// 3.4028235E+38, so nearly every finite float falls within them.
			__result[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			__result[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Unlike the integer rule entries, the float rule entry passes an extra value, 1E-05,
			// along with the rule type.
			__result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			__result[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1");
			__result[7] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-daee12dda9e3", "Out scale upper range", "DS36: EU at 100%");
			__result[9] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Pairs an enumeration type with EDDEnumValidationRule rather than a numeric range. Its
		/// default of 0 is a byte, matching the U8 default form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[9];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(29)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_LinType_1_1.html");
			__result[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			__result[3] = new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
			__result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			__result[5] = new DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), "STD_LockingState_1");
			// Belongs to the smaller group with affinity 3, together with the two limit parameters
			// of block 2.
			__result[6] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
			__result[7] = new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c56671f-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available");
			// The only UserLevelAttribute in the file built with one argument.
			__result[8] = new UserLevelAttribute(1);
			return __result;
		}
		
		/// <summary>
		/// Has the same shape as AIPA_HiLim_2_Attrs: a float default, full float bounds,
		/// exponential format and the float rule with 1E-05.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(37)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html");
			// The default equals the upper bound on the next line, so the limit starts at the top
			// of its allowed range.
			__result[2] = new ConstantFloatDefaultAttribute(3.4E+38F);
			__result[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			// "e" is the .NET standard specifier for exponential notation. It is used here where
			// the other float parameters give an edit display format such as "6.0f".
			__result[4] = new ConstantFormatStringAttribute("e");
			__result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			__result[6] = new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), "STD_LockingState_1");
			__result[7] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
			__result[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6720-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available");
			__result[9] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Differs from most arrays in this file. It has readable/writable flags, no range, no
		/// dependency and no dataset affinity, and uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
			// Passes true then false. The same flags appear only here and in
			// AIPA_OutStatusEnumGoUnBa_2_Attrs.
			__result[0] = new DeviceReadableWritableAttribute(true, false);
			__result[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(124)));
			__result[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_2_1.html");
			__result[3] = new ConstantU8DefaultAttribute(((byte)(152)));
			// U8MinMaxRule appears here without a ConstantRangeAttribute, unlike
			// AIPA_OutDecimalPoint_2, which supplies explicit byte bounds.
			__result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			__result[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b979-d1c7fd8e9451", "Mode block permitted", "no description available");
			__result[6] = new UserLevelValidityAttribute(1);
			return __result;
		}
		
		/// <summary>
		/// Builds the only array in the file that combines a dynamic enumerated list, a three-name
		/// dependency and a refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(30)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html");
			__result[2] = new ConstantU16DefaultAttribute(((ushort)(32949)));
			// Uses the Dynamic form of the enumerated-list attribute, where the other enumerated
			// parameters use the Constant form.
			__result[3] = new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
			__result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Lists LocalUserLevel, SB_MeasurementMode_1 and STD_LockingState_1, the widest
			// dependency set in the file.
			__result[5] = new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1");
			// These strings must keep matching the two field names declared at the top of this
			// class part.
			__result[6] = new RefreshParametersAttribute("AIPA_OutUnit_2", "AIPA_OutUnitText_2");
			__result[7] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[8] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6720-a361-2a3d-5f41-63742d193014", "Channel", "no description available");
			__result[9] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Matches AIPA_BatchRUP_1_Attrs entry for entry, including the full ushort range, and
		/// differs only in slot pair, dependency type, help page and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(19)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html");
			__result[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			__result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			__result[4] = new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep), "STD_LockingState_1");
			__result[5] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1550-6334-727da0a3231a", "Strategy", "no description available");
			__result[7] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Has no default, unlike AIPA_OutUpperRangeValue_1, so the array needs nine entries rather
		/// than ten.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[9];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(137)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html");
			__result[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			// Uses the display format "6.4f", where AIPA_OutUpperRangeValue_1 uses "6.0f".
			__result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			__result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			__result[5] = new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), "STD_LockingState_1");
			__result[6] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e5ccdba4f7d2", "PV scale lower range", "no description available");
			__result[8] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Mirrors AIPA_HiHiLim_2_Attrs, including the default equal to the upper bound and
		/// affinity 3. Its slot pair is 2 and 39 instead of 2 and 37.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(39)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_HiLim_2_1.html");
			__result[2] = new ConstantFloatDefaultAttribute(3.4E+38F);
			__result[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			__result[4] = new ConstantFormatStringAttribute("e");
			__result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			__result[6] = new DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), "STD_LockingState_1");
			__result[7] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
			__result[8] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b236736-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available");
			__result[9] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// The only parameter here that uses a uint range and U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(130)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html");
			// The bounds are 0 and 4294967295, which is 2^32 minus 1, so no uint value falls
			// outside them.
			__result[2] = new ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
			__result[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			__result[4] = new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), "STD_LockingState_1");
			__result[5] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2350-543b-474b262c250e", "Batch ID", "no description available");
			__result[7] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Like AIPA_PermittedMode_2_Attrs, this array has no dependency or dataset affinity. It
		/// adds an enumerated list and validation rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
			__result[0] = new DeviceReadableWritableAttribute(true, false);
			// The only slot attribute in the file given a third argument, true.
			__result[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(165)), true);
			__result[2] = new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html");
			__result[3] = new ConstantU8DefaultAttribute(((byte)(128)));
			// The default byte 128 is checked through EDDEnumValidationRule against the list from
			// StatusQualityGoUnBa_ENUM8.
			__result[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			__result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			__result[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-53827c8d744c", "Out status", "no description available");
			__result[7] = new UserLevelValidityAttribute(1);
			return __result;
		}
		
		/// <summary>
		/// Follows the enumerated pattern of AIPA_LinType_1_Attrs but has affinity 7 and the
		/// two-argument user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[9];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(33)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html");
			// The default of 2 is a byte validated against FailSafeMode_ENUM8 through the rule on
			// the following entries.
			__result[2] = new ConstantU8DefaultAttribute(((byte)(2)));
			__result[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
			__result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			__result[5] = new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), "STD_LockingState_1");
			__result[6] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2332-446c8f8d815a", "Fail safe type", "no description available");
			__result[8] = new UserLevelAttribute(1, 2);
			return __result;
		}
		
		/// <summary>
		/// Gives a byte parameter explicit bounds much narrower than the type itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
			__result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(141)));
			__result[1] = new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_2_1.html");
			// Only 0 through 7 of the byte's 256 values lie inside these bounds, so a value such
			// as 8 falls outside them.
			__result[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
			__result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			__result[4] = new DependencyAttribute(typeof(AIPA_OutDecimalPoint_2_GlobalDep), "STD_LockingState_1");
			__result[5] = new DatasetAffinityAttribute(((ushort)(7)), _String_UpDownloadDatasetParameter);
			__result[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-beb2e9eae4ed", "Out decimal point", "no description available");
			__result[7] = new UserLevelAttribute(1, 2);
			return __result;
		}
	}
}
