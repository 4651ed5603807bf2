/*
 * Declares part of a device-model data container: two enumerated 16-bit data objects and static
 * methods that each build and return an array of decorator attributes for one data object. Nothing
 * is cached, so every call constructs a new array holding new attribute instances, and a caller
 * can keep or alter the array it gets without affecting later calls. The upload/download set links
 * the two fields declared here through a dependency attribute that names them as strings. The 25
 * methods ending in _ActInstance_Attrs share one shape and differ only in their 32-bit default and
 * the first HART configuration argument.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

// Extension DataObjectAttributes
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

// HART Attributes
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
     public partial class DatasetParameterContainer : DataObjectContainerBase
     {
          /// <summary>
          /// Enumerated data object named as the second string in the dependency built by
          /// UpDownloadDatasetParameter_Attrs, and the data object whose name
          /// OfflineConfiguration_SelectionOk_Local_Attrs repeats with an _Attrs suffix. The
          /// compiler does not check those string literals, so renaming this field means editing
          /// that string as well.
          /// </summary>
          public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
          /// <summary>
          /// Enumerated data object named as the first string in the upload/download dependency.
          /// Like the field above, it is matched only by literal text, so its spelling, including
          /// the trailing _1, has to stay in step with that string.
          /// </summary>
          public EDDEnumerated16DataObject STD_UDLOperationCode_1;

          #region Attribute Funktionen
          /// <summary>
          /// Smallest set in this file: no constraints plus a constant 16-bit default of 303. It
          /// has no visibility, label, persistence, read/write or HART entries.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new NoConstraintsAttribute(),

                    // CommAttribute
                    new ConstantU16DefaultAttribute(303)
               };
               return attrs;
          }

          /// <summary>
          /// Attribute set that marks its object as not persistent and as auto-synchronized between
          /// online and offline. It ties the object to both fields of this class through a
          /// dependency, gives it a dynamic rather than constant default, and lets it choose from
          /// an enumerated list built at run time.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
          {
               // DeviceReadableWritableAttribute gets true, then false, the same pair every
               // ActInstance set passes. The dependency passes
               // UpDownloadDatasetParameter_GlobalDep as a type, then STD_UDLOperationCode_1
               // before OfflineConfiguration_SelectionOk_Local. Both strings match fields declared
               // above exactly. The enumerated list comes from a new DownloadDataset_ENUM16
               // instance created each time this method runs, read through
               // GetList().GetCompleteList(), and is passed with two true flags. The offline
               // selection set instead hands a type to a constant list attribute.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new NoConstraintsAttribute(),

                    // VariableAttribute
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),

                    // EDDAttribute
                    new AutoSynchronizeOnlineOfflineAttribute(),

                    // EDD.RuleAndDependencyAttribute
                    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), 
                                                   "STD_UDLOperationCode_1", 
                                                   "OfflineConfiguration_SelectionOk_Local" ),

                     // EDD.DataObjectEDDAttribute
                    new DynamicU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList() , true, true),

                    // ConstraintsAttribute
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))

               };
               // The local array is returned directly, so each caller owns a distinct array. The
               // DownloadDataset_ENUM16 instance created above is not kept anywhere in this class
               // once the list has been read from it.
               return attrs;
          }

          /// <summary>
          /// Attribute set for OfflineConfiguration_SelectionOk_Local: not visible, a constant
          /// 16-bit default of 32979, a constant enumerated list given by the NoYes_ENUM16 type,
          /// and EDDEnumValidationRule as its constraint. It carries no persistence, read/write or
          /// dependency entries, so it refers to nothing else in this class. The link between this
          /// field and the upload/download object runs the other way, through the dependency that
          /// names this field.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
          {
               // The label attribute receives five string literals, among them the display text
               // "Selection ok ?". Because they are literals fixed in code, any change to this
               // label's text is made in this array.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                         // Constraints
                         new NoConstraintsAttribute(),

                         // Visible
                         new NotVisibleAttribute(),

                         // Comm
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU16DefaultAttribute(32979),
                         
                         // EDD
                         new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)),


                         // label
                         new ConstantLabelAttribute("DeviceModelResources",
                              "SelectionOk",
                              "51483e43-fd0b-b390-d0f8-fcd2a8bcc4f4",
                              "Selection ok ?", 
                              "no desription available")

                    };

               return attrs;
          }

          /// <summary>
          /// First of the ActInstance sets, which all follow this pattern. Each passes read/write
          /// flags true and false, declares no constraints, and sets a constant 32-bit default (1
          /// here). Each also adds a HART configuration whose first argument is cast to short (21
          /// here), followed by 0, 65535 and 4 unchanged in every set. The cast fixes that
          /// argument's type as short, since a bare integer literal is typed int.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)21, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 27. Across the ActInstance sets no two first arguments
          /// are equal. The values in use are 11 through 29, 31 through 34, 44 and 45, so a new set
          /// with a value already in that list would duplicate an existing entry here.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)27, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 5, first HART argument 17. It is one of five ActInstance sets whose default is
          /// not 1; the others use 2, 3, 3 and 8.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(5),

                    // HART
                    new CommunicationConfigHARTAttribute((short)17, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 2, first HART argument 13; the only ActInstance set in this file with a
          /// default of 2.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(2),

                    // HART
                    new CommunicationConfigHARTAttribute((short)13, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 33. The HeartbeatResultsMIDSensor set uses the next
          /// value, 34, but a default of 8.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)33, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 3, first HART argument 12. The InventoryCounter set at the end of the file
          /// uses 25 and a default of 1, so these two sets differ in both values.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(3),

                    // HART
                    new CommunicationConfigHARTAttribute((short)12, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 29. The HARTOutput set uses 11, so these two sets are
          /// not paired by number.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] HARTInput_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)29, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 3, first HART argument 45, the largest first argument among the ActInstance
          /// sets here. Like TotalInventoryCounter, it defaults to 3.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] HARTBurstMessage_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(3),

                    // HART
                    new CommunicationConfigHARTAttribute((short)45, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 22, one above the ConstAnalog set's 21.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)22, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 32, between CDIEthernet's 31 and HeartbeatTechnology's
          /// 33.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)32, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 23. It has the same read/write flags as every other
          /// ActInstance set.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)23, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 15. The remaining three HART arguments match every
          /// other ActInstance set: 0, 65535 and 4.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)15, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 14, one above PulseFrequencyState's 13.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)14, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 24, one above Debug's 23.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)24, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 19, between SystemUnit's 18 and Flow's 20.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)19, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 31. Value 30 is not used by any set in this file, so
          /// this one follows 29 from HARTInput.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)31, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 11, the smallest first argument among the ActInstance
          /// sets here.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)11, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 26, one above InventoryCounter's 25.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)26, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 20. Its default matches most ActInstance sets here.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)20, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 28. The HeartbeatResultsMIDSensor set uses 34 and a
          /// default of 8.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)28, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 8, the largest 32-bit default among the ActInstance sets, with first HART
          /// argument 34. This makes it one of the five sets not defaulting to 1.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] HeartbeatResultsMIDSensor_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(8),

                    // HART
                    new CommunicationConfigHARTAttribute((short)34, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 44. Together with HARTBurstMessage's 45, it is one of
          /// the two values above 34.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] CustodyTransfer_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)44, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 16, between CurrentOutput's 15 and ModuleInfo's 17.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)16, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Default 1, first HART argument 18, between ModuleInfo's 17 and Standard's 19.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)18, 0, 65535, 4)
               };

               return attrs;
          }

          /// <summary>
          /// Last ActInstance set: default 1, first HART argument 25. The TotalInventoryCounter set
          /// uses 12 and a default of 3.
          /// </summary>
          static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
          {
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
               {
                    new DeviceReadableWritableAttribute(true, false),

                    // Constraints
                    new NoConstraintsAttribute(),

                    // Comm
                    new ConstantU32DefaultAttribute(1),

                    // HART
                    new CommunicationConfigHARTAttribute((short)25, 0, 65535, 4)
               };

               // Like every method in this file, it hands back the newly built array without
               // storing it, so each call yields separate attribute instances.
               return attrs;
          }

          #endregion
     }
}
