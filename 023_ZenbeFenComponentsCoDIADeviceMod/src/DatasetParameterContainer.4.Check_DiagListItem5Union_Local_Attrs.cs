/*
 * Builds, for each of a set of dataset parameters, a new array of decorator attributes. The array
 * fixes the parameter's default value, enumerated value list and validation rule, device
 * read/write flags, dependency rule and the parameter names it is given, label, help and user
 * level. Every method is private and static, reads no fields and creates new attribute objects on
 * each call, so the methods can run in any order. They are linked only through the names in their
 * dependency lists. For example, the three offline configuration entries name one another, and the
 * download counter names UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    /// <summary>
    /// Parameter container for device dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static Attribute Methods

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
        	// The length 8 equals the number of slots filled below. Adding an attribute means
        	// raising this size; otherwise the extra assignment throws IndexOutOfRangeException. A
        	// size raised without filling the new slot leaves a null in the returned array.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
        	attributes[0] = defHelpLinkAttribute;
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[1] = devicerwAttr;
        	// All four DiagListItem5Union methods pass these same three parameter names. Only the
        	// rule type changes between them, and each rule type carries the method's own name.
        	DependencyAttribute diagnosisDepAttr = new DependencyAttribute( typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"});
        	attributes[2] = diagnosisDepAttr;
        	// The default's width follows the enum list's width: a U32 default pairs with an
        	// ENUM32 type here. The U8/ENUM8 and U16/ENUM16 pairs later in this file follow the
        	// same pattern.
        	ConstantU32DefaultAttribute defU32Attr = new ConstantU32DefaultAttribute(0);
        	attributes[3] = defU32Attr;
        	// The two non-MI variants list DeviceStates_ENUM32. The two _MI_ variants list
        	// RemedyInformation_ENUM32 and keep the same help link, device flags, default and user
        	// level.
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
        	attributes[4] = ROData_BV13_FAILURE_listAttr;
        	// EDDEnumValidationRule is attached in every method that carries an enumerated list,
        	// except DownloadMode_Attrs, which carries NoConstraintsAttribute instead.
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[5] = defEnumConstr;
        	UserLevelValidityAttribute defUserLevelValidityAttr = new UserLevelValidityAttribute(1);
        	attributes[6] = defUserLevelValidityAttr;
        	// The key DiagnosticsX_5 and both texts are shared with
        	// Out_Of_Specification_DiagListItem5Union_Local_Attrs. Only the third string argument
        	// differs between the two.
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","bac4b4cd-ece7-e6d2-cad6-c7e5a8cebe9a","Diagnostics 5","Diagnostics 5");
        	attributes[7] = defConstantLabelAttribute;
        	// Callers get a newly built array on every call, so changing its contents does not
        	// affect the arrays returned by later calls.
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
        	// This method has the same eight-slot layout and order as
        	// Check_DiagListItem5Union_Local_Attrs. Only the dependency rule type, the enum type
        	// and the label differ.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
        	attributes[0] = defHelpLinkAttribute;
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[1] = devicerwAttr;
        	// This rule is given the same three names as the non-MI entry, so both rules receive
        	// identical inputs.
        	DependencyAttribute diagnosisDepAttr = new DependencyAttribute( typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"});
        	attributes[2] = diagnosisDepAttr;
        	ConstantU32DefaultAttribute defU32Attr = new ConstantU32DefaultAttribute(0);
        	attributes[3] = defU32Attr;
        	// Swapping this enum type is the functional difference from the non-MI entry. The
        	// default of 0 stays the same in both.
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
        	attributes[4] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[5] = defEnumConstr;
        	UserLevelValidityAttribute defUserLevelValidityAttr = new UserLevelValidityAttribute(1);
        	attributes[6] = defUserLevelValidityAttr;
        	// These label arguments match Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs
        	// string for string, unlike the two Diagnostics 5 labels, whose third strings differ.
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","16354b0e-7a64-3236-1532-53781f45e009","Remedy information","Remedy information");
        	attributes[7] = defConstantLabelAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
        	// This method mirrors Check_DiagListItem5Union_Local_Attrs slot for slot. A change to
        	// the count or order of slots in one leaves the two layouts different unless both are
        	// edited.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
        	attributes[0] = defHelpLinkAttribute;
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[1] = devicerwAttr;
        	// The Out_Of_Specification rule type is the only change in this slot compared with the
        	// Check_ entry; the three input names are unchanged.
        	DependencyAttribute diagnosisDepAttr = new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"});
        	attributes[2] = diagnosisDepAttr;
        	ConstantU32DefaultAttribute defU32Attr = new ConstantU32DefaultAttribute(0);
        	attributes[3] = defU32Attr;
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
        	attributes[4] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[5] = defEnumConstr;
        	UserLevelValidityAttribute defUserLevelValidityAttr = new UserLevelValidityAttribute(1);
        	attributes[6] = defUserLevelValidityAttr;
        	// This label has the same key and texts as the Check_ variant, but its third string
        	// argument is different.
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","55122558-9b38-450e-3a0f-3332dbb4d0e9","Diagnostics 5","Diagnostics 5");
        	attributes[7] = defConstantLabelAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
        	// This is the fourth variant of the eight-slot layout. It differs from
        	// Check_DiagListItem5Union_Local_MI_Attrs only in the dependency rule type.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
        	attributes[0] = defHelpLinkAttribute;
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[1] = devicerwAttr;
        	// Like the other three variants, it passes the timestamp, the event category and the
        	// union parameter itself as inputs.
        	DependencyAttribute diagnosisDepAttr = new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"});
        	attributes[2] = diagnosisDepAttr;
        	ConstantU32DefaultAttribute defU32Attr = new ConstantU32DefaultAttribute(0);
        	attributes[3] = defU32Attr;
        	// It shares RemedyInformation_ENUM32 with the other _MI_ variant.
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
        	attributes[4] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[5] = defEnumConstr;
        	UserLevelValidityAttribute defUserLevelValidityAttr = new UserLevelValidityAttribute(1);
        	attributes[6] = defUserLevelValidityAttr;
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","16354b0e-7a64-3236-1532-53781f45e009","Remedy information","Remedy information");
        	attributes[7] = defConstantLabelAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
        	// Nine slots. This is the only method here that adds a help text, a variable style and
        	// a string size.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("");
        	attributes[0] = defHelpLinkAttribute;
        	// Worked example: "DefaultTag" has 10 characters, all within U+0020 to U+007E. It
        	// therefore fits the character classes and the 1 to 36 repetition count of the pattern
        	// in slot 2.
        	ConstantStringDefaultAttribute defStringAttr = new ConstantStringDefaultAttribute("DefaultTag");
        	attributes[1] = defStringAttr;
        	// The character classes accept U+0020 to U+007E and U+00A1 to U+00FF. The {1,36} bound
        	// equals the 36 passed to EDDStringSizeAttribute in slot 8, so a new tag length has to
        	// be written in both places.
        	ConstantStringValidationRegexAttribute defStrregexAttr = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}");
        	attributes[2] = defStrregexAttr;
        	// This slot links the pattern in slot 2 to StringRegexValidationMatchRule as the
        	// constraint type, in the same way enum lists are linked to EDDEnumValidationRule
        	// elsewhere.
        	ConstraintAttribute defStrConstr = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        	attributes[3] = defStrConstr;
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag");
        	attributes[4] = defConstantLabelAttribute;
        	// The help attribute takes the same five-string shape as the label attribute: a
        	// resource name, a key, a third string and two texts.
        	ConstantHelpAttribute defConstantHelpAttribute = new ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag", "Tag of business object");
        	attributes[5] = defConstantHelpAttribute;
        	// This is the same user level validity value of 1 that the four DiagListItem5Union
        	// entries use.
        	UserLevelValidityAttribute defUserLevelValidityAttr = new UserLevelValidityAttribute(1);
        	attributes[6] = defUserLevelValidityAttr;
        	ConstantEDDVariableStyleAttribute defEDDVarStatAttr = new ConstantEDDVariableStyleAttribute("userspecific style");
        	attributes[7] = defEDDVarStatAttr;
        	// Slot 8 is the last index of the nine-element array, so no slot is left null.
        	EDDStringSizeAttribute defSizeAttr = new EDDStringSizeAttribute(36);
        	attributes[8] = defSizeAttr;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
        	// Six slots: not persistent, no constraints, device read/write flags, a UserLevelRule
        	// dependency and a default.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("");
        	attributes[0] = defHelpLinkAttribute;
        	NotPersistentAttribute defNotPersistentAttr = new NotPersistentAttribute();
        	attributes[1] = defNotPersistentAttr;
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[2] = noConstrAttr;
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[3] = devicerwAttr;
        	// Five inputs: two STD_ parameter names and three paths that begin with "^.". The rule
        	// receives all of them in this order, as one string array.
        	DependencyAttribute defDepAttr = new DependencyAttribute(typeof(UserLevelRule),new string[] {"STD_UserLevel_1","^.UserInformation.UserLevel.Id","STD_AccessCode_1","^.DatasetState.DataSetLocked","^.DatasetState.IsOfflineDataset"});
        	attributes[4] = defDepAttr;
        	// This is the only signed default in the file. The other entries use U8, U16 or U32
        	// defaults.
        	ConstantI32DefaultAttribute defI32Attr = new ConstantI32DefaultAttribute(1);
        	attributes[5] = defI32Attr;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
        	// Four slots, with no label, help link, user level or validation rule.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[0] = noConstrAttr;
        	DeviceReadableWritableAttribute defDevicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[1] = defDevicerwAttr;
        	// The U8 default of 0 pairs with the 8-bit DownloadDataset_ENUM8 list, keeping the
        	// width pattern used across this file.
        	ConstantU8DefaultAttribute defU8Attr = new ConstantU8DefaultAttribute(0);
        	attributes[2] = defU8Attr;
        	// Without a ConstraintAttribute here, the enum list carries no EDDEnumValidationRule,
        	// unlike the other enumerated entries.
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
        	attributes[3] = ROData_BV13_FAILURE_listAttr;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
        	// Four slots. Unlike CountUploadParameter_Attrs, this entry is not persistent and has
        	// a dependency rule.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[0] = noConstrAttr;
        	NotPersistentAttribute defNotPersistentAttr = new NotPersistentAttribute();
        	attributes[1] = defNotPersistentAttr;
        	// CountDownloadParameterRule takes UpDownloadDatasetParameter as its only input. This
        	// ties the counter to the entry built in UpDownloadDatasetParameter_Attrs below.
        	DependencyAttribute defDepAttr = new DependencyAttribute(typeof(CountDownloadParameterRule),new string[] {"UpDownloadDatasetParameter"});
        	attributes[2] = defDepAttr;
        	// 405 is the same default that CountUploadParameter_Attrs uses. The cast writes the
        	// literal explicitly as UInt16 for the U16 default attribute.
        	ConstantU16DefaultAttribute UpDn_ArrayLengthAttribute = new ConstantU16DefaultAttribute((UInt16)405);
        	attributes[3] = UpDn_ArrayLengthAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
        	// Only two slots: no constraints and the shared default of 405.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[0] = noConstrAttr;
        	ConstantU16DefaultAttribute UpDn_ArrayLengthAttribute = new ConstantU16DefaultAttribute((UInt16)405);
        	attributes[1] = UpDn_ArrayLengthAttribute;
        	return attributes;
        }

        /// <summary>
        /// A collection initializer sets the length 3 from the entries themselves, so no manual
        /// size has to be kept in step. The method shares the 32979 default and the NoYes_ENUM16
        /// list with OfflineConfiguration_SelectionOk_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantU16DefaultAttribute((UInt16)32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			return attributes;
		}
        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
        	// Eight slots combine device read/write flags, online/offline auto synchronization, a
        	// dynamic default and an enum list with its validation rule.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[0] = noConstrAttr;
        	NotPersistentAttribute defNotPersistentAttr = new NotPersistentAttribute();
        	attributes[1] = defNotPersistentAttr;
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[2] = devicerwAttr;
        	AutoSynchronizeOnlineOfflineAttribute autoSyncAttr = new AutoSynchronizeOnlineOfflineAttribute();
        	attributes[3] = autoSyncAttr;
        	// This dependency passes only the rule type and no parameter names, unlike every other
        	// DependencyAttribute in this file.
        	DependencyAttribute defdatasetIndexDepAttr = new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep));
        	attributes[4] = defdatasetIndexDepAttr;
        	// This is the only dynamic default in the file; every other entry uses a constant
        	// default attribute.
        	DynamicU16DefaultAttribute defDyn = new DynamicU16DefaultAttribute(0);
        	attributes[5] = defDyn;
        	// DownloadDataset_ENUM16 is 16 bits wide, matching the U16 default above.
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
        	attributes[6] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[7] = defEnumConstr;
        	return attributes;
        }


        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
        	// The dependency sits in slot 0 here and in
        	// OfflineConfiguration_DeviceOutput_Local_Attrs. The selection flag entry puts its
        	// dependency in slot 2.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        	// The inputs name SelectionOk and DeviceOutput, and those two entries name this one
        	// back, so the three offline entries depend on one another in a cycle. SB_MediumType_1
        	// is the only input from outside that group.
        	DependencyAttribute refreshDepAttr = new DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep),new string[] {"OfflineConfiguration_SelectionOk_Local","OfflineConfiguration_DeviceOutput_Local","SB_MediumType_1"});
        	attributes[0] = refreshDepAttr;
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("");
        	attributes[1] = defHelpLinkAttribute;
        	// Both offline selectors default to 451, and each looks that value up in its own
        	// ENUM16 type.
        	ConstantU16DefaultAttribute defU16Attr = new ConstantU16DefaultAttribute(451);
        	attributes[2] = defU16Attr;
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameMicropilot_ENUM16));
        	attributes[3] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[4] = defEnumConstr;
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","Device","e9ccb2d5-24fc-d2a8-b1b4-f2f9c3bf7d9c","Device","no desription available");
        	attributes[5] = defConstantLabelAttribute;
        	// The two integers 1 and 2 are the same pair passed by the DeviceOutput entry and by
        	// ChSIL_Commissioning_1_Attrs.
        	UserLevelAttribute defUserLevelAttribute = new UserLevelAttribute(1,2);
        	attributes[6] = defUserLevelAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs()
        {
        	// This method has the same seven-slot layout as the device name entry. Only the rule
        	// type, the inputs, the enum type and the label differ.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
        	// Besides the other two offline entries, this entry reads CurrentOutput_ActInstance,
        	// whose attributes are built further down in this file.
        	DependencyAttribute refreshDepAttr = new DependencyAttribute(typeof(OfflineConfiguration_DeviceOutput_Local_OfflineDep),new string[] {"OfflineConfiguration_SelectionOk_Local","OfflineConfiguration_DeviceName_Local","CurrentOutput_ActInstance"});
        	attributes[0] = refreshDepAttr;
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("");
        	attributes[1] = defHelpLinkAttribute;
        	ConstantU16DefaultAttribute defU16Attr = new ConstantU16DefaultAttribute(451);
        	attributes[2] = defU16Attr;
        	// OfflineCurrentOutputConfiguration_ENUM16 supplies the list in which the default 451
        	// is looked up for this selector.
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(OfflineCurrentOutputConfiguration_ENUM16));
        	attributes[3] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[4] = defEnumConstr;
        	// The "@1" in the label text is passed unchanged to the label attribute.
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","OutputX","e9ccb2d5-24fc-d2a8-bcc4-f001d5ced59c","Output @1","no desription available");
        	attributes[5] = defConstantLabelAttribute;
        	UserLevelAttribute defUserLevelAttribute = new UserLevelAttribute(1,2);
        	attributes[6] = defUserLevelAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
        	// This entry is hidden through NotVisibleAttribute, and it is the only offline entry
        	// with NoConstraintsAttribute next to an enum constraint.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[0] = noConstrAttr;
        	NotVisibleAttribute defVisibilityAttr = new NotVisibleAttribute();
        	attributes[1] = defVisibilityAttr;
        	// This entry lists exactly the two selectors, which completes the cycle of
        	// dependencies formed with them.
        	DependencyAttribute defsyncOfflineDepAttr = new DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep),new string[] {"OfflineConfiguration_DeviceName_Local","OfflineConfiguration_DeviceOutput_Local"});
        	attributes[2] = defsyncOfflineDepAttr;
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("");
        	attributes[3] = defHelpLinkAttribute;
        	// The 32979 default and NoYes_ENUM16 list are the same pair used in
        	// SerienNrParameter_Attrs.
        	ConstantU16DefaultAttribute defU16Attr = new ConstantU16DefaultAttribute(32979);
        	attributes[4] = defU16Attr;
        	ConstantEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
        	attributes[5] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[6] = defEnumConstr;
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","SelectionOk","e9ccb2d5-24fc-d2a8-bcc4-f001d5ced59c","Selection ok ?","no desription available");
        	attributes[7] = defConstantLabelAttribute;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
        	// This method has the same four-slot layout as PulseFrequencyState_ActInstance_Attrs.
        	// The two differ only in the default (2 here, 1 there) and in the first HART argument
        	// (24 here, 19 there).
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
        	DeviceReadableWritableAttribute devicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[0] = devicerwAttr;
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[1] = noConstrAttr;
        	ConstantU32DefaultAttribute defU32Attr = new ConstantU32DefaultAttribute(2);
        	attributes[2] = defU32Attr;
        	// The third argument is the int literal 65535 here, while the pulse entry casts the
        	// same value to long.
        	CommunicationConfigHARTAttribute hartCommAttr = new CommunicationConfigHARTAttribute(24,(byte)0,65535,(byte)4);
        	attributes[3] = hartCommAttr;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
        	// This entry is device readable/writable like CurrentOutput_ActInstance, but no
        	// offline entry names it in a dependency list.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
        	DeviceReadableWritableAttribute defDevicerwAttr = new DeviceReadableWritableAttribute(true,false);
        	attributes[0]= defDevicerwAttr;
        	NoConstraintsAttribute noConstrAttr = new NoConstraintsAttribute();
        	attributes[1]= noConstrAttr;
        	ConstantU32DefaultAttribute defU32Attr = new ConstantU32DefaultAttribute(1);
        	attributes[2]= defU32Attr;
        	// The byte arguments 0 and 4 match those of the current output entry.
        	CommunicationConfigHARTAttribute hartConfigAttr = new CommunicationConfigHARTAttribute(19,(byte)0,(long)65535,(byte)4);
        	attributes[3]= hartConfigAttr;
        	return attributes;
        }

        /// <summary>
        /// Method returns attributes array
        /// </summary>
        /// <returns>containing attribute(s)</returns>
        private static DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
        {
        	// Nine slots. This is the only entry with a dynamic enumerated list and a refresh
        	// parameter list.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
        	NotPersistentAttribute defNotPersistentAttr = new NotPersistentAttribute();
        	attributes[0] = defNotPersistentAttr;
        	ConstantHelpLinkAttribute defHelpLinkAttribute = new ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html");
        	attributes[1] = defHelpLinkAttribute;
        	// 32989 fits within the 16-bit range (maximum 65535) required for the U16 default
        	// paired with CommissioningMode_ENUM16.
        	ConstantU16DefaultAttribute defU16Attr = new ConstantU16DefaultAttribute(32989);
        	attributes[2] = defU16Attr;
        	// This is a dynamic enum list, where every other enumerated entry here uses
        	// ConstantEDDEnumeratedListAttribute; it is still validated by EDDEnumValidationRule
        	// in slot 4.
        	DynamicEDDEnumeratedListAttribute ROData_BV13_FAILURE_listAttr = new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16));
        	attributes[3] = ROData_BV13_FAILURE_listAttr;
        	ConstraintAttribute defEnumConstr = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        	attributes[4] = defEnumConstr;
        	// Eight parameter names are passed as the inputs of ChSIL_Commissioning_1_GlobalDep.
        	DependencyAttribute defGlobalDepAttr = new DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), new string[] {"SB_ApplicationParameterChanged_1","CO_FailsafeMode_1","CO_InputSelector_1","SB_MeasurementMode_1","CO_OperatingMode_1","CO_PowerOnMode_1","SIL_SilParameterChanged_1","STD_LockingState_1"});
        	attributes[5] = defGlobalDepAttr;
        	// These ten names, mostly SIL_ReadBack parameters plus the character test string, form
        	// a separate list from the eight dependency inputs above, and no name appears in both
        	// lists.
        	RefreshParametersAttribute defRefreshParametersAttribute = new RefreshParametersAttribute(new String[] {"SIL_ReadBackLEFull_1","SIL_ReadBackSBTankTypeEnum_1","SIL_ReadBackSBFillingSpeedRangeEnum_1","SIL_CharacterTestString_1","SIL_ReadBackSBTubeDiameter_1","SIL_ReadBackLEEmpty_1","SIL_ReadBackSBBinTypeEnum_1","SIL_ReadBackSBEmptyDistance_1","SIL_ReadBackSBDrainingSpeedRangeEnum_1","SIL_ReadBackSBSpecProcConditionEnum_1"});
        	attributes[6] = defRefreshParametersAttribute;
        	ConstantLabelAttribute defConstantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources","Commissioning","f0e8b8db-0d69-1b55-2974-7e9967899b8c","Commissioning","Commissioning of SIL in the different modes");
        	attributes[7] = defConstantLabelAttribute;
        	// Slot 8 is the last index of the nine-element array, so every slot is filled.
        	UserLevelAttribute defUserLevelAttribute = new UserLevelAttribute(1,2);
        	attributes[8] = defUserLevelAttribute;
        	return attributes;
        }

        #endregion

    }
}
