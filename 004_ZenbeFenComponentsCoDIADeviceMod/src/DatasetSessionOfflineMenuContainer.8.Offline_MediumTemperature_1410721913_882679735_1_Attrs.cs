/*
 * Provides private static factories, one per offline menu, inside a partial class derived from
 * CDIOfflineSessionBase. Each call allocates a new DataObjectDecoratorAttributeBase array and
 * fills it slot by slot with a menu constraint, a menu style, WRITE access, a value list bound to
 * a matching MenuItemsList type, a resource-backed label and a user-level validity rule, then
 * returns it. Every user-level rule reads the same static field,
 * _String_Parameters_LocalUserLevel, so all factories depend on that shared value. The last
 * factory differs in shape: its value list is dynamic and it adds a dependency on a parameter
 * path, so its array holds seven entries instead of six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        #region Menu Attributes
        /// <summary>
        /// Builds the attribute set for the medium temperature menu, styled as a Group with
        /// user-level value 1. Every call creates a new array and new attribute objects, so two
        /// callers never receive the same instances, and a caller may change its array without
        /// affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            // The length must equal the number of slots filled below. If it is raised without a
            // matching assignment, the extra slot stays null. If it is lowered while six
            // assignments remain, the assignment to attrs[5] throws IndexOutOfRangeException on
            // every call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint takes no arguments and occupies slot 0 in every factory in this file,
            // so the arrays share the same leading entry.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The files' menus use only two styles, Group and Page. Changing this value changes
            // how this one menu is styled and leaves the others alone, because each factory passes
            // its own constant.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            // Every factory in this file passes EnumMenuMethodAccess.WRITE. Giving one menu
            // different access means editing only its own factory.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            // The item list is bound by type at compile time. The MenuItemsList class name repeats
            // this method's name up to the _Attrs suffix, so a renamed menu needs both names
            // changed together for the pairing to stay readable.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            // The arguments run as resource set, resource key, an identifier string, fallback text
            // and description. Here the key MediumTemperature pairs with "Medium temperature", and
            // every factory passes "no description available" as the description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "00143934-0a39-1c0f-0630-43dedcd2c6c9", "Medium temperature", "no description available");
            // The first argument is this menu's own level value, 1 here, and it varies between
            // factories (1, 2 or 4). The second argument is the class-wide static field read by
            // every factory, so changing that field affects every menu built here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns the filled array. The method keeps no reference to it, so ownership passes
            // wholly to the caller.
            return attrs;
        }

        /// <summary>
        /// Builds the Group menu attributes for concentration. It matches the medium temperature
        /// factory slot for slot except for the value list type, the label and a user-level value
        /// of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_1421280085_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_Concentration_1421280085_1645818079_1_MenuItemsList));
            // The key Concentration and the fallback text are identical strings, unlike several
            // other menus here where the key and the text differ.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "2a0b312d-c4d3-d6ae-cec9-01c9a2a1889d", "Concentration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Group menu for viscosity temperature compensation with user-level value 2.
        /// Its label key is TemperatureCompensation, which drops the Viscosity part of the method
        /// name, so a resource search by method name will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "f87a7ca8-8689-9858-757f-d6acb3ab9789", "Temperature compensation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the system units menu as a Page rather than a Group, with user-level value 1.
        /// Apart from the style and label, it follows the same six-slot layout as the other
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            // The key SystemUnits and the text "System units" also appear in the system units
            // compatibility factory further down. The two labels differ only in the identifier
            // string, and their menus differ in value list type and user level.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "202b2fc0-9fc9-b6ca-bcb5-04e0cdc37bb8", "System units", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for process values compatibility with user-level value 4. Its label
        /// key is ProcessVariables, not a name taken from the method, and its fallback text is
        /// "Process variables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "9b7a8697-9c80-be2d-2e22-6d134511ec04", "Process variables", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Group menu for kinematic viscosity with user-level value 2. Its label key and
        /// fallback text follow the method name directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "8baae455-6573-3af5-fefb-22121bf70622", "Kinematic viscosity", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for event class configuration with user-level value 1. The label
        /// key is EventLevel, while the fallback text reads "Diagnostic behavior", so the key, the
        /// text and the method name all use different words for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "09293405-531f-6137-0d2f-1b0819faf6b0", "Diagnostic behavior", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for nonvolatile memory with user-level value 4. The fallback text
        /// spells it as one word, "Nonvolatile memory", while the key keeps the capitalised
        /// NonVolatileMemory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "4e394f5b-192e-2afe-face-1908150d381f", "Nonvolatile memory", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for diagnostics with user-level value 1. The label key carries an X
        /// suffix, DiagnosticsX, that the fallback text "Diagnostics" does not, so the exact key
        /// must be used when looking it up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0c0b3d20-bcd4-b6b9-ada5-f1d3d6c58eab", "Diagnostics", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for signal processing with user-level value 4. It has the same
        /// shape as the other Page factories; only the value list type, label and level differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "221b1b2a-0d40-21fe-22b2-0cd5dfbfbd85", "Signal processing", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for advanced setup with user-level value 1. The numeric suffix
        /// ending in 1645818079 also appears in the concentration factory's name, but the two
        /// methods share nothing else and bind different MenuItemsList types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1a0a2b0c-1c32-17fc-a19a-fe96c8d4a6c9", "Advanced setup", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for raw values with user-level value 2. This is one of the few Page
        /// menus here that uses level 2; the others use 1 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_RawValues_1523055270_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_RawValues_1523055270_235662438_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "bec2d7ed-06e3-eac2-9d84-d73b3929252c", "Raw values", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Group menu for oscillation amplitude with user-level value 1. The middle
        /// number 882679735 in its name also appears in the medium temperature and second
        /// oscillation frequency factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "a5485c26-2738-250c-ded1-401738244b48", "Oscillation amplitude", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the pressure compensation menu with user-level value 1. Unlike the temperature
        /// compensation factory, which uses Group, this one is styled as a Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_1532306277_799557774_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "c5626c3f-2a0a-fd09-0bf8-3a1b371d3f48", "Pressure compensation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for system units compatibility with user-level value 4. It reuses
        /// the SystemUnits key and "System units" text from the system units factory but has its
        /// own identifier string and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList));
            // Only the third argument separates this label from the one built in the system units
            // factory, so that identifier string is what keeps the two apart.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "8c1d272b-1a6f-2346-4409-6312f8f8081f", "System units", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Page menu for calculated values with user-level value 1. The label key
        /// CorrectedVolumeFlowCalc and the text "Corrected volume flow calculation" name a narrower
        /// subject than the method does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "989cc895-1836-0200-ecf5-3f190e1a1144", "Corrected volume flow calculation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the Group menu for the second oscillation frequency and is the only factory here
        /// that varies at run time. It uses a dynamic value list and adds a dependency on one
        /// parameter, which pushes the label and user-level rule one slot later than in the other
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs()
        {
            // Seven slots, not six, because slot 4 holds the dependency attribute. As a result,
            // the label sits at index 5 and the user-level rule at index 6, unlike the six-entry
            // arrays.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WRITE);
            // Unlike the constant value lists elsewhere, this dynamic list takes two Boolean
            // arrays after the item list type, each holding a single false. They are passed as
            // given.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
            // The dependency binds a GlobalDep type named after the same item list to exactly one
            // path string, Parameters.C4W_Mode2OscillationControl_1. Adding further watched
            // parameters means extending this string array.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new String[] { "Parameters.C4W_Mode2OscillationControl_1" });
            // The key OscillationFrequency2 pairs with the text "Torsion oscillation frequency ",
            // and the text is passed exactly as written.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "9cd26158-1449-1b0c-0ab1-4b031b41085b", "Torsion oscillation frequency ", "no description available");
            // Sits at index 6 here, but it uses the same shared static field and a level of 1 like
            // the six-slot factories, so the rule itself matches theirs.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
    }
}
