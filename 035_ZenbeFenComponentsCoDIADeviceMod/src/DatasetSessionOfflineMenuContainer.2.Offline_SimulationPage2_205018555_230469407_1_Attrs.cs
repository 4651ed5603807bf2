/*
 * Builds the attribute sets that describe entries of the offline menu tree in this dataset
 * session, one private static method per entry. Each method returns a new array on every call: an
 * EDD menu constraint marker, a menu style (Group, SysGroup or Record), no method access, the type
 * that lists the entry's items, and a resource-backed label. Group and SysGroup entries also add a
 * user-level validity rule built from _String_Parameters_LocalUserLevel. Record entries leave that
 * rule out. The System entry alone uses a dynamic item list plus a dependency on a parameter path;
 * the rest use constant lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Simulation page 2 is a Group entry with user-level argument 1. Because the array is
        /// created inside the method, every call gets its own instance, so changing one result
        /// cannot affect another call's result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_205018555_230469407_1_Attrs()
        {
            // Constraint, style, access, item list, label and user-level rule appear in this
            // order. Every non-Record method here except System uses the same order; System
            // inserts its dependency between the list and the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_205018555_230469407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","f7df9e7e-0cc8-b6d5-dda0-b9c7bbbeb4a6","Simulation 2","Tooling Page #103.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This has the same shape as simulation page 2, but it passes 2 instead of 1 as the
        /// user-level argument. Its label description also carries protocol text after the page
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_208188322_951169193_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_208188322_951169193_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","081111b3-5a28-2a04-22df-c7b3bc78a5b9","Device information","Tooling Page #36.2      >Profibus PA<"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is a SysGroup entry, not a Group entry. It otherwise matches the Group methods,
        /// with argument 1 and the placeholder description "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_230469407_149442540_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SysGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_230469407_149442540_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SimulationX","b2e2dbbc-19e5-919e-aba4-855354534277","Simulation","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Safety settings follows exactly the same SysGroup pattern as the simulation entry above,
        /// including user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_235420591_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SysGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_235420591_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","1602f7ab-06ef-c0cd-eada-83b6bdc59ebf","Safety settings","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// System is the only entry whose item list is dynamic and which declares a dependency.
        /// Keep the list attribute and the dependency attribute consistent with each other when
        /// editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SysGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList),new bool[]{true,false,false,true},new bool[]{true,false,false,true}),
                new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources","System","d0d13611-7755-2337-3b3a-2b80829e8485","System","no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// The data logging page is a plain Group entry with user-level argument 1. Its description
        /// cites two page references in one string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_248879752_1832543119_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_248879752_1832543119_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DataLogging","92c7e09e-e9c5-8b9b-9ea5-94555948446f","Data logging","Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Sensor diagnostics page 1 is a Group entry with argument 1 and a constant item list,
        /// like the simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_1","3fece6d3-3a2c-0014-2110-fa34434543f0","Sensor diagnostics 1","Tooling Page #61.1"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the first of two probe length correction entries. Both use the resource key
        /// "ProbeLengthCorrection", the same display text and user-level argument 2. They differ
        /// only in the identifier string and the item-list type, so those two values are what tell
        /// the entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_273188989_434131291_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProbeLengthCorrection","f50415da-5829-a312-2118-233583634053","Probe length correction","no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This is the second probe length correction entry. Keep its identifier string and list
        /// type distinct from the entry above; the shared key and text alone cannot distinguish
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_273188989_1170783003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_273188989_1170783003_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProbeLengthCorrection","7de70ae4-4a39-cfe6-1517-044650714751","Probe length correction","no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This starts three parallel sets, each made of a Group output page followed by an RCAS
        /// out record and a Simulate record, with suffixes 1, 2 and 3. Within a set, all three
        /// method names share the same trailing index. Across sets, the entries differ only in that
        /// index, their item-list type and their identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalOutputXY_LangNeutral_1__3","57925a5f-b772-4c64-45f3-2b4d233bfd38","Digital output 1-3","Tooling Page #88.3"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Record entries carry no user-level validity attribute. Their label description is the
        /// literal "Record", and their style is Record rather than Group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_1_Attrs()
        {
            // Compared with the Group methods, this array has five elements instead of six,
            // because no user-level rule follows the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","RcasOutD","5165671f-a370-2843-6422-728b4cf815f4","Rcas out D","Record")
            };
        }
        /// <summary>
        /// This Simulate record belongs to set 1. It shares its resource key and text with the
        /// records of sets 2 and 3, and only the identifier string and list type separate them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-757d-184b-5e48-6979a28a3712","Simulate","Record")
            };
        }
        /// <summary>
        /// This output page for set 2 matches the set 1 page except for the index 2 in its list
        /// type, resource key and display text, and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalOutputXY_LangNeutral_2__3","57925a5f-b773-4c64-45f3-2b4d233bfd38","Digital output 2-3","Tooling Page #88.3"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This RCAS out record for set 2 reuses key "RcasOutD" and text "Rcas out D" unchanged.
        /// Its identifier string and list type are what differ from sets 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","RcasOutD","51656720-a370-2843-6422-728b4cf815f4","Rcas out D","Record")
            };
        }
        /// <summary>
        /// This Simulate record for set 2 has the same layout as set 1; it differs only in its list
        /// type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-767d-184b-5e48-6979a28a3712","Simulate","Record")
            };
        }
        /// <summary>
        /// This output page for set 3 is the last Group entry, with index 3 in its list type,
        /// resource key and display text, and user-level argument 1 like the other two output
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalOutputXY_LangNeutral_3__3","57925a5f-b774-4c64-45f3-2b4d233bfd38","Digital output 3-3","Tooling Page #88.3"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// This RCAS out record for set 3 keeps the shared key and text. When copying a set to add
        /// another, give each new entry its own identifier string and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","RcasOutD","51656721-a370-2843-6422-728b4cf815f4","Rcas out D","Record")
            };
        }
        /// <summary>
        /// The final Simulate record completes set 3. Like every Record method here, it returns
        /// five attributes and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-777d-184b-5e48-6979a28a3712","Simulate","Record")
            };
        }
    }
}
