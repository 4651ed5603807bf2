/*
 * Declares two data-object fields of a partial parameter container and a set of private static
 * methods, each of which builds a new array of decorator attributes for one named parameter. Each
 * array combines a CDI read/write address triple with display and help settings, optional
 * defaults, a constraint rule type, labels from DeviceModelResources and user-level settings. Most
 * arrays also add a DependencyAttribute that names a dependency type and the parameters it depends
 * on. The _1 and _2 variants of a parameter share their first two address numbers and differ in
 * the third, in their dependency lists and in their label identifiers. The methods keep no state
 * and return a new array on each call, so the order of calls does not matter.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /**DataObjects from DatasetParameterContainer**/
        public EDDU32DataObject ModuleInfo_ActInstance;
        /// <summary>
        /// U8 counterpart of the U32 ModuleInfo_ActInstance field above. Several _2 attribute sets
        /// below list both names in their dependencies, and they reach ModuleInfo_ActInstance
        /// through a "$.Parameters." path rather than by its bare name.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;
        #region DataObject Setup for MDI_ModuleSerialNumber_1
        /// <summary>
        /// Attribute set for the first serial-number object, a string of up to 16 characters. Its
        /// default "AAFFFFAAFFF" has 11 characters and so passes ^.{0,16}$. Unlike its _2 twin, it
        /// depends on MDI_ModuleAvailable_1 and STD_LockingState_1 by plain name and has no
        /// ModuleInfo_ActInstance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // The regex accepts 0 to 16 characters, which matches EDDStringSizeAttribute(16). An
            // empty string is therefore valid and a 17-character string is not; because . excludes
            // a newline by default in .NET, a line break also fails the match.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)24),((byte)0)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((UInt16)16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[]{ "MDI_ModuleAvailable_1","STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bbfdd6b6-dc07-f6ca-a991-e7bbb9c0776a", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4),
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleBootloaderRevision_2
        /// <summary>
        /// U32 bootloader revision with no default or range attribute; it carries only the
        /// U32MinMaxRule constraint. It depends on ModuleInfo_ActInstance and MDI_ModuleAvailable_2
        /// but, unlike the _2 string parameters, not on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            // Address (1, 19, 1) shares the third argument 1 with every other _2 entry in this
            // file, while every _1 entry uses 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)19),((byte)1)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5963-4632-100d-d8c5d0aacbe5", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleHardwareRevision_2
        /// <summary>
        /// String hardware revision defaulting to "- none -", which is 8 characters and within the
        /// 16 limit. Like the other _2 strings (module name and serial number), it also lists
        /// STD_LockingState_1 among its dependencies, which the numeric revisions do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)20),((byte)1)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(@"- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((UInt16)16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_2","STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "6a77650f-086b-d8d5-c2a4-e19fc9c4c0e3", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4),
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleName_2
        /// <summary>
        /// Same layout as the hardware-revision set, differing only in address (1, 23, 1),
        /// dependency type and label. Keep the regex and string size in step: raising the size
        /// above 16 alone would still leave longer names rejected by ^.{0,16}$.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)23),((byte)1)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(@"- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((UInt16)16),
                    new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_2","STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-6698-915c-212d-525b565e7170", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4),
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleAvailable_2
        /// <summary>
        /// U8 flag defaulting to 1 whose only dependency is ModuleInfo_ActInstance. It is the
        /// middle link of a chain, because the _2 revision, build-number, name and serial-number
        /// sets list MDI_ModuleAvailable_2 in turn. It is the only _2 entry without
        /// NotVisibleAttribute, it carries NotPrintableAttribute instead, and it uses
        /// UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)34),((byte)1)),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-edef-faaa-c691-dabdb27dd0c2", "Resource available", "no description available"),
                    new UserLevelValidityAttribute(5)
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleFirmwareBuildNumber_2
        /// <summary>
        /// U16 build counter checked by U16MinMaxRule, with no default. Its label text says it
        /// rises with every firmware build and is not reset by a version change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)35),((byte)1)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-277f-5f1b-27e3-52fcd3b6bfe4", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleFirmwareRevision_2
        /// <summary>
        /// U32 revision whose label gives the encoding Main * 10000 + Major * 100 + Minor. For
        /// example, 2.1.5 gives 20000 + 100 + 5 = 20105. Major and Minor must stay below 100, or
        /// their digits overlap: Minor 100 would read the same as Major + 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)18),((byte)1)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "6a77650d-106b-ece3-b6b4-e19fc9c4c0e3", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region DataObject Setup for MDI_ModuleSerialNumber_2
        /// <summary>
        /// Copy of the _1 serial-number set with three differences: the third address argument is 1
        /// instead of 0, the label identifier is different, and the dependencies are
        /// ModuleInfo_ActInstance, MDI_ModuleAvailable_2 and STD_LockingState_1 instead of
        /// MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)1),((UInt16)24),((byte)1)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((UInt16)16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[]{ "$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_2","STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bcfdd6b6-dc07-f6ca-a991-e7bbb9c0776a", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4),
            };
        }
        #endregion

        #region DataObject Setup for NV_ConfigChangedCounter_1
        /// <summary>
        /// U16 counter at (108, 8, 0) with no default and no DependencyAttribute, so nothing in
        /// this set ties it to another parameter. The _2 set below differs only in its third
        /// argument, help link and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)108),((UInt16)8),((byte)0)),
                    new ConstantHelpLinkAttribute(@"NV_ConfigChangedCounter_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "213a3618-4a6d-6ccb-ba87-f8d8b8e8d8ed", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region DataObject Setup for NV_ConfigChangedCounter_2
        /// <summary>
        /// Counterpart of the _1 counter at (108, 8, 1). Both use the label key
        /// ConfigurationCounter with the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)108),((UInt16)8),((byte)1)),
                    new ConstantHelpLinkAttribute(@"NV_ConfigChangedCounter_2_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "213b3618-4a6d-6ccb-ba87-f8d8b8e8d8ed", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                    new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region DataObject Setup for PWF_NumberCorruptedFRamSlots_1
        /// <summary>
        /// U8 value at (109, 256, 0) marked NotPrintable but not NotVisible. It has validity level
        /// 4 and no default or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PWF_NumberCorruptedFRamSlots_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)109),((UInt16)256),((byte)0)),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NumberCorruptedFRamSlots", "a9bcde92-c8c7-a677-558a-c1796f9097c5", "NumberCorruptedFRamSlots", "no description available"),
                    new UserLevelValidityAttribute(4),
            };
        }
        #endregion

        #region DataObject Setup for STD_LockingState_1
        /// <summary>
        /// Bit-enumerated U16 whose allowed bits come from LockingStates_BIT_ENUM16 and which is
        /// constrained by EDDBitEnumValidationRule; its default of 0 sets no bits. The
        /// serial-number, hardware-revision, module-name and manufacturer-ID sets name it by string
        /// in their dependency lists, so those strings must stay in step with its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Uses the CDI overload with a leading true argument, the only set in this file that
            // does so; its address is (0, 41, 0).
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true,((UInt16)0),((UInt16)41),((byte)0)),
                    new ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e90af3b8-cc01-02e6-c733-46463e576875", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ec08d8c1-de0b-21c8-a15a-b84e4e6e647b", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region DataObject Setup for STD_ENPVersion_1
        /// <summary>
        /// String defaulting to "2.02.00" padded with trailing spaces to 16 characters. The default
        /// therefore reaches the EDDStringSizeAttribute(16) limit and still matches ^.{0,16}$.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)0),((UInt16)32),((byte)0)),
                    new ConstantHelpLinkAttribute(@"STD_ENPVersion_1_1.html"),
                    new ConstantStringDefaultAttribute("2.02.00         "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((UInt16)16),
                    new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "de0100df-6e9a-9a5c-2033-5a3542374969", "ENP version", "no description available"),
                    new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region DataObject Setup for STD_ManufacturerID_1
        /// <summary>
        /// U16 defaulting to 17. Its ConstantRangeAttribute of 0 to 65535 spans the whole UInt16
        /// range, so the range excludes no value. Its only dependency is STD_LockingState_1, and it
        /// uses UserLevelAttribute(1, 4) where the module strings use (3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigCDIReadWriteAttribute(((UInt16)0),((UInt16)22),((byte)0)),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((UInt16)17),
                    new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f80ee5c2-dc15-14d4-c68f-a28a23484476", "Manufacturer ID", "no description available"),
                    new UserLevelAttribute(1, 4),
            };
        }
        #endregion
    }
}
