/*
 * Builds the decorator-attribute arrays for a set of online menu entries of the partial
 * DatasetMasterOnlineMenuContainer class, one private static method per entry. Each method pairs
 * with a MenuItemsList type whose name shares its stem, and every method returns a newly allocated
 * array on each call. All entries carry a menu constraint, a style, access All, a label and a
 * user-level validity check that reads the class's _String_Parameters_LocalUserLevel member. Most
 * entries are fixed at build time, but the sensor calibration entry gets its item list and
 * printable state at run time from eight parameters through a named sequence container.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the first of nine page entries, suffixes 7 to 15. These nine builders differ
        /// only in the MenuItemsList type they name. Each is a plain Menu-style entry with access
        /// All, labelled through the "Page1" resource key, and is valid from user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_7_Attrs()
        {
            // A fresh array and fresh attribute objects are created on every call, so two calls
            // never return the same instance. The typeof argument is the only value that differs
            // between entry 7 and its page siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Copy of entry 7 except for its item-list type, suffix 8. That type decides which items
        /// this page lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_8_Attrs()
        {
            // Editing this label changes only this page, because the identical label arguments in
            // the sibling builders are separate literals. All nine pages therefore show "Page 1"
            // until each one is changed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page entry with suffix 9. It has the same style, access, label and level as pages 7 to
        /// 15, and its contents come from its own MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_9_Attrs()
        {
            // The style is the constant EnumMenuStyle.Menu, set here rather than computed. The
            // action-method and window entries further down choose a different enum member in this
            // same position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_9_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page entry with suffix 10. It keeps the attribute order used by every page builder:
        /// constraint, style, access, item list, label, user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_10_Attrs()
        {
            // The item list is fixed through ConstantEDDMenuValueListAttribute, unlike the sensor
            // calibration entry, which uses a dynamic list tied to a sequence container.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_10_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page entry with suffix 11. It differs from the other pages only in its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_11_Attrs()
        {
            // The user-level check compares the level 1 against the class member
            // _String_Parameters_LocalUserLevel, and all page builders share that member and that
            // number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_11_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page entry with suffix 12. It is built exactly like the other eight page builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_12_Attrs()
        {
            // None of the page builders includes NotPrintableAttribute, which sets them apart from
            // the ActionMethod entries later in the file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_12_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page entry with suffix 13. Its label, style, access and level are all constants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_13_Attrs()
        {
            // The label arguments, in order, are the resource set "DeviceModelResources", the key
            // "Page1", an identifier, the text "Page 1" and the text "no description available".
            // The sibling pages repeat all five.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_13_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Page entry with suffix 14. It differs from the other pages only in the MenuItemsList
        /// type it names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_14_Attrs()
        {
            // Changing the access value here affects this page alone, because each page builder
            // passes its own EnumMenuMethodAccess.All.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_14_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Last page entry, suffix 15, which closes the run of nine identical page builders that
        /// started at suffix 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_15_Attrs()
        {
            // The array holds six attributes, as in every page builder. The ActionMethod entries
            // add NotPrintableAttribute, making seven.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_15_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two ActionMethod entries with the label key "CalApply20mASouce" and the default
        /// text "Apply higher resistor to input". The key string is used exactly as written.
        /// NotPrintableAttribute marks the entry as not printable, and the item list comes from the
        /// suffix-1 MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_1_Attrs()
        {
            // NotPrintableAttribute follows the menu constraint here and in the other
            // action-method builders. The remaining attributes keep the same order as in the page
            // builders.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethod),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "3002fe13-3045-28cd-d8ac-9e9fcb8f5d93", "Apply higher resistor to input", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Twin of the suffix-1 entry above. The label, style, access and level are identical, and
        /// only the MenuItemsList type changes to suffix 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_2_Attrs()
        {
            // This entry's label literals are repeated from the suffix-1 builder, not shared with
            // it, so a label change must be made in both builders.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethod),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "3002fe13-3045-28cd-d8ac-9e9fcb8f5d93", "Apply higher resistor to input", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only entry in this file that uses EnumMenuStyle.WaterfallMethod. Unlike the
        /// ActionMethod entries, it carries no NotPrintableAttribute, and its label key and default
        /// text are both "HyTD".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HyTD_1585478888_725648104_1_Attrs()
        {
            // Like the other entries, it is visible from user level 1 and uses a constant item
            // list of its own type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WaterfallMethod),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HyTD_1585478888_725648104_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HyTD", "4b46456b-8c8a-6c2f-d1dc-d300f2d6d5fa", "HyTD", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two ActionMethod entries labelled through the key "CalibrationValue" with the
        /// default text "Calibration value". It is not printable and is valid from user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_Attrs()
        {
            // The item list comes from the suffix-1 MenuItemsList type of this name stem, and the
            // suffix-2 builder below names its own type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethod),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd807-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second "Calibration value" action entry. Its attributes match the suffix-1 builder apart
        /// from the item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_Attrs()
        {
            // The label attribute here is a separate copy, so the two calibration-value entries
            // can only drift apart if one of them is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethod),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd807-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor calibration entry, shown as a StaticWindow. It is the only entry here whose items
        /// and printable state are worked out at run time, and the only one that requires user
        /// level 2 instead of 1. The two dependency attributes each watch the same eight Parameters
        /// paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorCalibration2_1597196885_1853574293_1_Attrs()
        {
            // The container name "Sequence_SensorCalibration2_1597196885_1853574293_1_Container"
            // appears in both SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute,
            // which links the dynamic item list to that sequence. Renaming the container in one
            // attribute without the other breaks that link. The eight parameter path strings are
            // listed twice, once for the sequence and once for the printable dependency type, so
            // adding or removing a watched parameter means changing both arrays. In place of
            // NotPrintableAttribute, printability is decided by the PrintableDep type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StaticWindow),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new string[]{"Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1"}),
                new DependencyAttribute(typeof(Online_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new string[]{"Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3a145437-19f8-a9d3-a468-a5b0bda6b1b8", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(2, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// ActionMethod entry labelled "Drum calibration" through the key "DrumCalibration". It is
        /// not printable, valid from user level 1, and lists the items of its suffix-1
        /// MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeLowTable_1611297878_364257659_1_Attrs()
        {
            // It has the same seven-attribute layout as the other action-method builders, so any
            // change to that shared layout has to be repeated here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMethod),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTable_1611297878_364257659_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "c2d6b0ab-daba-96ad-926e-b3a45674799c", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(1, HA_11_2D_0701_NMS8x.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
