/*
 * Declares six public EDD data objects on this partial DatasetParameterContainer, plus private
 * static factories that each build the decorator attribute list for one HART parameter. Each
 * factory returns a new array that combines the parameter's HART communication setting, help page,
 * default and range, the rule type that checks values, a dependency type keyed to
 * STD_LockingState_1, a resource-based label and a user level. Selector and assign factories also
 * list the parameters to refresh when a value changes, which ties the one-byte assign objects to
 * the 16-bit enumerated selectors. The two factories that add
 * DeviceReadableWritableAttribute(true, false) omit the locking-state dependency and use
 * UserLevelValidityAttribute instead of UserLevelAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// One-byte object named, together with the QV selector, in the refresh list built by
        /// HO_QVSelector_1_Attrs, so the two are reloaded as a pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_QvAssign_1;
        /// <summary>
        /// Counterpart of HO_QvAssign_1 for SV, paired with HO_SVSelector_1 through the refresh
        /// list in HO_SVSelector_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_SvAssign_1;
        /// <summary>
        /// 16-bit enumerated object that HO_PVassign_1_Attrs lists for refresh next to
        /// CO_InputSelector_1 when the PV assignment changes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1;
        /// <summary>
        /// Matches HO_QVSelector_1_Attrs, whose values come from DeviceVariables_ENUM16, default
        /// 33434, and are checked by EDDEnumValidationRule.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1;
        /// <summary>
        /// Matches HO_PVassign_1_Attrs, which gives no default and allows the full byte range 0 to
        /// 255.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_PVassign_1;
        /// <summary>
        /// Matches HO_SVSelector_1_Attrs; same enumeration as the QV selector but with default
        /// 33436.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_SVSelector_1;

        #region Custom Attributes

        	/// <summary>
        	/// 16-bit manufacturer ID with default 17 and range 0 to 65535, the whole UInt16 span;
        	/// it mirrors the one-byte HO_VendorID_1 (same default, same format string for edit and
        	/// display) and, like it, uses user level (1, 4) rather than the (1, 2) most other
        	/// parameters here use.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        	{
        		// A new array is built on every call, so no caller shares an instance with
        		// another.
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(1065),
        			new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
        			new ConstantU16DefaultAttribute(17),
        			new ConstantRangeAttribute(Convert.ToUInt16(0), Convert.ToUInt16(65535)),
        			new ConstantEDDEditFormatAttribute("#x"),
        			new ConstantEDDDisplayFormatAttribute("#x"),
        			new ConstraintAttribute(typeof(U16MinMaxRule)),
        			new DependencyAttribute(typeof (HO_ExpandedVendorID_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "e9d1c9ea-fd0d-d4a0-9cac-a9476651657a", "Manufacturer ID",  "Vendor Identifier e.g. Telrobex+Dradalio. Replaced the Vendor ID from HART Revision 7."),
        			new UserLevelAttribute(1, 4)
        		};
        	}

        	/// <summary>
        	/// One of three event-category factories here, alongside range current out and EPD not
        	/// adjusted, that differ only in HART setting, help page, dependency type and label;
        	/// each defaults to 192, takes its values from DiagEventCategory_ENUM16 and has dataset
        	/// affinity 3.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDensityMonitoring_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(1063),
        			new ConstantHelpLinkAttribute("HO_EventCategoryDensityMonitoring_1_1.html"),
        			new ConstantU16DefaultAttribute(192),
        			new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        			new DependencyAttribute(typeof (HO_EventCategoryDensityMonitoring_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_862", "2246605e-647e-4ded-fd1e-11f819efc5ce", "Event category 862",  "no description available"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Refresh list names HO_QvAssign_1 and this selector, so a change to the selector
        	/// reloads the one-byte assign value too; the label key is "QVAssign" even though the
        	/// data type is the 16-bit enumeration.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(383),
        			new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
        			new ConstantU16DefaultAttribute(33434),
        			new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
        			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        			new DependencyAttribute(typeof (HO_QVSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new RefreshParametersAttribute(new string[]{"HO_QvAssign_1", "HO_QVSelector_1"}),
        			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "727b8194-7a64-521a-3760-8567536f700d", "Assign QV",  "no description available"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Descriptor text of at most 16 characters: the regex allows 0 to 16 uppercase
        	/// letters, digits, spaces and the listed punctuation, so a value such as "tank1" fails
        	/// on its lowercase letters, while "TANK 1" passes. EDDStringSizeAttribute(16) uses the
        	/// same limit, and the default is padded with trailing spaces to the full 16
        	/// characters.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(352),
        			new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
        			new ConstantStringDefaultAttribute("PROMAG 400      "),
        			new ConstantStringValidationRegexAttribute( @"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,16}$"),
        			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        			new EDDStringSizeAttribute(16),
        			new DependencyAttribute(typeof (HO_Descriptor_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "e8ebf504-ec64-5211-2271-59476f796b83", "HART descriptor",  "A String for some device description"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Same pattern as the density event category: default 192, DiagEventCategory_ENUM16
        	/// values, dataset affinity 3.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentOut_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(1062),
        			new ConstantHelpLinkAttribute("HO_EventCategoryRangeCurrentOut_1_1.html"),
        			new ConstantU16DefaultAttribute(192),
        			new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        			new DependencyAttribute(typeof (HO_EventCategoryRangeCurrentOut_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_441", "4a4f5348-7293-24ab-d507-15deadfabfbe", "Event category 441",  "no description available"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// No range attribute, so only U8MinMaxRule bounds the value. It has no locking-state
        	/// dependency and carries UserLevelValidityAttribute(1) instead of a user level pair.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new DeviceReadableWritableAttribute(true, false),
        			new CommunicationConfigHARTAttribute(366),
        			new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
        			new ConstantU8DefaultAttribute(7),
        			new ConstraintAttribute(typeof(U8MinMaxRule)),
        			new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "63664381-6374-451d-3384-896c80544668", "HART revision",  "Universal Command Major Revision"),
        			new UserLevelValidityAttribute(1)
        		};
        	}

        	/// <summary>
        	/// The empty help link and missing default differ from most factories here. The refresh
        	/// list has three entries: CO_InputSelector_1, this parameter and HO_PVSelector_1.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(361),
        			new ConstantHelpLinkAttribute(""),
        			new ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255)),
        			new ConstraintAttribute(typeof(U8MinMaxRule)),
        			new DependencyAttribute(typeof (HO_PVassign_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new RefreshParametersAttribute(new string[]{"CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1"}),
        			new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "76757153-7a74-663c-4a86-7f444e160911", "Assign PV",  "DV Code of the DV assigned to the PV"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Upper bound 16777215 is 2^24 − 1 (0xFFFFFF), the largest value that fits in three
        	/// bytes, matching the label's three-byte hex description even though the object is
        	/// checked by U32MinMaxRule.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(355),
        			new ConstantHelpLinkAttribute(""),
        			new ConstantRangeAttribute(Convert.ToUInt32(0), Convert.ToUInt32(16777215)),
        			new ConstraintAttribute(typeof(U32MinMaxRule)),
        			new DependencyAttribute(typeof (HO_FinalAssemblyNumber_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "2b4958f0-e9e0-df8a-bbf9-cbd8f0b1a8b5", "Final assembly number",  "UINT32 representing a 3 byte hex string."),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// One-byte manufacturer ID, default 17 and range 0 to 255, the full byte span; it uses
        	/// the same "#x" edit and display format and user level (1, 4) as
        	/// HO_ExpandedVendorID_1.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(374),
        			new ConstantHelpLinkAttribute("HO_VendorID_1_1.html"),
        			new ConstantU8DefaultAttribute(17),
        			new ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(255)),
        			new ConstantEDDEditFormatAttribute("#x"),
        			new ConstantEDDDisplayFormatAttribute("#x"),
        			new ConstraintAttribute(typeof(U8MinMaxRule)),
        			new DependencyAttribute(typeof (HO_VendorID_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ca94b553-7a80-5437-5685-7866797c777f", "Manufacturer ID",  "Vendor Identifier e.g. Telrobex+Dradalio"),
        			new UserLevelAttribute(1, 4)
        		};
        	}

        	/// <summary>
        	/// Parallels HO_QVSelector_1_Attrs, with a different HART setting, default 33436 and a
        	/// refresh list pairing HO_SvAssign_1 with this selector.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(381),
        			new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
        			new ConstantU16DefaultAttribute(33436),
        			new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
        			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        			new DependencyAttribute(typeof (HO_SVSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new RefreshParametersAttribute(new string[]{"HO_SvAssign_1", "HO_SVSelector_1"}),
        			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "727b8194-7a64-520a-5492-7d5b585b580d", "Assign SV",  "no description available"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Range 0 to 63 narrows the byte, so U8MinMaxRule rejects 64 through 255; dataset
        	/// affinity is 1, as for the descriptor and final assembly number.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(360),
        			new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
        			new ConstantRangeAttribute(Convert.ToByte(0), Convert.ToByte(63)),
        			new ConstraintAttribute(typeof(U8MinMaxRule)),
        			new DependencyAttribute(typeof (HO_PollingAddress_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "daace8eb-010c-663c-4050-705544615357", "HART address",  "short address of the device for device identification on the HART bus"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Third event-category factory with the same default 192 and enumeration; only the
        	/// HART setting, help page, dependency type and label set it apart.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_EventCategoryEPDNotAdjusted_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new CommunicationConfigHARTAttribute(1076),
        			new ConstantHelpLinkAttribute("HO_EventCategoryEPDNotAdjusted_1_1.html"),
        			new ConstantU16DefaultAttribute(192),
        			new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
        			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        			new DependencyAttribute(typeof (HO_EventCategoryEPDNotAdjusted_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        			new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_531", "4b565b61-685d-fca2-a90b-b9f1e495cfc9", "Event category 531",  "no description available"),
        			new UserLevelAttribute(1, 2)
        		};
        	}

        	/// <summary>
        	/// Differs from every other factory here: NotPersistentAttribute, an extra true flag on
        	/// the HART setting, no default or range (only U16MinMaxRule), no locking-state
        	/// dependency, and UserLevelValidityAttribute instead of UserLevelAttribute.
        	/// </summary>
        	private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        	{
        		return new DataObjectDecoratorAttributeBase[]
        		{
        			new NotPersistentAttribute(),
        			new DeviceReadableWritableAttribute(true, false),
        			new CommunicationConfigHARTAttribute(379, true),
        			new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"),
        			new ConstraintAttribute(typeof(U16MinMaxRule)),
        			new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "27215764-5b02-be81-c2f5-e6ead9e9a1af", "Configuration counter",  "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
        			new UserLevelValidityAttribute(1)
        		};
        	}

        #endregion Custom Attributes
    }
}
