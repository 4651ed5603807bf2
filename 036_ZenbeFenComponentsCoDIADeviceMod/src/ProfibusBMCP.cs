/*
 * Declares the channel configuration of a device data model: eighteen public channel slots, the
 * first six labelled as analog inputs and the last twelve as discrete inputs. Every slot is built
 * from the same shared table of ten module descriptions plus its own attribute provider. Each
 * provider sets the slot's per-kind channel index, the label and user-level rule of its
 * CurrentModule member, and the defaults for the current and allowed module choices. Slots 1 to 10
 * give those defaults inline, while slots 11 to 18 take them from two shared providers. A menu
 * object lists each slot's CurrentModule member by path string, and both constructors pass
 * GSDDefaultProvider to the base class.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.TypeCoercion;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.InternalPintara;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Core;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.InternalPintara;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class ProfibusBMCP : ProfibusBMCPBase
	{
        /// <summary>
        /// Module table shared by every ChannelSlot field: entries 1 to 6 carry both analog and
        /// discrete initial values and list Module313CU.Channel as their possible submodule, while
        /// entries 7 to 10 carry only discrete initial values and list Module323CU.Channel. Each
        /// entry also receives BuildChannelAttributes. Because the field is static and declared
        /// before the instance fields, it is fully built before any slot field initializer reads
        /// it. All eighteen slots receive this one array reference, so changing an entry changes it
        /// for every slot; readonly fixes only the reference, not the entries.
        /// </summary>
        static readonly ModuleData[] _ModuleData = new ModuleData[] { 
            new ModuleData(1,
                new ModuleData.InitialAIValues(0.25f, 1, 1, new byte[] { 1, 1, 26, 2, 0, 1, 0, 0 }),
                new ModuleData.InitialDIValues(new byte[] { 1, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module313CU.Channel, Module313CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(2,
                new ModuleData.InitialAIValues(0.25f, 1, 1, new byte[] { 1, 1, 26, 2, 0, 1, 0, 0 }),
                new ModuleData.InitialDIValues(new byte[] { 1, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module313CU.Channel, Module313CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(3,
                new ModuleData.InitialAIValues(0.25f, 1, 1, new byte[] { 1, 1, 26, 2, 0, 1, 0, 0 }),
                new ModuleData.InitialDIValues(new byte[] { 1, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module313CU.Channel, Module313CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(4,
                new ModuleData.InitialAIValues(0.25f, 1, 1, new byte[] { 1, 1, 26, 2, 0, 1, 0, 0 }),
                new ModuleData.InitialDIValues(new byte[] { 1, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module313CU.Channel, Module313CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(5,
                new ModuleData.InitialAIValues(0.25f, 1, 1, new byte[] { 1, 1, 26, 2, 0, 1, 0, 0 }),
                new ModuleData.InitialDIValues(new byte[] { 1, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module313CU.Channel, Module313CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(6,
                new ModuleData.InitialAIValues(0.25f, 1, 1, new byte[] { 1, 1, 26, 2, 0, 1, 0, 0 }),
                new ModuleData.InitialDIValues(new byte[] { 1, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module313CU.Channel, Module313CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(7,
                new ModuleData.InitialDIValues(new byte[] { 2, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module323CU.Channel, Module323CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(8,
                new ModuleData.InitialDIValues(new byte[] { 2, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module323CU.Channel, Module323CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(9,
                new ModuleData.InitialDIValues(new byte[] { 2, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module323CU.Channel, Module323CU.Channel)),
                BuildChannelAttributes
                ),
            new ModuleData(10,
                new ModuleData.InitialDIValues(new byte[] { 2, 0 }),
                new ModuleData.PossibleSubModules(ModuleData.PossibleSubModules.FillInData(false, Module323CU.Channel, Module323CU.Channel)),
                BuildChannelAttributes
                ),
            };
        #region Channels
        /// <summary>
        /// Instance field initializers run before the base constructor call, so all eighteen slots
        /// already exist when ProfibusBMCPBase's constructor executes. Each slot gets its own
        /// provider method, passed as a method group, together with the shared module table.
        /// </summary>
        public ChannelSlot ChannelSlot_1 = new ChannelSlot(ChannelSlot_1_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_2 = new ChannelSlot(ChannelSlot_2_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_3 = new ChannelSlot(ChannelSlot_3_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_4 = new ChannelSlot(ChannelSlot_4_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_5 = new ChannelSlot(ChannelSlot_5_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_6 = new ChannelSlot(ChannelSlot_6_AttrProvider, _ModuleData);
        /// <summary>
        /// Slots 7 to 18 are the discrete-input slots; their channel index restarts at 1, so slot n
        /// here carries index n − 6 (slot 7 → 1, slot 18 → 12).
        /// </summary>
        public ChannelSlot ChannelSlot_7 = new ChannelSlot(ChannelSlot_7_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_8 = new ChannelSlot(ChannelSlot_8_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_9 = new ChannelSlot(ChannelSlot_9_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_10 = new ChannelSlot(ChannelSlot_10_AttrProvider, _ModuleData);
        /// <summary>
        /// From slot 11 onward the providers assemble their attributes through
        /// DataObjectContainerAttributeHelper rather than a single literal array.
        /// </summary>
        public ChannelSlot ChannelSlot_11 = new ChannelSlot(ChannelSlot_11_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_12 = new ChannelSlot(ChannelSlot_12_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_13 = new ChannelSlot(ChannelSlot_13_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_14 = new ChannelSlot(ChannelSlot_14_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_15 = new ChannelSlot(ChannelSlot_15_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_16 = new ChannelSlot(ChannelSlot_16_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_17 = new ChannelSlot(ChannelSlot_17_AttrProvider, _ModuleData);
        public ChannelSlot ChannelSlot_18 = new ChannelSlot(ChannelSlot_18_AttrProvider, _ModuleData);
        /// <summary>
        /// Attributes for the first analog slot. ChannelIndexReplacement is 1, CurrentModule
        /// defaults to 1, and AllowedModuleSelections is { 1, 17 }, whose first element equals that
        /// default. Three entries target the same CurrentModule member: a constant default, a
        /// resource-backed label keyed AnalogInputX_LangNeutral_1 with fallback text, and a
        /// UserLevelAttribute bound to the "$.Parameters.LocalUserLevel" path. The method builds a
        /// fresh array on each call.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 1, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a8bcc6e1-e3d9-aada-cfa6-74585f4c616e", "Analog input 1", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Same shape as slot 1. Only the channel index (2), the label key suffix, its identifier
        /// string and the fallback text change, and all of them follow the slot number.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider()
        {
            // Defaults stay the same as for every analog slot: current module 1, allowed
            // selections { 1, 17 }.
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 1, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a8bcc6e1-e3d9-aada-cfa7-74585f4c616e", "Analog input 2", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Analog slot 3: index 3 and the _3 label key. Keep the index, key suffix and fallback
        /// text "Analog input 3" in step when editing.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 1, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a8bcc6e1-e3d9-aada-cfa8-74585f4c616e", "Analog input 3", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Analog slot 4: index 4. Slot number and channel index coincide for all six analog slots.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_4_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(4)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 1, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a8bcc6e1-e3d9-aada-cfa9-74585f4c616e", "Analog input 4", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Analog slot 5: index 5, with the same current-module default and allowed list as the
        /// other analog slots.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_5_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(5)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 1, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a8bcc6e1-e3d9-aada-cfaa-74585f4c616e", "Analog input 5", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Last analog slot: index 6. The next slot switches to the discrete-input label set and
        /// different module defaults.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_6_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(6)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 1, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a8bcc6e1-e3d9-aada-cfab-74585f4c616e", "Analog input 6", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// First discrete slot: slot 7 maps to channel index 1 (7 − 6). CurrentModule defaults to 2
        /// and AllowedModuleSelections is { 2, 17 }, again with the default as the first element.
        /// The label moves to the DiscreteInputX_LangNeutral key set. The user-level entry is
        /// identical to the analog slots.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_7_AttrProvider()
        {
            // This array mirrors the analog literal in structure. Only the index, the default
            // module, the allowed list and the label differ.
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 2, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "a5d7dab1-d7da-e8d7-aada-cfa674585f4c", "Discrete input 1", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Discrete slot 8 → channel index 2, with the same defaults 2 and { 2, 17 } as slot 7.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_8_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 2, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "a5d7dab1-d7da-e8d7-aada-cfa774585f4c", "Discrete input 2", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Discrete slot 9 → channel index 3, with the DiscreteInputX_LangNeutral_3 label key.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_9_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 2, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_3", "a5d7dab1-d7da-e8d7-aada-cfa874585f4c", "Discrete input 3", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Discrete slot 10 → channel index 4. This is the last slot whose current and allowed
        /// module defaults are written as literals here.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_10_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(4)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                    new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] { 2, 17 })),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_4", "a5d7dab1-d7da-e8d7-aada-cfa974585f4c", "Discrete input 4", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                };
        }
        /// <summary>
        /// Discrete slot 11 → channel index 5 (11 − 6). Unlike slots 1 to 10, this provider sets no
        /// CurrentModule default and no AllowedModuleSelections inline. Those come from
        /// CurrentModulesAttributeProvider and AllowedModulesAttributeProvider. The inline lambda
        /// contributes only the index, the label and the user-level rule.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_11_AttrProvider()
        {
            // The helper collects three providers in order: the shared current-module provider,
            // the slot-specific lambda, then the shared allowed-modules provider. Build turns the
            // collected attributes into the array this method returns.
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(5)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_5", "a5d7dab1-d7da-e8d7-aada-cfaa74585f4c", "Discrete input 5", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Discrete slot 12 → channel index 6. Same three-part helper chain as slot 11; only the
        /// index and label values differ.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_12_AttrProvider()
        {
            // Change the shared current-module or allowed-modules values in their own providers.
            // Those values reach slots 11 to 18 through these calls, not through literals.
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(6)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_6", "a5d7dab1-d7da-e8d7-aada-cfab74585f4c", "Discrete input 6", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Discrete slot 13 → channel index 7, label key DiscreteInputX_LangNeutral_7.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_13_AttrProvider()
        {
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(7)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_7", "a5d7dab1-d7da-e8d7-aada-cfac74585f4c", "Discrete input 7", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Discrete slot 14 → channel index 8, using the same helper sequence as the other
        /// helper-based slots.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_14_AttrProvider()
        {
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(8)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_8", "a5d7dab1-d7da-e8d7-aada-cfad74585f4c", "Discrete input 8", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Discrete slot 15 → channel index 9.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_15_AttrProvider()
        {
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(9)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_9", "a5d7dab1-d7da-e8d7-aada-cfae74585f4c", "Discrete input 9", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Discrete slot 16 → channel index 10. The label key suffix and the fallback text
        /// "Discrete input 10" follow the index, not the slot number.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_16_AttrProvider()
        {
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(10)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_10", "a5d7dab1-d7da-e8d7-aadaaf74585f4c", "Discrete input 10", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Discrete slot 17 → channel index 11.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_17_AttrProvider()
        {
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(11)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_11", "a5d7dab1-d7da-e8d7-aadaaf174585f4c", "Discrete input 11", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        /// <summary>
        /// Last discrete slot: slot 18 → channel index 12, the highest discrete index in this
        /// class.
        /// </summary>
        static DataObjectContainerAttributeBase[] ChannelSlot_18_AttrProvider()
        {
            // Same helper order as the other helper-based slots: shared current-module attributes,
            // slot-specific entries, then shared allowed-module attributes, with Build producing
            // the array.
            return new DataObjectContainerAttributeHelper()
                .AddDataObjectAttributes(CurrentModulesAttributeProvider)
                .AddDataObjectAttributes(() => new DataObjectContainerAttributeBase[]
                {
                    new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(12)),
                    new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_12", "a5d7dab1-d7da-e8d7-aadaaf1174585f4c", "Discrete input 12", "channel module slot")),
                    new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
                })
                .AddDataObjectAttributes(AllowedModulesAttributeProvider)
                .Build();
        }
        #endregion Channels

		/// <summary>
		/// Menu whose entries come from ChannelSlotMenuItemlistProvider rather than a fixed list.
		/// It carries a resource-backed label "Channel Configuration" and an empty help link.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(ChannelSlotMenuItemlistProvider))]
		[ConstantHelpLink("")]
		[ConstantLabel("DeviceModelResources", "ChannelMenuSetup", "fef9fdf8-61fc-d46b-dd97-d616f5c4b38b",
			"Channel Configuration",
			"label of channel assignment menu")]
		public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();
		
		/// <summary>
		/// Default constructor. It passes GSDDefaultProvider to the base class and adds no
		/// attributes of its own; the slot fields are already set by their initializers.
		/// </summary>
		public ProfibusBMCP()
			: base(GSDDefaultProvider)
		{
		}

        /// <summary>
        /// Accepts an attribute provider but only checks it. The provider is invoked once, so a
        /// null delegate throws a NullReferenceException here. Its result is never applied to this
        /// object.
        /// </summary>
        public ProfibusBMCP(AttributesProvider myAttributes)
            : base(GSDDefaultProvider)
        {
            // Uses the DbC contract to assert that the supplied provider returns an empty array,
            // as the message says constructor attributes are ignored.
            DbC.Assert(this, myAttributes().Length == 0, "restriction: constructor attributes ignored.");
        }

        /// <summary>
        /// Supplies the dynamic item list for ChannelSlotMenu. It points each menu entry at a
        /// slot's CurrentModule member through a path string rather than a field reference.
        /// </summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider
        {
            #region IMenuItemsListProvider Members
            /// <summary>
            /// Builds a new array on each call with one ParameterMenuListItem per slot, in slot
            /// order 1 to 18, so analog slots come first and discrete slots after.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The paths are plain strings, so the compiler does not tie them to the fields.
                // Renaming or adding a ChannelSlot field requires editing or adding its
                // "$.ProfibusBMCP.ChannelSlot_n.CurrentModule" entry here too.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_4.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_5.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_6.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_7.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_8.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_9.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_10.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_11.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_12.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_13.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_14.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_15.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_16.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_17.CurrentModule"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_18.CurrentModule"), 
                };
            }
            #endregion
        }
		
	}
}
