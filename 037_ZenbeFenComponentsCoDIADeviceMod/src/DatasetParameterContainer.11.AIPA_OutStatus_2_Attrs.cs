/*
 * Builds the decorator arrays that describe one analog-input data object each, covering its
 * PROFIBUS slot configuration, help page, default, range, edit and display format, validation
 * rule, dependencies, dataset affinity, label and user level. The first argument of each slot
 * attribute is 2 or 3, matching the _2 or _3 suffix of the method name. The methods are static and
 * hold no state, and every call allocates a new array, so a caller can keep or change the result
 * without affecting later calls. Enumerated objects pair an enum list type with
 * EDDEnumValidationRule. Numeric objects pair a MinMax rule of matching width with a
 * ConstantRangeAttribute in most cases. The four entries marked
 * DeviceReadableWritableAttribute(true, false) carry no dependency or dataset affinity and use
 * UserLevelValidityAttribute instead of UserLevelAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Files;
using CoDIA.Services;
using CoDIA.Infrastructure;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// This class combines all data objects with their relevant information to
    /// form data sets within a container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Dataobject field definitions of current dataset


        #endregion
        #region Dataset container constructor

        //In this part of the class all data objects are constructed, formatted etc.


        #region Constructor for DataObject: AIPA_OutStatus_2
        /// <summary>
        /// Constructor for dataObject: AIPA_OutStatus_2
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            // The names in this array are matched as plain text, so the compiler does not check
            // them. If the referenced object is renamed, this string must be changed by hand. This
            // is the only object here whose dependency list names AIPA_TargetMode_2 rather than
            // STD_LockingState_1.
            String[] strDeps = new String[] {
                "AIPA_TargetMode_2"
            };


            // This array presents the out status as a raw hex byte, with "#x" for both edit and
            // display. The range 0 to 0xff spans every byte value, so U8MinMaxRule accepts any
            // value of this type. AIPA_OutStatusEnumGoUnBa_3 shows a status byte as an enumerated
            // list instead, and both use the same default, 0x80. The slot attribute here passes
            // true as its third argument, and there is no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(2, 135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantRangeAttribute((byte)0, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep), strDeps),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a350-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(0x1)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_HiAlmState_2
        /// <summary>
        /// Constructor for dataObject: AIPA_HiAlmState_2
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
        {


            // The value is validated against the members of AlarmStateHi_ENUM8 through
            // EDDEnumValidationRule, not against a numeric range. The default, 0x0, therefore has
            // to be a value that enum defines, or the default would fail its own rule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(2, 148, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html"),
                new ConstantU8DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6b62-a97d-f33b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(0x1)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_HiAlmValue_2
        /// <summary>
        /// Constructor for dataObject: AIPA_HiAlmValue_2
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
        {


            // Unlike the other float objects here, this one has no ConstantRangeAttribute and no
            // default. FloatMinMaxRule is still attached, with the extra argument 0.00001f used by
            // every float rule in this set. It shares the "6.4f" edit and display format with
            // AIPA_PVLowerRangeValue_3.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(2, 151, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77663-a97d-f33b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(0x1)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_BatchRUP_2
        /// <summary>
        /// Constructor for dataObject: AIPA_BatchRUP_2
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
        {
            // This object depends only on STD_LockingState_1. Like all dependency names here, it
            // is matched as text, so the string has to follow any rename of that object.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // The range 0 to 0xffff covers the whole UInt16 domain, which is 0 to 65535.
            // U16MinMaxRule therefore rejects no value that fits the type. No default attribute is
            // given. The dataset affinity uses mask 0x7 with the shared
            // _String_UpDownloadDatasetParameter field, and the user level lists both 0x1 and 0x2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(2, 131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)0xffff),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eacd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_OutUpperRangeValue_2
        /// <summary>
        /// Constructor for dataObject: AIPA_OutUpperRangeValue_2
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_2_Attrs()
        {
            // This is the same single locking-state dependency used by most objects in this set.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // The default of 100f lies well inside the range of -3.4E+38F to 3.4E+38F. Those
            // bounds sit just below the magnitude of float.MaxValue, which is about 3.4028235E+38.
            // The "6.0f" format differs from the "6.4f" used for the PV lower range, so the two
            // scale values are shown with different layouts. Its label description, "DS36: EU at
            // 100%", is the only one here that is not "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(2, 138),
                new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_2_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95a6-9ca4-daee12ddaae3", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_LinType_2
        /// <summary>
        /// Constructor for dataObject: AIPA_LinType_2
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
        {
            // This object depends only on STD_LockingState_1, matched by name as text.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // The value is checked against OnlyOff_ENUM8 through EDDEnumValidationRule, and the
            // default is 0x0. The dataset affinity mask is 0x3 rather than 0x7, which it shares
            // with the two limit objects, AIPA_HiHiLim_3 and AIPA_HiLim_3. The user level lists
            // only 0x1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(2, 29),
                new ConstantHelpLinkAttribute("AIPA_LinType_2_1.html"),
                new ConstantU8DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.OnlyOff_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566920-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
                new UserLevelAttribute(0x1)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_HiHiLim_3
        /// <summary>
        /// Constructor for dataObject: AIPA_HiHiLim_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_3_Attrs()
        {
            // This object depends on STD_LockingState_1, so its dependency type is given that
            // object's name to watch.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // The default, 3.4E+38F, is the same literal as the upper bound of the range, so the
            // default sits exactly at the edge of its allowed interval. AIPA_HiLim_3 uses an
            // identical default, range, "e" format string and affinity mask 0x3. Changing one of
            // the two limits alone would make them diverge.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 37),
                new ConstantHelpLinkAttribute("AIPA_HiHiLim_3_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6921-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_PermittedMode_3
        /// <summary>
        /// Constructor for dataObject: AIPA_PermittedMode_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_3_Attrs()
        {


            // This object has a U8MinMaxRule but no ConstantRangeAttribute, and its default is
            // 0x98. It has no dependencies and no dataset affinity. Like the other
            // DeviceReadableWritableAttribute(true, false) entries, it uses
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 124),
                new ConstantHelpLinkAttribute("AIPA_PermittedMode_3_1.html"),
                new ConstantU8DefaultAttribute(0x98),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-98ae-b97a-d1c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(0x1)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_Channel_3
        /// <summary>
        /// Constructor for dataObject: AIPA_Channel_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_3_Attrs()
        {
            // This is the only dependency list here with two names: LocalUserLevel in addition to
            // STD_LockingState_1. Both strings are handed to AIPA_Channel_3_GlobalDep, so it is
            // tied to changes in either object.
            String[] strDeps = new String[] {
                "LocalUserLevel",
                "STD_LockingState_1"
            };


            // This is the only object in this set that uses DynamicEDDEnumeratedListAttribute
            // rather than the constant variant, backed by AnalogInputSelector_ENUM16. Its default,
            // 0x80B5, is a 16-bit value stored through ConstantU16DefaultAttribute.
            // EDDEnumValidationRule checks values against that enum type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 30),
                new ConstantHelpLinkAttribute("AIPA_Channel_3_1.html"),
                new ConstantU16DefaultAttribute(0x80B5),
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.AnalogInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6921-a361-2a3d-5f41-63742d193014", "Channel", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_Strategy_3
        /// <summary>
        /// Constructor for dataObject: AIPA_Strategy_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_3_Attrs()
        {
            // This object depends only on STD_LockingState_1, matched by name as text.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // This object has the same full UInt16 range, 0 to 0xffff, and the same U16MinMaxRule
            // as AIPA_BatchRUP_2, so no 16-bit value is out of range. It has no default attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_3_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)0xffff),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-777d-1550-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_PVLowerRangeValue_3
        /// <summary>
        /// Constructor for dataObject: AIPA_PVLowerRangeValue_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_3_Attrs()
        {
            // This object depends only on STD_LockingState_1, matched by name as text.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // It has the float range of -3.4E+38F to 3.4E+38F but no default attribute, unlike
            // AIPA_OutUpperRangeValue_2, which sets 100f. It shares affinity mask 0x7 and user
            // levels 0x1 and 0x2 with the other scale and batch objects.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 137),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_3_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a1-c9a4-e5ccdba5f7d2", "PV scale lower range", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_HiLim_3
        /// <summary>
        /// Constructor for dataObject: AIPA_HiLim_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_3_Attrs()
        {
            // This object depends only on STD_LockingState_1, matched by name as text.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // This mirrors AIPA_HiHiLim_3 in default, range, format and affinity mask 0x3. The two
            // differ only in slot value, help link, dependency type and label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 39),
                new ConstantHelpLinkAttribute("AIPA_HiLim_3_1.html"),
                new ConstantFloatDefaultAttribute(3.4E+38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_HiLim_3_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b246936-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_BatchID_3
        /// <summary>
        /// Constructor for dataObject: AIPA_BatchID_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_3_Attrs()
        {
            // This object depends only on STD_LockingState_1, matched by name as text.
            String[] strDeps = new String[] {
                "STD_LockingState_1"
            };


            // The range 0 to 0xffffffff spans every UInt32 value, which is 0 to 4294967295.
            // U32MinMaxRule therefore never rejects a value that fits the type. No default is
            // given.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(3, 130),
                new ConstantHelpLinkAttribute("AIPA_BatchID_3_1.html"),
                new ConstantRangeAttribute((UInt32)0, (UInt32)0xffffffff),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchID_3_GlobalDep), strDeps),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356921-a360-2350-543b-474b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute(0x1, 0x2)
            };
        }
        #endregion

        #region Constructor for DataObject: AIPA_OutStatusEnumGoUnBa_3
        /// <summary>
        /// Constructor for dataObject: AIPA_OutStatusEnumGoUnBa_3
        /// </summary>
        /// <returns>Array of DataObject Decorators</returns>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_3_Attrs()
        {


            // The status byte is validated against StatusQualityGoUnBa_ENUM8 with default 0x80,
            // the same default as the hex form in AIPA_OutStatus_2. That value must exist in this
            // enum for the default to pass EDDEnumValidationRule. The slot attribute passes true
            // as its third argument, as AIPA_OutStatus_2 and AIPA_HiAlmState_2 do.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(3, 165, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_3_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98bd-adb5-53827c8d744d", "Out status", "no description available"),
                new UserLevelValidityAttribute(0x1)
            };
        }
        #endregion
        #endregion

    }
}
