/*
 * Builds the arrays of decorator attributes that describe fifteen IO-module data objects to the
 * data-object framework: HART communication settings, defaults, validation rules, labels and
 * user-level limits. Each method is a private static factory that allocates a new array, fills
 * every slot and returns it. No state is shared between calls and no call order is needed. String
 * objects pair a regex validation rule with an EDD string size equal to the regex's length limit.
 * Numeric objects carry min/max rule types, and the module-type object adds an enumerated list and
 * a dependency on two other objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using vdc=CoDIA.Extension;
using vdt=CoDIA.Extension.DataTypes;
using vds=CoDIA.Extension.Services;
using vfa=CoDIA.Extension.Frameworks.DataObjects;
using vfa_a=CoDIA.Extension.Frameworks.DataObjects.Attributes;
using vfa_rad=CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using vfa_c=CoDIA.Extension.Frameworks.DataObjects.Constraints;
using vfe=CoDIA.Extension.Frameworks.EDDDataObjects;
using vfe_a=CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using vfe_rad=CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : vfa.Framework.DataObjectContainerBase
    {


        /// <summary>
        /// Describes a string object of at most 16 characters. It carries NotPersistent and
        /// NotPrintable markers and user-level validity 5, the same set used by the software user
        /// and software type objects.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_1_Attrs()
        {
          // The array length must equal the number of slots filled below. A smaller size throws
          // IndexOutOfRangeException, and a larger one leaves null entries in the returned array.
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[11];

          rv[0] = new vfa_a.NotPersistentAttribute();
          rv[1] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[2] = new vfa_a.NotPrintableAttribute();
          // The short argument differs for every object in this file, so copying a method to add
          // an object means changing it as well.
          rv[3] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)175);
          rv[4] = new vfa_a.ConstantHelpLinkAttribute("");
          // The default is 16 spaces. It passes the regex below, since a space is U+0020 and the
          // count equals the {0,16} limit.
          rv[5] = new vfa_a.ConstantStringDefaultAttribute("                ");
          rv[6] = new vfa_a.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
          // The rule is attached by type, so it works with the regex pattern attached in the
          // previous slot rather than holding a pattern of its own.
          rv[7] = new vfa_rad.ConstraintAttribute(typeof(vfa.Constraints.StringRegexValidationMatchRule));
          // Keep this in step with the {0,16} quantifier and the default's length. If they differ,
          // a value could pass the regex yet not fit the EDD size.
          rv[8] = new vfe_a.EDDStringSizeAttribute(16);
          // The label arguments are the resource file name, a resource key, an identifier, the
          // visible label text and a description string.
          rv[9] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b467-d5d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
          rv[10] = new vfe_a.UserLevelValidityAttribute(5);

          return rv;
        }

        /// <summary>
        /// Same layout as the software machine object. Only the HART number, the resource key, the
        /// identifier and the texts differ.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[11];

          rv[0] = new vfa_a.NotPersistentAttribute();
          rv[1] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[2] = new vfa_a.NotPrintableAttribute();
          rv[3] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)174);
          rv[4] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[5] = new vfa_a.ConstantStringDefaultAttribute("                ");
          rv[6] = new vfa_a.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
          rv[7] = new vfa_rad.ConstraintAttribute(typeof(vfa.Constraints.StringRegexValidationMatchRule));
          rv[8] = new vfe_a.EDDStringSizeAttribute(16);
          rv[9] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-6db8-a2ca-799a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
          rv[10] = new vfe_a.UserLevelValidityAttribute(5);

          return rv;
        }

        /// <summary>
        /// Describes an unsigned 16-bit CRC value. It has no regex or string size, and it is
        /// validated by U16MinMaxRule.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[8];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa_a.NotPrintableAttribute();
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)186, true);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          // 65535 is ushort.MaxValue, the largest value a 16-bit unsigned field can hold.
          rv[4] = new vfa_a.ConstantU16DefaultAttribute((ushort)65535);
          rv[5] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.U16MinMaxRule));
          rv[6] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f202e6e514ea", "Program memory CRC", "Program Memory CRC for the IOM");
          rv[7] = new vfe_a.UserLevelValidityAttribute(4);

          return rv;
        }

        /// <summary>
        /// Identical in layout to the program memory CRC object, with its own HART number and
        /// label.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[8];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa_a.NotPrintableAttribute();
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)187, true);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[4] = new vfa_a.ConstantU16DefaultAttribute((ushort)65535);
          rv[5] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.U16MinMaxRule));
          rv[6] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1845-334e-8da36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
          rv[7] = new vfe_a.UserLevelValidityAttribute(4);

          return rv;
        }

        /// <summary>
        /// Has no default attribute, unlike the two CRC objects above, so the array has seven slots
        /// instead of eight.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[7];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa_a.NotPrintableAttribute();
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)184, true);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[4] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.U16MinMaxRule));
          rv[5] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "StackSize", "94714c1a-9773-5b47-5354-6d8972730823", "Stack size", "IOModule Stack size");
          rv[6] = new vfe_a.UserLevelValidityAttribute(4);

          return rv;
        }

        /// <summary>
        /// Same seven-slot layout as the stack size object.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[7];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa_a.NotPrintableAttribute();
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)189, true);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[4] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.U16MinMaxRule));
          rv[5] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "HeapSize", "7f6b1e48-8085-4856-4347-858505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM");
          rv[6] = new vfe_a.UserLevelValidityAttribute(4);

          return rv;
        }

        /// <summary>
        /// Differs from the stack and heap size objects only in using U8MinMaxRule, an unsigned
        /// 8-bit range, instead of U16MinMaxRule.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[7];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa_a.NotPrintableAttribute();
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)188, true);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[4] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.U8MinMaxRule));
          rv[5] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-d6e48bc5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
          rv[6] = new vfe_a.UserLevelValidityAttribute(4);

          return rv;
        }

        /// <summary>
        /// A 20-character string object. It has no NotPrintable marker, so the array has ten slots,
        /// and its user-level validity is 3.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[10];

          rv[0] = new vfa_a.NotPersistentAttribute();
          rv[1] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)172);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          // The default is 20 spaces, which matches the {0,20} limit and EDD size 20 below.
          rv[4] = new vfa_a.ConstantStringDefaultAttribute("                    ");
          rv[5] = new vfa_a.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
          rv[6] = new vfa_rad.ConstraintAttribute(typeof(vfa.Constraints.StringRegexValidationMatchRule));
          rv[7] = new vfe_a.EDDStringSizeAttribute(20);
          rv[8] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-9ce9c8fce311", "IOM-SW Version", "The local software version string from the IO module");
          rv[9] = new vfe_a.UserLevelValidityAttribute(3);

          return rv;
        }

        /// <summary>
        /// Same 20-character layout as the software revision object, but it adds NotPrintable and
        /// uses validity 5, giving eleven slots.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[11];

          rv[0] = new vfa_a.NotPersistentAttribute();
          rv[1] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[2] = new vfa_a.NotPrintableAttribute();
          rv[3] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)173);
          rv[4] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[5] = new vfa_a.ConstantStringDefaultAttribute("                    ");
          rv[6] = new vfa_a.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
          rv[7] = new vfa_rad.ConstraintAttribute(typeof(vfa.Constraints.StringRegexValidationMatchRule));
          rv[8] = new vfe_a.EDDStringSizeAttribute(20);
          rv[9] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5ca6-b1bd-799a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
          rv[10] = new vfe_a.UserLevelValidityAttribute(5);

          return rv;
        }

        /// <summary>
        /// An 18-character string object with a one-character default. It has no NotPrintable
        /// marker.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[10];

          rv[0] = new vfa_a.NotPersistentAttribute();
          rv[1] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[2] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)171, true);
          rv[3] = new vfa_a.ConstantHelpLinkAttribute("");
          // "-" is a single character in the allowed range, so the default passes the {0,18}
          // regex.
          rv[4] = new vfa_a.ConstantStringDefaultAttribute("-");
          rv[5] = new vfa_a.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
          rv[6] = new vfa_rad.ConstraintAttribute(typeof(vfa.Constraints.StringRegexValidationMatchRule));
          // Must match the {0,18} quantifier above.
          rv[7] = new vfe_a.EDDStringSizeAttribute(18);
          rv[8] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "793d4c38-a885-5947-6451-89943d758f84", "Operating time", "IOM up-time in ms");
          rv[9] = new vfe_a.UserLevelValidityAttribute(3);

          return rv;
        }

        /// <summary>
        /// Uses the same 16-character layout as the software machine and software user objects.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[11];

          rv[0] = new vfa_a.NotPersistentAttribute();
          rv[1] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[2] = new vfa_a.NotPrintableAttribute();
          rv[3] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)176);
          rv[4] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[5] = new vfa_a.ConstantStringDefaultAttribute("                ");
          rv[6] = new vfa_a.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
          rv[7] = new vfa_rad.ConstraintAttribute(typeof(vfa.Constraints.StringRegexValidationMatchRule));
          rv[8] = new vfe_a.EDDStringSizeAttribute(16);
          rv[9] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-6cbe-adbd-799a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
          rv[10] = new vfe_a.UserLevelValidityAttribute(5);

          return rv;
        }

        /// <summary>
        /// A floating-point voltage object. It has no string or U16 attributes and instead has a
        /// display format, a unit and FloatMinMaxRule.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[8];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)127, true);
          rv[2] = new vfa_a.ConstantHelpLinkAttribute("");
          // The format string is passed to the EDD edit display format attribute as given.
          rv[3] = new vfe_a.ConstantEDDEditDisplayFormatAttribute("6.4f");
          rv[4] = new vfa_a.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93b-4c3a-e6fe-07260c1f2f3d", "V", "UNIT");
          // This constraint passes an extra float argument, 0.00001f, to FloatMinMaxRule, which
          // the other rule attachments in this file do not do.
          rv[5] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.FloatMinMaxRule), (float)0.00001f);
          rv[6] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1845-3443-70876a8097a1", "Diagnostic 5 V reference value", "no description available");
          rv[7] = new vfe_a.UserLevelValidityAttribute(3);

          return rv;
        }

        /// <summary>
        /// Same layout as the 5 V object, with its own HART number and unit and label identifiers.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[8];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)126, true);
          rv[2] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[3] = new vfe_a.ConstantEDDEditDisplayFormatAttribute("6.4f");
          rv[4] = new vfa_a.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-1e43-3dfe-07260c1f2f3d", "V", "UNIT");
          rv[5] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.FloatMinMaxRule), (float)0.00001f);
          rv[6] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-4617-4f1e-7881637f93a0", "Diagnostic 24 V reference value", "no description available");
          rv[7] = new vfe_a.UserLevelValidityAttribute(3);

          return rv;
        }

        /// <summary>
        /// Same layout as the 5 V and 24 V objects.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[8];

          rv[0] = new vfe.DeviceReadableWritableAttribute(true, false);
          rv[1] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)128, true);
          rv[2] = new vfa_a.ConstantHelpLinkAttribute("");
          rv[3] = new vfe_a.ConstantEDDEditDisplayFormatAttribute("6.4f");
          rv[4] = new vfa_a.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-1e43-3dfe-07260c1f2f3d", "V", "UNIT");
          rv[5] = new vfa_rad.ConstraintAttribute(typeof(vfa.Rules.FloatMinMaxRule), (float)0.00001f);
          rv[6] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-4617-4f1e-7881637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
          rv[7] = new vfe_a.UserLevelValidityAttribute(3);

          return rv;
        }

        /// <summary>
        /// The only object here with a help file name, an enumerated list, a dependency, a help
        /// text and UserLevelAttribute instead of UserLevelValidityAttribute.
        /// </summary>
        private static vfa.Framework.DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_1_Attrs()
        {
          vfa.Framework.DataObjectDecoratorAttributeBase[] rv = new vfa.Framework.DataObjectDecoratorAttributeBase[9];

          rv[0] = new vfa.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1572);
          rv[1] = new vfa_a.ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_1_1.html");
          // The default is passed as a ushort, so it must fit in 0–65535 and is checked against
          // the enumeration by the rule in slot 4.
          rv[2] = new vfa_a.ConstantU16DefaultAttribute((ushort)32989);
          // The enumeration type IOMType_ENUM16 is given by typeof, and EDDEnumValidationRule is
          // attached separately in the next slot.
          rv[3] = new vfe_a.DynamicEDDEnumeratedListAttribute(typeof(IOMType_ENUM16));
          rv[4] = new vfa_rad.ConstraintAttribute(typeof(vfe.RulesAndDependencies.EDDEnumValidationRule));
          // The two object names are plain strings, so the compiler does not check them. Renaming
          // either object needs this array updated to match.
          rv[5] = new vfa_rad.DependencyAttribute(typeof(IOM_TGDeviceIOMType_1_GlobalDep),
              new string[] {
              "LocalUserLevel",
              "STD_LockingState_1" });
          rv[6] = new vfa_a.ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-233d-304a-69975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
          rv[7] = new vfa_a.ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aab-a383-a350-74985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
          // Takes two integer arguments, 1 and 4, where the other objects use the single-argument
          // UserLevelValidityAttribute.
          rv[8] = new vfe_a.UserLevelAttribute(1, 4);

          return rv;
        }

    }

}
