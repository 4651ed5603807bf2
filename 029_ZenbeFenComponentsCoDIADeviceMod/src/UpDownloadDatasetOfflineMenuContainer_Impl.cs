/*
 * Declares the download-side menu objects for an offline HART session container, with one object
 * for each dataset or parameter group listed in its attributes. Each public EDDMenuDataObject
 * field is built from an AttributesProvider. The provider is given a static factory method as a
 * method group, not its result, and that factory returns the menu's decorator attributes. Every
 * factory here marks its menu with no constraints, the root style and Download access. They differ
 * in the item-list type, which is what links each menu to its contents. Download_Root alone gets a
 * dynamic item list and a dependency on parameter paths, so its contents can be recomputed when
 * those parameters change. All the other factories here attach a fixed list type instead.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EventObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndValidations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.GUIBehavior;
using CoDIA.Extension.Frameworks.DataObjects.Language;

// Namespaces added by the user.
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    /// <summary>
    ///  Offline menu container. This container groups all the parameters with Upload/Download variant actived.
    /// </summary>
    public partial class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase {
        /// <summary>
        /// Builds the five decorators for the download root menu. It is the only factory in this
        /// class that returns more than four attributes, and the only one with a dynamic item list
        /// and a dependency declaration. Because it is static and returns a fresh array, each call
        /// yields new attribute instances rather than shared ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // The length must equal the highest index written plus one. Adding a decorator at
            // attrs[5] without enlarging this to 6 throws IndexOutOfRangeException when the
            // provider calls the factory.
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0]= new NoConstraintsAttribute();
            // Every factory in this class uses the root style, so a menu's style alone does not
            // tell these menus apart.
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            // Download access is set identically by all factories here. Changing it for one menu
            // would place that menu on a different access path from its siblings.
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // The item list comes from the Download_Root_MenuItemsList type rather than a constant
            // list. The two boolean arguments go to the attribute constructor unnamed, so check
            // their parameter order before changing either.
            attrs[ 3]= new DynamicEDDMenuValueListAttribute( typeof(Download_Root_MenuItemsList), true, true);
            // Binds Download_Root_MenuItemsList_GlobalDep to twenty path strings: nineteen entries
            // ending in "_ActInstance" plus "Parameters.UpDownloadDatasetParameter". The paths are
            // plain strings, so renaming a parameter breaks the dependency without a compile
            // error. The list is written out by hand and is not derived from the menu fields
            // below, so the two can drift apart.
            attrs[ 4]= new DependencyAttribute( typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.ConstAnalog_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.TotalInventoryCounter_ActInstance", "Parameters.ConstDigital_ActInstance", "Parameters.StateInput_ActInstance", "Parameters.Debug_ActInstance", "Parameters.CurrentOutput_ActInstance", "Parameters.Trend_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.CDIEthernet_ActInstance", "Parameters.HARTOutput_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.MIDSensor_ActInstance", "Parameters.Display_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance", "Parameters.UpDownloadDatasetParameter");
            // The caller owns the returned array. No state is kept between calls.
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Download_Root= new EDDMenuDataObject( new AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Builds the decorators for the dataset restore menu. Its item list is fixed by type and
        /// there is no dependency attribute, so unlike Download_Root its contents are not tied to
        /// parameter changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Four slots for indices 0 to 3. This is the pattern every remaining factory in this
            // class follows.
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // Only this line distinguishes the restore menu from the clone menu below. Both share
            // the other three decorators.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore= new EDDMenuDataObject( new AttributesProvider(Download_Dataset_Restore_Attrs));
        /// <summary>
        /// Builds the clone menu's decorators. It is identical to the restore factory except for
        /// the list type at index 3. A change to the shared decorators has to be repeated here and
        /// in every other four-slot factory, because nothing factors them out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // The clone menu's items come from Download_Dataset_Clone_MenuItemsList. Pointing this
            // at the restore list would make the two menus show the same items.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone= new EDDMenuDataObject( new AttributesProvider(Download_Dataset_Clone_Attrs));

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Upload_Root= new EDDMenuDataObject( new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// The first of two PulseFrequencyState instance menus. The _1 and _2 suffix selects a
        /// separate item-list type for each instance, so each instance can list its own parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // Uses the instance-1 list type. Copying a factory to add an instance requires
            // updating this typeof, or the new menu silently repeats instance 1's items.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        /// <summary>
        /// The second PulseFrequencyState instance menu. It mirrors instance 1 except for its list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // Points at the _2 list type. This is the only difference from the instance-1 factory.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2= new EDDMenuDataObject( new AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        /// <summary>
        /// The first of three TotalInventoryCounter instance menus. Instances 1 to 3 each have
        /// their own factory and field, and differ only in list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        /// <summary>
        /// TotalInventoryCounter instance 2. It has the same decorators as instance 1 apart from
        /// the _2 list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2= new EDDMenuDataObject( new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        /// <summary>
        /// TotalInventoryCounter instance 3, the last of the three. A fourth instance would need
        /// its own factory, field and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // Selects the _3 list type. A mismatch here would make instance 3 show another
            // instance's items.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3= new EDDMenuDataObject( new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// The StateInput group has a single instance menu in this class, so only an _1 factory
        /// exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // StateInput's item list is fixed by type, like every menu here except Download_Root.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject StateInput_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(StateInput_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the CurrentOutput instance-1 menu with the standard four decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // The CurrentOutput items come from its own list type, so adding or removing an output
            // parameter is done in that type, not here.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the Trend instance-1 menu. Its structure matches the other single-instance
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(Trend_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the Supervision instance-1 menu. Only the list type at index 3 differs from the
        /// neighbouring factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the Standard instance-1 menu. Like its siblings, it sets Download access and the
        /// root style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the CDIEthernet instance-1 menu. Its contents are fixed by
        /// CDIEthernet_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the HARTOutput instance-1 menu with the shared four-decorator layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the Device instance-1 menu. Its item list is constant, so it does not react to
        /// parameter changes the way Download_Root does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(Device_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the Flow instance-1 menu. Index 3 carries the Flow-specific list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the MIDSensor instance-1 menu. The structure is unchanged from the other instance
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject MIDSensor_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the Display instance-1 menu. Editing its decorators affects only this field,
        /// because each factory returns its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// Builds the SystemUnit instance-1 menu, the last factory in this class. It follows the
        /// same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[ 4];
            attrs[ 0]= new NoConstraintsAttribute();
            attrs[ 1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.root);
            attrs[ 2]= new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            // The SystemUnit items are fixed by this list type, and the array is returned to the
            // AttributesProvider of the SystemUnit_Menu_Instance_1 field below.
            attrs[ 3]= new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        ///  Automatically generated Datatype declaration for the Menu.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1= new EDDMenuDataObject( new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
