/*
 * Supplies the decorator attribute sets for a group of offline menu entries of
 * DatasetSessionOfflineMenuContainer, with one private static method per entry. Each method builds
 * a DataObjectDecoratorAttributeBase array that marks the entry as an EDD menu, fixes its style
 * (Menu, Page or Record) and its Read access, names a nested MenuItemsList type for its contents,
 * and attaches a resource-backed label. The Menu and Page entries also carry a
 * UserLevelValidityAttribute, which pairs a user level with _String_Parameters_LocalUserLevel; the
 * Record entries carry none. The methods share no state and none calls another, so they can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Similarity;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using System.CodeDom;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.VersionHandling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.AttributeCodeExport;
using System.ComponentModel;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Datasets
    #region Dataset  : 'OFFLINE_MENU'
    #region Container: 'DatasetSessionOfflineMenuContainer'

    public partial class DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Describes the only Menu-style entry here and the only one whose item list is dynamic
        /// rather than constant. DynamicEDDMenuValueListAttribute takes the list type plus two bool
        /// arrays of one element each, both false. A DependencyAttribute then names a companion
        /// type, the list type name with _GlobalDep appended, together with the parameter path
        /// Parameters.SB_MeasurementMode_1. The entry is limited to the Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_466010330_1667704006_1_Attrs()
        {
            // A new array and new attribute objects are allocated on every call, so a caller that
            // edits an element changes only its own copy and never what a later call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                new DependencyAttribute( typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensation","f1220695-5430-01fb-101f-1b454b771adb","Gas phase compensation","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page entry for the first envelope curve. It is the only entry in this group limited to
        /// the Expert level. Its label description is the tooling reference "Tooling Page #63.1"
        /// rather than prose.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_470650749_788206421_1_Attrs()
        {
            // Unlike the gas phase menu, this Page uses ConstantEDDMenuValueListAttribute with
            // only the list type, so it has no bool arrays and no DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX_1","e81d0dc7-4d22-f2f6-98d1-d6ddc1f6a9b5","Envelope curve 1","Tooling Page #63.1"),
                new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Table page under linearization. It is the only entry here limited to the Maintenance
        /// level; all other Pages use Service or Expert. The label key and the display text are
        /// both "Table".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_471519740_1075354982_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Table","3f40446a-e2c5-90a2-8897-99b7b0d3b7d0","Table","Tooling Page #11c"),
                new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second page of the physical block, limited to the Service level. The label key
        /// PhysicalBlock does not carry the page number; only the method name, the list type and
        /// the description "Tooling Page #84.2" do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_473239589_1028374002_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","00e011c0-4230-7f9e-b2b3-c8fcc3f3a4a6","Physical block","Tooling Page #84.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Conical or pyramid bottom page under linearization, limited to the Service level. It
        /// shares the linearization prefix with the Table page, but its list type is separate and
        /// its user level differs. Like the gas phase menu, its label has no real description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid","154b5707-7521-f7f6-0209-f621210dadde","Conical/pyramid bottom","no description available"),
                new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of three analog input pages, with instance suffixes _1, _2 and _3. Each copy
        /// carries its suffix in the method name and the list type. It also appears in the label
        /// key AnalogInputXY_LangNeutral_1__2 and the display text "Analog input 1-2", and each
        /// copy has its own identifier string. For instance 2, the key becomes
        /// AnalogInputXY_LangNeutral_2__2 and the text "Analog input 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_492230029_157928353_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__2","6a628120-a385-12d8-2302-30265b2a4408","Analog input 1-2","Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of the Record entries for analog input 1: Batch, Out, PVScale and OutScale, all
        /// with suffix _1. Record entries carry no UserLevelValidityAttribute. Their label
        /// description is the word "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_492230029_1_Attrs()
        {
            // This array holds five attributes, one fewer than a Page array, because the
            // user-level entry is left off.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Batch","3b226730-a592-2544-f0d2-fc07262c250e","Batch","Record")
            };
        }
        /// <summary>
        /// Output record for instance 1. The label key OutLabel differs from the display text
        /// "Output", so a search for the text alone will not find the resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_492230029_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2441-5dd2-fc143a2c21d6","Output","Record")
            };
        }
        /// <summary>
        /// Process value scale record for instance 1. It has the same five-attribute shape as the
        /// other Records; only the list type, the label key PVScale, the identifier string and the
        /// text "PV scale" set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_492230029_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PVScale","4856671f-a36e-182f-5434-697a1b0b2507","PV scale","Record")
            };
        }
        /// <summary>
        /// Output scale record for instance 1, the last Record in the _1 set. Its key and its
        /// display text are OutScale and "Out scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_492230029_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-757d-1151-6526-6075a6911509","Out scale","Record")
            };
        }
        /// <summary>
        /// Analog input page for instance 2, limited to the Service level like instance 1. Only the
        /// suffix in the names, the label key and text, and the identifier string differ from the
        /// _1 copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_492230029_157928353_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__2","6a628121-a385-12d8-2302-30265b2a4408","Analog input 2-2","Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Batch record for instance 2. Its label key and text match the _1 Batch record, but its
        /// identifier string is different. Copying a method therefore means editing that string as
        /// well as the suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_492230029_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Batch","3b236730-a592-2544-f0d2-fc07262c250e","Batch","Record")
            };
        }
        /// <summary>
        /// Output record for instance 2. The identifier string differs from the _1 Output record,
        /// while the key OutLabel and the text "Output" stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_492230029_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2441-5dd2-fc143a2c21d7","Output","Record")
            };
        }
        /// <summary>
        /// PV scale record for instance 2. It repeats the key and text of the _1 copy with its own
        /// identifier string and its own _2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_492230029_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PVScale","48566720-a36e-182f-5434-697a1b0b2507","PV scale","Record")
            };
        }
        /// <summary>
        /// Out scale record for instance 2, closing the _2 set of four Records. It follows the same
        /// pattern as the _1 Out scale entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_492230029_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-767d-1151-6526-6075a6911509","Out scale","Record")
            };
        }
        /// <summary>
        /// Analog input page for instance 3, with label key AnalogInputXY_LangNeutral_3__2 and text
        /// "Analog input 3-2". It is limited to the Service level, and its description is the same
        /// tooling page reference as instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_492230029_157928353_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__2","6a628122-a385-12d8-2302-30265b2a4408","Analog input 3-2","Tooling Page #85.2"),
                new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Batch record for instance 3. The key and text are shared with the other Batch records,
        /// and the identifier string again differs from both earlier copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_492230029_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Batch","3b246730-a592-2544-f0d2-fc07262c250e","Batch","Record")
            };
        }
        /// <summary>
        /// Output record for instance 3, following the _1 and _2 Output entries. Only its list type
        /// and its identifier string are new.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_492230029_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2441-5dd2-fc143a2c21d8","Output","Record")
            };
        }
        /// <summary>
        /// PV scale record for instance 3. Like the other Records, it returns five attributes and
        /// sets no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_492230029_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PVScale","48566721-a36e-182f-5434-697a1b0b2507","PV scale","Record")
            };
        }
        #endregion
    }
    #endregion
    #endregion
}
