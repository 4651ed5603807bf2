/*
 * Supplies one slice of a partial data-object container: two public enumerated 16-bit data-object
 * fields, plus private static factories that each build the decorator attribute array for one
 * named parameter. Each factory allocates an array of exactly the size it fills, sets every index
 * from 0 upward, and returns it. The factories keep no shared state, so each call yields new
 * attribute instances. Parameters are linked through DependencyAttribute string lists. For
 * example, STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local feed
 * UpDownloadDatasetParameter, which in turn feeds CountDownloadParameter. The trailing group of
 * ActInstance factories share one shape and differ only in their default and one slot byte.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Named verbatim in the dependency list built by UpDownloadDatasetParameter_Attrs. Keep
        /// that string in step if this field is renamed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        
        /// <summary>
        /// Also named verbatim, first, in the UpDownloadDatasetParameter_Attrs dependency list.
        /// That string must match this field name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLOperationCode_1;
        
        
        
        
        
        
        /// <summary>
        /// Builds eight attributes. Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep
        /// is handed three parameter names: the timestamp, the event category and the list item.
        /// The default is the unsigned 32-bit value 0U, matching the 32-bit enumeration
        /// RemedyInformation_ENUM32 whose list EDDEnumValidationRule checks values against. The
        /// array length must be raised if another attribute is appended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem5Timestamp_1",
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"});
            retVal[3] = new ConstantU32DefaultAttribute(0U);
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new UserLevelValidityAttribute(UserLevel.OPERATOR);
            // Arguments run: resource set name, resource key, a fixed identifier, then two literal
            // texts.
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381d-47290a303532", "Remedy information", "Remedy information");
            return retVal;
        }
        
        /// <summary>
        /// Builds nine attributes for the tag string. The default "DefaultTag" has 10 characters,
        /// inside the 1 to 36 span the regex names. StringRegexValidationMatchRule is registered as
        /// the constraint that applies that pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new ConstantHelpLinkAttribute("");
            retVal[1] = new ConstantStringDefaultAttribute("DefaultTag");
            // The upper bound 36 here equals the EDDStringSizeAttribute size at index 8. Change
            // both together, or values the regex accepts could exceed the declared size.
            retVal[2] = new ConstantStringValidationRegexAttribute(".{1,36}");
            retVal[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
            retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
            retVal[6] = new UserLevelValidityAttribute(UserLevel.OPERATOR);
            retVal[7] = new ConstantEDDVariableStyleAttribute("userspecific style");
            retVal[8] = new EDDStringSizeAttribute(36);
            return retVal;
        }
        
        /// <summary>
        /// Builds six attributes for a non-persistent parameter with a signed 32-bit default of 1.
        /// NoConstraintsAttribute registers no validation rule here. The value instead comes from
        /// UserLevelRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ConstantHelpLinkAttribute("");
            retVal[1] = new NotPersistentAttribute();
            retVal[2] = new NoConstraintsAttribute();
            retVal[3] = new DeviceReadableWritableAttribute(true, false);
            // The rule receives two plain parameter names and three paths beginning with "^.".
            // This mixes sibling parameters with dataset-level user information and lock/offline
            // state, so changes to any of those five can involve this rule.
            retVal[4] = new DependencyAttribute(typeof(UserLevelRule), new string[] {
                        "STD_UserLevel_1",
                        "^.UserInformation.UserLevel.Id",
                        "STD_AccessCode_1",
                        "^.DatasetState.DataSetLocked",
                        "^.DatasetState.IsOfflineDataset"});
            retVal[5] = new ConstantI32DefaultAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// Only four attributes and no label or validation rule. The default is typed as a byte to
        /// match the 8-bit enumeration DownloadMode_ENUM8 it lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
            return retVal;
        }
        
        /// <summary>
        /// Non-persistent counter whose DependencyAttribute names only UpDownloadDatasetParameter.
        /// CountDownloadParameterRule therefore sits at the end of the chain that starts with
        /// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local. The 16-bit default is
        /// 365.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new NotPersistentAttribute();
            retVal[2] = new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] {
                        "UpDownloadDatasetParameter"});
            retVal[3] = new ConstantU16DefaultAttribute(((ushort)(365)));
            return retVal;
        }
        
        /// <summary>
        /// Shares the 365 default with CountDownloadParameter but has just two attributes. There is
        /// no NotPersistentAttribute and no DependencyAttribute, so no rule is attached to this
        /// counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantU16DefaultAttribute(((ushort)(365)));
            return retVal;
        }
        
        /// <summary>
        /// Builds eight attributes where the default and the enumeration list are the Dynamic
        /// variants rather than the Constant ones used elsewhere here. The parameter is also marked
        /// non-persistent and AutoSynchronizeOnlineOffline. UpDownloadDatasetParameter_GlobalDep
        /// receives the two fields declared at the top of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new NotPersistentAttribute();
            retVal[2] = new DeviceReadableWritableAttribute(true, false);
            retVal[3] = new AutoSynchronizeOnlineOfflineAttribute();
            retVal[4] = new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] {
                        "STD_UDLOperationCode_1",
                        "OfflineConfiguration_SelectionOk_Local"});
            retVal[5] = new DynamicU16DefaultAttribute(((ushort)(0)));
            // A new DownloadDataset_ENUM16 is created on every call and its complete list is
            // copied into the attribute, alongside a two-element flag array with both entries
            // true.
            retVal[6] = new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[] {
                        true,
                        true});
            // EDDEnumValidationRule is attached even though index 0 holds NoConstraintsAttribute.
            // Both entries are registered in the same array.
            retVal[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return retVal;
        }
        
        /// <summary>
        /// Builds seven attributes for a hidden parameter: NotVisibleAttribute keeps it out of
        /// view. It acts as an input to UpDownloadDatasetParameter_GlobalDep. Its 16-bit default is
        /// taken from the NoYes_ENUM16 type and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new ConstantHelpLinkAttribute("");
            retVal[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            retVal[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2702e008-d8c8-8fb0-cbf0-de90d1d9cdd2", "Selection ok ?", "no desription available");
            return retVal;
        }
        
        /// <summary>
        /// Each ActInstance factory from here down builds the same five attributes in the same
        /// order. They are device read/write flags, NoConstraintsAttribute, a 32-bit default, and
        /// PROFIBUS read and write slot attributes. The read and write slot calls take identical
        /// arguments: 32, a per-block byte, 0, and the array 0, 0, 255, 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(1)));
            // Only the second byte differs between blocks; here it is 28. The other blocks use 47,
            // 34, 45, 24, 40, 48, 42 and 43, all distinct.
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(28)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            // Mirrors the read-slot call exactly. Editing one without the other would give reads
            // and writes different arguments for the same parameter.
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(28)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout as ConstAnalog_ActInstance_Attrs, with default 2 and slot byte 47.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(2)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(47)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(47)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout, with default 1 and slot byte 34.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(1)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(34)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(34)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout, with default 1 and slot byte 45.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(1)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(45)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(45)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout, with default 5 and slot byte 24.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(5)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(24)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(24)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout, with default 1 and slot byte 40.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(1)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(40)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(40)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout, with default 3 and slot byte 48.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(3)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(48)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(48)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Same layout, with default 29 and slot byte 42.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Promag400ModularTransducer_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(29)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(42)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(42)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
        
        /// <summary>
        /// Last of the ActInstance group, with default 1 and slot byte 43. A new block would copy
        /// this five-entry shape with its own distinct slot byte, repeated identically in both the
        /// read and write attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new NoConstraintsAttribute();
            retVal[2] = new ConstantU32DefaultAttribute(((uint)(1)));
            retVal[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(((byte)(32)), ((byte)(43)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            retVal[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(((byte)(32)), ((byte)(43)), ((byte)(0)), new byte[] {
                    0,
                    0,
                    255,
                    255});
            return retVal;
        }
    }
}
