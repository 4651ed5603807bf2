/*
 * Supplies the decorator attribute sets for the menus and pages of a HART offline session
 * container. Each set comes from a parameterless static method that builds and returns a
 * DataObjectDecoratorAttributeBase array. Each array combines a constraint attribute, usually a
 * menu style and read access, and a value-list type that names the items to show; most page sets
 * also add a resource label and a user-level rule. The class's own attributes use the same
 * building blocks to make the container a read-only menu over DatasetSessionOfflineMenuItemsList.
 * The methods read no instance state and share only _String_Parameters_LocalUserLevel, which every
 * UserLevelValidityAttribute here receives, so the order in which they are called makes no
 * difference.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.BasicDataObjects.ProtocolSpecific.HART.BasicTypes;
using CoDIA.BasicDataTypes.Decorators;
using CoDIA.BasicDataTypes.Decorators.BasicTypes;
using CoDIA.BasicDataTypes.Decorators.ProtocolSpecific.HART.DeviceModel;
using CoDIA.BasicDataTypes.Decorators.ProtocolSpecific.HART.BasicTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
    /// <summary>
    /// Container for the EDD offline database.
    /// This contains all instance variables without communication.
    /// </summary>
    [Serializable()]
    [EDDMenuConstraint]
    [ConstantEDDMenuStyle(EnumMenuStyle.MENU)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.EDD_ACCESS_READ)]
    [ConstantEDDMenuValueList(typeof(DatasetSessionOfflineMenuItemsList))]
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Static definitions for OfflineIdentificationAreaMenu

        /// <summary>
        /// Builds the decorators for the offline identification area menu. It uses
        /// NoConstraintsAttribute rather than the EDDMenuConstraintAttribute of the page methods
        /// further down, and sets only a value list of OfflineIdentificationAreaMenuItemsList, with
        /// no style, access mode, label or user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array initializer allocates a new array and new attribute objects on every call,
            // so a caller that changes the returned array affects only its own instance.
            DataObjectDecoratorAttributeBase[] retValue =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };

            return retValue;
        }

        #endregion structures for OfflineIdentificationAreaMenu


        #region Static definitions for OfflineIdentificationAreaParameters

        /// <summary>
        /// Follows the identification area menu pattern but adds a third entry. That entry gives
        /// the style as the string "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle
        /// value, so the compiler does not check the style name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // The parameter items come from OfflineIdentificationAreaParameterItemsList, a
            // different type from the menu's OfflineIdentificationAreaMenuItemsList; take care not
            // to swap the two names.
            DataObjectDecoratorAttributeBase[] retValue =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };

            return retValue;
        }

        #endregion structures for OfflineIdentificationAreaParameters


        #region Static definitions for IdentificationAreaMenuImageLeft

        /// <summary>
        /// Decorators for the left image of the identification area: NoConstraintsAttribute, the
        /// IdentificationAreaMenuImageLeftItemsList value list and the string style
        /// "IDENTIFICATION_AREA_LEFT_IMAGE". No access mode or label is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };

            return retValue;
        }

        #endregion structures for IdentificationAreaMenuImageLeft


        #region Static definitions for IdentificationAreaMenuImageRight

        /// <summary>
        /// Mirrors the left-image method and differs only by RIGHT in the list type and in the
        /// style string. A decorator added to one image side must be added to the other by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };

            return retValue;
        }

        #endregion structures for IdentificationAreaMenuImageRight


        #region Static definitions for RootPageWithDeviceImage

        /// <summary>
        /// Root page with device image. Unlike the identification-area methods, it uses
        /// EDDMenuConstraintAttribute, the enum-based MENU style and read-only access, and it shows
        /// the items of Root_PageWithImage_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The label uses the resource key "NMS8x_Offline" with the texts "NMS8x" and "Offline
            // menu". OfflineDeviceMenu below uses the same key and texts, but the identifier
            // string differs between the two.
            DataObjectDecoratorAttributeBase[] retValue =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Offline", "1d1c16d5-2dfe-0e90-7d96-99cbb1afb7a6", "NMS8x", "Offline menu")
            };

            return retValue;
        }

        #endregion structures for RootPageWithDeviceImage


        #region Static definitions for OfflineDeviceMenu

        /// <summary>
        /// Offline device menu. It is the only method here that adds
        /// ConstantEDDMenuEntryRootAttribute and the only one with the style
        /// EDD_MENU_DISPLAYTYPE_WINDOW, and its items come from RootOfflineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_DISPLAYTYPE_WINDOW),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
                new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Offline", "1d1c16d2-3106-1e90-7d96-99cbb1afb7a6", "NMS8x", "Offline menu")
            };

            return retValue;
        }

        #endregion structures for OfflineDeviceMenu


        #region Static definitions for Offline_CommissioningCheckSequenceSetup_10220009_905735412_1

        /// <summary>
        /// Commissioning check sequence. It is the only method in this class whose item list is
        /// dynamic and which declares dependencies. SequenceDependencyAttribute and
        /// DynamicEDDMenuValueListAttribute both name the container
        /// "Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", so if it is
        /// renamed, both strings must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs()
        {
            // SequenceDependencyAttribute and DependencyAttribute each list the same three
            // parameter paths (SMS_CommissioningCheck2_1, SensorModuleServo_ActInstance,
            // SMS_DrumTableCheckStatus_1), each with its own dependency type. A path added to one
            // list does not appear in the other. The style is
            // EDD_MENU_DISPLAYTYPE_IMMEDIATE_ACTIONS, and the user-level value is 2, which no
            // other method here uses.
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_DISPLAYTYPE_IMMEDIATE_ACTIONS),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), new string[] { "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1" }),
              new DependencyAttribute(typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), new string[] { "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1" }),
              new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "ac76bd51-7373-31f2-08f4-f83c432bfd11", "Commissioning check", "no description available"),
              new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_CommissioningCheckSequenceSetup_10220009_905735412_1


        #region Static definitions for Offline_HARTConfigPage_13255956_478457031_1

        /// <summary>
        /// HART configuration page: a plain read-only MENU over its own item list, labelled with
        /// the key "Page1" and given user-level value 1. Its description "Tooling Page #79" is the
        /// only one among the "Page1" labels here that is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_13255956_478457031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_13255956_478457031_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbc4d7d4-e390-2d1f-0d16-0a3f5658496c", "Page 1", "Tooling Page #79"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_HARTConfigPage_13255956_478457031_1


        #region Static definitions for Offline_TestOP_Digital_22239734_1275683609_1

        /// <summary>
        /// Digital test output page. It adds NotPrintableAttribute, which only this method and the
        /// 1 mA calibration panel carry. Its user-level value is 4, the highest value passed in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Digital_22239734_1275683609_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Digital_22239734_1275683609_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "dacce4d0-1fc1-2a26-3038-2b4c3a4c2646", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)4, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_TestOP_Digital_22239734_1275683609_1


        #region Static definitions for Offline_DeviceInfoPage_24114387_1870153010_1

        /// <summary>
        /// Device info page. It has the same decorator set as the HART configuration page
        /// (constraint, MENU style, read access, item list, "Page1" label, user-level value 1), and
        /// differs only in the item list type, identifier string and description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_24114387_1870153010_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_24114387_1870153010_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2b3d1d6-18c1-2a1c-3036-1b5d4f30513a", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_DeviceInfoPage_24114387_1870153010_1


        #region Static definitions for Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1

        /// <summary>
        /// Extended order code record, shown with the style MENU_AS_TABLE. Unlike every other page
        /// from the commissioning check onward, it has no UserLevelValidityAttribute, and its label
        /// key is "ExtendedOrderCodeX" rather than a page key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AS_TABLE),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record")
            };
            return retValue;
        }

        #endregion structures for Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1

        #region Static definitions for Offline_AlarmX_27521841_1568134491_1

        /// <summary>
        /// First of four alarm pages. All four build identical arrays, down to the same label key
        /// and identifier string, and differ only in the MenuItemsList type suffixed _1 to _4. A
        /// change meant for every alarm page must be made in each of the four methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_AlarmX_27521841_1568134491_1


        #region Static definitions for Offline_AlarmX_27521841_1568134491_2

        /// <summary>
        /// Second alarm page; it differs from the first only in its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_AlarmX_27521841_1568134491_2


        #region Static definitions for Offline_AlarmX_27521841_1568134491_3

        /// <summary>
        /// Third alarm page; it differs from the other alarm pages only in the _3 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_3_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_AlarmX_27521841_1568134491_3


        #region Static definitions for Offline_AlarmX_27521841_1568134491_4

        /// <summary>
        /// Fourth alarm page; it differs from the other alarm pages only in the _4 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_4_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_AlarmX_27521841_1568134491_4

        #region Static definitions for Offline_ProfileDensityX_33090580_1969443775_1

        /// <summary>
        /// Profile density page. It has the same MENU style, read access, "Page1" label and
        /// user-level value 1 as the alarm pages, with its own identifier string and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_33090580_1969443775_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
              new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityX_33090580_1969443775_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7e5c8dd-2eee-8921-3f35-2062574f2d40", "Page 1", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_ProfileDensityX_33090580_1969443775_1

        #region Static definitions for Offline_DigitalA34Expert_42612086_1056328637_1

        /// <summary>
        /// Digital A3-4 page. It uses the style EXPERT_APPLICATION instead of MENU, which only the
        /// spot density page below shares, and has its own "DigitalX_A3_4" label and user-level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_42612086_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT_APPLICATION),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_42612086_1056328637_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "7b8fe6bc-1c0b-d6b7-8f93-77ce8c888a41", "Digital A3-4", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_DigitalA34Expert_42612086_1056328637_1

        #region Static definitions for Offline_SpotDensityX_44209508_1779362236_1

        /// <summary>
        /// Spot density page. It has the same structure as the Digital A3-4 method
        /// (EXPERT_APPLICATION style, read access, user-level value 1) and differs in its item list
        /// and its "SpotDensity" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_44209508_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue =
            {
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT_APPLICATION),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityX_44209508_1779362236_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "f8fbdbab-e3d6-a395-abae-273b4f5b8460", "Spot density", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_SpotDensityX_44209508_1779362236_1

        #region Static definitions for Offline_EnterCalValue1mAExpert_45415232_1446138721_1

        /// <summary>
        /// Entry page for the 1 mA calibration value. It is the only method here with the style
        /// EXPERT_CONFIG_PANEL, and like the digital test output page it adds
        /// NotPrintableAttribute. Its label key is "CalibrationValue1mA", its display text is "Low
        /// current value" and its user-level value is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1mAExpert_45415232_1446138721_1_Attrs()
        {
            // Although the page is for entering a value, its access mode is EDD_ACCESS_READ, as in
            // every method here that sets an access mode.
            DataObjectDecoratorAttributeBase[] retValue =
            {
                            new EDDMenuConstraintAttribute(),
                            new NotPrintableAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXPERT_CONFIG_PANEL),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_READ),
                            new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "1e1f250f-0d37-d8d0-3fe8-1a57d7d9c18f", "Low current value", "no description available"),
              new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel)
            };
            return retValue;
        }

        #endregion structures for Offline_EnterCalValue1mAExpert_45415232_1446138721_1
    }
}
