/*
 * Supplies static factory methods for the partial class DatasetMasterOfflineMenuContainer, each
 * returning the decorator attribute array that describes one offline EDD menu. Every method builds
 * a fresh array and fresh attribute objects on each call, so callers never share instances. Every
 * array starts with an EDDMenuConstraintAttribute and ends with a ConstantLabelAttribute followed
 * by a UserLevelValidityAttribute, which reads the class member _String_Parameters_LocalUserLevel.
 * Between them sit the menu style, the ReadWrite access mode and the item list, which is a type
 * whose name matches the method, plus a NotPrintableAttribute on some menus. One
 * sequence-container menu also ties its contents to six device parameters through dependency
 * attributes.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectRelations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependency;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes of a complex-style, read-write page whose items come from the type
        /// Offline_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList, with user level 1. The
        /// methods ending in _10 through _15 return the same array except for the item list type,
        /// so a change to style, access, label or level here must be copied to all seven to keep
        /// them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_9_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so a caller that edits
            // the result affects only its own copy.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Differs from the _9 page only in its item list type,
        /// Offline_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_10_Attrs()
        {
            // The label arguments, resource key Page1 and identifier string, are the same as those
            // of pages _9 to _15, so these pages cannot be told apart by their label attribute.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Same layout as the _9 page, taking its items from the type ending in _11_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_11_Attrs()
        {
            // The order of elements matches the sibling pages: constraint, style, access, item
            // list, label, user level.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Same layout as the _9 page, taking its items from the type ending in _12_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_12_Attrs()
        {
            // Uses user level 1 and ReadWrite access, like every NMTDiagnostics page here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Same layout as the _9 page, taking its items from the type ending in _13_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_13_Attrs()
        {
            // The label still uses key Page1 with the shared identifier string, just as the other
            // NMTDiagnostics pages do.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Same layout as the _9 page, taking its items from the type ending in _14_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Last of the seven NMTDiagnostics pages, taking its items from the type ending in
        /// _15_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_15_Attrs()
        {
            // Its array is element for element the same as that of page _9 except for the item
            // list type.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds the only menu in this set with style MenuStyleSequenceContainer and the only one
        /// whose item list is dynamic rather than constant. It also requires user level 2, where
        /// the nearby pages use level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2_1449453625_1853574293_1_Attrs()
        {
            // The string Sequence_MoveDisplacer2_1449453625_1853574293_1_Container is passed both
            // as the name in SequenceDependencyAttribute and as the first argument of
            // DynamicEDDMenuValueListAttribute, so both must be renamed together to keep naming
            // the same container. SequenceDependencyAttribute and DependencyAttribute list the
            // same six parameter paths in the same order, from SMS_MoveDisplacer2_1 to
            // SMS_NetDistance_1, each with its own type: the _SequenceDep type and the
            // _PrintableDep type. A parameter added to one list therefore belongs in the other
            // too, or the two attributes will watch different parameters.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSequenceContainer),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new SequenceDependencyAttribute(
                                "Sequence_MoveDisplacer2_1449453625_1853574293_1_Container",
                                typeof (Offline_MoveDisplacer2_1449453625_1853574293_1_SequenceDep),
                                "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance",
                                "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1",
                                "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"),
                           new DependencyAttribute(
                                typeof (Offline_MoveDisplacer2_1449453625_1853574293_1_PrintableDep),
                                "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance",
                                "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1",
                                "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"),
                           new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container",
                                                                typeof (Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer",
                                                      "d4c3e3f0-e4d4-9398-a8a5-7ca3b9ce5b43", "Move displacer",
                                                      "no description available"),
                           new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a complex-style page with user level 1 whose items come from
        /// Offline_DigitalD34_1453913704_162905114_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34_1453913704_162905114_1_Attrs()
        {
            // The label uses resource key Page1 like the NMTDiagnostics pages, but with a
            // different identifier string.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_DigitalD34_1453913704_162905114_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "7972403e-7f6a-2919-2e28-1e9868845d3c",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a group-style menu, MenuStyleGroup rather than a complex page, labelled through
        /// resource key Displacer, with items from
        /// Offline_Displacer_1460454989_454045803_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Displacer_1460454989_454045803_1_Attrs()
        {
            // Shares the numeric part 454045803 with the WireDrum group below, but uses its own
            // item list type and label.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_Displacer_1460454989_454045803_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Displacer",
                                                      "d4aaa9ae-7d65-2e1c-2d36-5075818d8782", "Displacer",
                                                      "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a method-style menu marked NotPrintableAttribute, with items from
        /// Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDirection2Service_1466734839_962066574_1_Attrs()
        {
            // Uses the same resource key, MoveDisplacer, as the sequence-container menu above but
            // a different identifier string, and it needs only user level 1 where that menu needs
            // level 2.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new NotPrintableAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer",
                                                      "171e2571-d4f5-b8d8-d8cc-6ef6d5c2b3a9", "Move displacer",
                                                      "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a complex-style page with user level 1 whose items come from
        /// Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel1_1470691761_1499060836_1_Attrs()
        {
            // The label uses key Page1 with its own identifier string, unlike the shared one of
            // the NMTDiagnostics pages.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "ae95d3ce-1405-8f84-2632-2541565b4845",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a complex-style page that is marked NotPrintableAttribute and requires user level
        /// 5, the highest level passed to UserLevelValidityAttribute in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityProfileSim_1471263936_783056311_1_Attrs()
        {
            // The NotPrintableAttribute follows directly after the constraint attribute, the same
            // position it takes in the method-style menus.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new NotPrintableAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleComplex),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_DensityProfileSim_1471263936_783056311_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4aad7c4-14eb-c782-5835-2c615b653849",
                                                      "Page 1", "no description available"),
                           new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a group-style menu with user level 1 whose items come from
        /// Offline_WireDrum_1473158543_454045803_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WireDrum_1473158543_454045803_1_Attrs()
        {
            // The resource key WireDrum and the literal text Wiredrum differ in letter case, so
            // code that matches one against the other must not compare them case-sensitively.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_WireDrum_1473158543_454045803_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "bdb54338-8166-3127-3061-3d729b916375",
                                                      "Wiredrum", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a method-style, non-printable menu labelled through key DrumCalibration, with
        /// items from Offline_MakeLowTable_1477944356_407254089_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeLowTable_1477944356_407254089_1_Attrs()
        {
            // This array and the one from the next method differ only in the item list type and
            // the label identifier string.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new NotPrintableAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_MakeLowTable_1477944356_407254089_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration",
                                                      "ebecb7c8-edca-9291-8ba3-7fb8cd8d4a77", "Drum calibration",
                                                      "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Second MakeLowTable menu. It shares the first numeric part 1477944356 with the one above
        /// but differs in the second, 364257659 against 407254089, and that difference carries
        /// through to its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeLowTable_1477944356_364257659_1_Attrs()
        {
            // Keeps the DrumCalibration key and the literal texts of its sibling but passes a
            // different identifier string, so the two labels differ only in that argument.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new NotPrintableAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_MakeLowTable_1477944356_364257659_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration",
                                                      "ebecb7c8-ecd0-8f91-8ba6-85b5cd8d4a77", "Drum calibration",
                                                      "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }

        /// <summary>
        /// Builds a group-style menu with user level 1 whose items come from
        /// Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1479281370_1889322133_1_Attrs()
        {
            // The label resource key is DigitalX_C3_4, with Digital C3-4 as its literal text,
            // unlike the Page1 key used by the complex-style DigitalD34 page.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                           new ConstantEDDMenuValueListAttribute(typeof (Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4",
                                                      "b1e6a1ac-ddc9-6f49-8e5c-1d6c77675e3e", "Digital C3-4",
                                                      "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
    }
}
