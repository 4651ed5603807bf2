/*
 * Declares the offline menu tree for this device model's up/download dataset as framework data
 * objects. Each private static factory returns a new array of decorator attributes. Each public
 * EDDMenuDataObject field is built by passing its factory to the constructor as a method group,
 * not a ready array, so when the array is built is left to EDDMenuDataObject. Every factory here
 * marks its menu with Menu style and Offline access. Among them, only Download_Root_Attrs uses the
 * dynamic value-list attribute and declares dependencies; the rest name a constant item-list type.
 * UpDownloadOfflineDeviceModelDatasetSession derives from the container and adds a field named
 * Parameters, matching the prefix of the root dependency's path strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Configuration;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class UpDownloadDatasetOfflineMenuContainer
        : HARTOfflineSessionBase
    {
       /// <summary>
       /// Builds the attributes for the root download menu. Its sibling factories use
       /// ConstantEDDMenuValueListAttribute; this one uses DynamicEDDMenuValueListAttribute with
       /// Download_Root_MenuItemsList and adds a DependencyAttribute. The path strings are plain
       /// text, so the compiler does not check them, and renaming a member they refer to will not
       /// be caught at build time.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Entries follow the same order as in every factory here: constraint, style, access,
            // item list. The fifth entry, a DependencyAttribute with the type
            // Download_Root_MenuItemsList_GlobalDep, lists 18 dotted paths: 17 ending in
            // _ActInstance, plus Parameters.UpDownloadDatasetParameter. A parameter left out of
            // this list is not named as a dependency of the root menu.
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),true,true),
new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.ConstAnalog_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.TotalInventoryCounter_ActInstance", "Parameters.ConstDigital_ActInstance", "Parameters.ThermalSensor_ActInstance", "Parameters.Debug_ActInstance", "Parameters.CurrentOutput_ActInstance", "Parameters.Trend_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.HARTOutput_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.Display_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance", "Parameters.UpDownloadDatasetParameter")
            };
        }


       /// <summary>
       /// Attributes for the restore submenu. These are no constraints, Menu style, Offline access
       /// and the constant item-list type Download_Dataset_Restore_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // A new array is allocated on every call, so changes a caller makes to one returned
            // array never reach another caller.
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
            };
        }


       /// <summary>
       /// Same four attributes as the restore submenu. The only difference is the item-list type,
       /// Download_Dataset_Clone_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
            };
        }


       /// <summary>
       /// First of the per-instance submenus. Each of these factories has the same shape and
       /// differs only in the constant item-list type it names, here
       /// PulseFrequencyState_Menu_Instance_1_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Per-instance submenu for the total inventory counter. Its items come from the constant
       /// list type TotalInventoryCounter_Menu_Instance_1_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Thermal sensor instance submenu. It is offline-only with a constant item list, like its
       /// siblings.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] ThermalSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(ThermalSensor_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Current output instance submenu. Its item-list type is
       /// CurrentOutput_Menu_Instance_1_MenuItemsList, and the other three attributes match every
       /// sibling.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Trend instance submenu attributes. The constant item list is
       /// Trend_Menu_Instance_1_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Supervision instance submenu. It uses the same constraint, style and access entries as
       /// the others.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Standard instance submenu attributes. The item list comes from
       /// Standard_Menu_Instance_1_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// HART output instance submenu. It is offline-only with a constant item list.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Device instance submenu attributes. The item-list type is
       /// Device_Menu_Instance_1_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Flow instance submenu. It has the same four attributes as its siblings, and only the list
       /// type changes.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// Display instance submenu attributes. The constant item list is
       /// Display_Menu_Instance_1_MenuItemsList.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }


       /// <summary>
       /// System unit instance submenu, the last factory. Adding a new instance menu means copying
       /// this shape, pointing it at a new list type and declaring a matching EDDMenuDataObject
       /// field below.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // The Menu style and Offline access entries keep this submenu consistent with the root
            // and with every other menu in this container.
            return new DataObjectDecoratorAttributeBase[]
            {
new NoConstraintsAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// name: Download_Root, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

        /// <summary>
        /// name: Download_Dataset_Restore, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

        /// <summary>
        /// name: Download_Dataset_Clone, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);

        /// <summary>
        /// name: Upload_Root, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        /// <summary>
        /// name: PulseFrequencyState_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: TotalInventoryCounter_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: ThermalSensor_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject ThermalSensor_Menu_Instance_1 = new EDDMenuDataObject(ThermalSensor_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: CurrentOutput_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: Trend_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: Supervision_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: Standard_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: HARTOutput_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: Device_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: Flow_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: Display_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

        /// <summary>
        /// name: SystemUnit_Menu_Instance_1, type: EDDMenuDataObject
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

    }

    /// <summary>
    /// This class is used to hold and structure offline datasets for the device.
    /// It inherits from UpDownloadDatasetOfflineMenuContainer.
    /// </summary>
    /// <remarks>For EDD type Offline</remarks>
    public class UpDownloadOfflineDeviceModelDatasetSession
        : UpDownloadDatasetOfflineMenuContainer
    {
        /// <summary>
        /// The container is created with CommonContainerAttrProviders.NoAttribute. Because the
        /// field is readonly, the reference cannot be replaced after construction. Its name matches
        /// the "Parameters." prefix of the root menu's dependency paths. The online session class
        /// declares its Parameters field the same way.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
