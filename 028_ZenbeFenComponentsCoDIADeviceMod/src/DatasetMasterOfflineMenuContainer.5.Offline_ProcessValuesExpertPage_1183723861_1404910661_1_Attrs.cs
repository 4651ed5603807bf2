/*
 * Supplies the decorator attributes for seventeen offline menus of a HART device model, one static
 * method per menu, each returning a new array built on every call. Each array opens with an EDD
 * menu constraint marker, fixes the style to Page or Section and the access to Read, names the
 * nested MenuItemsList type that holds the menu's entries, attaches a label from the
 * DeviceModelResources set, and closes with a user-level check against the shared
 * _String_Parameters_LocalUserLevel member. Two menus, Display and Communication, use a dynamic
 * item list plus a dependency on one parameter path instead of a constant list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Decorates the "Process variables" page; it is the pattern the other sixteen methods
        /// repeat, so a new menu added here should keep the same sequence: constraint marker,
        /// style, access, item list, label, user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // The array is built afresh on each call, so callers get their own attribute instances
            // and cannot change what a later call returns. The label takes the resource set name,
            // a resource key, an identifier string, the literal label text and a description text;
            // the user-level entry compares level 1 with the value read through
            // _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4e736244-134c-2ee8-1fe4-3b02f70f4681", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array.
            return returnValue;
        }

        /// <summary>
        /// HART input is a Section, not a Page, but otherwise carries the same six entries as the
        /// process-variables page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTInput_1187103560_1342548974_1_Attrs()
        {
            // The resource key "HARTInputX" and the label text "HART input" differ, so a lookup by
            // key and the literal text are separate values that must be edited together if the
            // label changes.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1187103560_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "bddfd7f0-d5e0-d191-a9ab-be2d200e1906", "HART input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Current output 2-1 page; its description argument holds text instead of the "no
        /// description available" placeholder used by most siblings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
        {
            // Only the item-list type and the label arguments distinguish this page from the
            // process-variables page; style, access and user level 1 are the same.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "3f3743fb-2b52-4b0a-20c1-2308b9450b93", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Output 1 page with the standard constant item list, Read access and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "bcfca6ee-e210-0dc1-8b99-9b2f253e3826", "Output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Display section, one of two menus in this file whose item list is dynamic rather than
        /// constant.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item-list type and two bool arrays of
            // two entries each, here all false. The following DependencyAttribute pairs the
            // GlobalDep type with the single path "Parameters.MDI_ModuleAvailable_4", so this
            // menu's item list is tied to that parameter, unlike the constant lists elsewhere in
            // the file. Renaming the parameter means editing this string, because nothing here
            // checks it at compile time.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[]{ false, false }, new bool[]{ false, false }),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b1c1d8db-b616-1bce-cb97-e08519353426", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Configuration section under the HART input, with a constant item list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
        {
            // The label reuses the generic key "Configuration", so the text shown depends on that
            // shared resource entry rather than on anything specific to this section.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "3c6c5f37-2826-3a02-0011-3ca48a9599aa", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Input section, again a Section with a constant list; its label key is "InputX".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1231377116_1187103560_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputX", "8ecacbd4-b1e0-e9cc-e5ee-0582190d1903", "Input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// External compensation page with the same standard six entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPageSetup_1235148895_203869216_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPageSetup_1235148895_203869216_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "6f9898bb-5dee-f7a7-4841-38f6cf1d17fa", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Gap capacity difference page; it is the only menu in this file whose user-level check
        /// uses 3 instead of 1 or 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_Attrs()
        {
            // Apart from that level, the entries match the other pages, so the check against
            // _String_Parameters_LocalUserLevel is the one place that sets this page apart from
            // its siblings.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "71d691b4-bcb8-d1d3-f90e-4601e4d90eac", "Gap capacity difference", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Heartbeat base settings page, one of two menus here that pass 2 to the user-level check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // The user-level entry compares 2 with _String_Parameters_LocalUserLevel; the
            // configuration backup display page uses the same level.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "e44d2223-2cee-250c-fbe0-324119312f31", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Additional settings page, with a constant item list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "c669736b-0946-2ac7-f6db-2d0cf2d63a00", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Pulse-frequency-switch output section, with a constant item list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "bcbfac7b-9a93-c46e-12f7-3f1aba582640", "Pulse-Frequency-Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Configuration backup display page, the second menu here checked at user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            // Like the current output page, it carries description text of its own in place of the
            // placeholder.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "faf92c7f-87bf-7761-a546-d8a25eaa7a46", "Configuration backup display", "Tooling Page #51"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Totalizer page with the standard six entries and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b3c5d3c5-dedc-03c9-c6d0-cba98eab9215", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Medium selection section with a constant item list and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MediumSelectionSelection_1321776728_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionSelection_1321776728_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "4c654d66-4e3c-1af9-070e-35f4ec0ef7a9", "Medium selection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Output values section; its label key "OutputValue" is singular while the text reads
        /// "Output values".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "233a2525-ace6-cf99-a4cc-17d2d1f2d778", "Output values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return returnValue;
        }

        /// <summary>
        /// Communication section, the second menu with a dynamic item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            // Both bool arrays here have false in their first entry and true in their second,
            // unlike the all-false arrays of the Display section. The dependency links the
            // GlobalDep type to "Parameters.CurrentInput_ActInstance", so this list follows that
            // parameter rather than a fixed set. The arrays and the dependency path are separate
            // arguments, so a change to one does not update the other.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList), new bool[]{ false, true }, new bool[]{ false, true }),
                new DependencyAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "2e3dbfbc-cdef-0bca-dbd9-d1937a98a78a", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the seven-entry array; the extra dependency entry makes it one longer than
            // the constant-list menus.
            return returnValue;
        }
    }
}
