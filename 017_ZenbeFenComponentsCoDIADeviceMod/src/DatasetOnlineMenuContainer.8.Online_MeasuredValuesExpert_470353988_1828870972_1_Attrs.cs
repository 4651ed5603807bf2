/*
 * Builds, for each of eighteen online menus, the array of decorator attributes that describes it.
 * Each array holds a menu constraint marker, a window style, a no-method access setting, the type
 * that lists the menu's items, a resource-backed label and a user level check. Every method is
 * static and parameterless, fills an array initializer with the same six attributes in the same
 * order, and returns it. The methods share no state except the static
 * _String_Parameters_LocalUserLevel member handed to each UserLevelValidityAttribute, so they can
 * be called in any order. Menus differ only in style (WINDOW_BROWSER or WINDOW_LIST), item list
 * type, label arguments and the numeric level.
 */
#region Context generated code

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.EDDWrappers.MCG;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Measured values menu: browser style with level 1. Twelve of the eighteen menus here use
        /// WINDOW_BROWSER and the other six use WINDOW_LIST.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            // Each call allocates a new array from this initializer, so a caller that changes the
            // returned array does not alter what a later call returns. The trailing comma after
            // the last entry is legal C# and adds no element, leaving exactly six entries.
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "4a7d5938-192d-f9d0-0217-2cf07cd1a4ce", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // The array returned holds six non-null entries, since every element is constructed
            // inline above.
            return Local;
        }

        /// <summary>
        /// Plant formulas menu: list style with level 4. Its label key "Formulas" is also used by
        /// the Online_Formulas method further down, but the third label argument and the item list
        /// type differ, so the two stay separate menus with the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
        {
            // ConstantLabelAttribute takes five strings here: the resource set name
            // "DeviceModelResources", a key, a GUID-formatted string, the label text and a
            // description text.
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "abc8b79b-bd04-c8ba-d0ca-11b9999f1e44", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Dynamic viscosity menu: list style, and the only menu in this file given level 2 in its
        /// user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "38625d61-4623-1ad5-f40f-32fb1e15cf69", "Dynamic viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Measurement mode menu: list style with level 1, the level given to eleven of the
        /// eighteen menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "4f6a292a-1a39-1dea-e6f0-2ff0c997adcc", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Output signals menu: browser style with level 4. Four menus here use level 4: this one,
        /// plant formulas, formulas and sampling rates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_490280226_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "302b273f-99d1-db93-c8dc-0cc2aa828baf", "Output signals", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// System units menu: browser style with level 1, otherwise identical in shape to the
        /// measured values menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bcc7adbf-caf3-f7bd-d9c0-c674a59495bd", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Input simulation menu: list style, and level 5, the highest number passed to
        /// UserLevelValidityAttribute in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "2c41280e-2a3e-2ae6-b2b9-00cde8cd67ab", "Input simulation", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// First of three totalizer menus built by near-identical methods that differ only by the
        /// trailing index 1, 2 or 3. That index appears in the method name, the item list type, the
        /// label key suffix (TotalizerX_1) and the label text. The third label argument also
        /// differs, so all of these must change together when a totalizer is added or renumbered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "551e2e26-3724-1e9b-818b-b4aec5dec7e2", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Second totalizer menu: same browser style and level 1 as index 1, with only the
        /// index-bearing arguments changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "551e2e26-3724-1e9c-818b-b4aec5dec7e2", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Third totalizer menu: again browser style with level 1, and it follows the same index
        /// pattern as the two before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "551e2e26-3724-1e9d-818b-b4aec5dec7e2", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// PROFIBUS DP configuration menu: browser style with level 1. It is the only method here
        /// whose last label argument is a text of its own instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_510052871_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_510052871_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "fa573742-4452-1fbd-e3f2-286789916687", "PROFIBUS DP configuration", "Tooling Page #82"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Event logbook menu: browser style with level 1, built the same way as the system units
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1ec0bba5-e4de-cdaa-cfdb-d395a28e81bb", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Formulas menu: browser style with level 4. It reuses the label key "Formulas" from the
        /// plant formulas menu but differs from it in style, item list type and third label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_530754070_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "bfeecafd-e913-e973-89a2-5d20352b1944", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Heartbeat verification menu: list style, and the only menu in this file given level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "79a3918c-9ddd-b980-ae30-2ae713e7d821", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Sampling rates menu under output signals: list style with level 4, the same level as the
        /// output signals menu itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "695b2737-eb27-2fdb-0497-ccb4aabccae9", "Sampling rates", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// The label key and text speak of partially filled pipe detection, while the method and
        /// item list type carry EmptyPipeDetectionSelection. The label may be changed freely, but
        /// the method and list type names must stay matched to each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // Browser style with level 1. Like every method here, the access setting is
            // EnumMenuMethodAccess.NoMethod.
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "e799936c-92d0-b561-7e9e-94547b823285", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// First of two analog input menus. Their label keys end in _LangNeutral_1 and
        /// _LangNeutral_2, and the index also appears in the method name, item list type and label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4e3a081a-dc37-53f3-2322-623110ddea0d", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Local;
        }

        /// <summary>
        /// Second analog input menu: browser style with level 1, differing from the first only in
        /// its index-bearing arguments and third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local = 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_BROWSER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4f3a081a-dc37-53f3-2322-623110ddea0d", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the freshly built array; nothing is cached between calls, so each caller
            // gets its own six-element copy.
            return Local;
        }
    }
}

#endregion
