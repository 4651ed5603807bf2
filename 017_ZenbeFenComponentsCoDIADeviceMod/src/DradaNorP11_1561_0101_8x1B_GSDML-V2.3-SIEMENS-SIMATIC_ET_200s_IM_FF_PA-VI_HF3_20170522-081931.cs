/*
 * Builds the channel-slot layout of the ProfibusBMCP device model. Nineteen ChannelSlot fields are
 * created as instance field initializers, each from the shared static _ModuleData array and an
 * AttributesProvider delegate that wraps a static method. Each provider returns a fresh array of
 * ContainerMemberAttribute entries aimed at named members of the slot: ChannelIndexReplacement,
 * CurrentModule and AllowedModuleSelections. These entries set default values, a localized label
 * and a user-level rule. ChannelSlotMenu takes its entries from the nested
 * ChannelSlotMenuItemlistProvider, which returns one parameter path per slot, each pointing at
 * that slot's CurrentModule. Both constructors give the base class the same GSDDefaultProvider, so
 * caller-supplied attributes never reach the model.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;
    using CoDIA.Infrastructure.DesignByContract;
    
    
    public partial class ProfibusBMCP : ProfibusBMCPBase
    {
        
        /// <summary>
        /// Static and readonly, so the same array reference is passed to all nineteen ChannelSlot
        /// constructors below, in every instance of the class, and the field cannot be reassigned
        /// after type initialization.
        /// </summary>
        private static readonly ModuleData[] _ModuleData;
        
        /// <summary>
        /// In C#, instance field initializers run before the base constructor call and in
        /// declaration order. All slots therefore exist, from ChannelSlot_1 to ChannelSlot_19,
        /// before ProfibusBMCPBase's constructor runs. The delegate wraps the static method itself,
        /// not its result, so the attribute array is built whenever the slot invokes the delegate,
        /// not at this line.
        /// </summary>
        public ChannelSlot ChannelSlot_1 = new ChannelSlot(new AttributesProvider(ChannelSlot_1_AttrProvider), _ModuleData);
        
        /// <summary>
        /// Slot 2 differs from slot 1 only in the provider it wraps. The provider decides the
        /// channel index, default module and label, so a slot's meaning is changed in its provider
        /// rather than in this initializer.
        /// </summary>
        public ChannelSlot ChannelSlot_2 = new ChannelSlot(new AttributesProvider(ChannelSlot_2_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_3 = new ChannelSlot(new AttributesProvider(ChannelSlot_3_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_4 = new ChannelSlot(new AttributesProvider(ChannelSlot_4_AttrProvider), _ModuleData);
        
        /// <summary>
        /// Slots 1 to 8 share one pattern: their providers default CurrentModule to 2 and number
        /// ChannelIndexReplacement 1 to 8, matching the slot number.
        /// </summary>
        public ChannelSlot ChannelSlot_5 = new ChannelSlot(new AttributesProvider(ChannelSlot_5_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_6 = new ChannelSlot(new AttributesProvider(ChannelSlot_6_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_7 = new ChannelSlot(new AttributesProvider(ChannelSlot_7_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_8 = new ChannelSlot(new AttributesProvider(ChannelSlot_8_AttrProvider), _ModuleData);
        
        /// <summary>
        /// ChannelSlot_9 to ChannelSlot_11 follow the same initializer pattern. Any method named in
        /// an AttributesProvider here must be static, take no arguments and return
        /// DataObjectContainerAttributeBase[], or the delegate creation does not compile.
        /// </summary>
        public ChannelSlot ChannelSlot_9 = new ChannelSlot(new AttributesProvider(ChannelSlot_9_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_10 = new ChannelSlot(new AttributesProvider(ChannelSlot_10_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_11 = new ChannelSlot(new AttributesProvider(ChannelSlot_11_AttrProvider), _ModuleData);
        
        /// <summary>
        /// ChannelSlot_12 starts a group whose providers default CurrentModule to 6 and restart
        /// ChannelIndexReplacement at 1. From this slot on, the index is the position within a
        /// module group, not the slot number.
        /// </summary>
        public ChannelSlot ChannelSlot_12 = new ChannelSlot(new AttributesProvider(ChannelSlot_12_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_13 = new ChannelSlot(new AttributesProvider(ChannelSlot_13_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_14 = new ChannelSlot(new AttributesProvider(ChannelSlot_14_AttrProvider), _ModuleData);
        
        /// <summary>
        /// ChannelSlot_15 and ChannelSlot_16 form a two-slot group with default module 7.
        /// ChannelSlot_17 to ChannelSlot_19 then form a three-slot group with default module 8.
        /// </summary>
        public ChannelSlot ChannelSlot_15 = new ChannelSlot(new AttributesProvider(ChannelSlot_15_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_16 = new ChannelSlot(new AttributesProvider(ChannelSlot_16_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_17 = new ChannelSlot(new AttributesProvider(ChannelSlot_17_AttrProvider), _ModuleData);
        
        public ChannelSlot ChannelSlot_18 = new ChannelSlot(new AttributesProvider(ChannelSlot_18_AttrProvider), _ModuleData);
        
        /// <summary>
        /// ChannelSlot_19 is the last slot field, and its path is also the last entry returned by
        /// ChannelSlotMenuItemlistProvider.GetList. Adding a slot needs both a new field here and a
        /// new path string there for the menu list to include it.
        /// </summary>
        public ChannelSlot ChannelSlot_19 = new ChannelSlot(new AttributesProvider(ChannelSlot_19_AttrProvider), _ModuleData);
        
        /// <summary>
        /// The label attribute gives the resource name DeviceModelResources, the key
        /// ChannelMenuSetup and the text "Channel Configuration", and the help link is an empty
        /// string. DynamicEDDMenuValueListAttribute names the provider type, not an instance, so
        /// this menu's item list is produced by ChannelSlotMenuItemlistProvider.GetList. The
        /// EDDMenuDataObject itself is created without arguments.
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "ChannelMenuSetup", "6671273d-d123-15fb-e60b-00aef7b89ec8", "Channel Configuration", "label of channel assignment menu")]
        [ConstantHelpLinkAttribute("")]
        [DynamicEDDMenuValueListAttribute(typeof(ChannelSlotMenuItemlistProvider))]
        public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();
        
        /// <summary>
        /// The base class receives an AttributesProvider wrapping GSDDefaultProvider, so the
        /// device-level attributes come from that method and nothing from the caller.
        /// </summary>
        public ProfibusBMCP() : 
                base(new AttributesProvider(GSDDefaultProvider))
        {
        }
        
        /// <summary>
        /// This overload accepts an attribute provider but still passes GSDDefaultProvider to the
        /// base. The argument is only invoked, in the body, to check that it yields no attributes;
        /// it never reaches the base class.
        /// </summary>
        public ProfibusBMCP(AttributesProvider myAttributes) : 
                base(new AttributesProvider(GSDDefaultProvider))
        {
            // Invoking myAttributes means a null delegate throws NullReferenceException before the
            // assertion is evaluated, and a non-empty result makes the DbC assertion fail. For
            // example, a provider returning new DataObjectContainerAttributeBase[0] passes the
            // check, while one returning a single attribute fails it.
            DbC.Assert(this, (myAttributes().Length == 0), "restriction: constructor attributes ignored.");
        }
        
        /// <summary>
        /// Attributes for slot 1. Each ContainerMemberAttribute pairs a member name of the slot
        /// with one decorator, and several entries may name the same member. CurrentModule gets
        /// three separate entries: a default value, a label and a user-level rule. The cast to
        /// DataObjectDecoratorAttributeBase is an upcast that only fixes the static type of the
        /// argument.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider()
        {
            // Values traced for slot 1: ChannelIndexReplacement 1, CurrentModule default 2,
            // AllowedModuleSelections bytes {2, 1} and label "Analog input 1". In every provider
            // here the first byte of AllowedModuleSelections equals the CurrentModule default, so
            // keep the two matching when editing either.
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(1)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a8bcc6e1-e3d9-aada-cfa6-74585f4c616e", "Analog input 1", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 2 repeats slot 1 except for ChannelIndexReplacement 2, the label key suffix _2, the
        /// label identifier and the text "Analog input 2".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider()
        {
            // A new array and new attribute objects are built on each call. A ChannelSlot that
            // invokes its provider more than once therefore gets separate objects each time, and
            // nothing is shared between slots.
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(2)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a8bcc6e1-e3d9-aada-cfa7-74585f4c616e", "Analog input 2", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 3: index 3, with the same default module 2 and selections {2, 1} as the rest of
        /// slots 1 to 8.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(3)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a8bcc6e1-e3d9-aada-cfa8-74585f4c616e", "Analog input 3", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 4: index 4. The label identifier differs from slot 3's only in one group of hex
        /// digits, so each label identifier here is distinct.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_4_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(4)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a8bcc6e1-e3d9-aada-cfa9-74585f4c616e", "Analog input 4", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 5: index 5, default module 2, label "Analog input 5".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_5_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(5)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a8bcc6e1-e3d9-aada-cfaa-74585f4c616e", "Analog input 5", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 6: index 6. The UserLevelAttribute entry is identical across slots, so a change to
        /// the user-level rule has to be made in every provider.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_6_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(6)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a8bcc6e1-e3d9-aada-cfab-74585f4c616e", "Analog input 6", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 7: index 7, default module 2, label key AnalogInputX_LangNeutral_7.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_7_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(7)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "a8bcc6e1-e3d9-aada-cfac-74585f4c616e", "Analog input 7", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 8 is the last of the module-2 group, with index 8 and label "Analog input 8".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_8_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(8)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(2)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    2,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "a8bcc6e1-e3d9-aada-cfad-74585f4c616e", "Analog input 8", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 12 begins a new group: ChannelIndexReplacement restarts at 1, while CurrentModule
        /// defaults to 6 with selections {6, 1} and label "Analog output 1". Traced: field
        /// ChannelSlot_12 wraps this method, so its slot gets index 1 and module 6.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_12_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(1)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(6)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    6,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "afd5afd1-e4db-c1d6-e0cf-a674585f4c61", "Analog output 1", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 13: index 2, module 6, label "Analog output 2". Only the index, label key,
        /// identifier and text change from slot 12.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_13_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(2)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(6)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    6,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "afd5afd1-e4db-c1d6-e0cf-a774585f4c61", "Analog output 2", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 14 closes the module-6 group with index 3, so the index counts 1, 2, 3 across slots
        /// 12, 13 and 14.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_14_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(3)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(6)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    6,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "afd5afd1-e4db-c1d6-e0cf-a874585f4c61", "Analog output 3", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 15 starts the module-7 group at index 1, with selections {7, 1} and label "Discrete
        /// input 1".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_15_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(1)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(7)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    7,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "a5d7dab1-d7da-e8d7-aada-cfa674585f4c", "Discrete input 1", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 16 has index 2 and is the last slot of the module-7 group.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_16_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(2)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(7)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    7,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "a5d7dab1-d7da-e8d7-aada-cfa774585f4c", "Discrete input 2", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 17 starts the module-8 group at index 1 with selections {8, 1}. Its label key uses
        /// the DiscreteOutputXY_LangNeutral prefix, unlike the X-suffixed keys of the other groups.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_17_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(1)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(8)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    8,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "a3b5d4d1-d9b3-d9da-c3e7-d5dcd4a55859", "Discrete output 1", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 18: index 2 in the module-8 group, label "Discrete output 2".
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_18_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(2)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(8)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    8,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "a3b5d4d1-d9b3-d9da-c3e7-d5dcd4a65859", "Discrete output 2", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Slot 19 is the last slot, with index 3 in the module-8 group. Every provider here passes
        /// the same UserLevelAttribute arguments (1, 2, "$.Parameters.LocalUserLevel"), so each of
        /// these slots' CurrentModule is tied to the same user-level path.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_19_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] {
                    new ContainerMemberAttribute("ChannelIndexReplacement", ((DataObjectDecoratorAttributeBase)(new ConstantI32DefaultAttribute(3)))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(8)))))),
                    new ContainerMemberAttribute("AllowedModuleSelections", ((DataObjectDecoratorAttributeBase)(new ConstantByteArrayDefaultAttribute(new byte[] {
                                    8,
                                    1})))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "a3b5d4d1-d9b3-d9da-c3e7-d5dcd4a75859", "Discrete output 3", "channel module slot")))),
                    new ContainerMemberAttribute("CurrentModule", ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"))))};
        }
        
        /// <summary>
        /// Supplies the menu entries for ChannelSlotMenu, reached through the type named in
        /// DynamicEDDMenuValueListAttribute. It holds no fields, so every call to GetList yields
        /// the same paths.
        /// </summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider
        {
            
            /// <summary>
            /// Each call allocates a new array of nineteen ParameterMenuListItem entries, one per
            /// slot field, in slot order from 1 to 19.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Each path is $.ProfibusBMCP, then the slot field name, then CurrentModule, which
                // is the member whose default, label and user level the providers set. The middle
                // segment matches the field names declared above, so renaming a slot field means
                // changing its path string here too. For example, ChannelSlot_13 maps to
                // "$.ProfibusBMCP.ChannelSlot_13.CurrentModule".
                return new MenuListItem[] {
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_4.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_5.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_6.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_7.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_8.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_9.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_10.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_11.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_12.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_13.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_14.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_15.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_16.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_17.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_18.CurrentModule"),
                        new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_19.CurrentModule")};
            }
        }
    }
}
