/*
 * Declares the fixed decorator attributes for fourteen parameters of a PROFIBUS device's parameter
 * container, with one private static factory method per parameter. Each method allocates an array
 * sized to its entry count, fills every index exactly once and returns it. Every call therefore
 * yields a new array, and the methods only read shared members such as
 * _String_UpDownloadDatasetParameter. Across the file the entries give a parameter its slot and
 * index bytes, help page, default, range or enumeration with a validation rule, display format,
 * dependencies, dataset affinity, label resource and user-level setting. The methods never call
 * one another, so call order does not matter.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.LabelStorage;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.Framework.DeviceApplicationClasses;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
		
		
		#region Attribute Definitions


		/// <summary>
		/// Builds the entries for the mode-block normal parameter at slot byte 5, index byte 125.
		/// The array size of 8 matches indices 0 to 7. Adding an entry without raising the size
		/// makes the assignment throw IndexOutOfRangeException. Removing an assignment without
		/// shrinking the size leaves a null element in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			// In this file, every method that sets DeviceReadableWritableAttribute(true, false)
			// ends with UserLevelValidityAttribute(1). Every method without it ends with a
			// UserLevelAttribute instead.
			theArrayOfDataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			// The first byte, 5, matches the _5 suffix of the method name. This holds for every
			// method here, and the two _6 methods pass 6.
			theArrayOfDataObjectDecoratorAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(125)));
			// The help file name is the method name with _Attrs replaced by _1.html, as in every
			// method of this file. Keep the two in step if a parameter is renamed.
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("AIPA_NormalMode_5_1.html");
			// The byte default of 8 is the only non-zero default among the enumerated parameters
			// in this file; the others use 0.
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(((byte)(8)));
			// Every enumerated list in this file is paired with a ConstraintAttribute naming
			// EDDEnumValidationRule, placed directly after it.
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The label arguments are the resource set name, a resource key, an identifier string,
			// fallback text and a description. The description is "no description available"
			// everywhere except in AIPA_OutUpperRangeValue_5_Attrs.
			theArrayOfDataObjectDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-633b-3e42-617876969e6a", "Mode block normal", "no description available");
			theArrayOfDataObjectDecoratorAttributes[7] = new UserLevelValidityAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the simulate-enable parameter at slot byte 5, index byte 166.
		/// With no DeviceReadableWritableAttribute, the slot attribute moves to index 0, so the
		/// positions of all later entries differ from the methods that start with the read/write
		/// flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(166)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Lists STD_LockingState_1 as the related parameter, handled through the
			// AIPA_SimulateEnableEnum_5_GlobalDep type. Every dependency in this file lists that
			// same name except the one in AIPA_OutStatus_5_Attrs.
			theArrayOfDataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_5_GlobalDep), new String[] {
						"STD_LockingState_1"});
			theArrayOfDataObjectDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-ccef08e9d071", "Simulate enabled", "no description available");
			theArrayOfDataObjectDecoratorAttributes[7] = new UserLevelAttribute(1, 2);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the Lo-Lo alarm state at index byte 158. The slot attribute gets
		/// a third argument, true, which appears only in this method and in LoLoAlmValue,
		/// OutStatus, HiAlmState and HiAlmValue.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			theArrayOfDataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			theArrayOfDataObjectDecoratorAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(158)), true);
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			theArrayOfDataObjectDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2632-498080737253", "Lo Lo alarm state", "no description available");
			theArrayOfDataObjectDecoratorAttributes[7] = new UserLevelValidityAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the Lo-Lo alarm value in an array of 7. It has no default, no
		/// range and no dependency attribute, so the float rule at index 4 is declared without a
		/// ConstantRangeAttribute beside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			theArrayOfDataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			theArrayOfDataObjectDecoratorAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(161)), true);
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_5_1.html");
			// Uses "6.4f" as the combined edit and display format. OutUpperRangeValue uses "6.0f",
			// and HiHiLim uses a ConstantFormatStringAttribute with "e" instead.
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Passes 0.00001f as an extra argument to FloatMinMaxRule. Every float rule in this
			// file passes the same value, so change them together if they must stay aligned.
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2632-498080737253", "Lo Lo alarm value", "no description available");
			theArrayOfDataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the nine entries for the fail-safe value at slot byte 5, index byte 34. It has no
		/// read/write flag, so the slot attribute sits at index 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(34)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_FailSafeValue_5_1.html");
			// The bounds -3.4E+38f to 3.4E+38f span nearly all finite floats, since float.MaxValue
			// is about 3.4028235E+38. The same bounds appear in AlarmHys, OutUpperRangeValue and
			// HiHiLim.
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			theArrayOfDataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(AIPA_FailSafeValue_5_GlobalDep), new String[] {
						"STD_LockingState_1"});
			// Dataset affinity 7 is the only value here other than 3. It is given together with
			// the shared _String_UpDownloadDatasetParameter member.
			theArrayOfDataObjectDecoratorAttributes[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			theArrayOfDataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5008-5c51878a9a4c", "Fail safe value", "no description available");
			theArrayOfDataObjectDecoratorAttributes[8] = new UserLevelAttribute(1, 2);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the alarm hysteresis. It uses the same nine-entry layout as
		/// AIPA_FailSafeValue_5_Attrs and differs only in index byte 35, the dependency type,
		/// affinity 3, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(35)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_AlarmHys_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			theArrayOfDataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(AIPA_AlarmHys_5_GlobalDep), new String[] {
						"STD_LockingState_1"});
			theArrayOfDataObjectDecoratorAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			theArrayOfDataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-ec7d-0348-5245-6a4eaa8ca878", "Alarm hysteresis", "no description available");
			theArrayOfDataObjectDecoratorAttributes[8] = new UserLevelAttribute(1, 2);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the ten entries for the out status, shown in hex. It is the only byte parameter
		/// here that combines a default, a full range and a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(135)), true);
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_OutStatus_5_1.html");
			// The default 128 lies inside the 0 to 255 range set on the next line.
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantU8DefaultAttribute(((byte)(128)));
			// The range 0 to 255 covers all 256 byte values and is paired with U8MinMaxRule at
			// index 6.
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			// Sets the edit and display formats through two separate attributes, both "#x". Float
			// parameters here use the single combined ConstantEDDEditDisplayFormatAttribute
			// instead.
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstantEDDEditFormatAttribute("#x");
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
			theArrayOfDataObjectDecoratorAttributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// This is the only dependency in the file keyed to AIPA_TargetMode_5 rather than
			// STD_LockingState_1.
			theArrayOfDataObjectDecoratorAttributes[7] = new DependencyAttribute(typeof(AIPA_OutStatus_5_GlobalDep), new String[] {
						"AIPA_TargetMode_5"});
			theArrayOfDataObjectDecoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a353-212b-6647-50889ba08a8d", "Out status HEX", "no description available");
			// Passes a single argument, 1, as AIPA_LinType_5_Attrs also does. The other
			// UserLevelAttribute uses in this file pass (1, 2).
			theArrayOfDataObjectDecoratorAttributes[9] = new UserLevelAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the Hi alarm state. The layout matches AIPA_LoLoAlmState_5_Attrs,
		/// with index byte 148, the extra true argument and AlarmStateHi_ENUM8 as the enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			theArrayOfDataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			theArrayOfDataObjectDecoratorAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(148)), true);
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmState_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			theArrayOfDataObjectDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f63b-393c-3e799b4ca274", "Hi alarm state", "no description available");
			theArrayOfDataObjectDecoratorAttributes[7] = new UserLevelValidityAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the Hi alarm value. It mirrors AIPA_LoLoAlmValue_5_Attrs entry
		/// for entry, with index byte 151 and its own label and help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			theArrayOfDataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			theArrayOfDataObjectDecoratorAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(151)), true);
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmValue_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f63b-393c-3e799b4f8f7f", "Hi alarm value", "no description available");
			theArrayOfDataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the eight entries for the batch recipe unit procedure, the only unsigned 16-bit
		/// parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(131)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_BatchRUP_5_1.html");
			// The range 0 to 65535 covers every ushort value. It is checked through U16MinMaxRule
			// at index 3, and no default is given.
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			theArrayOfDataObjectDecoratorAttributes[4] = new DependencyAttribute(typeof(AIPA_BatchRUP_5_GlobalDep), new String[] {
						"STD_LockingState_1"});
			theArrayOfDataObjectDecoratorAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			theArrayOfDataObjectDecoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-edcd-76ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
			theArrayOfDataObjectDecoratorAttributes[7] = new UserLevelAttribute(1, 2);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the ten entries for the out scale upper range at index byte 138. The float
		/// default is 100, which lies well inside the range set at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(138)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantFloatDefaultAttribute(100f);
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			// Uses "6.0f" where the other float parameters here use "6.4f".
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			theArrayOfDataObjectDecoratorAttributes[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_5_GlobalDep), new String[] {
						"STD_LockingState_1"});
			theArrayOfDataObjectDecoratorAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// This is the only label in the file with a description other than "no description
			// available".
			theArrayOfDataObjectDecoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-d9ee12ddade3", "Out scale upper range", "DS36: EU at 100%");
			theArrayOfDataObjectDecoratorAttributes[9] = new UserLevelAttribute(1, 2);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		
		/// <summary>
		/// Builds the entries for the lin type. It uses OnlyOff_ENUM8 with default 0, affinity 3
		/// and the single-argument user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(29)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_LinType_5_1.html");
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			theArrayOfDataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(AIPA_LinType_5_GlobalDep), new String[] {
						"STD_LockingState_1"});
			theArrayOfDataObjectDecoratorAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			theArrayOfDataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566723-a36a-2b4a-454c-6d762e26161f", "Lin type", "no description available");
			theArrayOfDataObjectDecoratorAttributes[8] = new UserLevelAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}

		/// <summary>
		/// Builds the ten entries for the Hi-Hi limit at slot byte 6, index byte 37, matching the
		/// _6 suffix of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10];
			theArrayOfDataObjectDecoratorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(37)));
			theArrayOfDataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("AIPA_HiHiLim_6_1.html");
			// The default 3.4E+38f equals the upper bound on the next line, so the default sits
			// exactly at the edge of the allowed range.
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantFloatDefaultAttribute(3.4E+38f);
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			// Sets the format through ConstantFormatStringAttribute with "e", unlike the EDD
			// format attributes used by the other float parameters.
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstantFormatStringAttribute("e");
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			theArrayOfDataObjectDecoratorAttributes[6] = new DependencyAttribute(typeof(AIPA_HiHiLim_6_GlobalDep), new String[] {
						"STD_LockingState_1"});
			theArrayOfDataObjectDecoratorAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			theArrayOfDataObjectDecoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6724-a366-2b24-5a1f-667a2e002bf1", "Hi Hi Lim", "no description available");
			theArrayOfDataObjectDecoratorAttributes[9] = new UserLevelAttribute(1, 2);
			return theArrayOfDataObjectDecoratorAttributes;
		}

		/// <summary>
		/// Builds the seven entries for the mode-block permitted parameter at slot byte 6, index
		/// byte 124. It has a byte default of 152 checked by U8MinMaxRule, with no
		/// ConstantRangeAttribute and no enumerated list, and a read/write flag paired with
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] theArrayOfDataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
			theArrayOfDataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			theArrayOfDataObjectDecoratorAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(124)));
			theArrayOfDataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_6_1.html");
			theArrayOfDataObjectDecoratorAttributes[3] = new ConstantU8DefaultAttribute(((byte)(152)));
			theArrayOfDataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			theArrayOfDataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97d-d0c7fd8e9451", "Mode block permitted", "no description available");
			theArrayOfDataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1);
			return theArrayOfDataObjectDecoratorAttributes;
		}
		#endregion
	}
}
