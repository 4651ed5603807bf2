/*
 * Defines the offline-session menu objects for downloading and uploading a dataset on a Profibus
 * device model. Each public EDDMenuDataObject field is built from an AttributesProvider that wraps
 * a private static method returning that menu's decorator attributes. Every builder shown sets no
 * constraints, style MenuStyle_5, access MenuAccess_0 and an items-list type. The three download
 * menus get their items through DynamicEDDMenuValueListAttribute and add a DependencyAttribute
 * that lists parameter paths, while the thirty upload instance menus use
 * ConstantEDDMenuValueListAttribute with no dependency. These are instance field initializers, so
 * C# creates every menu object before the ProfibusOfflineSessionBase constructor body runs.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline Containers
    public partial class UpDownloadDatasetOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        // DownLoadMenu
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Builds the attributes for Download_Root. Two things set it apart from the dataset menus
        /// below. Its dynamic value list takes two extra true arguments. Its DependencyAttribute
        /// names a single path, Parameters.UpDownloadDatasetParameter, written without the leading
        /// "$." the other dependency paths use, and handled by a type ending in GlobalDep rather
        /// than DynamicInstanceDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Each call creates a new array and new attribute objects, so menus built from this
            // method never share attribute instances. The order (constraints, style, access, value
            // list, dependency) is the same one the two dataset builders use.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
                    new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter")
                };
        }
        /// <summary>
        /// Restore menu under the download tree. Its item list is resolved dynamically from
        /// Download_Dataset_Restore_MenuItemsList, and it carries the longest dependency list in
        /// this class.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));
        /// <summary>
        /// The dependency paths are three *_ActInstance values followed by AIPA parameters grouped
        /// by suffix 4 through 8. Each group holds 25 names in the same order, from TagDesc to
        /// OutDecimalPoint, so the total is 3 + 5 × 25 = 128 paths. A parameter added to one group
        /// has to be added to all five by hand to keep the groups parallel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The dynamic value list here gets only the items-list type, without the two true
            // flags that Download_Root passes.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.AnalogInput_ActInstance", "$.Parameters.Promass100Transducer_ActInstance", "$.Parameters.AIPA_TagDesc_4", "$.Parameters.AIPA_Strategy_4", "$.Parameters.AIPA_AlertKey_4", "$.Parameters.AIPA_TargetMode_4", "$.Parameters.AIPA_LinType_4", "$.Parameters.AIPA_Channel_4", "$.Parameters.AIPA_PVFTime_4", "$.Parameters.AIPA_FailSafeType_4", "$.Parameters.AIPA_FailSafeValue_4", "$.Parameters.AIPA_AlarmHys_4", "$.Parameters.AIPA_HiHiLim_4", "$.Parameters.AIPA_HiLim_4", "$.Parameters.AIPA_LoLim_4", "$.Parameters.AIPA_LoLoLim_4", "$.Parameters.AIPA_OutUnitText_4", "$.Parameters.AIPA_BatchID_4", "$.Parameters.AIPA_BatchRUP_4", "$.Parameters.AIPA_BatchOperation_4", "$.Parameters.AIPA_BatchPhase_4", "$.Parameters.AIPA_PVUpperRangeValue_4", "$.Parameters.AIPA_PVLowerRangeValue_4", "$.Parameters.AIPA_OutUpperRangeValue_4", "$.Parameters.AIPA_OutLowerRangeValue_4", "$.Parameters.AIPA_OutUnit_4", "$.Parameters.AIPA_OutDecimalPoint_4", "$.Parameters.AIPA_TagDesc_5", "$.Parameters.AIPA_Strategy_5", "$.Parameters.AIPA_AlertKey_5", "$.Parameters.AIPA_TargetMode_5", "$.Parameters.AIPA_LinType_5", "$.Parameters.AIPA_Channel_5", "$.Parameters.AIPA_PVFTime_5", "$.Parameters.AIPA_FailSafeType_5", "$.Parameters.AIPA_FailSafeValue_5", "$.Parameters.AIPA_AlarmHys_5", "$.Parameters.AIPA_HiHiLim_5", "$.Parameters.AIPA_HiLim_5", "$.Parameters.AIPA_LoLim_5", "$.Parameters.AIPA_LoLoLim_5", "$.Parameters.AIPA_OutUnitText_5", "$.Parameters.AIPA_BatchID_5", "$.Parameters.AIPA_BatchRUP_5", "$.Parameters.AIPA_BatchOperation_5", "$.Parameters.AIPA_BatchPhase_5", "$.Parameters.AIPA_PVUpperRangeValue_5", "$.Parameters.AIPA_PVLowerRangeValue_5", "$.Parameters.AIPA_OutUpperRangeValue_5", "$.Parameters.AIPA_OutLowerRangeValue_5", "$.Parameters.AIPA_OutUnit_5", "$.Parameters.AIPA_OutDecimalPoint_5", "$.Parameters.AIPA_TagDesc_6", "$.Parameters.AIPA_Strategy_6", "$.Parameters.AIPA_AlertKey_6", "$.Parameters.AIPA_TargetMode_6", "$.Parameters.AIPA_LinType_6", "$.Parameters.AIPA_Channel_6", "$.Parameters.AIPA_PVFTime_6", "$.Parameters.AIPA_FailSafeType_6", "$.Parameters.AIPA_FailSafeValue_6", "$.Parameters.AIPA_AlarmHys_6", "$.Parameters.AIPA_HiHiLim_6", "$.Parameters.AIPA_HiLim_6", "$.Parameters.AIPA_LoLim_6", "$.Parameters.AIPA_LoLoLim_6", "$.Parameters.AIPA_OutUnitText_6", "$.Parameters.AIPA_BatchID_6", "$.Parameters.AIPA_BatchRUP_6", "$.Parameters.AIPA_BatchOperation_6", "$.Parameters.AIPA_BatchPhase_6", "$.Parameters.AIPA_PVUpperRangeValue_6", "$.Parameters.AIPA_PVLowerRangeValue_6", "$.Parameters.AIPA_OutUpperRangeValue_6", "$.Parameters.AIPA_OutLowerRangeValue_6", "$.Parameters.AIPA_OutUnit_6", "$.Parameters.AIPA_OutDecimalPoint_6", "$.Parameters.AIPA_TagDesc_7", "$.Parameters.AIPA_Strategy_7", "$.Parameters.AIPA_AlertKey_7", "$.Parameters.AIPA_TargetMode_7", "$.Parameters.AIPA_LinType_7", "$.Parameters.AIPA_Channel_7", "$.Parameters.AIPA_PVFTime_7", "$.Parameters.AIPA_FailSafeType_7", "$.Parameters.AIPA_FailSafeValue_7", "$.Parameters.AIPA_AlarmHys_7", "$.Parameters.AIPA_HiHiLim_7", "$.Parameters.AIPA_HiLim_7", "$.Parameters.AIPA_LoLim_7", "$.Parameters.AIPA_LoLoLim_7", "$.Parameters.AIPA_OutUnitText_7", "$.Parameters.AIPA_BatchID_7", "$.Parameters.AIPA_BatchRUP_7", "$.Parameters.AIPA_BatchOperation_7", "$.Parameters.AIPA_BatchPhase_7", "$.Parameters.AIPA_PVUpperRangeValue_7", "$.Parameters.AIPA_PVLowerRangeValue_7", "$.Parameters.AIPA_OutUpperRangeValue_7", "$.Parameters.AIPA_OutLowerRangeValue_7", "$.Parameters.AIPA_OutUnit_7", "$.Parameters.AIPA_OutDecimalPoint_7", "$.Parameters.AIPA_TagDesc_8", "$.Parameters.AIPA_Strategy_8", "$.Parameters.AIPA_AlertKey_8", "$.Parameters.AIPA_TargetMode_8", "$.Parameters.AIPA_LinType_8", "$.Parameters.AIPA_Channel_8", "$.Parameters.AIPA_PVFTime_8", "$.Parameters.AIPA_FailSafeType_8", "$.Parameters.AIPA_FailSafeValue_8", "$.Parameters.AIPA_AlarmHys_8", "$.Parameters.AIPA_HiHiLim_8", "$.Parameters.AIPA_HiLim_8", "$.Parameters.AIPA_LoLim_8", "$.Parameters.AIPA_LoLoLim_8", "$.Parameters.AIPA_OutUnitText_8", "$.Parameters.AIPA_BatchID_8", "$.Parameters.AIPA_BatchRUP_8", "$.Parameters.AIPA_BatchOperation_8", "$.Parameters.AIPA_BatchPhase_8", "$.Parameters.AIPA_PVUpperRangeValue_8", "$.Parameters.AIPA_PVLowerRangeValue_8", "$.Parameters.AIPA_OutUpperRangeValue_8", "$.Parameters.AIPA_OutLowerRangeValue_8", "$.Parameters.AIPA_OutUnit_8", "$.Parameters.AIPA_OutDecimalPoint_8")
                };
        }
        /// <summary>
        /// Clone menu under the download tree. It pairs with Download_Dataset_Restore and has its
        /// own items-list type and dependency type.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));
        /// <summary>
        /// The path layout matches Download_Dataset_Restore_Attrs, except that each suffix group
        /// leaves out AIPA_TagDesc_N. That gives 24 names per group and 3 + 5 × 24 = 123 paths in
        /// total. The two lists are separate literals, so editing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // These attributes match the restore builder one for one, apart from the items-list
            // type and the dependency type Download_Dataset_Clone_DynamicInstanceDep.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.AnalogInput_ActInstance", "$.Parameters.Promass100Transducer_ActInstance", "$.Parameters.AIPA_Strategy_4", "$.Parameters.AIPA_AlertKey_4", "$.Parameters.AIPA_TargetMode_4", "$.Parameters.AIPA_LinType_4", "$.Parameters.AIPA_Channel_4", "$.Parameters.AIPA_PVFTime_4", "$.Parameters.AIPA_FailSafeType_4", "$.Parameters.AIPA_FailSafeValue_4", "$.Parameters.AIPA_AlarmHys_4", "$.Parameters.AIPA_HiHiLim_4", "$.Parameters.AIPA_HiLim_4", "$.Parameters.AIPA_LoLim_4", "$.Parameters.AIPA_LoLoLim_4", "$.Parameters.AIPA_OutUnitText_4", "$.Parameters.AIPA_BatchID_4", "$.Parameters.AIPA_BatchRUP_4", "$.Parameters.AIPA_BatchOperation_4", "$.Parameters.AIPA_BatchPhase_4", "$.Parameters.AIPA_PVUpperRangeValue_4", "$.Parameters.AIPA_PVLowerRangeValue_4", "$.Parameters.AIPA_OutUpperRangeValue_4", "$.Parameters.AIPA_OutLowerRangeValue_4", "$.Parameters.AIPA_OutUnit_4", "$.Parameters.AIPA_OutDecimalPoint_4", "$.Parameters.AIPA_Strategy_5", "$.Parameters.AIPA_AlertKey_5", "$.Parameters.AIPA_TargetMode_5", "$.Parameters.AIPA_LinType_5", "$.Parameters.AIPA_Channel_5", "$.Parameters.AIPA_PVFTime_5", "$.Parameters.AIPA_FailSafeType_5", "$.Parameters.AIPA_FailSafeValue_5", "$.Parameters.AIPA_AlarmHys_5", "$.Parameters.AIPA_HiHiLim_5", "$.Parameters.AIPA_HiLim_5", "$.Parameters.AIPA_LoLim_5", "$.Parameters.AIPA_LoLoLim_5", "$.Parameters.AIPA_OutUnitText_5", "$.Parameters.AIPA_BatchID_5", "$.Parameters.AIPA_BatchRUP_5", "$.Parameters.AIPA_BatchOperation_5", "$.Parameters.AIPA_BatchPhase_5", "$.Parameters.AIPA_PVUpperRangeValue_5", "$.Parameters.AIPA_PVLowerRangeValue_5", "$.Parameters.AIPA_OutUpperRangeValue_5", "$.Parameters.AIPA_OutLowerRangeValue_5", "$.Parameters.AIPA_OutUnit_5", "$.Parameters.AIPA_OutDecimalPoint_5", "$.Parameters.AIPA_Strategy_6", "$.Parameters.AIPA_AlertKey_6", "$.Parameters.AIPA_TargetMode_6", "$.Parameters.AIPA_LinType_6", "$.Parameters.AIPA_Channel_6", "$.Parameters.AIPA_PVFTime_6", "$.Parameters.AIPA_FailSafeType_6", "$.Parameters.AIPA_FailSafeValue_6", "$.Parameters.AIPA_AlarmHys_6", "$.Parameters.AIPA_HiHiLim_6", "$.Parameters.AIPA_HiLim_6", "$.Parameters.AIPA_LoLim_6", "$.Parameters.AIPA_LoLoLim_6", "$.Parameters.AIPA_OutUnitText_6", "$.Parameters.AIPA_BatchID_6", "$.Parameters.AIPA_BatchRUP_6", "$.Parameters.AIPA_BatchOperation_6", "$.Parameters.AIPA_BatchPhase_6", "$.Parameters.AIPA_PVUpperRangeValue_6", "$.Parameters.AIPA_PVLowerRangeValue_6", "$.Parameters.AIPA_OutUpperRangeValue_6", "$.Parameters.AIPA_OutLowerRangeValue_6", "$.Parameters.AIPA_OutUnit_6", "$.Parameters.AIPA_OutDecimalPoint_6", "$.Parameters.AIPA_Strategy_7", "$.Parameters.AIPA_AlertKey_7", "$.Parameters.AIPA_TargetMode_7", "$.Parameters.AIPA_LinType_7", "$.Parameters.AIPA_Channel_7", "$.Parameters.AIPA_PVFTime_7", "$.Parameters.AIPA_FailSafeType_7", "$.Parameters.AIPA_FailSafeValue_7", "$.Parameters.AIPA_AlarmHys_7", "$.Parameters.AIPA_HiHiLim_7", "$.Parameters.AIPA_HiLim_7", "$.Parameters.AIPA_LoLim_7", "$.Parameters.AIPA_LoLoLim_7", "$.Parameters.AIPA_OutUnitText_7", "$.Parameters.AIPA_BatchID_7", "$.Parameters.AIPA_BatchRUP_7", "$.Parameters.AIPA_BatchOperation_7", "$.Parameters.AIPA_BatchPhase_7", "$.Parameters.AIPA_PVUpperRangeValue_7", "$.Parameters.AIPA_PVLowerRangeValue_7", "$.Parameters.AIPA_OutUpperRangeValue_7", "$.Parameters.AIPA_OutLowerRangeValue_7", "$.Parameters.AIPA_OutUnit_7", "$.Parameters.AIPA_OutDecimalPoint_7", "$.Parameters.AIPA_Strategy_8", "$.Parameters.AIPA_AlertKey_8", "$.Parameters.AIPA_TargetMode_8", "$.Parameters.AIPA_LinType_8", "$.Parameters.AIPA_Channel_8", "$.Parameters.AIPA_PVFTime_8", "$.Parameters.AIPA_FailSafeType_8", "$.Parameters.AIPA_FailSafeValue_8", "$.Parameters.AIPA_AlarmHys_8", "$.Parameters.AIPA_HiHiLim_8", "$.Parameters.AIPA_HiLim_8", "$.Parameters.AIPA_LoLim_8", "$.Parameters.AIPA_LoLoLim_8", "$.Parameters.AIPA_OutUnitText_8", "$.Parameters.AIPA_BatchID_8", "$.Parameters.AIPA_BatchRUP_8", "$.Parameters.AIPA_BatchOperation_8", "$.Parameters.AIPA_BatchPhase_8", "$.Parameters.AIPA_PVUpperRangeValue_8", "$.Parameters.AIPA_PVLowerRangeValue_8", "$.Parameters.AIPA_OutUpperRangeValue_8", "$.Parameters.AIPA_OutLowerRangeValue_8", "$.Parameters.AIPA_OutUnit_8", "$.Parameters.AIPA_OutDecimalPoint_8")
                };
        }
        // UpLoadMenu
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// Each upload instance menu below names its own _Attrs method directly in the initializer.
        /// Renaming a field does not rename its builder or its items-list type, and a builder whose
        /// name does not match fails at compile time. DigitalOutput has three instances, numbered 1
        /// to 3.
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_3_Attrs));
        /// <summary>
        /// Three AnalogOutput instance menus, numbered 1 to 3, each with its own builder and items
        /// list.
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogOutput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject AnalogOutput_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_3_Attrs));
        /// <summary>
        /// HeartbeatTechnology has a single instance, so it has one menu and one builder.
        /// </summary>
        public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
        /// <summary>
        /// Three Totalizer instance menus follow the same numbering scheme as the output groups.
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_3_Attrs));
        /// <summary>
        /// Single Physical instance menu.
        /// </summary>
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Physical_Menu_Instance_1_Attrs));
        /// <summary>
        /// Eight AnalogInput instance menus, numbered 1 to 8, form the largest upload group. Each
        /// points to its own builder and items-list type.
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_3_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_4_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_5_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_6_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_7 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_7_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_8 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_8_Attrs));
        /// <summary>
        /// The remaining upload menus, from ManufacturerTrdHeader down to SystemUnit, each have one
        /// instance, except DigitalInput, which has two.
        /// </summary>
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));
        /// <summary>
        /// Two DigitalInput instance menus, numbered 1 and 2.
        /// </summary>
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));
        /// <summary>
        /// Supervision, Standard, CDIEthernet, Device, Flow, Display, CFM4Wire and SystemUnit each
        /// get exactly one instance menu.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        /// <summary>
        /// The upload builders differ only in the type passed to ConstantEDDMenuValueListAttribute.
        /// Here that type is DigitalOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            // No DependencyAttribute is attached. Unlike the download menus, this menu names no
            // parameter paths, and its items come only from the constant list type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for DigitalOutput instance 2. Its style and access are the same as instance 1,
        /// and only the list type's instance number changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            // Four attributes instead of the five in the download builders, because the dependency
            // entry is absent.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for DigitalOutput instance 3, the last of that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogOutput instance 1. The array layout repeats the DigitalOutput builders
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogOutput instance 2. The instance number in the list type must match the
        /// field that references this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogOutput instance 3, the last of that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the single HeartbeatTechnology instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for Totalizer instance 1. The three Totalizer builders differ only in the list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for Totalizer instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for Totalizer instance 3, the last of that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the single Physical instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 1, the first of eight parallel builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_7_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for AnalogInput instance 8, the last of that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_8_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the single ManufacturerTrdHeader instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for DigitalInput instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for DigitalInput instance 2, the last of that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the Supervision instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the Standard instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the CDIEthernet instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the Device instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the Flow instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the Display instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the CFM4Wire instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Builder for the SystemUnit instance menu, the last upload builder in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // Like every builder here, it returns a fresh array on each call, so a caller that
            // changes the returned array affects only the provider that received it.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_5),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccess_0),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                };
        }
    }
}
