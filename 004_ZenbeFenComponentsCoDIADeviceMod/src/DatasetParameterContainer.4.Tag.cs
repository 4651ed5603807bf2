#pragma warning disable 0162
#pragma warning disable 0169

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DTMInformation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CrossReferences;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CrossReferences.Queries;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CrossReferences.Containment;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CrossReferences.Containment.Descriptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CrossReferences.Reporting;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Components.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.EDD.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Tag is the string parameter described by Tag_Attrs. The other five fields appear by
        /// name, as plain strings, in the DependencyAttribute arrays below. Renaming a field leaves
        /// those string entries pointing at the old name.
        /// </summary>
        public  EDDStringASCIIDataObject Tag;
        public  EDDEnumerated16DataObject UpDownloadDatasetParameter;
        public  EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        public  EDDEnumerated16DataObject STD_UDLOperationCode_1;
        public  EDDU16DataObject STD_AccessCode_1;
        public  EDDEnumerated16DataObject STD_UserLevel_1;


        /// <summary>
        /// Attributes for a remedy-information enumeration held as a 32-bit value with default
        /// 0x00000000. EDDEnumValidationRule is attached alongside the RemedyInformation_ENUM32
        /// list. Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep takes three SPV_
        /// diagnostic item names as its dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // Each call builds a new array with new attribute objects, so changing an element in
            // one result does not touch another call's result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
                new DeviceReadableWritableAttribute( true, false ),
                new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" } ),
                new ConstantU32DefaultAttribute( 0x00000000 ),
                new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new UserLevelValidityAttribute( 1 ),
                new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b01-1829-383236303519", "Remedy information", "Remedy information"  )
            };
            return( attrs );
        }
        
        /// <summary>
        /// The regex ".{1,36}" and EDDStringSizeAttribute both use 36, so changing the allowed tag
        /// length means editing both values. An empty tag has no character for the regex to match.
        /// The 10-character default "DefaultTag" falls inside the 1 to 36 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute( "DefaultTag" ),
                new ConstantStringValidationRegexAttribute( ".{1,36}" ),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"  ),
                new ConstantHelpAttribute( "DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"  ),
                new UserLevelValidityAttribute( 1 ),
                new ConstantEDDVariableStyleAttribute( "userspecific style" ),
                new EDDStringSizeAttribute( 36 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// LocalUserLevel is marked NotPersistent and NoConstraints. UserLevelRule lists five
        /// inputs: the local STD_UserLevel_1 and STD_AccessCode_1, plus three caret-prefixed paths
        /// for the user level id, the dataset lock flag and the offline-dataset flag. Its default
        /// of 1 equals the level 1 used by the UserLevelValidityAttribute entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute( "" ),
                new NotPersistentAttribute(  ),
                new NoConstraintsAttribute(  ),
                new DeviceReadableWritableAttribute( true, false ),
                new DependencyAttribute( typeof(UserLevelRule), new string[] { "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" } ),
                new ConstantI32DefaultAttribute( 1 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// An 8-bit enumeration over DownloadMode_ENUM8 with default 0x00. Unlike the enumerations
        /// that add EDDEnumValidationRule, it carries no ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(  ),
                new DeviceReadableWritableAttribute( true, false ),
                new ConstantU8DefaultAttribute( (byte)0x00 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DownloadMode_ENUM8) )
            };
            return( attrs );
        }
        
        /// <summary>
        /// CountDownloadParameter and CountUploadParameter share the default 0x000000D2, which is
        /// 210. Only the download count is NotPersistent and has a dependency:
        /// CountDownloadParameterRule, with UpDownloadDatasetParameter as its single input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(  ),
                new NotPersistentAttribute(  ),
                new DependencyAttribute( typeof(CountDownloadParameterRule), new string[] { "UpDownloadDatasetParameter" } ),
                new ConstantU16DefaultAttribute( (ushort)0x000000D2 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Carries only a default and NoConstraints. No dependency or persistence attribute is set,
        /// unlike CountDownloadParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(  ),
                new ConstantU16DefaultAttribute( (ushort)0x000000D2 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// The default and the enumeration list are dynamic attributes. The list comes from a new
        /// DownloadDataset_ENUM16 instance through GetList().GetCompleteList() each time this
        /// factory runs. The parameter is NotPersistent, carries
        /// AutoSynchronizeOnlineOfflineAttribute, and names STD_UDLOperationCode_1 and
        /// OfflineConfiguration_SelectionOk_Local as inputs to
        /// UpDownloadDatasetParameter_GlobalDep. EDDEnumValidationRule is attached after the list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(  ),
                new NotPersistentAttribute(  ),
                new DeviceReadableWritableAttribute( true, false ),
                new AutoSynchronizeOnlineOfflineAttribute( ),
                new DependencyAttribute( typeof(UpDownloadDatasetParameter_GlobalDep), new string[] { "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local" } ),
                new DynamicU16DefaultAttribute( (ushort)0x00000000 ),
                new DynamicEDDEnumeratedListAttribute( new DownloadDataset_ENUM16().GetList().GetCompleteList(), true, true ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) )
            };
            return( attrs );
        }
        
        /// <summary>
        /// A NotVisible NoYes_ENUM16 selection with default 0x000080D3. Although it is hidden, it
        /// is one of the two named inputs of UpDownloadDatasetParameter_GlobalDep, so changing its
        /// default can affect UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(  ),
                new NotVisibleAttribute( ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( (ushort)0x000080D3 ),
                new ConstantEDDEnumeratedListAttribute( typeof(NoYes_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "SelectionOk", "ce0befc9-bcf3-0fd4-af90-00dbced0a771", "Selection ok ?", "no desription available" )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Every ActInstance factory below has the same shape: DeviceReadableWritable(true, false),
        /// NoConstraints, a 32-bit default, and CDI read and write attributes with identical
        /// arguments. Only the fourth CDI argument and the default differ; here they are 0x0c and
        /// 0x1. Editing the read attribute alone would leave the write attribute with the old
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PowerFailSaver_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0c, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0c, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x0d and default 0x1. No other ActInstance factory in this file uses
        /// 0x0d.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0d, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0d, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x01, with default 0x2 rather than the 0x1 most ActInstance
        /// factories use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x2 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x01, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x01, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x19, the largest in this group, with default 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x19, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x19, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x0b, with default 0x2 like ModuleInfo.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x2 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0b, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0b, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x06, with default 0x3. It is the only ActInstance factory here with
        /// that default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x3 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x06, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x06, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x07 and default 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x07, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x07, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x00, the lowest in this group, with default 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x00, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x00, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x0e, with default 0x8, the largest default among the ActInstance
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatResultsCFM4Wire_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x8 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0e, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0e, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x0a and default 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0a, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x0a, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x03 and default 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x03, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x03, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x09 and default 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x09, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x09, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
        
        /// <summary>
        /// Fourth CDI argument 0x02 and default 0x1. All thirteen ActInstance factories in this
        /// file use different fourth arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NoConstraintsAttribute(  ),
                new ConstantU32DefaultAttribute( 0x1 ),
                new CommunicationConfigCDIReadWithMaskAttribute( 0x0000, 0x12, 0x00, 0x02, 0xffff0000, 0x04 ),
                new CommunicationConfigCDIWriteWithMaskAttribute( 0x0000, 0x12, 0x00, 0x02, 0xffff0000, 0x04 )
            };
            return( attrs );
        }
    }
}
