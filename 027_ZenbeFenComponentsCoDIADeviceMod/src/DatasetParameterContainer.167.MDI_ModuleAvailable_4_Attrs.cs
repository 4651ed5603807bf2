/*
 * Builds the decorator attribute arrays for a group of module-information parameters, one private
 * static method per parameter, in two parallel sets marked by the suffixes _4 and _5. Each method
 * returns a newly allocated array. The array pairs a non-persistent marker and a HART
 * communication setting with a default, a constraint rule type, label and help resources, and a
 * user-level setting. The parameters are linked only through name strings. Every entry except
 * MDI_ModuleAvailable_4 and MDI_ModuleAvailable_5 lists its set's availability parameter in a
 * DependencyAttribute, and every _5 entry also lists $.Parameters.ModuleInfo_ActInstance. Renaming
 * any of these parameters therefore means editing those strings by hand.
 */
using System;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Estimation;
using CoDIA.Extension.BasicDataTypes.BuiltIn;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.SimpleDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModule.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

	#region global attribute methods
        /// <summary>
        /// Availability flag for the _4 set, which the other _4 entries name in their dependencies.
        /// It declares an unsigned 8-bit default of 1, checked by U8MinMaxRule. Unlike its _5
        /// counterpart, it declares no DependencyAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // The label text explains why UserLevelValidityAttribute stays at Operator: the flag
            // drives visibility conditions of optional components, and a lower level could leave
            // them unevaluated. Keep that level if this array is edited.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(156), (Byte)(3)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((Byte)(1)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-81d1-be70-89934b8b7988",
                    "Resource available",
	            "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
	            " making " +
	            " optional components visible or not, otherwise if the user level is lower" +
	            " some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// Bootloader revision for the _4 set, hidden by NotVisibleAttribute and valid from Service
        /// level. It is checked with U32MinMaxRule and, unlike the availability flag, declares no
        /// numeric default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // The DependencyAttribute binds MDI_ModuleBootloaderRevision_4_GlobalDep to the single
            // input named MDI_ModuleAvailable_4. That string is not checked by the compiler, so it
            // must match the flag's name exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(143), (Byte)(3)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd5",
                    "Bootloader revision",
	            "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-39dfcfd9cc03",
                    "Shows the bootloader revision of the module firmware",
	            "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Firmware revision for the _4 set, held as one integer checked by U32MinMaxRule. The
        /// label text gives the packing Main *10000 + Major *100 + Minor, so 2.3.15 reads as 20315
        /// and 1.10.0 as 11000. Major and Minor must each stay within 0 to 99, or their digits
        /// overlap.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // This HART setting pairs 142 with 3. The bootloader and build-number entries use 143
            // and 157 with the same second value. The _5 copies keep each first number and change
            // the second value to 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(142), (Byte)(3)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fadfd0ba-e7f7-c6c5-dfe6-f8fba9ae866d",
                    "Firmware version",
	            "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "454f31fb-813e-21d3-f3e4-e6d39cd7bf15",
                    "Displays the firmware version of the module.",
	            "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Firmware build number for the _4 set. It uses U16MinMaxRule, a narrower rule than the
        /// U32MinMaxRule of the two revision entries, so widening the value means changing this
        /// rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // The label and the help entry carry the same long description, built by
            // concatenation. Any edit to that text has to be made in both places to keep them
            // alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(157), (Byte)(3)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3a44072b-4502-b8c0-e0c6-edf6afc409ec",
                    "Build no. software",
	            "This number must be incremented each time a new firmware is compiled." +
	            " At release time the last used value for that parameter" +
	            " must be documented on the SW checklist." +
	            " A version change does not affect this counter" +
	            " it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-48200201f8d2",
                    "Shows the build number of the module firmware",
	            "This number must be incremented each time a new firmware is compiled." +
	            " At release time the last used value for that parameter" +
	            " must be documented on the SW checklist." +
	            " A version change does not affect this counter" +
	            " it is incremented countinously."),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Module name for the _4 set, a string that defaults to "- none -". That default has 8
        /// characters and so passes the pattern below. Unlike the numeric entries, it has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute with Service and
        /// SystemIntegrator instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // The regex accepts zero to sixteen characters from U+0020 to U+007E or U+00A1 to
            // U+00FF. "Tank A" passes, while a tab, a 17-character name or a character above
            // U+00FF fails. EDDStringSizeAttribute(16) repeats that limit, so the two must change
            // together. The dependency also names STD_LockingState_1 after the availability flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)(147), (Byte)(3)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "7940502b-a384-6072-6c59-77914804221f",
                    "Module name",
	            "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "41593552-ae83-7960-6663-7c7251687824",
                    "Shows the name of the module",
	            "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.SystemIntegrator)
            };
        }

        /// <summary>
        /// Hardware revision for the _4 set, kept as text rather than a number. It shares the
        /// module name's default, pattern, size limit and user levels. Its dependency names two
        /// inputs in order, MDI_ModuleAvailable_4 then STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // Its HART pair is 144 and 3. Like the name and serial-number entries, it omits
            // DeviceReadableWritableAttribute, whereas the numeric entries all pass true and false
            // to it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)(144), (Byte)(3)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f2dfc7ba-e7f7-c6c5-dfe6-f8fbaba68666",
                    "Hardware version",
	            "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "454631fb-813e-21d3-f3e4-e6d594d7b80d",
                    "Displays the hardware version of the module.",
	            "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.SystemIntegrator)
            };
        }

        /// <summary>
        /// Serial number, the only string entry in the _5 set, with HART pair 148 and 4. Its
        /// default is an 11-character literal, within the 16-character limit that the regex and
        /// EDDStringSizeAttribute share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // The dependency names three inputs in this order: the
            // $.Parameters.ModuleInfo_ActInstance path, MDI_ModuleAvailable_5 and
            // STD_LockingState_1. It is the only entry in this listing whose dependency has three
            // inputs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)(148), (Byte)(4)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e7c6b4c0-04e7-c278-6640-75774d7a9084",
                    "Serial number",
	            "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "ccadcfb9-0edf-cdcf-bac3-c1f3b9e2e88b",
                    "Shows the serial number of the module",
	            "no description available"),
                new UserLevelAttribute(UserLevel.Service, UserLevel.SystemIntegrator)
            };
        }

        /// <summary>
        /// Availability flag for the _5 set. It matches the _4 flag in its HART first number 156,
        /// default 1, U8MinMaxRule and Operator level, but uses 4 as the second HART value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // Unlike MDI_ModuleAvailable_4, this flag declares a DependencyAttribute, whose only
            // input is $.Parameters.ModuleInfo_ActInstance. The other _5 entries list that same
            // path first, ahead of MDI_ModuleAvailable_5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(156), (Byte)(4)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((Byte)(1)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7e3b4b3-06e0-82d1-be70-89934b8b7988",
                    "Resource available",
	            "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
	            " making " +
	            " optional components visible or not, otherwise if the user level is lower" +
	            " some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// Bootloader revision for the _5 set. It mirrors the _4 version in visibility,
        /// U32MinMaxRule and Service level, and pairs HART 143 with 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // The dependency names two inputs, the ActInstance path and MDI_ModuleAvailable_5. The
            // _4 version names only its availability flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(143), (Byte)(4)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4f2d30b1-0efe-accc-e1d9-fbdfabf6ecd6",
                    "Bootloader revision",
	            "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1c302727-9c2f-244f-503e-39dfcfd9cd03",
                    "Shows the bootloader revision of the module firmware",
	            "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Firmware revision for the _5 set, using the same Main *10000 + Major *100 + Minor
        /// packing described in its label. With that packing, 3.0.7 reads as 30007.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // It pairs HART 142 with 4. Its dependency lists the ActInstance path before
            // MDI_ModuleAvailable_5, in the same order as the bootloader entry above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(142), (Byte)(4)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "fadfd0ba-e7f7-c6c5-dfe6-f8fba9af866d",
                    "Firmware version",
	            "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "454f31fb-813e-21d3-f3e4-e6d39dd7bf15",
                    "Displays the firmware version of the module.",
	            "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Build number for the _5 set, checked by U16MinMaxRule like the _4 version, with HART
        /// pair 157 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // Like the _4 build entry, the label and help repeat one long description. Its
            // dependency names the ActInstance path and MDI_ModuleAvailable_5, while the _4 build
            // entry names only its availability flag.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)(157), (Byte)(4)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3b44072b-4502-b8c0-e0c6-edf6afc409ec",
                    "Build no. software",
	            "This number must be incremented each time a new firmware is compiled." +
	            " At release time the last used value for that parameter" +
	            " must be documented on the SW checklist." +
	            " A version change does not affect this counter" +
	            " it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "332c10f8-9b58-5603-4e46-48200201f8d3",
                    "Shows the build number of the module firmware",
	            "This number must be incremented each time a new firmware is compiled." +
	            " At release time the last used value for that parameter" +
	            " must be documented on the SW checklist." +
	            " A version change does not affect this counter" +
	            " it is incremented countinously."),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }
	#endregion
    }
}
