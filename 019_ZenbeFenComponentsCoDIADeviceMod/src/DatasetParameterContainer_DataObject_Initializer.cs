/*
 * Builds the per-object attribute sets for the data objects of the DatasetParameterContainer
 * partial class, a DataObjectContainerBase. Each private static method returns a new array of
 * decorator attributes for the object its name prefixes. These attributes set defaults, enum lists
 * with validation rules, string size and regex limits, persistence and visibility flags, user
 * levels, labels and, for most objects, EtherNet/IP read and write addressing as CIP object ids.
 * The methods share no state and none calls another, so calling them in any order yields equal
 * results. The two file-name objects point back to the up/download selector through the
 * _String_UpDownloadDatasetParameter name constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Has only a no-constraints flag and a fixed 16-bit default of 185, with no read or write
        /// addressing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            // Every method sizes its array to exactly the number of slots it fills. Adding an
            // attribute means raising the length too, or the new index throws
            // IndexOutOfRangeException, and a slot left unfilled stays null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(185)));
            return attrs;
        }
        
        /// <summary>
        /// Has a fixed default of 32979 checked against NoYes_ENUM16 through EDDEnumValidationRule.
        /// OfflineConfiguration_SelectionOk_Local_Attrs uses the same default and enum, so changing
        /// one pair without the other makes the two objects disagree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[1] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // Each object in this class that has an EDD enumerated list also has a
            // ConstraintAttribute naming EDDEnumValidationRule, and this is one of them.
            attrs[2] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }
        
        /// <summary>
        /// Has the most flags of any object in the file: not persistent, auto-synchronized online
        /// and offline, bound to a global dependency type and limited to DownloadDataset_ENUM16.
        /// Its name constant is the target of the dataset affinity on both file-name objects below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new NotPersistentAttribute();
            attrs[2] = new DeviceReadableWritableAttribute(true, false);
            attrs[3] = new AutoSynchronizeOnlineOfflineAttribute();
            // This dependency passes only the type, unlike the PTP objects, which also pass a list
            // of names.
            attrs[4] = new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep));
            // The only dynamic default in the file. All other objects take constant defaults, so
            // this start value of 0 is the one set with a dynamic attribute.
            attrs[5] = new DynamicU16DefaultAttribute(((ushort)(0)));
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }
        
        /// <summary>
        /// A hidden selection flag that shares SerienNrParameter's default and enum but adds a help
        /// link and a resource-backed label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The label gives a resource set name and key, then an identifier, then literal label
            // and description strings.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "c7d0e306-05e6-94d0-dbea-02a7704d7b62", "Selection ok ?", "no desription available");
            return attrs;
        }
        
        /// <summary>
        /// Holds a 32-bit value with a constant default of 5. Reads and writes both address CIP
        /// class 100, instance 1, attribute 25.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(((uint)(5)));
            // The last argument is 65535u << 16 = 0xFFFF0000 = 4294901760. It is computed on a
            // uint, so the top 16 bits fill exactly and no bits are lost. The write attribute on
            // the next line repeats the same value.
            attrs[3] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(100)), ((ushort)(1)), ((byte)(25))), (uint)(65535u << 16));
            attrs[4] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(100)), ((ushort)(1)), ((byte)(25))), (uint)(65535u << 16));
            return attrs;
        }
        
        /// <summary>
        /// BDT_Data_1_Attrs and the four methods after it address CIP class 119, instance 1,
        /// attributes 8 to 12 (Prepare 8, Status 9, CfgReadWrite 10, Data 11, DataTransferred 12).
        /// All five are not persistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            // Read entries carry service code 14 and write entries 16, the CIP
            // Get_Attribute_Single and Set_Attribute_Single codes. Both name the same object id,
            // so moving an object to a new attribute means changing both lines.
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(11))));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(11))));
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default buffer length (64) equals the EDDStringSize value. Keep the two in step
            // when resizing, as every byte-array default in this class does (64, 25, 3, 4, 25).
            attrs[4] = new ConstantStringDefaultAttribute(new byte[64]);
            attrs[5] = new EDDStringSizeAttribute(64);
            attrs[6] = new NoConstraintsAttribute();
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Differs from its BDT siblings in two ways: it adds a DeviceReadableWritableAttribute,
        /// and it uses UserLevelValidityAttribute where the others use UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(9))));
            attrs[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(9))));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute(new byte[25]);
            attrs[6] = new EDDStringSizeAttribute(25);
            attrs[7] = new NoConstraintsAttribute();
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Same shape as BDT_Data_1_Attrs, but with attribute 10 and a 3-byte size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(10))));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(10))));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute(new byte[3]);
            attrs[5] = new EDDStringSizeAttribute(3);
            attrs[6] = new NoConstraintsAttribute();
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Same shape as BDT_Data_1_Attrs, but with attribute 12 and a 4-byte size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(12))));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(12))));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute(new byte[4]);
            attrs[5] = new EDDStringSizeAttribute(4);
            attrs[6] = new NoConstraintsAttribute();
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Same shape as BDT_Data_1_Attrs, but with attribute 8 and a 25-byte size, the same size
        /// as BDT_Status_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(8))));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(119)), ((ushort)(1)), ((byte)(8))));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute(new byte[25]);
            attrs[5] = new EDDStringSizeAttribute(25);
            attrs[6] = new NoConstraintsAttribute();
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// An 8-bit enumerated value at CIP class 107, instance 1, attribute 23, with a constant
        /// default of 1. Its enum list is dynamic and paired with a global dependency, and
        /// CDIIP_PTPClockAccuracy_1_Attrs follows the same pattern at attribute 24.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(23))));
            attrs[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(23))));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU8DefaultAttribute(((byte)(1)));
            attrs[6] = new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the dependency type, this passes the name "LocalUserLevel". Only the two PTP
            // objects supply such a name list.
            attrs[8] = new DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "dd00e2ea-03fb-a13b-4b29-7c454a384350", "PTP Port State", "no description available");
            attrs[10] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// A file-name string at class 107 attribute 41 that is excluded from printing and requires
        /// user level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(41))));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(41))));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("Debugfile.txt");
            // The regex accepts 0 to 32 characters other than a newline, which matches the
            // EDDStringSize of 32 two lines below. The default "Debugfile.txt" is 13 characters
            // and passes. Changing the size without the regex, or the reverse, lets the two limits
            // disagree.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(32);
            // Ties this object to the up/download selector named by
            // _String_UpDownloadDatasetParameter with affinity byte 1.
            // CDIIP_WebserverParameterUpload_1_Attrs uses the same pair.
            attrs[8] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FileName", "cfc4d2f0-00e0-3842-5b59-81541b584b6f", "File name", "no description available");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Same pattern as the debug-file name, but at attribute 38, with user level 2 and without
        /// the not-printable flag. Its default "ParameterUpload.xml" is 19 characters, inside the
        /// 32-character regex limit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(38))));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(38))));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantStringDefaultAttribute("ParameterUpload.xml");
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(32);
            attrs[7] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
            // Reuses the resource key "FileName" from the debug-file label but with a different
            // identifier, so the two labels are separate entries.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FileName", "cdfaf2ec-fea7-888e-b6d1-e7b7c3d8bf74", "File name", "no description available");
            attrs[9] = new UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// A 17-character text at class 107 attribute 35, whose regex limit of 0 to 17 characters
        /// matches its EDDStringSize. It is the only object here with a non-empty help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(35))));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(35))));
            attrs[3] = new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html");
            // The default is a string of spaces rather than a byte buffer. If its length changes,
            // it must stay within the 17-character regex above, or the default itself would fail
            // validation.
            attrs[4] = new ConstantStringDefaultAttribute("                 ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,17}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(17);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "a1c0ceec-050c-80bd-d161-8b5c5206451f", "MAC address", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Matches CDIIP_PTPPortState_1_Attrs apart from attribute 24, the enum type
        /// PreciseTimeClockAccuracy_ENUM8, the 8-bit default of 39 and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(24))));
            attrs[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(107)), ((ushort)(1)), ((byte)(24))));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU8DefaultAttribute(((byte)(39)));
            attrs[6] = new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Same dependency form as the port state, a type plus the name "LocalUserLevel", so
            // the dynamic enum list here has the same dependency inputs.
            attrs[8] = new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "bcd8c1fa-ddec-968c-c1bc-f5e0b67ccb24", "PTP Clock Acc.", "no description available");
            attrs[10] = new UserLevelValidityAttribute(4);
            return attrs;
        }
    }
}
