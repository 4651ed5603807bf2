/*
 * Declares, as one part of a partial parameter container, a few parameter fields and a set of
 * static factories. Each factory returns the decorator attributes for one parameter: its default,
 * validation, enumerated value list, label and help resources, required user level, and the
 * dependency rule that derives it from other parameters. The factories take no input and share no
 * state. Dependency inputs are named by strings that match parameter names such as
 * SPV_DiagItem5Timestamp_1 or UpDownloadDatasetParameter, so those strings are the only link
 * between a rule and its inputs. The diagnostic list factories come in pairs per category: the
 * plain one lists DeviceStates_ENUM32, and its _MI partner lists RemedyInformation_ENUM32 over the
 * same three inputs.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.EDD.EDD_Datatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region _Tag_


        /// <summary>
        /// Attributes for the tag string. The default "DefaultTag" has 10 characters, which fits
        /// both the pattern's 1 to 36 repetition and the 36 given to EDDStringSizeAttribute. Those
        /// two 36 limits are set separately, so a change to the allowed length has to be made in
        /// both places. The pattern sits beside a ConstraintAttribute naming
        /// StringRegexValidationMatchRule as the rule applied. The help link is an empty string,
        /// and the entry is limited to UserLevel.Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {

            // A new array holding new attribute instances is built on every call, so no two
            // callers share or can alter the same decorators.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(@".{1,36}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", @"Tag", @"DTM Tag"), 
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", @"This is the device tag", @"Tag of business object"), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantEDDVariableStyleAttribute("userspecific style"), 
                new EDDStringSizeAttribute(36), 
            };

        }
        #endregion _Tag_

        #region _UpDownloadDatasetParameter_

        /// <summary>
        /// The 16-bit enumerated parameter that CountDownloadParameter_Attrs names as the only
        /// input of CountDownloadParameterRule. The string there matches this field's name, so
        /// renaming the field requires changing that string too.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;


        #endregion _UpDownloadDatasetParameter_

        #region _STD_AccessCode_1_


        #endregion _STD_AccessCode_1_

        #region _STD_UserLevel_1_


        /// <summary>
        /// Attributes for the local user level. The value is not persisted, carries no constraints
        /// and starts at the 32-bit default 1. UserLevelRule receives five input names in this
        /// order: this parameter's own STD_UserLevel_1, the user information level id,
        /// STD_AccessCode_1, and the dataset locked and offline flags. The paths starting with "^."
        /// are passed as they stand. Renaming any of these parameters means updating the matching
        /// string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {

            // The pair of booleans given to DeviceReadableWritableAttribute here, true then false,
            // is the same pair used by every diagnostic and download mode factory below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(), 
                new NoConstraintsAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(UserLevelRule), new String[]{"STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"}), 
                new ConstantI32DefaultAttribute(1), 
            };

        }
        #endregion _STD_UserLevel_1_

        #region _SPV_DiagItem4Timestamp_1_


        #endregion _SPV_DiagItem4Timestamp_1_

        #region _SPV_DiagItem5Timestamp_1_



        #endregion _SPV_DiagItem5Timestamp_1_

        #region _SPV_DiagItem4EventCategory_1_


        #endregion _SPV_DiagItem4EventCategory_1_

        #region _SPV_DiagItem5EventCategory_1_

        /// <summary>
        /// The 8-bit enumerated event category for diagnostic item 5. Each of the ten item-5
        /// factories below lists it as the second of its three dependency inputs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;


        #endregion _SPV_DiagItem5EventCategory_1_

        #region _SPV_DiagListItem5Union_1_

        /// <summary>
        /// The 32-bit enumerated union for diagnostic item 5. Each of the ten item-5 dependencies
        /// below lists it as the third input, next to the timestamp and the category. The unsigned
        /// 32-bit defaults of 0 and the ENUM32 value lists below match this width.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

        /// <summary>
        /// Failure view of item 5. Failure_DiagListItem5Union_Local_DiagnosisDep derives the value
        /// from the timestamp, category and union inputs. It shows DeviceStates_ENUM32 values, and
        /// EDDEnumValidationRule is named as the constraint that goes with that list. The default
        /// is (uint)0, and the label uses the DiagnosticsX_5 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "502b3940-4f48-0c71-abda-fbafcce5d1ca", @"Diagnostics 5", @"Diagnostics 5"), 
            };

        }

        /// <summary>
        /// Remedy counterpart of the failure view. It has the same help link and the same three
        /// inputs, but it uses its own _MI dependency type, lists RemedyInformation_ENUM32, and
        /// takes the RemedyInformation label key. Its label identifier is the same one shared by
        /// all five item-5 _MI factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153252", @"Remedy information", @"Remedy information"), 
            };

        }
        #endregion _SPV_DiagListItem5Union_1_

        #region _SPV_DiagListItem4Union_1_



        #endregion _SPV_DiagListItem4Union_1_

        /// <summary>
        /// Remedy view for the not categorized entry of item 4. It has the same shape as the item-5
        /// _MI factories, but its inputs are the item-4 timestamp, category and union names, and
        /// its help link points to the item-4 page. Its third label argument is not the one shared
        /// by the item-5 _MI factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new String[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153252", @"Remedy information", @"Remedy information"), 
            };

        }


        /// <summary>
        /// Out-of-specification view of item 5. It is built like the failure view, with the same
        /// inputs, value list, default 0, Expert level and DiagnosticsX_5 key, but it has its own
        /// dependency type and its own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "824e2448-5381-3105-5353-38450e3a0f32", @"Diagnostics 5", @"Diagnostics 5"), 
            };

        }

        /// <summary>
        /// Remedy counterpart for out of specification. Only the dependency type separates it from
        /// the other item-5 _MI factories. The remedy list, label key, label identifier and inputs
        /// are all identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153252", @"Remedy information", @"Remedy information"), 
            };

        }


        /// <summary>
        /// Maintenance view of item 5. It reads the same three inputs through
        /// Maintenance_DiagListItem5Union_Local_DiagnosisDep and differs from the other plain views
        /// only in that type and in its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "364a4e54-6462-52e3-1f16-10bab4dfc5ad", @"Diagnostics 5", @"Diagnostics 5"), 
            };

        }

        /// <summary>
        /// Remedy counterpart for maintenance. It lists RemedyInformation_ENUM32 under the shared
        /// RemedyInformation label and reads the same timestamp, category and union names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153252", @"Remedy information", @"Remedy information"), 
            };

        }


        /// <summary>
        /// Check view of item 5. It lists DeviceStates_ENUM32, defaults to 0 and is limited to
        /// Expert. The value comes from Check_DiagListItem5Union_Local_DiagnosisDep over the three
        /// item-5 inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "361b3e36-04e6-e394-c8a4-e7e6d2cad6c6", @"Diagnostics 5", @"Diagnostics 5"), 
            };

        }

        /// <summary>
        /// Remedy counterpart for check. It has the same structure as the other item-5 _MI
        /// factories, and only its dependency type is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153252", @"Remedy information", @"Remedy information"), 
            };

        }



        /// <summary>
        /// Not categorized view of item 5. It is the fifth plain item-5 variant, and its label
        /// identifier differs from the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "503f2955-657a-5312-253e-182b15e8a5ca", @"Diagnostics 5", @"Diagnostics 5"), 
            };

        }

        /// <summary>
        /// Remedy counterpart for the not categorized view of item 5. Together with the four other
        /// item-5 _MI factories, it keeps the same help link, inputs, default and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false), 
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new String[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(UserLevel.Expert), 
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7242-542b-0932-643236153252", @"Remedy information", @"Remedy information"), 
            };

        }
        #region _DownloadModeEnumeratedParameter_


        /// <summary>
        /// Attributes for the download mode. Its unsigned 8-bit default of 0 matches the 8-bit
        /// DownloadMode_ENUM8 list. It declares no constraints, and unlike the entries above it has
        /// no label, help, user level or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {

            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU8DefaultAttribute((byte)0), 
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)), 
            };

        }
        #endregion _DownloadModeEnumeratedParameter_

        #region _STD_AccessCodeParameterMax_

        /// <summary>
        /// Attributes for the download count. The value is not persisted, has no constraints and
        /// starts at 300, which fits the unsigned 16-bit default. CountDownloadParameterRule
        /// derives it from the single input UpDownloadDatasetParameter, the 16-bit enumerated field
        /// declared near the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {

            // Unlike DownloadMode_Attrs, no DeviceReadableWritableAttribute is given here, so this
            // list states nothing about device reads or writes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(), 
                new DependencyAttribute(typeof(CountDownloadParameterRule), new String[]{"UpDownloadDatasetParameter"}), 
                new ConstantU16DefaultAttribute(300),
            };

        }
        #endregion _STD_AccessCodeParameterMax_
    }
}
