/*
 * Builds the fixed metadata for parameters of one device dataset, as part of a larger partial
 * container class. Each private static method allocates an attribute array of fixed size, fills
 * every index in order and returns it. The attributes set PROFIBUS slot addressing, help page,
 * default, range, edit and display formats, validation rule type, dependencies on other named
 * parameters, dataset affinity, localized label and user level. The two public fields hold
 * enumerated 8-bit data objects. Their names appear as dependency sources in DOPA_OutStatus_1 and
 * DOPA_FailSafeValue_2, so those dependencies point at these objects.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Modules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Modules.Base;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Defaults;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.BasicMethods;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region Data members	
        /// <summary>
        /// Enumerated 8-bit data object whose name is the only dependency source listed for
        /// DOPA_OutStatus_1, so out status is tied to it rather than to the locking state.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_TargetMode_1;
		
		/// <summary>
		/// Enumerated 8-bit data object listed, together with STD_LockingState_1, as a dependency
		/// source of DOPA_FailSafeValue_2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_FailSafeType_2;
		
		
        #endregion
        
        #region  DOPA_RCASInStatus_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            // The array length must equal the highest index written plus one: here ten slots for
            // indices 0 to 9. A shorter array throws IndexOutOfRangeException on assignment, and a
            // longer one leaves trailing null entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Parameters ending in _1 use 17 as the first slot argument and those ending in _2 use
            // 18; only some entries pass the third argument true.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 141, true);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_RCASInStatus_1_1.html");
			// The range 0 to 255 is the full unsigned byte span and is paired with the
			// U8MinMaxRule constraint below.
			attrs[2] = new ConstantRangeAttribute(0, 255);
			// Edit and display formats use the same string, so a value is entered in the same form
			// it is shown.
			attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The dependency names its rule class by type. The string array lists the other
			// parameters it is tied to; here that is only the locking state.
			attrs[6] = new DependencyAttribute(typeof(DOPA_RCASInStatus_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                });
			// Only entries that also depend on the locking state carry this affinity. All of them
			// pass the same two arguments, including the class's
			// _String_UpDownloadDatasetParameter.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Label arguments are resource set name, resource key, an identifier string, then
			// display text and description text.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "aabbbbcb-beca-debe-bee5-07384122324f", "RCAS in status", "no description available");
			// Two-argument user level, used here by most parameters with a locking-state
			// dependency; DOPA_Invert_1 uses a single argument instead.
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
        }
		#endregion
		#region  DOPA_SetPointStatus_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 135, true);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_SetPointStatus_1_1.html");
			attrs[2] = new ConstantRangeAttribute(0, 255);
			attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[6] = new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                });
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Unlike its neighbours, this label gives a non-placeholder description string.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "c7ef01f3-c6e1-eecb-b0c3-f39acbd9a52e", "Set point status", "DS 102");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
        }
		#endregion
		#region  DOPA_AlertKey_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Slot attribute with only two arguments and no edit or display format, so the value
            // keeps the framework's default formatting.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 20);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_AlertKey_1_1.html");
			attrs[2] = new ConstantRangeAttribute(0, 255);
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482d-7d064e564571", "Alert key", "no description available");
			attrs[7] = new UserLevelAttribute(1, 2);
			return attrs;
        }
		#endregion
		#region  DOPA_CheckBackMask_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Entries starting with this attribute here use UserLevelValidityAttribute instead of
            // UserLevelAttribute and carry no dependency or dataset affinity.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(17, 50);
			// Empty help link, unlike the other entries that name a page built from the parameter
			// name plus "_1.html".
			attrs[2] = new ConstantHelpLinkAttribute("");
			// Default of three zero bytes, matching the string size of 3 set next.
			attrs[3] = new ConstantStringDefaultAttribute(new byte[]
                {
                    0,
                    0,
                    0
                });
			attrs[4] = new EDDStringSizeAttribute(3);
			// Marks the value as having no validation rule, in place of a ConstraintAttribute.
			attrs[5] = new NoConstraintsAttribute();
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "9b08f1f5-dd8d-d9af-bf96-e0abb850045c", "check back mask", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_OutStatus_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 137, true);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_OutStatus_1_1.html");
			// Default 128 lies within the 0 to 255 range declared next.
			attrs[2] = new ConstantU8DefaultAttribute(128);
			attrs[3] = new ConstantRangeAttribute(0, 255);
			attrs[4] = new ConstantEDDEditFormatAttribute("#x");
			attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// The sole dependency source is DOPA_TargetMode_1, and this entry has no dataset
			// affinity.
			attrs[7] = new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep), new string[]
                {
                    "DOPA_TargetMode_1"
                });
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-4f2431664750", "Out status", "no description available");
			attrs[9] = new UserLevelAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_OutStatusEnumGoUnBa_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(17, 147, true);
			attrs[2] = new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(128);
			// The enumerated list type and EDDEnumValidationRule go together, so valid values come
			// from StatusQualityGoUnBa_ENUM8.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Reuses the resource key and display text of DOPA_OutStatus_1 but with a different
            // identifier string.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-acc9-dad3-d094-019bc3adb552", "Out status", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_StRev_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Marked not persistent; it has no default and no range, only the 16-bit min/max rule.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(17, 17);
			attrs[3] = new ConstantHelpLinkAttribute("DOPA_StRev_1_1.html");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4848-3c70-7f394b542562", "Static revision", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_InChannel_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 33);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_InChannel_1_1.html");
			// A 16-bit default pairs with the 16-bit enumerated list, while the 8-bit enumerations
			// in this class use U8 defaults.
			attrs[2] = new ConstantU16DefaultAttribute(32989);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DOPA_InChannel_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6e5-eaba-555b-4f242b5f4372", "Input channel", "no description available");
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
        }
		#endregion
		#region  DOPA_Invert_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 34);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_Invert_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(0);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-797d-761a-4845-8c3b476347fc", "Invert", "no description available");
			attrs[8] = new UserLevelAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_SimulateEnableEnum_1 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Depends on the locking state like its neighbours but, unlike them, carries no
            // dataset affinity.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 148);
			attrs[1] = new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(0);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                });
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593a-d2bd-f4bb-a3d6-e09bb39b86cc", "Simulate enabled", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
			return attrs;
        }
		#endregion
		#region  DOPA_FailSafeValue_2 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(18, 37);
			// Hidden from display, yet it still has a range, a rule and dependencies on
			// DOPA_FailSafeType_2 and the locking state.
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("DOPA_FailSafeValue_2_1.html");
			attrs[3] = new ConstantRangeAttribute(0, 255);
			attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Two dependency sources, so the rule class is tied to both the fail-safe type object
			// and the locking state.
			attrs[5] = new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), new string[]
                {
                    "DOPA_FailSafeType_2",
                    "STD_LockingState_1"
                });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6afac50055c", "Fail safe value", "no description available");
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
        }
		#endregion
		#region  DOPA_CheckBack_2 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(18, 49, true);
			// Same shape as DOPA_CheckBackMask_1, but in slot group 18 and with the third slot
			// argument true.
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute(new byte[]
                {
                    0,
                    0,
                    0
                });
			attrs[4] = new EDDStringSizeAttribute(3);
			attrs[5] = new NoConstraintsAttribute();
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd4b-784c-545b-502425593860", "Check back", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_RCASOutStatus_2 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Has the hexadecimal-style formats of DOPA_RCASInStatus_1 but no range, default,
			// dependency or affinity.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(18, 143, true);
			attrs[2] = new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_2_1.html");
			attrs[3] = new ConstantEDDEditFormatAttribute("#x");
			attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "b9bda9d5-a5f3-008f-d1be-07afc850055c", "RCAS out status", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }
		#endregion
		#region  DOPA_PermittedMode_2 Attributes
		private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Marked not persistent; the default of 186 is checked only by U8MinMaxRule, as no
            // range attribute is given.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(18, 124);
			attrs[3] = new ConstantHelpLinkAttribute("DOPA_PermittedMode_2_1.html");
			attrs[4] = new ConstantU8DefaultAttribute(186);
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f29bb4b979d0", "Mode block permitted", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
        }
        #endregion
    }
}
