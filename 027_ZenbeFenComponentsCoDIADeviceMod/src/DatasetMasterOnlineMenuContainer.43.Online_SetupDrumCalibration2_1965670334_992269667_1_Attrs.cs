/*
 * Supplies one slice of a partial HART online device model class: the decorator attribute sets for
 * seventeen menu entries. Each private static method takes no input, builds a new
 * DataObjectDecoratorAttributeBase array and returns it, so the methods share no state and can be
 * called in any order. Every array starts with an EDDMenuConstraintAttribute, fixes a menu style
 * and ReadWrite access, names a value-list type, attaches a ConstantLabelAttribute from
 * "DeviceModelResources", and ends with a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Only the drum calibration set adds dependency attributes and
 * a value list keyed by a name string. The rest differ mainly in style, label and the numeric
 * suffix of their nested value-list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTypes;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the Container-style drum calibration entry, the richest set in this file. Besides
        /// the common decorators it declares a sequence dependency and a printable dependency over
        /// eight parameter paths. Its item list comes through DynamicEDDMenuValueListAttribute
        /// rather than the constant form every other method uses. It is also the only set whose
        /// UserLevelValidityAttribute receives 2 rather than 1, so its validity threshold stands
        /// apart from all sixteen other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupDrumCalibration2_1965670334_992269667_1_Attrs()
        {
            // Both dependency attributes list the same eight paths in the same order, indexed 0
            // through 7 by the inline markers, so a path added to or removed from one list leaves
            // the two out of step unless the other is edited the same way. The first string given
            // to SequenceDependencyAttribute is repeated verbatim as the key of
            // DynamicEDDMenuValueListAttribute. Renaming it in only one place breaks that match.
            // The array here has eight elements, against six or seven in the other methods.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new SequenceDependencyAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container", typeof(Online_SetupDrumCalibration2_1965670334_992269667_1_SequenceDep), new string[] { 
				/* 0  */ "Parameters.SMS_DrumCalibration2_1" , 
				/* 1  */ "Parameters.SensorModuleServo_ActInstance" , 
				/* 2  */ "Parameters.SMS_DrumTableCalibrationTimeWarning_1" , 
				/* 3  */ "Parameters.SMS_SettingHighWeight_1" , 
				/* 4  */ "Parameters.SMS_MakeDrumTable_1" , 
				/* 5  */ "Parameters.SMS_CalibrationStatus_1" , 
				/* 6  */ "Parameters.SMS_MakeLowTable_1" , 
				/* 7  */ "Parameters.SMS_SettingLowWeight_1" , 
				}),
				new DependencyAttribute(typeof(Online_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep), new string[] { 
				/* 0  */ "Parameters.SMS_DrumCalibration2_1" , 
				/* 1  */ "Parameters.SensorModuleServo_ActInstance" , 
				/* 2  */ "Parameters.SMS_DrumTableCalibrationTimeWarning_1" , 
				/* 3  */ "Parameters.SMS_SettingHighWeight_1" , 
				/* 4  */ "Parameters.SMS_MakeDrumTable_1" , 
				/* 5  */ "Parameters.SMS_CalibrationStatus_1" , 
				/* 6  */ "Parameters.SMS_MakeLowTable_1" , 
				/* 7  */ "Parameters.SMS_SettingLowWeight_1" , 
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SetupDrumCalibration2_1965670334_992269667_1_Container",typeof(Online_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "341f1924-05d4-dfef-de63-a1e5d5a289bb", "Drum calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Builds a Collection-style profile density entry whose items come from a fixed value-list
        /// type. It carries no dependency attributes, so nothing in this array ties it to parameter
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_1969443775_1779362236_1_Attrs()
        {
            // The six decorators follow the common order: constraint, style, access, value list,
            // label, validity. The validity value 1 is the only threshold used outside the drum
            // calibration set. A fresh array is created on every call, so a caller that alters the
            // returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityX_1969443775_1779362236_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "d3fcf9ca-0db6-ad81-9288-b2cea8b24695", "Profile density", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// First of two V1 input selector sets. It and the next method differ only in the _1 versus
        /// _2 suffix of the value-list type, with identical style, access, label arguments and
        /// validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs()
        {
            // Because the label key, identifier string and texts are the same as in the _2
            // variant, the value-list type is the only element that tells these two arrays apart.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "1f18111b-5e20-cfc4-855d-c62103bb99b0", "V1 input selector", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Twin of the _1 V1 input selector set, pointing at the _2 value-list type. Editing the
        /// label or level in one method without the other makes the pair diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs()
        {
            // Same six-element layout as the _1 variant. The method-name suffix and the value-list
            // type suffix match, as they do for every method in this file.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "1f18111b-5e20-cfc4-855d-c62103bb99b0", "V1 input selector", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Builds a CommandMethod-style entry labelled "Calibration sequence error". It and its _2
        /// twin are the only sets here that include NotPrintableAttribute, and the only ones with
        /// the CommandMethod style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_1_Attrs()
        {
            // NotPrintableAttribute sits second, right after the constraint, which makes this
            // array seven elements long. Every decorator after it sits one position further along
            // than in the six-element sets.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMethod),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "08bab7b4-ecb0-bbd4-b2a8-e7149ab9acc9", "Calibration sequence error", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Second calibration sequence error set. It matches the _1 method in every argument,
        /// including the label identifier string, except the value-list type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_2_Attrs()
        {
            // Same seven-element order as the _1 variant, with NotPrintableAttribute again in
            // second place and the validity level again 1.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMethod),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "08bab7b4-ecb0-bbd4-b2a8-e7149ab9acc9", "Calibration sequence error", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Builds the first of two Grid-style AnalogIP entries labelled "Page 1". Each draws its
        /// items from its own numbered value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_1_Attrs()
        {
            // The label shares key, text and identifier string with the _2 AnalogIP set. Its
            // identifier string differs from the one on the NMTDeviceConfig "Page 1" labels
            // further down, so the same visible text is backed by two distinct identifiers in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4d47483d-7443-3e29-593d-657e7331d3f2", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Second AnalogIP Grid set. It is identical to the _1 method apart from the _2 value-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_2_Attrs()
        {
            // Keeps the AnalogIP label identifier, not the NMTDeviceConfig one. Copying a label
            // line between the two groups would swap which identifier this entry carries.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4d47483d-7443-3e29-593d-657e7331d3f2", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Starts the run of nine NMTDeviceConfig sets, _1 through _9. All are Grid style and share
        /// one "Page 1" label and validity level 1. From method to method only the value-list type
        /// changes, and its suffix follows the number in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_1_Attrs()
        {
            // Worked example of the pattern: Online_NMTDeviceConfig_..._1_Attrs returns an array
            // whose fourth element names Online_NMTDeviceConfig_..._1_MenuItemsList, and so on up
            // to _9.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Second NMTDeviceConfig set. It differs from the first only in the _2 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_2_Attrs()
        {
            // The label arguments match the other eight NMTDeviceConfig sets exactly, so every
            // entry in the group carries the same label.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Third NMTDeviceConfig set, pointing at the _3 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_3_Attrs()
        {
            // Six decorators in the shared order. Style stays Grid and access stays ReadWrite, as
            // across the whole group.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Fourth NMTDeviceConfig set, pointing at the _4 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_4_Attrs()
        {
            // A new array is allocated per call, as in every method here. Nothing is cached
            // between calls.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Fifth NMTDeviceConfig set, pointing at the _5 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_5_Attrs()
        {
            // Layout and arguments are unchanged from the preceding NMTDeviceConfig sets apart
            // from the value-list suffix.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Sixth NMTDeviceConfig set, pointing at the _6 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_6_Attrs()
        {
            // The validity level is 1 here as in the rest of the group. Only the drum calibration
            // set uses 2.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Seventh NMTDeviceConfig set, pointing at the _7 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_7_Attrs()
        {
            // Same six decorators and label identifier as the other NMTDeviceConfig arrays.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Eighth NMTDeviceConfig set, pointing at the _8 value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_8_Attrs()
        {
            // The suffix in the value-list type again equals the number in the method name,
            // keeping the one-to-one pairing.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Ninth and last NMTDeviceConfig set, pointing at the _9 value-list type. It closes the
        /// group of nine Grid entries that share one label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_9_Attrs()
        {
            // Returns the same six-element layout as the other NMTDeviceConfig methods, with the
            // _9 value-list type as the only difference.
            return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a34c-241d-0813-4969573d4482", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
