/*
 * Supplies static factory methods that each build a new array of DataObjectDecoratorAttributeBase
 * instances, one method per name ending in _Attrs, plus three public data object fields of the
 * partial container. The methods take no arguments and share no state. Each call allocates fresh
 * attribute objects, so two calls never return the same array. Two dependency attributes name
 * fields of this class as strings, which ties those strings to the field names: renaming a field
 * leaves the string unchanged and it no longer matches.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAndString;
using CoDIA.Extension.Frameworks.DataObjects.ValueAndUnit;
using CoDIA.Extension.Frameworks.DataObjects.ProcessVariableArchive;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EditT;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MemberItem;
using CoDIA.Extension.EDDDataTypes.Label;
using CoDIA.Extension.EDDDataTypes.Qualifier;
using CoDIA.Extension.EDDDataTypes.DisplayFormat;
using CoDIA.Extension.EDDDataTypes.Iec61158ProfiTypeSpecification.DisplayFormat;
using CoDIA.Extension.EDDDataTypes.Iec61158ProfiTypeSpecification.EditFormat;
using CoDIA.Extension.EDDDataTypes.Iec61158ProfiTypeSpecification.EnumListItem;
using CoDIA.Extension.EDDDataTypes.Iec61158ProfiTypeSpecification.EnumMemberItem;
using CoDIA.Extension.EDDDataTypes.Iec61158ProfiTypeSpecification.Label;
using CoDIA.Extension.EDDDataTypes.Iec61131Type;
using CoDIA.BasicDataTypes.ModelItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns two attributes: no constraints and a constant default of 300. The cast types the
        /// literal as ushort for the constructor argument, and 300 fits the ushort range of 0 to
        /// 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort) 300   )
            };
        }

        /// <summary>
        /// Mixes dynamic and constant attributes. The default of 0 and the enumerated list use the
        /// Dynamic variants, while the other enumerated parameters here pass a constant enum type.
        /// NotPersistentAttribute and AutoSynchronizeOnlineOfflineAttribute appear only in this
        /// method within the file. The dependency lists "STD_UDLOperationCode_1" and
        /// "OfflineConfiguration_SelectionOk_Local" by bare name, and both match public fields
        /// declared below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // The enumerated list is built eagerly while the array is created. A new
            // DownloadDataset_ENUM16 instance is made, and its complete list is taken on every
            // call rather than passing typeof as the constant variant does. The list is paired
            // with EDDEnumValidationRule as its constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] { "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"}),
                new DynamicU16DefaultAttribute((ushort) 0   ),
                new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList()
                , new bool[] { true, true }
                ),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// NotVisibleAttribute is used only here. The default 32979 is above the short maximum of
        /// 32767, so it needs the ushort cast and would not fit a signed 16-bit value. The enum
        /// values come from the NoYes_ENUM16 type, checked by EDDEnumValidationRule. The label
        /// receives the resource set name, a key, a fixed identifier string and two literal texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 32979   ),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "51483e4d-0616-eb92-d0db-fcd2a8bcc4ef", "Selection ok ?", "no desription available")
            };
        }
        /// <summary>
        /// Its name matches both OfflineConfiguration_SelectionOk_Local_Attrs and one string in the
        /// UpDownloadDatasetParameter dependency list. It is declared without an initializer, so it
        /// holds null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;

        /// <summary>
        /// First of 22 _ActInstance methods with an identical four-attribute layout. Only the U32
        /// default and the first HART argument vary between them. Across the 22 methods that first
        /// argument takes each value from 11 to 32 exactly once, and the trailing 0, 65535, 4 are
        /// the same everywhere. This one uses 21 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 21   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 17 with a default of 4. Besides 1, the only other defaults in the series are 3
        /// (TotalInventoryCounter), 2 (CurrentOutput) and 8 (HeartbeatResults).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 4   ),
                new CommunicationConfigHARTAttribute((short) 17   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 30 with a default of 1. The same name appears as a path string in the
        /// CI_SimulationMode_1 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 30   , 0, 65535, 4)
            };
        }
        /// <summary>
        /// Its U32 type matches the ConstantU32DefaultAttribute in CurrentInput_ActInstance_Attrs.
        /// The string "$.Parameters.CurrentInput_ActInstance" in CI_SimulationMode_1_Attrs refers
        /// to this name, so a rename must update that string too. It holds null until assigned.
        /// </summary>
        public EDDU32DataObject CurrentInput_ActInstance;


        /// <summary>
        /// Referenced by name in the UpDownloadDatasetParameter dependency. It has no initializer,
        /// so it is null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;

        /// <summary>
        /// Uses 13 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 13   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 32, the highest value of the 11 to 32 series, with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 32   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 27 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VortexSensor_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 27   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 12 with a default of 3, one of the four defaults in the series that differ from 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 3   ),
                new CommunicationConfigHARTAttribute((short) 12   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 29 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 29   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 26 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 26   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 22 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 22   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 28 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 28   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 15 with a default of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 2   ),
                new CommunicationConfigHARTAttribute((short) 15   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 14 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 14   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 23 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 23   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 19 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 19   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 31 with a default of 8, the largest default among the _ActInstance methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatResults_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 8   ),
                new CommunicationConfigHARTAttribute((short) 31   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 11, the lowest value of the series, with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 11   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 25 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 25   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 20 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 20   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 16 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 16   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 18 with a default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 18   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Uses 24 with a default of 1, completing the 11 to 32 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((uint) 1   ),
                new CommunicationConfigHARTAttribute((short) 24   , 0, 65535, 4)
            };
        }

        /// <summary>
        /// Differs from the _ActInstance methods in several ways. CommunicationConfigHARTAttribute
        /// gets a single argument, 1236, which fits in short. The attribute list holds no
        /// DeviceReadableWritableAttribute or NoConstraintsAttribute. UserLevelAttribute appears
        /// only here. The default 33004 exceeds 32767 and so relies on the ushort type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CI_SimulationMode_1_Attrs()
        {
            // The OffOn_ENUM16 list is checked by EDDEnumValidationRule. The dependency mixes a
            // path-style string for CurrentInput_ActInstance with the bare name
            // "STD_LockingState_1", while the other dependency in this file uses only bare names.
            // The label key "SimulationCurrentInputX_1" differs from this method's name, so a
            // search by method name will not find it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short) 1236   ),
                new ConstantHelpLinkAttribute("CI_SimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 33004   ),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CI_SimulationMode_1_GlobalDep), new string[] { "$.Parameters.CurrentInput_ActInstance", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentInputX_1", "593d4a3b-def0-059d-ac98-e1ceb6f3e7e5", "Simulation current input 1", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
