/*
 * Builds the fixed decorator lists for the online menus of the DatasetMasterOnlineMenuContainer
 * device model, with one static factory per menu. Each factory returns a new array that marks the
 * object as an EDD menu and sets its style and its read-and-write access. It also links the menu
 * to a nested MenuItemsList type holding its entries, attaches a resource-backed label and ends
 * with a user-level check against _String_Parameters_LocalUserLevel. The methods share no state
 * and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the decorators for the Configuration menu, shown as a Form at user level 1. Each
        /// call builds a new array and new attribute instances, so changing one result leaves later
        /// calls untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_157463403_1961647949_1_Attrs()
        {
            // Every factory here starts with EDDMenuConstraintAttribute and ends with
            // UserLevelValidityAttribute, which takes the level first and then
            // _String_Parameters_LocalUserLevel. Keep that order when adding an entry unless the
            // consumer of these arrays is known not to care.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e23f2ba8-d1f3-cf02-09c7-b2a4a89ab4d0", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Operation menu. The label key passed is "OperationX" while
        /// the display text is "Operation", so a resource lookup goes by the key, not the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // The entries come from
            // Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList, which is passed as
            // a Type, so a renamed nested list must also be renamed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "1b1d28fb-d9c0-e4ce-d8c9-80d7d5d7d9b9", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Sensor adjustment menu, which uses the MenuVariableTable
        /// style instead of Form but otherwise matches the Form menus at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e73a1d20-4a75-fcfb-10e3-bea57b9bbbd2", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Event logbook menu, a MenuVariableTable menu at user level
        /// 1 whose entries come from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "0633f620-cecd-b509-e8d7-b9f5ce7cc09c", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the "Output 2" Form menu. Its label key "OutputX_2" differs
        /// from its text, as with the other X-suffixed keys in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "fb5f270f-2703-b4dd-d592-93bab9b0fe01", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Sensor module menu. It is one of two menus here that pass
        /// 3 as the first UserLevelValidityAttribute argument; the other is Min/max values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "89edd0f0-0315-08c8-b697-8ab299ae494d", "Sensor module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the "Simulation 1" Form menu, keyed as "SimulationX_1" in
        /// DeviceModelResources, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "09381f25-1536-3dfe-d9a9-9fbad3d7bfdf", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Communication Form menu. Its key and display text are both
        /// "Communication", unlike the X-suffixed keys elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "05321722-3cd5-dde3-dbdf-c2e9d79cbbb7", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Bandwidths menu, the only factory here that adds
        /// NotPrintableAttribute and the only one that passes user level 4. This makes its array
        /// seven entries long where the others have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            // NotPrintableAttribute sits second, right after the menu constraint and before the
            // style. Anything scanning these arrays by position rather than by type would see this
            // menu's later entries shifted by one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "74bcb5a8-06d8-0214-00e6-b4aab798c75f", "Bandwidths", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the "Simulation 3" Form menu. Its last label argument is
        /// "Tooling Page #103.1" rather than the "no description available" text most labels here
        /// carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dac4bddb-d2f7-110c-d2bc-97a8a8aba8ac", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Device information menu, a MenuVariableTable at user level
        /// 1 with the label key "DeviceInformationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ed3c0d27-1274-5f54-1cd9-a399859da8ba", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Diagnostic handling Form menu. The factory name says
        /// EventHandlingPage, but the label key and the text both say diagnostic handling, and the
        /// label is what gets shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "de2a1916-3664-5652-f5ca-b5e1a2a3be8f", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Testpoints menu, the only factory here that passes user
        /// level 2, shown as a MenuVariableTable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "bffcfcf5-fecd-ddd1-dfa7-2832423b2f81", "Testpoints", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Totalizer handling menu. The factory name says Operation
        /// and shares its 1654082446 segment with the Operation Form menu above, but this one is a
        /// MenuVariableTable with its own item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "da0de4d9-c9dd-d6d7-ab95-8ca59ba1dbe2", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Medium temperature Form menu at user level 1, with
        /// matching key and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f417191c-3c37-4140-4e17-2105c0c4f0f4", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Min/max values Form menu at user level 3. Its description
        /// argument "Tooling Page #101.1" follows the same pattern as the Simulation 3 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "051ab4b8-f3ed-f501-e7c2-c1949d7bb9c7", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the decorators for the Input values menu, a MenuVariableTable at user level 1. It
        /// is the last factory in this part of the class, and any further menu added here should
        /// follow the same six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVariableTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputValues", "0cc8c3ab-dad1-fd10-09e3-cec09ba8c6a1", "Input values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
