/*
 * Describes an online device menu tree as data objects. Each public menu field is an
 * EDDMenuDataObject that gets its decorator attributes from a private static factory, handed over
 * as an AttributesProvider delegate. These attributes attach a value-list type (constant or
 * dynamic), an access setting, help and label resources and, for some menus, one or more
 * dependency types. Several expert menus reuse the setup or diagnosis factories, so they carry the
 * same attributes. Relay menus live in a nested container type, referenced by two arrays that are
 * marked for two elements.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds every menu of the online session as a public field. Because all menus are created by
    /// field initializers, a new instance already has its full menu set before any other code
    /// touches it.
    /// </summary>
    public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Resource set name passed as the first argument to every help and label attribute in this
        /// file, including those in the nested relay container, which can read this private
        /// constant because it is nested in this class.
        /// </summary>
        private const string ResourceName = "DeviceModelResources";
        /// <summary>
        /// Path string given to DependencyAttribute together with MenuOnline_Visibility. Exactly
        /// three menus pass it: the process check menu, the diagnosis logbook and the simulation
        /// menu. Editing it changes all three at once.
        /// </summary>
        private const string OnlineDatasetPath = "$.DatasetState.IsOnlineDataset";

        /// <summary>
        /// Array of relay menu containers; the attribute carries the count 2. It uses the same
        /// nested container type as M_EXPERT_EOUTPUT_ERELAY, so both get the same relay attributes.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_SETUP_EXTSETUP_RELAY_Container[] M_SETUP_EXTSETUP_RELAY;

        /// <summary>
        /// Second relay container array, with the same element type and the same count of 2 as
        /// M_SETUP_EXTSETUP_RELAY. Any change to the nested container's attributes affects both
        /// arrays.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_SETUP_EXTSETUP_RELAY_Container[] M_EXPERT_EOUTPUT_ERELAY;

        /// <summary>
        /// Attribute set for the identification area menu. It pairs NoConstraintsAttribute with a
        /// constant value list type, unlike the device menus below, which use
        /// EDDMenuConstraintAttribute and dynamic lists. Each call builds a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// Like the identification area menu, this uses a constant value list, and it also adds a
        /// named menu style string. The two image menus that follow use the same three-attribute
        /// pattern, each with its own style name and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// Left image menu of the identification area: a constant item list plus a style string
        /// that differs from the right image menu only in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        /// <summary>
        /// Right image menu; it matches the left image factory except for the list type and the
        /// style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        /// <summary>
        /// Root of the online device menu tree, used by OnlineDeviceMenu. It is the only factory
        /// with ConstantEDDMenuEntryRootAttribute. It sets no access or help attribute, and its
        /// label uses the key "-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantLabelAttribute(ResourceName, "-1", "f5bdc2b7-dd50-4508-8d8e-8c433923b2ce", "CLD18", "-")
            };
        }

        /// <summary>
        /// First of the dependency-driven menus. Like INTERNAL and MESSWERT, it adds a
        /// DependencyAttribute with a menu-specific type and no path arguments, so whatever that
        /// type evaluates is not tied to OnlineDatasetPath.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DUMMY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DUMMY_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000440", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000440"),
                new ConstantLabelAttribute(ResourceName, "1000439", "2da8b1e2-774e-4910-9ee4-116b5c800db3", "Auswahl", "-"),
                new DependencyAttribute(typeof(M_DUMMY_Visibility))
            };
        }

        /// <summary>
        /// Same layout as DUMMY_Attributes: constraint, dynamic list, access, help, label, then a
        /// dependency type of its own. The help entry shares its GUID argument with
        /// DUMMY_Attributes while the label does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] INTERNAL_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_INTERNAL_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000442", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000442"),
                new ConstantLabelAttribute(ResourceName, "1000441", "15476411-91eb-4137-a528-8cd212d05cac", "Internal", "-"),
                new DependencyAttribute(typeof(M_INTERNAL_Visibility))
            };
        }

        /// <summary>
        /// Same shape as the two factories above. Here the help and label attributes pass the same
        /// GUID argument and the same text but different resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MESSWERT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_MESSWERT_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000444", "bd447a7f-cdd9-4685-a4a5-2a08c701bf37", "Messwerte", "1000444"),
                new ConstantLabelAttribute(ResourceName, "1000443", "bd447a7f-cdd9-4685-a4a5-2a08c701bf37", "Messwerte", "-"),
                new DependencyAttribute(typeof(M_MESSWERT_Visibility))
            };
        }

        /// <summary>
        /// Display menu; from here on most factories follow one pattern:
        /// EDDMenuConstraintAttribute, a dynamic list type, access value 0, a help attribute and a
        /// constant label, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISPLAY_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DISPLAY_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "3126", "05b00253-d631-4ad3-8171-8b04d333cdd0", "Konfiguration der Anzeige", "3126"),
                new ConstantLabelAttribute(ResourceName, "3413", "3b79b1b4-3749-474a-afc0-648638adc08c", "Anzeige", "-")
            };
        }

        /// <summary>
        /// Setup menu factory, following the common pattern. Only M_SETUP uses it, unlike several
        /// setup submenus below whose factories also serve expert menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "3133", "22eb5bf0-782b-4d0c-98ab-24f3e1e1cb2f", "Konfiguration der Geräteparameter", "3133"),
                new ConstantLabelAttribute(ResourceName, "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-")
            };
        }

        /// <summary>
        /// Extended setup submenu. The label and help resource keys differ, so changing one text
        /// means editing the entry that matches its own key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000447", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Extended setup", "1000447"),
                new ConstantLabelAttribute(ResourceName, "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-")
            };
        }

        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_SYSTEM and M_EXPERT_ESYSTEM. Any change here shows up in both
        /// menus, because both fields wrap this same method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_SYSTEM_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_SYSTEM_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000449", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "System", "1000449"),
                new ConstantLabelAttribute(ResourceName, "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")
            };
        }

        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_INPUT and M_EXPERT_EINPUT, so both menus get the same dynamic
        /// list type and the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_INPUT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_INPUT_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "4489", "015dbe97-44cb-422c-ab74-4dbb163bdd45", "Konfiguration des Analogeingangs", "4489"),
                new ConstantLabelAttribute(ResourceName, "3061", "6b130c26-9019-4a6c-9ce9-c657d008a3db", "Eingang", "-")
            };
        }

        /// <summary>
        /// Process check menu. It differs from the common pattern in two ways: its label is a
        /// DynamicLabelAttribute, and it depends on MenuOnline_Visibility with OnlineDatasetPath as
        /// its single path argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_INPUT_IN_CHK_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_INPUT_IN_CHK_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000452", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Manual hold", "1000452"),
                new DynamicLabelAttribute(ResourceName, "4560", "962a03ab-9b32-4e0e-a6ec-1899334c21eb", "Prozess Check System", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { OnlineDatasetPath })
            };
        }

        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_AOUT and M_EXPERT_EOUTPUT_EAOUT; both fields refer to this
        /// method, so editing it changes both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_AOUT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_AOUT_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000454", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Analog outputs", "1000454"),
                new ConstantLabelAttribute(ResourceName, "252", "b85dd5bf-00ac-4f82-8e66-aaf0710dd046", "Analogausgänge", "-")
            };
        }

        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_DI and M_EXPERT_EOUTPUT_EDI; the two menus cannot be given
        /// different attributes without splitting this factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_DI_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_DI_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000455", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relay {0}", "1000455"),
                new ConstantLabelAttribute(ResourceName, "4593", "76856def-45c2-44b1-9e7c-aa5648de2025", "Messbereichsfernumschaltung", "-")
            };
        }

        /// <summary>
        /// Shared by M_SETUP_EXTSETUP_FACDEF and M_EXPERT_EAPP_EFACDEF. Its help key, "1804", is
        /// also the label key used by the system submenu factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_FACDEF_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_FACDEF_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1804", "f86d3cba-e6bc-4d92-a4f0-e127d8f67be9", "System", "1804"),
                new ConstantLabelAttribute(ResourceName, "4568", "e5d586c3-aa76-4934-bf54-75418962d180", "Werkseinstellungen", "-")
            };
        }

        /// <summary>
        /// Shared by M_SETUP_MANHOLD and M_EXPERT_EAPP_EMANHOLD, so both menus show the same label
        /// and list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SETUP_MANHOLD_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_MANHOLD_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000459", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Factory default", "1000459"),
                new ConstantLabelAttribute(ResourceName, "4594", "37eae814-d12a-40f2-9dc9-c2301fbce52a", "Manuelles Hold", "-")
            };
        }

        /// <summary>
        /// Diagnosis menu, also used by M_EXPERT_EDIAG, so the setup-side and expert-side diagnosis
        /// menus are built from one definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1633", "ebad8764-cec1-440f-b369-6eab7659433f", "Diagnose/Geräteinformationen", "1633"),
                new ConstantLabelAttribute(ResourceName, "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")
            };
        }

        /// <summary>
        /// Logbook menu. Like the process check and simulation menus, it adds the
        /// MenuOnline_Visibility dependency bound to OnlineDatasetPath.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LOGBOOK_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_LOGBOOK_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "3247", "19799c93-7fc8-40d0-a367-e5eb87f45901", "Vergangene Diagnosemeldungen", "3247"),
                new ConstantLabelAttribute(ResourceName, "3057", "dbd540cc-bccb-44a2-9ec4-1181b96be8d6", "Diagnose Logbuch", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { OnlineDatasetPath })
            };
        }

        /// <summary>
        /// Device information menu, following the common pattern with a constant label and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ENP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_ENP_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "2502", "f531c36e-cf1b-4b5e-9aae-57a1b0dde24e", "Displays important device information.", "2502"),
                new ConstantLabelAttribute(ResourceName, "3213", "0b8536f1-b435-4f19-bed5-e2d72330b14a", "Geräteinformation", "-")
            };
        }

        /// <summary>
        /// Sensor menu. From here through the SENSSPEC factory the label is a DynamicLabelAttribute
        /// instead of a ConstantLabelAttribute, while the help stays constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_SENSOR_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000472", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Device info", "1000472"),
                new DynamicLabelAttribute(ResourceName, "1000471", "13b6b937-c701-4ae2-bb2a-ef993b595db7", "Sensor info", "-")
            };
        }

        /// <summary>
        /// Sensor information submenu with a dynamic label and a constant help entry under its own
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_SENSOR_SENSINFO_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_SENSINFO_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000474", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Operation time", "1000474"),
                new DynamicLabelAttribute(ResourceName, "4571", "a9942bf1-d61d-4f5a-995c-72a3b4d86bfc", "Allg. Sensorinformationen", "-")
            };
        }

        /// <summary>
        /// Operating hours submenu; it follows the sensor submenu pattern: a dynamic label and no
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_SENSOR_OPTIME_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_OPTIME_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000476", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Reset device", "1000476"),
                new DynamicLabelAttribute(ResourceName, "4573", "ef02a4a0-4b06-47ce-b95c-0b7734a4fafe", "Betriebsstundenzähler", "-")
            };
        }

        /// <summary>
        /// Calibration information submenu, built the same way as the other sensor submenus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_SENSOR_CALINFO_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_CALINFO_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000478", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Expert", "1000478"),
                new DynamicLabelAttribute(ResourceName, "4579", "3725c52d-9d6c-4daa-8608-a7bd3ba0382b", "Kalibrierinformation", "-")
            };
        }

        /// <summary>
        /// Specification submenu, the last factory using a DynamicLabelAttribute before the pattern
        /// returns to constant labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_SENSOR_SENSSPEC_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SENSOR_SENSSPEC_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000480", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Simulation", "1000480"),
                new DynamicLabelAttribute(ResourceName, "4582", "45711e11-6cf0-42a8-a2a6-11cf2140c200", "Spezifikation", "-")
            };
        }

        /// <summary>
        /// Simulation menu. It is the third factory to depend on MenuOnline_Visibility with
        /// OnlineDatasetPath, next to the process check and logbook menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_SIMU_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_SIMU_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "3255", "6614cc77-5eae-42c7-87f9-7ec3fb75102e", "Simulation der Analogausgänge und Relais", "3255"),
                new ConstantLabelAttribute(ResourceName, "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-"),
                new DependencyAttribute(typeof(MenuOnline_Visibility), new string[] { OnlineDatasetPath })
            };
        }

        /// <summary>
        /// Device restart menu, following the common pattern with a constant label and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_RESETDEV_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_DIAG_RESETDEV_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000483", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Simulation", "1000483"),
                new ConstantLabelAttribute(ResourceName, "4592", "c3c83f0a-7d27-4cdf-8b3f-53259aebcac3", "Geräteneustart", "-")
            };
        }

        /// <summary>
        /// Expert root menu. Its help attribute passes an empty text argument, while its key and
        /// label are set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EXPERT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000485", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000485"),
                new ConstantLabelAttribute(ResourceName, "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")
            };
        }

        /// <summary>
        /// Expert outputs menu. Its help text argument is empty as well, and the factory is used
        /// only by M_EXPERT_EOUTPUT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EXPERT_EOUTPUT_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_EOUTPUT_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000491", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000491"),
                new ConstantLabelAttribute(ResourceName, "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")
            };
        }

        /// <summary>
        /// Expert application menu, with an empty help text argument; its children reuse the
        /// factory default and manual hold factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EXPERT_EAPP_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_EXPERT_EAPP_List)),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantHelpAttribute(ResourceName, "1000499", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000499"),
                new ConstantLabelAttribute(ResourceName, "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")
            };
        }

        /// <summary>
        /// Upload menu: NoConstraintsAttribute with a constant item list, a numeric menu style cast
        /// to EnumMenuStyle, and access value 0. Its label uses the key "Upload" rather than a
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                new ConstantLabelAttribute(ResourceName, "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-")
            };
        }

        /// <summary>
        /// Starts as null. No code in this class assigns it, so readers must allow for null.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        /// <summary>
        /// Each field wraps a static factory in an AttributesProvider delegate, so the attribute
        /// array is built whenever the delegate is invoked, never shared between calls. The next
        /// three fields follow the same pattern for the identification area.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attributes));
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attributes));
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attributes));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attributes));
        /// <summary>
        /// Named OnlineDeviceMenu, but it is built from ROOTONLINE_Attributes and is therefore the
        /// one menu object carrying the entry root attribute.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ROOTONLINE_Attributes));
        /// <summary>
        /// The M_* fields below map one-to-one onto the factories above, except where an expert
        /// field reuses a setup or diagnosis factory.
        /// </summary>
        public EDDMenuDataObject M_DUMMY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DUMMY_Attributes));
        public EDDMenuDataObject M_INTERNAL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(INTERNAL_Attributes));
        public EDDMenuDataObject M_MESSWERT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(MESSWERT_Attributes));
        public EDDMenuDataObject M_DISPLAY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DISPLAY_Attributes));
        public EDDMenuDataObject M_SETUP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP_SYSTEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_SYSTEM_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP_INPUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_INPUT_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP_INPUT_IN_CHK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_INPUT_IN_CHK_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP_AOUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_AOUT_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP_DI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_DI_Attributes));
        public EDDMenuDataObject M_SETUP_EXTSETUP_FACDEF = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_FACDEF_Attributes));
        public EDDMenuDataObject M_SETUP_MANHOLD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_MANHOLD_Attributes));
        public EDDMenuDataObject M_DIAG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_Attributes));
        public EDDMenuDataObject M_DIAG_LOGBOOK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_LOGBOOK_Attributes));
        public EDDMenuDataObject M_DIAG_ENP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_ENP_Attributes));
        public EDDMenuDataObject M_DIAG_SENSOR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_SENSOR_Attributes));
        public EDDMenuDataObject M_DIAG_SENSOR_SENSINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_SENSOR_SENSINFO_Attributes));
        public EDDMenuDataObject M_DIAG_SENSOR_OPTIME = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_SENSOR_OPTIME_Attributes));
        public EDDMenuDataObject M_DIAG_SENSOR_CALINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_SENSOR_CALINFO_Attributes));
        public EDDMenuDataObject M_DIAG_SENSOR_SENSSPEC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_SENSOR_SENSSPEC_Attributes));
        public EDDMenuDataObject M_DIAG_SIMU = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_SIMU_Attributes));
        public EDDMenuDataObject M_DIAG_RESETDEV = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_RESETDEV_Attributes));
        public EDDMenuDataObject M_EXPERT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(EXPERT_Attributes));
        /// <summary>
        /// Reuses SETUP_EXTSETUP_SYSTEM_Attributes, so this expert menu matches
        /// M_SETUP_EXTSETUP_SYSTEM in list type, help and label.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_ESYSTEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_SYSTEM_Attributes));
        /// <summary>
        /// Reuses SETUP_EXTSETUP_INPUT_Attributes; it has no factory of its own.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_EINPUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_INPUT_Attributes));
        public EDDMenuDataObject M_EXPERT_EOUTPUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(EXPERT_EOUTPUT_Attributes));
        /// <summary>
        /// Reuses SETUP_EXTSETUP_AOUT_Attributes, so it shows the same analog output list as the
        /// setup-side menu.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_EOUTPUT_EAOUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_AOUT_Attributes));
        /// <summary>
        /// Reuses SETUP_EXTSETUP_DI_Attributes; giving it distinct attributes requires a new
        /// factory.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_EOUTPUT_EDI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_DI_Attributes));
        public EDDMenuDataObject M_EXPERT_EAPP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(EXPERT_EAPP_Attributes));
        /// <summary>
        /// Reuses SETUP_EXTSETUP_FACDEF_Attributes, under the expert application menu.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_EAPP_EFACDEF = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_FACDEF_Attributes));
        /// <summary>
        /// Reuses SETUP_MANHOLD_Attributes, so it mirrors M_SETUP_MANHOLD.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_EAPP_EMANHOLD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_MANHOLD_Attributes));
        /// <summary>
        /// Reuses DIAG_Attributes, so it is built the same way as M_DIAG.
        /// </summary>
        public EDDMenuDataObject M_EXPERT_EDIAG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DIAG_Attributes));
        /// <summary>
        /// This field has the same name as the UploadParameterItemsList type passed to its
        /// value-list attribute; inside this class the simple name refers to the field, while
        /// typeof in the factory still resolves to the type.
        /// </summary>
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));

        /// <summary>
        /// Has an empty body. All menu objects are already set by field initializers, which run
        /// before it.
        /// </summary>
        public DatasetOnlineMenuContainer()
        {
        }

        /// <summary>
        /// Relay menu container, used as the element type of both relay arrays. Each instance holds
        /// one menu object built from the factory below.
        /// </summary>
        public class M_SETUP_EXTSETUP_RELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Relay menu attributes. This is the only factory with two DependencyAttribute
            /// entries, a list-related type and a visibility type. The label text holds a {0}
            /// format slot and is passed to DynamicLabelAttribute together with a Placeholder value
            /// instead of as a fixed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SETUP_EXTSETUP_RELAY_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_SETUP_EXTSETUP_RELAY_List)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                    new ConstantHelpAttribute(ResourceName, "3229", "880d20df-24f5-4575-b56a-da1ef3d8856f", "Konfiguration des Relais", "3229"),
                    new DependencyAttribute(typeof(M_SETUP_EXTSETUP_RELAY_CalculateList)),
                    new DynamicLabelAttribute(ResourceName, "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", (Placeholder)2),
                    new DependencyAttribute(typeof(M_SETUP_EXTSETUP_RELAY_Visibility))
                };
            }

            /// <summary>
            /// Created per container instance, so each element of a relay array gets its own menu
            /// object, while all of them share the same attribute factory.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SETUP_EXTSETUP_RELAY_Attributes));

            /// <summary>
            /// Has an empty body. The Menu field initializer has already run when it starts.
            /// </summary>
            public M_SETUP_EXTSETUP_RELAY_Container()
            {
            }
        }
    }
}
