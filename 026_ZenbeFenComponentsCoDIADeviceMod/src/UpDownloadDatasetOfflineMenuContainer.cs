using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
    /// <summary>
    /// Holds every menu of the offline dataset save and restore session as a public
    /// EDDMenuDataObject field. Each field is paired with a static method named after it plus
    /// "_Attrs", which returns its decorator attributes. Each menu that lists items names a type
    /// built from the field name plus "_MenuItemsList". The only links are the method-group and
    /// typeof references. The compiler therefore catches a missing Attrs method or list type, but
    /// not a list type wired to the wrong menu by copy and paste.
    /// </summary>
    public class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Instance field initializers in C# cannot refer to instance members, so every _Attrs
        /// method must stay static; an instance method here would not compile. Instance field
        /// initializers also run before the HARTOfflineSessionBase constructor body, so nothing set
        /// up by that constructor is available while these menus are created. The method is handed
        /// over as a delegate and is not called here; the attribute array is built only when the
        /// provider invokes it.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject( new AttributesProvider(Download_Root_Attrs) );
        /// <summary>
        /// Download_Root and Upload_Root are the only menus in this class shown as radio buttons;
        /// Download_Root's items (restore, restore on another device, setup) follow the dataset and
        /// serial number parameters, as 027's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Each call returns a new array, so no two menus share an attribute array, and one
            // menu's attributes can be changed without affecting another. The trailing comma after
            // the last element is legal C#, so further attributes can be appended without touching
            // the line above.
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRadioButtons),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"),
            };
        }
        /// <summary>
        /// Unlike the constant-list menus, this menu gets its items from
        /// Download_Dataset_Restore_MenuItemsList through a dynamic value list. The dependency
        /// attached to it names the parameters whose changes it follows. Those seven parameters
        /// hold the currently selected instance of TestOP_Ext, TestIP_Digital, TestOP_Digital,
        /// TestIP_Ext, SensorModuleRadar, SensorModuleServo and ModuleInfo. This is how the restore
        /// menu keeps up with the module instance being worked on.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject( new AttributesProvider(Download_Dataset_Restore_Attrs) );
        /// <summary>
        /// The dependency paths are plain strings of the form "$.Parameters.Name". The compiler
        /// checks neither their spelling nor whether the parameter exists, so renaming an
        /// ActInstance parameter elsewhere needs a matching edit here. The same seven paths, in the
        /// same order, are repeated in Download_Dataset_Restore_NotSameDevice_Attrs. A path added
        /// or removed here belongs there as well, or the two restore menus will follow different
        /// selections.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Dynamic Menu Value List Constraints
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                new DependencyAttribute(
                    typeof(Download_Dataset_Restore_DynamicInstanceDep),
                    "$.Parameters.TestOP_Ext_ActInstance",
                    "$.Parameters.TestIP_Digital_ActInstance",
                    "$.Parameters.TestOP_Digital_ActInstance",
                    "$.Parameters.TestIP_Ext_ActInstance",
                    "$.Parameters.SensorModuleRadar_ActInstance",
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "$.Parameters.ModuleInfo_ActInstance"),
                
            };
        }
        /// <summary>
        /// This is the second restore menu. It shares style, access and watched parameters with
        /// Download_Dataset_Restore, but it has its own item list type and its own dependency type.
        /// The two menus can therefore list different items and react differently even though the
        /// same selections trigger both.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject( new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs) );
        /// <summary>
        /// Keep this array identical to Download_Dataset_Restore_Attrs apart from the two
        /// NotSameDevice type arguments. Nothing in the code links the two lists, so an edit to one
        /// is not carried over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Dynamic Menu Value List Constraints
                new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                new DependencyAttribute(
                    typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),
                    "$.Parameters.TestOP_Ext_ActInstance",
                    "$.Parameters.TestIP_Digital_ActInstance",
                    "$.Parameters.TestOP_Digital_ActInstance",
                    "$.Parameters.TestIP_Ext_ActInstance",
                    "$.Parameters.SensorModuleRadar_ActInstance",
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "$.Parameters.ModuleInfo_ActInstance"),
                
            };
        }
        /// <summary>
        /// Unlike the two restore menus, the setup menu's items come from a fixed list type and no
        /// dependency is attached. Changing a module's selected instance therefore leaves this menu
        /// as it is.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Setup = new EDDMenuDataObject( new AttributesProvider(Download_Dataset_Setup_Attrs) );
        /// <summary>
        /// To make this menu follow the selected instance like the restore menus, it would need
        /// both a dynamic value list and a dependency. Swapping the constant attribute alone would
        /// leave nothing naming the parameters to watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Upload_Root is the only menu in this class with ReadOnly access; every other menu,
        /// Download_Root included, is ReadWrite. Copying another menu's attribute list into this
        /// method would quietly make it writable.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject( new AttributesProvider(Upload_Root_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRadioButtons),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
            };
        }
        /// <summary>
        /// Trend has a single menu, yet it still carries the _Instance_1 suffix like the
        /// multi-instance groups. A second instance can then be added as _Instance_2 without
        /// renaming this field, its Attrs method or its list type.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(Trend_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of eight TestOP_Ext menus, numbered 1 to 8 with no instance 0. Each instance has
        /// its own constant list type, so the item lists may differ between instances while the
        /// rest of the attributes stay the same. The selected TestOP_Ext instance is one of the
        /// parameters the two restore menus follow.
        /// </summary>
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_1_Attrs) );
        /// <summary>
        /// Each of the eight TestOP_Ext Attrs methods builds its own array. A change to style,
        /// access or constraints for this module has to be repeated in all eight, because nothing
        /// shares the definition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_6 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_6_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_6_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_7 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_7_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_7_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest TestOP_Ext instance. The count of eight is not derived from anything, so a ninth
        /// instance needs its own field, Attrs method and list type written out like the ones
        /// above.
        /// </summary>
        public EDDMenuDataObject TestOP_Ext_Menu_Instance_8 = new EDDMenuDataObject( new AttributesProvider(TestOP_Ext_Menu_Instance_8_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_8_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single CalcHyTD menu with its own fixed item list; it does not follow any
        /// selected-instance parameter.
        /// </summary>
        public EDDMenuDataObject CalcHyTD_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(CalcHyTD_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single Supervision menu with a fixed item list and no dependency.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(Supervision_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of four Alarm menus, numbered 1 to 4, each with its own constant list type. No
        /// Alarm selection parameter appears among the restore dependencies.
        /// </summary>
        public EDDMenuDataObject Alarm_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(Alarm_Menu_Instance_1_Attrs) );
        /// <summary>
        /// The four Alarm Attrs methods are independent copies; a change meant for the whole module
        /// belongs in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject Alarm_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(Alarm_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject Alarm_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(Alarm_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Last Alarm instance. Adding a fifth means adding a field, an Attrs method and an
        /// Alarm_Menu_Instance_5_MenuItemsList type.
        /// </summary>
        public EDDMenuDataObject Alarm_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(Alarm_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// TankBlock1 has one menu. TankBlock1L, TankBlock2 and TankBlock2L further down are
        /// separate menus with separate list types, not aliases of this one.
        /// </summary>
        public EDDMenuDataObject TankBlock1_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TankBlock1_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single SIL menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(SIL_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of eight TestIP_Digital menus, numbered 1 to 8. The selected TestIP_Digital
        /// instance is among the parameters the restore menus depend on, while each of these eight
        /// menus keeps a fixed list of its own.
        /// </summary>
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_1_Attrs) );
        /// <summary>
        /// The eight TestIP_Digital Attrs methods differ only in their list type argument; keep the
        /// remaining attributes in step across all eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_6 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_6_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_6_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_7 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_7_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_7_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest TestIP_Digital instance. Nothing computes the count, so a further instance is
        /// added by hand like the others.
        /// </summary>
        public EDDMenuDataObject TestIP_Digital_Menu_Instance_8 = new EDDMenuDataObject( new AttributesProvider(TestIP_Digital_Menu_Instance_8_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_8_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single HartMaster menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject HartMaster_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(HartMaster_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartMaster_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartMaster_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of eight TestOP_Digital menus, numbered 1 to 8. The selected TestOP_Digital
        /// instance is one of the seven parameters the restore menus follow.
        /// </summary>
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_1_Attrs) );
        /// <summary>
        /// Each TestOP_Digital Attrs method builds its own copy of the shared attributes. A
        /// module-wide change has to be made in all eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_6 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_6_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_6_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_7 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_7_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_7_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest TestOP_Digital instance; the count of eight is fixed by these declarations
        /// alone.
        /// </summary>
        public EDDMenuDataObject TestOP_Digital_Menu_Instance_8 = new EDDMenuDataObject( new AttributesProvider(TestOP_Digital_Menu_Instance_8_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_8_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// StandardExt is a separate menu from Standard_Menu_Instance_1 further down, with its own
        /// list type.
        /// </summary>
        public EDDMenuDataObject StandardExt_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(StandardExt_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of two AnalogIO menus, each with its own constant item list.
        /// </summary>
        public EDDMenuDataObject AnalogIO_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(AnalogIO_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Second and last AnalogIO instance.
        /// </summary>
        public EDDMenuDataObject AnalogIO_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(AnalogIO_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of five HartInterface menus, numbered 1 to 5, each with its own constant list
        /// type. No HartInterface selection parameter is among the restore dependencies.
        /// </summary>
        public EDDMenuDataObject HartInterface_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(HartInterface_Menu_Instance_1_Attrs) );
        /// <summary>
        /// The five HartInterface Attrs methods are separate copies, so a change for the whole
        /// module goes into each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartInterface_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(HartInterface_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartInterface_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(HartInterface_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartInterface_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(HartInterface_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest HartInterface instance; a sixth would need its own field, Attrs method and list
        /// type.
        /// </summary>
        public EDDMenuDataObject HartInterface_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(HartInterface_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of eight TestIP_Ext menus, numbered 1 to 8. The selected TestIP_Ext instance is
        /// among the parameters the restore menus follow.
        /// </summary>
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_1_Attrs) );
        /// <summary>
        /// All eight TestIP_Ext Attrs methods repeat the same attributes apart from the list type;
        /// keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_6 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_6_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_6_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_7 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_7_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_7_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest TestIP_Ext instance; the count of eight is written out here and not derived.
        /// </summary>
        public EDDMenuDataObject TestIP_Ext_Menu_Instance_8 = new EDDMenuDataObject( new AttributesProvider(TestIP_Ext_Menu_Instance_8_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_8_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// TankBlock1L has its own menu and list type, distinct from TankBlock1_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject TankBlock1L_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TankBlock1L_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single CalcHTMS menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject CalcHTMS_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(CalcHTMS_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// TankBlock2 has its own menu and list type, distinct from both TankBlock1 menus and from
        /// TankBlock2L.
        /// </summary>
        public EDDMenuDataObject TankBlock2_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TankBlock2_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of two ComInterface menus, each with its own constant item list.
        /// </summary>
        public EDDMenuDataObject ComInterface_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(ComInterface_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Second and last ComInterface instance.
        /// </summary>
        public EDDMenuDataObject ComInterface_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(ComInterface_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Only one SensorModuleRadar menu exists, yet SensorModuleRadar_ActInstance is still among
        /// the restore dependencies. The restore menus follow that selection whatever instance
        /// count is declared here.
        /// </summary>
        public EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(SensorModuleRadar_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Unlike the instance menus, this name ends in "_Menu" and carries the pair of indices
        /// 1_1. Its list type is therefore the field name plus "_MenuItemsList", giving
        /// "_Menu_MenuItemsList". No menus with other index pairs exist in this class.
        /// </summary>
        public EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject( new AttributesProvider(SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs) );
        private static DataObjectDecoratorAttributeBase[] SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(SMR_LineMappingX_ArrayElement_1_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Y counterpart of SMR_LineMappingX_ArrayElement_1_1_Menu, with the same attributes and
        /// its own list type. Changes to the shape of one usually belong in both.
        /// </summary>
        public EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject( new AttributesProvider(SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs) );
        private static DataObjectDecoratorAttributeBase[] SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(SMR_LineMappingY_ArrayElement_1_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single CalcCTSh menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject CalcCTSh_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(CalcCTSh_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of eight DigitalIO menus, numbered 1 to 8, each with its own constant list type.
        /// No DigitalIO selection parameter is among the restore dependencies.
        /// </summary>
        public EDDMenuDataObject DigitalIO_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_1_Attrs) );
        /// <summary>
        /// The eight DigitalIO Attrs methods are independent copies; a module-wide change belongs
        /// in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject DigitalIO_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject DigitalIO_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject DigitalIO_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject DigitalIO_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject DigitalIO_Menu_Instance_6 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_6_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject DigitalIO_Menu_Instance_7 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_7_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest DigitalIO instance; the count of eight is fixed by these declarations alone.
        /// </summary>
        public EDDMenuDataObject DigitalIO_Menu_Instance_8 = new EDDMenuDataObject( new AttributesProvider(DigitalIO_Menu_Instance_8_Attrs) );
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single HartAnalog menu, separate from the AnalogIO and AnalogIP groups.
        /// </summary>
        public EDDMenuDataObject HartAnalog_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(HartAnalog_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of two AnalogIP menus, each with its own constant item list; AnalogIP and AnalogIO
        /// are separate groups.
        /// </summary>
        public EDDMenuDataObject AnalogIP_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(AnalogIP_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Second and last AnalogIP instance.
        /// </summary>
        public EDDMenuDataObject AnalogIP_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(AnalogIP_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single HARTOutput menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Only one SensorModuleServo menu exists, while SensorModuleServo_ActInstance is among the
        /// restore dependencies, as with SensorModuleRadar.
        /// </summary>
        public EDDMenuDataObject SensorModuleServo_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(SensorModuleServo_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Standard_Menu_Instance_1 is separate from StandardExt_Menu_Instance_1, with its own list
        /// type.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(Standard_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single SystemUnit menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single Display menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(Display_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of five IOModule menus, numbered 1 to 5, each with its own constant list type.
        /// </summary>
        public EDDMenuDataObject IOModule_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(IOModule_Menu_Instance_1_Attrs) );
        /// <summary>
        /// The five IOModule Attrs methods are separate copies; keep their shared attributes in
        /// step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject IOModule_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(IOModule_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject IOModule_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(IOModule_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject IOModule_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(IOModule_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest IOModule instance; a sixth would need its own field, Attrs method and list type.
        /// </summary>
        public EDDMenuDataObject IOModule_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(IOModule_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Single CalcHTG menu with a fixed item list.
        /// </summary>
        public EDDMenuDataObject CalcHTG_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(CalcHTG_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// First of fifteen HartDevice menus, numbered 1 to 15, the largest group in this class.
        /// Each instance has its own constant list type. No HartDevice selection parameter is among
        /// the restore dependencies.
        /// </summary>
        public EDDMenuDataObject HartDevice_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_1_Attrs) );
        /// <summary>
        /// All fifteen HartDevice Attrs methods repeat the same attributes apart from the list
        /// type. A change for the whole module has to be made fifteen times.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_2 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_2_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_3 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_3_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_4 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_4_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_5 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_5_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_6 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_6_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_7 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_7_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_8 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_8_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_9 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_9_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_10 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_10_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_11 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_11_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_12 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_12_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_13 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_13_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList)),
                
            };
        }
        public EDDMenuDataObject HartDevice_Menu_Instance_14 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_14_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// Highest HartDevice instance. The count of fifteen exists only in these declarations, so
        /// a sixteenth needs a field, an Attrs method and a
        /// HartDevice_Menu_Instance_16_MenuItemsList type.
        /// </summary>
        public EDDMenuDataObject HartDevice_Menu_Instance_15 = new EDDMenuDataObject( new AttributesProvider(HartDevice_Menu_Instance_15_Attrs) );
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList)),
                
            };
        }
        /// <summary>
        /// TankBlock2L has its own menu and list type, distinct from TankBlock2_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject TankBlock2L_Menu_Instance_1 = new EDDMenuDataObject( new AttributesProvider(TankBlock2L_Menu_Instance_1_Attrs) );
        private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //Standard Method Operation Menu Constraints
                new NoConstraintsAttribute(),
                //Standard Menu Style Constraint
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroupbox),
                //Standard Menu Access Constraint - for usage by EDD Server Only, not by any HostApp.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                //Standard Static Menu Value List Constraint
                new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList)),
                
            };
        }
    }
}
