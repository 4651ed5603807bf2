/*
 * Builds fixed sets of decorator attributes for a series of menus in an offline HART device model,
 * and holds one dotted key string. Each private static factory returns a new four-element array:
 * no constraints, the method menu style, read-only access, and a value list that names that menu's
 * items list type. The factories share no state and need no call order. Each call allocates a
 * fresh array, so a caller can change what it gets back without affecting later calls. Only the
 * value-list type differs from one factory to the next.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.FieldDevice;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Text is set once when the type initialises. Readonly stops reassignment, and private
        /// keeps the field visible to this class alone.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";


        /// <summary>
        /// Element order is the same in every factory here: index 0 no constraints, index 1 method
        /// style, index 2 READONLY access, index 3 the value list.
        /// Download_Dataset_Clone_MenuItemsList is passed as a Type object from typeof, not as an
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
            // The array initialiser fixes the length at four. Adding an attribute here changes
            // only this menu, because no array is shared between calls or factories.
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))};
        }
        
        /// <summary>
        /// PulseFrequencyState has two factories that differ only in whether the value list names
        /// the instance 1 or the instance 2 items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Swapping the list types between this factory and the instance 1 factory would swap the
        /// two menus' items while leaving style and access as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// First of three TotalInventoryCounter factories. All three share constraints, style and
        /// access, so the numbered items list type at index 3 is the only thing that tells them
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Second TotalInventoryCounter variant. It points its value list at the instance 2 items
        /// list type and otherwise matches instance 1 element for element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Third TotalInventoryCounter variant, ending with the instance 3 items list type.
        /// Changing access here to anything other than READONLY would set this instance apart from
        /// its two siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// Only instance 1 of StateInput has a factory here. It repeats the shared pattern with
        /// StateInput_Menu_Instance_1_MenuItemsList as its value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// CurrentOutput instance 1 uses the method style and read-only access like every other
        /// factory in this class. Its value list names the CurrentOutput items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Trend instance 1 follows the same four-attribute layout. A new Trend instance would need
        /// its own factory and items list type, since none is parameterised.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Supervision instance 1 follows the same pattern. No constraint attribute other than
        /// NoConstraintsAttribute is set, so any value restriction would have to be added to this
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Standard instance 1 follows the shared pattern, with its value list bound to
        /// Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// CDIEthernet instance 1 follows the same pattern, with its value list typed to the
        /// CDIEthernet items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// HARTOutput instance 1 follows the same pattern. Each call returns a new array holding
        /// new attribute objects, never a cached one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Device instance 1 follows the shared pattern. Renaming its items list type requires
        /// changing the typeof argument here, or this will not compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Flow instance 1 follows the same four attributes, with its value list bound to
        /// Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// MIDSensor instance 1 follows the same pattern. The name is used as it stands, and only
        /// the items list type at index 3 is specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Display instance 1 follows the shared method-style, read-only layout and names its own
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// SystemUnit instance 1 is the last factory and repeats the identical layout. Any change
        /// made to the shared pattern must be repeated in every factory above, because they share
        /// no helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMethod),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                        new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
    }
}
