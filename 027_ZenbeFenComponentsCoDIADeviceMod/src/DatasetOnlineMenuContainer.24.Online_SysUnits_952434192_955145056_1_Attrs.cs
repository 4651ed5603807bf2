/*
 * Builds the decorator attribute arrays that describe online menu entries of a HART device model,
 * one private static factory per entry, for callers elsewhere in this partial class. Every array
 * starts with an EDDMenuConstraintAttribute, then gives a menu style, read access, the type that
 * supplies the entry's items, a label from the "DeviceModelResources" set and a user level check.
 * Each call allocates a fresh array, and the only member it reads is
 * _String_Parameters_LocalUserLevel. A few entries use a dynamic item list instead of a constant
 * one. Dynamic lists follow named "Parameters.*" values, through a global dependency or through a
 * sequence container whose name string is passed to both the sequence dependency and the value
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the system units entry: edit/display style, a constant item list and user
        /// level 1. It has no NotPrintableAttribute, unlike most entries further down, so it is the
        /// only plain constant-list entry here that leaves printing unrestricted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SysUnits_952434192_955145056_1_Attrs()
        {
            // The element order here (constraint, style, access, value list, label, user level) is
            // the same one every factory in this file starts from; extra attributes such as
            // NotPrintableAttribute or dependencies are slotted in between.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SysUnits_952434192_955145056_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "4f474541-7451-4e69-3665-79979f694f6b", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The array is built anew on each call, so a caller that edits or reorders it changes
            // only its own copy and no later call.
            return array;
        }

        /// <summary>
        /// Attributes for page 1 of the second IO module: sub-menu style and user level 3. Its
        /// label key and text, "Page1" and "Page 1", match the DeviceNet diagnostics page further
        /// down, but the id string differs, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2Page_953251322_756345141_1_Attrs()
        {
            // The item list is the constant Online_IOModule2Page_..._MenuItemsList type; nothing
            // here makes it depend on any parameter.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_SUB_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_IOModule2Page_953251322_756345141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7043-7948-2118-3213-466b8223538b", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            // Fresh array per call, the same as the other factories.
            return array;
        }

        /// <summary>
        /// Attributes for the communication entry, the only one in this file whose item list is
        /// dynamic through a global dependency rather than a sequence container. Level 1,
        /// edit/display style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationExpert_953711255_499414461_1_Attrs()
        {
            // Both bool arrays passed to DynamicEDDMenuValueListAttribute have three entries with
            // only the last one true, and they are identical. The DependencyAttribute names
            // exactly two parameters, "Parameters.CIF_Protocol_1" and "Parameters.CIF_Protocol_2",
            // so adding another parameter that should affect this list means extending that string
            // array too.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new DynamicEDDMenuValueListAttribute(typeof (Online_CommunicationExpert_953711255_499414461_1_MenuItemsList), new bool[]
                {
                    false,
                    false,
                    true
                }, new bool[]
                {
                    false,
                    false,
                    true
                }),
                new DependencyAttribute(typeof (Online_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.CIF_Protocol_1",
                    "Parameters.CIF_Protocol_2"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "bfb5b5c7-24de-eded-c890-a7d1c99cb9ce", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the array; no state is kept between calls.
            return array;
        }

        /// <summary>
        /// Attributes for the move-displacer method entry: method style, user level 2, and an item
        /// list driven by a sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2Service_962066574_992269667_1_Attrs()
        {
            // The six parameter paths are written out twice in the same order, once for the
            // sequence dependency and once for the printable dependency. They are separate array
            // literals, so editing one leaves the other unchanged. The container name
            // "Sequence_MoveDisplacer2Service_..._Container" is repeated verbatim in
            // DynamicEDDMenuValueListAttribute. Instead of NotPrintableAttribute, this entry
            // carries a printable dependency type.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof (Online_MoveDisplacer2Service_962066574_992269667_1_SequenceDep), new string[]
                {
                    "Parameters.SMS_MoveDisplacer2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_CalMoveDistance_1",
                    "Parameters.SMS_MotorStatus_1",
                    "Parameters.SMS_MoveDisplacerDirection_1",
                    "Parameters.SMS_NetDistance_1"
                }),
                new DependencyAttribute(typeof (Online_MoveDisplacer2Service_962066574_992269667_1_PrintableDep), new string[]
                {
                    "Parameters.SMS_MoveDisplacer2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_CalMoveDistance_1",
                    "Parameters.SMS_MotorStatus_1",
                    "Parameters.SMS_MoveDisplacerDirection_1",
                    "Parameters.SMS_NetDistance_1"
                }),
                new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof (Online_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1e317996-09d5-f3ec-bb6b-ceedd7ab96bf", "Move displacer", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // New array per call; callers get their own copy.
            return array;
        }

        /// <summary>
        /// Attributes for confirming a displacer movement: method-from-file style, not printable,
        /// level 1. It reuses the "MoveDisplacer" label key and text from the entry above but with
        /// its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfirmMovementService_964411188_962066574_1_Attrs()
        {
            // The item list is constant, unlike the sequence-driven list of the move-displacer
            // method.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_METHOD_FROM_FILE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_ConfirmMovementService_964411188_962066574_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "211727b7-cbd0-cdea-d3af-b804b7b6b6b9", "Move displacer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the freshly built array.
            return array;
        }

        /// <summary>
        /// Attributes for page 1 of the DeviceNet IO module diagnostics: sub-menu style, not
        /// printable, user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_Attrs()
        {
            // Same layout as the IO module page at the top apart from NotPrintableAttribute and
            // the label id string.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_SUB_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaab9d-dcac-a8b5-a181-9dbfb3b5ade0", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            // Fresh array per call.
            return array;
        }

        /// <summary>
        /// First of two wait-for-cal-mode entries: method-from-file style, not printable, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_Attrs()
        {
            // The "_1" factory differs from the "_2" factory below only in the item-list type; the
            // label key, text and id string are identical.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_METHOD_FROM_FILE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "f21a0201-5b18-e45d-bca6-cc1eecb5b4ac", "Wait for cal mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the array to the caller.
            return array;
        }

        /// <summary>
        /// Second wait-for-cal-mode entry; only the "_2" item-list type distinguishes it from the
        /// one above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_Attrs()
        {
            // Keeping the label arguments in step with the "_1" factory keeps both entries under
            // the same "WaitForCalMode" id string.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_METHOD_FROM_FILE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "f21a0201-5b18-e45d-bca6-cc1eecb5b4ac", "Wait for cal mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Fresh array per call.
            return array;
        }

        /// <summary>
        /// First of five HIF diagnostics entries, numbered _1 to _5: edit/display style, not
        /// printable, and user level 4, the highest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_1_Attrs()
        {
            // All five HIF factories share the label key "XDiagnostics_HIF", the same id string
            // and level 4. Only the MenuItemsList type suffix differs, so a change meant for all
            // five must be repeated in each.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // Returns the array.
            return array;
        }

        /// <summary>
        /// Second HIF diagnostics entry; same attributes as _1 apart from its _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_2_Attrs()
        {
            // Item list comes from Online_HartInterfaceDiagnostic_..._2_MenuItemsList.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // Fresh array per call.
            return array;
        }

        /// <summary>
        /// Third HIF diagnostics entry, differing only in its _3 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_3_Attrs()
        {
            // Same constraint, style, access, label and level 4 as the other HIF entries.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // Returns the array.
            return array;
        }

        /// <summary>
        /// Fourth HIF diagnostics entry, differing only in its _4 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_4_Attrs()
        {
            // Same attributes as its siblings; the label id string is shared by all five.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // Fresh array per call.
            return array;
        }

        /// <summary>
        /// Fifth and last HIF diagnostics entry, differing only in its _5 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_5_Attrs()
        {
            // Same pattern as the four before it.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_EDIT_DISP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
            // Returns the array.
            return array;
        }

        /// <summary>
        /// Attributes for the analog IO user calibration method: method style, user level 3, and a
        /// sequence-driven item list, built the same way as the move-displacer entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Attrs()
        {
            // Five "Parameters.AIO_*" paths are listed twice in the same order, for the sequence
            // dependency and for the printable dependency, and the container name string is passed
            // again to DynamicEDDMenuValueListAttribute. Adding a calibration parameter to only
            // one of the two lists would make them differ, since nothing here derives one from the
            // other.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMS_METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMMA_READ),
                new SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof (Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep), new string[]
                {
                    "Parameters.AIO_CalMode_1",
                    "Parameters.AIO_StartCalibrationSequence_1",
                    "Parameters.AIO_CalibrationValue1_1",
                    "Parameters.AIO_AI_ValueMA_1",
                    "Parameters.AIO_CalSeqError_1"
                }),
                new DependencyAttribute(typeof (Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep), new string[]
                {
                    "Parameters.AIO_CalMode_1",
                    "Parameters.AIO_StartCalibrationSequence_1",
                    "Parameters.AIO_CalibrationValue1_1",
                    "Parameters.AIO_AI_ValueMA_1",
                    "Parameters.AIO_CalSeqError_1"
                }),
                new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof (Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c3ea", "User calibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            // Returns the newly built array, so each caller owns its copy.
            return array;
        }
    }
}
