/*
 * Builds, for each menu entry, the array of decorator attributes that describes it to the
 * data-object framework. Every entry gets a menu constraint marker, a menu style, a menu access
 * setting, the nested item-list type that supplies its children and a resource-backed label. Most
 * entries also get a user-level validity check tied to _String_Parameters_LocalUserLevel. Each
 * private static builder returns a new array of new attribute instances on every call, so callers
 * never share them. The builders keep no state of their own, and _String_Parameters_LocalUserLevel
 * is the only outside member they read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Runtime.CompilerServices;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.ErrorManagement;
    using CoDIA.Services.Services.Locking;
    using CoDIA.Services.Services.SessionLogging;

    using CoDIA.Extension.Frameworks.DataObjects.DataObjectPersistence;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.MigrationConversion;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Inheritance;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.SubIndex;

    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Implicits;

    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;

    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Menu;
    
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Stretches;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.SpecialWrappers;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DialogService;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.VisualResources;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ChildBinding;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Menu;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Seven slots, because this entry carries NotPrintableAttribute on top of the usual six.
        /// The array length and the highest index written must change together: an extra assignment
        /// without growing the array throws IndexOutOfRangeException when the builder runs, and a
        /// larger array without the matching assignment returns a null element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds EDDMenuConstraintAttribute in every builder here. The rest follow in a
            // fixed order of style, access, item list, label and user level.
            // NotPrintableAttribute, where present, sits at slot 1 and shifts the rest up by one,
            // and HeartbeatExpert's dependency sits right after its item list.
            attributes[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only on the three entries that also use user level 4:
            // this one, PlantFormulaValues and CoatingPropertiesPage.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The typeof argument ties this entry to its nested item-list type, so renaming or
            // removing that type breaks compilation here rather than silently dropping the entry's
            // children.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "a9c2b7a1-bad0-777d-96d9-c4b0dfc4d06a", "Names", "no description available");
            // The first argument varies between builders (1, 2, 3 or 4 across this class). The
            // second is always _String_Parameters_LocalUserLevel, so every entry that has a
            // validity check reads the same member.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Six-slot shape shared by eleven builders here: no NotPrintableAttribute and a constant
        /// item list. This one uses SubMenu style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            // Indices 0 to 5 must stay contiguous, because a skipped index leaves a null element
            // in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            // The label arguments follow one pattern across the class: the same resource name
            // first, then a key, an identifier string and two further strings. The last string
            // here is the "no description available" text that most entries pass.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "bcb7b1f5-ab00-ad9f-c3bf-59223930154b", "Expert", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same six-slot SubMenu shape and user level 1 as ExpertPage; only the item-list type and
        /// the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5d525529-351d-7a7b-6cc3-c9b2cbddb2d0", "Totalizer", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Five slots. The Record_Total entries use Parameter style and carry no
        /// UserLevelValidityAttribute, so, unlike every other entry here, no user-level check is
        /// attached to them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Parameter appears only in the three Record_Total builders; the rest
            // use SubMenu or GroupOfParameters.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_1_MenuItemsList));
            // All three Record_Total builders pass identical label arguments, including the
            // "Totalizer @1@2" text and the "Record" description. The three entries therefore
            // share one label definition and differ only in their item-list types.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Identical to the _1 builder except for the item-list type. Keeping the three alike means
        /// repeating any change to the label, style or slot count in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Third copy of the Record_Total shape, differing from _1 and _2 only in the nested
        /// item-list type passed to ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_113843373_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_113843373_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attributes;
        }
        
        /// <summary>
        /// First of the GroupOfParameters entries in this class. Apart from the style, it matches
        /// the ExpertPage shape, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_116520947_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfParameters);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "545d1b29-1cec-e8eb-1139-3f63dcaeaced", "Discrete inputs", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// GroupOfParameters entry at user level 2, the same level as the Heartbeat entry further
        /// down. The other six-slot entries use 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfParameters);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "858770a4-899c-643a-2767-653e5d3bee0e", "Monitoring results", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Shares the GroupOfParameters style and user level 1 with DigitalInputsExpert,
        /// ElectrodeCleaningCircuitry and EmptyPipeDetection; only the item-list type and the label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfParameters);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2a25232d-2940-8195-a7e6-05c5d29484ab", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// SubMenu entry at user level 1, built slot for slot like ExpertPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "233016c7-a7ce-73a3-a3ca-f5becccb73ac", "Calibration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Seven-slot variant matching PlantFormulaNames slot for slot: NotPrintableAttribute at
        /// index 1, SubMenu style and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "42252a02-2324-dcea-0718-5192d2dbb2f3", "Calculated values", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The only builder here whose item list is dynamic and which declares a dependency. The
        /// dependency is why it needs seven slots even without NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfParameters);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Both bool arrays are created with length 4 and, by C# default, every element false.
            // They are allocated inside the call, so each invocation hands the attribute its own
            // arrays.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[4], new bool[4]);
            // The fully qualified name resolves DependencyAttribute to the RulesAndDependencies
            // namespace, whatever the other imported namespaces contain. It pairs the nested
            // _GlobalDep type with the single path "Parameters.STD_SWOptionActiveOverview_1".
            // Renaming that parameter means updating this string by hand, since the compiler
            // cannot check it.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            // Because the dependency occupies slot 4, the label lands at 5 and the user-level
            // check at 6, one index later than in ExpertPage.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "0e3bb6b4-b2b7-7f4e-c9d1-f2c1ebcd7699", "Heartbeat", "no description available");
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// GroupOfParameters entry at user level 1 with the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfParameters);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "759d89d7-9bae-7c67-9597-986909e3e3eb", "Electrode cleaning circuit", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// SubMenu entry at user level 3, a level shared only with IOInfoPage. These two are also
        /// the only entries whose last label argument names a tooling page instead of a generic
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "052aee39-0e3c-cec8-f9de-e4adcad6b8c4", "Mainboard module", "Tooling Page #49.2");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same shape and level as MainBoardInfoPage; the two differ only in item-list type and
        /// label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "96efbee0-b3f6-a1af-bdb5-5d27392d1921", "I/O module", "Tooling Page #49.1");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// GroupOfParameters entry at user level 1 with the standard six slots, laid out like
        /// DigitalInputsExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfParameters);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "5e182317-1711-d7c1-ed26-381a2e3fbeee", "Empty pipe detection", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third seven-slot NotPrintableAttribute entry at user level 4. It is built exactly like
        /// PlantFormulaNames and PlantFormulaValues apart from the item list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "b5c8c8be-8f87-dce5-da18-38080a0a0ff6", "Coating", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Last builder in the class: a six-slot SubMenu entry at user level 1, laid out like
        /// ExpertPage and CalibrationPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "556a3c29-2f1a-e8c2-9cac-d08baac77dd9", "Operation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
