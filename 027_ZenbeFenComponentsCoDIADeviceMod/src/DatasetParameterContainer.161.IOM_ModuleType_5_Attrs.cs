/*
 * Each method here builds the metadata for one IO-module data object of this container as an array
 * of decorator attributes. Each array mixes HART communication settings, defaults, validation
 * constraints, localized label and help text, unit and display format, and a user level. Every
 * method is static and allocates a new array on each call, so callers never share or mutate a
 * common instance. The methods read no mutable state and call none of each other, so they can run
 * in any order. Two of them read enumerated-list fields, which must be static because they are
 * used from static methods.
 */
using System;
using System.Linq;

using CoDIA.Infrastructure.Framework.DependencyInjection;
using CoDIA.Infrastructure.Framework.Logging;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Interfaces.Framework.DeviceModel;
using CoDIA.Extension.Interfaces.DataHandler.DataTypes.ComplexDataTypes.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataHandler.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.DataHandler.EDD.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModelDescriptions.IdealDescription.Commands;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModelDescriptions.DataTypeDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModelDescriptions.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModelDescriptions.IdealDescription.DeviceOperations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModelDescriptions.ProtocolSpecificDescription.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DescriptionGeneration;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueRepresentation.DataObjectValues;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataHandler.EDD.EDDExtensions;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataHandler.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes.BuiltinDataTypes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds nine attributes for the module-type value, which is read from the device as an
        /// enumerated 16-bit code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_5_Attrs()
        {
            // The array length must equal the number of slots filled below. A slot left unfilled
            // stays null, and an index past the end throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            // The same (true, false) pair is passed in every method here except
            // IOM_TGDeviceIOMType_5_Attrs, which omits this attribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(166, 4);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 592 is set beside the enumerated list on the same object. Nothing in
            // this method checks that 592 is one of the list's entries.
            attrs[3] = new ConstantU16DefaultAttribute(592);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(moduletype_enum16_list);
            // ConstraintAttribute receives the rule as a Type, not as an instance, so the rule
            // object is not created here.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The arguments are the resource set, a resource key, an identifier string, the
            // fallback label text and a description.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "79414c32-876d-5a6a-7c77-7b78628c8a1f", "Module type", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "96554056-ae83-7960-6c7b-7f7853668378", "Shows the type of the IO module.", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        /// <summary>
        /// Builds ten attributes for the software revision string. NotPersistentAttribute takes
        /// slot 0 here, so every later index is one higher than in the module-type method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(172, 4);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is twenty spaces. A space is allowed by the regex below, and twenty is
            // its upper bound, so the default passes its own validation.
            attrs[4] = new ConstantStringDefaultAttribute("                    ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 20 equals the {0,20} bound in the regex, so the two limits agree.
            attrs[7] = new EDDStringSizeAttribute(20);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-a4e9c8fce311", "IOM-SW Version", "The local software version string from the IO module");
            attrs[9] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        /// <summary>
        /// Same shape as the revision method, but the length limit is 18 and the default is a
        /// single "-". That default matches the {0,18} pattern because "-" is U+002D.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // This call passes a third argument, true, as do the CRC, diagnostic and heap methods.
            // The string methods for revision, date, machine, builder and type leave it out.
            attrs[2] = new CommunicationConfigHARTAttribute(171, 4, true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("-");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Eighteen again matches the regex bound above. Changing one without the other would
            // let the size limit and the pattern disagree.
            attrs[7] = new EDDStringSizeAttribute(18);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "79414c38-a885-5947-6451-8d943d758f84", "Operating time", "IOM up-time in ms");
            attrs[9] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        /// <summary>
        /// Unlike its neighbours, this object has no NotPersistentAttribute or
        /// DeviceReadableWritableAttribute. It also has a non-empty help link, a dependency and a
        /// UserLevelAttribute with two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new CommunicationConfigHARTAttribute(1572, 4);
            attrs[1] = new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_5_1.html");
            // 32989 fits in an unsigned 16-bit value, whose maximum is 65535.
            attrs[2] = new ConstantU16DefaultAttribute(32989);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(iomtype_enum16_list);
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency is given as a handler type plus an array with one name string,
            // "STD_LockingState_1". Adding names means extending that array.
            attrs[5] = new DependencyAttribute(typeof(IOM_TGDeviceIOMType_5_GlobalDep), new string[] { "STD_LockingState_1" });
            // This label uses the same resource key, "IOModuleType", as the module-type method,
            // but with a different identifier string and description text.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-273d-304a-6d975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aaf-a383-a350-78985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
            // Every other method ends with UserLevelValidityAttribute and a single number. This
            // one uses a different attribute that takes two numbers.
            attrs[8] = new UserLevelAttribute(1, 4);

            return attrs;
        }
        /// <summary>
        /// Builds eleven attributes for the software date string. It adds NotPrintableAttribute at
        /// slot 2, which pushes the remaining indices up by one compared with the revision method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(173, 4);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // Twenty spaces, within the {0,20} pattern and the size of 20 below.
            attrs[5] = new ConstantStringDefaultAttribute("                    ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(20);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-60a6-b1bd-7d9a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
            // Passes 5 where the revision and run-time methods pass 3.
            attrs[10] = new UserLevelValidityAttribute(5);

            return attrs;
        }
        /// <summary>
        /// Same layout as the date method, but every length limit is 16 instead of 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(175, 4);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The default is sixteen spaces, exactly the {0,16} bound of the regex that follows.
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b46b-d9d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);

            return attrs;
        }
        /// <summary>
        /// Builds nine attributes for a 16-bit CRC value, with no enumerated list or regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(187, 4, true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // 65535 is the largest unsigned 16-bit value (ushort.MaxValue), so the default sits at
            // the top of the U16 range.
            attrs[5] = new ConstantU16DefaultAttribute(65535);
            // No bounds are passed here. Only the rule type is named, unlike the float rules
            // below, which take an extra value.
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1c45-334e-91a36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
            attrs[8] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        /// <summary>
        /// Builds nine attributes for a floating-point voltage reading. It has no default
        /// attribute, but it does have a display format and a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(127, 4, true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The format text "6.4f" is passed through unchanged. The same string is used by all
            // three diagnostic voltage methods.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93f-4c3a-e6fe-0b260c1f2f3d", "V", "UNIT");
            // The extra argument 0.00001f follows the rule type in the ConstraintAttribute
            // constructor. The same value appears in the 24 V and 3.3 V methods.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1c45-3443-74876a8097a1", "Diagnostic 5 V reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        /// <summary>
        /// Mirrors the current-CRC method slot for slot. Only the HART number (186 instead of 187)
        /// and the label resources differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(186, 4, true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute(65535);
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f602e6e514ee", "Program memory CRC", "Program Memory CRC for the IOM");
            attrs[8] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        /// <summary>
        /// Same nine-slot shape as the 5 V method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(126, 4, true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit key "Volt_V" is the same as in the other voltage methods, but the
            // identifier string is different for each of them.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-2243-3dfe-0b260c1f2f3d", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-461b-4f1e-7c81637f93a0", "Diagnostic 24 V reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        /// <summary>
        /// Same nine-slot shape as the other two voltage methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(128, 4, true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-2243-3dfe-0b260c1f2f3d", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-461b-4f1e-7c81637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        /// <summary>
        /// Same eleven-slot string layout and 16-character limit as the machine method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(174, 4);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // Sixteen spaces, matching the {0,16} pattern and EDDStringSizeAttribute(16).
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-71b8-a2ca-7d9a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);

            return attrs;
        }
        /// <summary>
        /// A third copy of the 16-character string layout, differing only in the HART number and
        /// the label resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(176, 4);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-70be-adbd-7d9a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);

            return attrs;
        }
        /// <summary>
        /// Builds eight attributes, the fewest in this class. There is no default and no display
        /// format, and an 8-bit min/max rule is named without bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(188, 4, true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // U8MinMaxRule is the only 8-bit rule here; the CRC methods use U16MinMaxRule.
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-dae48fc5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
            // The index 7 is the last slot of the eight-element array allocated above.
            attrs[7] = new UserLevelValidityAttribute(4);

            return attrs;
        }
    }
}
