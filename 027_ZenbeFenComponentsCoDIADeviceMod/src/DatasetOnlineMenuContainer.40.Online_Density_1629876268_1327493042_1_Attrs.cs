/*
 * Supplies static factories for a partial online menu container of a HART online session, each
 * returning the decorator attributes that describe one EDD menu: its style, its access, the nested
 * type that lists its items, its label from the DeviceModelResources table and a user level
 * validity entry. Each call builds a new array with new attribute instances, so callers never
 * share them. Most menus here are fully constant. The commissioning check expert menu instead
 * names a sequence container and three parameter paths, which its sequence dependency, its
 * dependency and its dynamic item list attributes all refer to.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Density menu with standard style and global access. Its items come from the matching
        /// nested MenuItemsList type, and it carries user level 1 together with the local user
        /// level parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Density_1629876268_1327493042_1_Attrs()
        {
            // Every factory in this file follows the same order. The menu constraint marker comes
            // first, then the not-printable flag where a menu has one, then style and access. The
            // commissioning check expert menu puts its sequence and dependency attributes next.
            // Item list, label and user level validity always come last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Density_1629876268_1327493042_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Density", "514a4a3f-7441-3664-454c-7fba86464ef4", "Density", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Radar diagnostic page with window direct method call style and user level 3. Its label
        /// uses the shared key Page1, but the identifier differs from the other Page1 menus in this
        /// file, so each page keeps a label identity of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_Attrs()
        {
            // Window direct method call is one of three style values in this file that differ from
            // standard, alongside SEQUENCE and WINDOW.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "42264111-0bbf-abab-a78e-a39bc09cdbd1", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two configuration menus that differ only in their item list type. The label
        /// key, identifier and text are identical to the second one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1642256620_290119959_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Config_1642256620_290119959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "eee5e1d2-ebb7-7993-755b-7933564354a0", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second configuration menu. It is the same as the first except that it points to the _2
        /// MenuItemsList type, so any change to style, access, label or level must be made in both
        /// factories to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1642256620_290119959_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Config_1642256620_290119959_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "eee5e1d2-ebb7-7993-755b-7933564354a0", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// SIL/WHG confirmation menu in SEQUENCE style at user level 1. The not-printable attribute
        /// excludes it from printing. It is one of two sequence-style menus here with a constant
        /// item list; the other is the commissioning check P1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1649443824_2132258767_1_Attrs()
        {
            // The not-printable attribute sits right after the constraint marker, just as in the
            // other not-printable menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "2d2fc4c8-eb95-5c85-817b-acedc7a6b0f0", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// IOM diagnostics menu, not printable, in standard style at user level 3. The label key
        /// XDiagnostics_IOM is used only by this menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "07f51e06-2600-20d8-a4be-c6f6c6e394bb", "IOM diagnostics", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Servo debug page in window direct method call style. It carries user level 5, the
        /// highest number any menu in this file passes to UserLevelValidityAttribute, and it is not
        /// printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugServo_1658721688_713881838_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_1658721688_713881838_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "51474444-7c3e-3c2c-3b44-4094977c4222", "Page 1", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// MB diagnostics menu in standard style at user level 3. It has no not-printable
        /// attribute, so unlike the IOM diagnostics menu nothing here marks it as excluded from
        /// printing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_1665211878_1541528655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "c8bfdeac-ecb5-a290-9a7c-a1c3a969499f", "Diagnostics MB", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Commissioning check expert menu in WINDOW style at user level 2, the only menu here
        /// using either that style or that level. It has no fixed item list. Instead it pairs a
        /// sequence dependency with a dynamic item list under the same container name, and both the
        /// sequence dependency and the plain dependency watch the same three parameter paths: the
        /// commissioning check value, the active servo sensor module instance and the drum table
        /// check status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs()
        {
            // The container string appears in both the SequenceDependencyAttribute and the
            // DynamicEDDMenuValueListAttribute and must stay identical in both. The three
            // parameter path arrays are likewise written out twice in the same order, so adding or
            // renaming a parameter means editing both lists. Instead of a NotPrintableAttribute,
            // this menu gets a DependencyAttribute built from a printable dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),

                new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep), 
                    new String[] { "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1" }),

                new DependencyAttribute(typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep), 
                    new String[] { "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1" }),

                new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container",typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "a7c82754-8742-23f5-03fc-244d2eec0e36", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two expert configuration pages in window direct method call style at user level
        /// 1. Both share one label key and identifier and differ only in their item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_1684819345_451491006_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0afaeb0-0ddd-b4c5-8012-06334e184a62", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second expert configuration page. It matches the first in every attribute except the _2
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_1684819345_451491006_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0afaeb0-0ddd-b4c5-8012-06334e184a62", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Digital input mapping menu in standard style at user level 1, with a constant item list
        /// and no printing restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_1690341651_1056328637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "645ae49e-e08b-aca1-9e9e-a7ba9fdec60b", "Digital input mapping", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Commissioning check P1 menu in SEQUENCE style at user level 1, not printable. It uses
        /// the same label key, CommissioningCheck, as the expert commissioning menu but a different
        /// identifier, and its items come from a constant list rather than a sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P1_1695200158_1668907923_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b885-d8e5d0afb7d3", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert digital IO page in window direct method call style at user level 1, labelled
        /// Page1 with an identifier of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalIOC12Expert_1695639638_1060538679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "8394e8cc-0be6-e18e-2822-346a3c231d2a", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two expert selector pages. Like the expert configuration pair, the two share
        /// label key and identifier and differ only in their item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1696207118_1493359069_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2aebeab-ec8a-bfae-a18c-ab8e4e284062", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second expert selector page. It is identical to the first apart from the _2
        /// MenuItemsList type, so keep the two in step when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1696207118_1493359069_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIRECTMETHODCALL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GLOBAL),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_SelectorExpert_1696207118_1493359069_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2aebeab-ec8a-bfae-a18c-ab8e4e284062", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
