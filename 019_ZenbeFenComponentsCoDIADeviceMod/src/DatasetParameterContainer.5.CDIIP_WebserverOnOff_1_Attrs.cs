/*
 * Builds, for one group of device parameters in this partial DatasetParameterContainer, the
 * descriptor attribute arrays used to define and verify each data object. Each private static
 * method returns a newly allocated array on every call, and the methods share no state except the
 * _String_UpDownloadDatasetParameter field that several arrays pass to their dataset affinity
 * entry. In every array a pair of EtherNet/IP read and write attributes targets the same
 * CIPObjectId, built from 107, 1 and a per-parameter byte, using service codes 0x0E and 0x10,
 * which CIP defines as Get_Attribute_Single and Set_Attribute_Single. The other entries supply
 * defaults, allowed values or ranges, a validation rule type, dependencies on other named data
 * objects, labels and user levels.
 */
using System;
using System.Net;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    #region DataObject attributes
    /// <summary>Attribute definition for CDIIP_WebserverOnOff_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
    {
      // The default of 0x01 is stored as a U8, and the allowed values come from OffOn_ENUM8, which
      // EDDEnumValidationRule enforces. The only dependency is STD_LockingState_1. This is the
      // only array here with dataset affinity 3; the rest that set one use 1. Read and write both
      // use byte 37, and changing only one would make reads and writes address different
      // attributes.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)37)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)37)),
        new ConstantHelpLinkAttribute(@"CDIIP_WebserverOnOff_1_1.html"),
        new ConstantU8DefaultAttribute(0x01),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"WebserverOnOff", @"d4f004fe-05e7-8593-a1c4-e2265c506a66", @"Web server functionality", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>Attribute definition for CDIIP_AutoIPOnOff_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
    {
      // This has the same enum shape as the web server entry, but the default is 0x00. It is
      // marked NotPrintable, has an empty help link, and uses affinity 1 and UserLevelAttribute(4)
      // instead of (1, 2). Both CIP ids use byte 22.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)22)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)22)),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(0x00),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"AutoIPOnOff", @"94d7b9f7-e28c-2e35-1d57-5e6a5b786050", @"Auto IP On/Off", @"no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>Attribute definition for CDIIP_DeviceStandardGatewayU32_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
    {
      // The range 0 to 4294967295 covers all of UInt32, so U32MinMaxRule accepts any 32-bit value,
      // from 0 up to 0xFFFFFFFF. Three data objects are named for the dependency type: the DHCP
      // client switch, the hardware DIP switch and the locking state. Both CIP ids use byte 34
      // here for the MAC entry below; this one uses byte 28.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)28)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)28)),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"ActualStandardGateway", @"4738033c-520d-ecec-2748-3b31cab105bc", @"Act. St. Gateway", @"no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>Attribute definition for CDIIP_MACAddress_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
    {
      // The default is a six-byte array, which matches EDDStringSize(6). NoConstraintsAttribute
      // takes the place of a ConstraintAttribute, so no rule type is attached. Unlike its
      // neighbours, it has no DatasetAffinityAttribute. Both CIP ids use byte 34.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)34)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)34)),
        new ConstantHelpLinkAttribute(@""),
        new ConstantStringDefaultAttribute(new Byte[]{0x00,0x00,0x00,0x00,0x00,0x00}),
        new EDDStringSizeAttribute(6),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MACAddress", @"c5f00188-a099-2707-4b45-5e3834394a44", @"MAC address", @"no description available"),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>Attribute definition for CDIIP_DeviceIPAddress_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)8)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)8)),
        new ConstantHelpLinkAttribute(@"CDIIP_DeviceIPAddress_1_1.html"),
        new ConstantStringDefaultAttribute(@"192.168.1.212"),
        new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(15),
        new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"IPAddress", @"a0e2c8e5-d3fd-9f48-516b-90541b58624a", @"IP address", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>Attribute definition for CDIIP_PTPOffset_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
    {
      // DeviceReadableWritableAttribute is built with (true, false) and comes first. There is no
      // default, range, dependency or dataset affinity. It uses UserLevelValidityAttribute(4)
      // rather than UserLevelAttribute. Both CIP ids use byte 25.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)25)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)25)),
        new ConstantHelpLinkAttribute(@""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"PTPOffset", @"d67f8e88-a185-f835-3c4c-6d445c4e6645", @"PTP Offset", @"no description available"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>Attribute definition for CDIIP_ScndNameServer_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
    {
      // It takes the full UInt32 range, like the gateway, but has no NotPrintable entry. It
      // depends only on STD_LockingState_1 and uses user level (1, 2). Its resource key carries
      // the UniversalFiller_ prefix. Both CIP ids use byte 30.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)30)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)30)),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[]{"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_SecondaryNameServer", @"304e5f5d-5471-ce17-2b3c-35fd2a164a34", @"SecondaryNameServer", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>Attribute definition for CDIIP_DeviceIPAddressU32_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
    {
      // This is the only array in the group without a ConstantLabelAttribute. It lists the same
      // three dependency names as the string IP address, but its CIP ids use byte 16 instead of 8,
      // so the numeric and string forms map to different device attributes.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)16)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)16)),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>Attribute definition for CDIIP_ActualSubnetMask_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
    {
      // It has the same shape as the PTP offset array: readable/writable flags (true, false), no
      // default, range, dependency or affinity, and UserLevelValidityAttribute(4). Both CIP ids
      // use byte 18.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)18)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)18)),
        new ConstantHelpLinkAttribute(@""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new ConstantLabelAttribute(@"DeviceModelResources", @"ActualSubnetMask", @"c0f9e3f9-fbe7-a2ac-a7be-05ada79be147", @"Act. SubnetMask", @"no description available"),
        new UserLevelValidityAttribute(4)
      };
    }

    /// <summary>Attribute definition for CDIIP_DeviceSubnetMask_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)12)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)12)),
        new ConstantHelpLinkAttribute(@"CDIIP_DeviceSubnetMask_1_1.html"),
        new ConstantStringDefaultAttribute(@"255.255.255.0"),
        new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(15),
        new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), new string[]{"CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"SubnetMask", @"d4e0dcfd-04e1-8ebd-a459-9060492a784d", @"Subnet mask", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>Attribute definition for CDIIP_CalibrationStartStop_1_1 (DataObject verification)</summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
    {
      // Unlike the other enum entries, it uses DynamicEDDEnumeratedListAttribute over
      // StopStart_ENUM8 rather than the constant list, and its default is 0x00. LocalUserLevel is
      // named before STD_LockingState_1 for its dependency type. There is no dataset affinity.
      // Both CIP ids use byte 10.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigEthernetIPReadAttribute(0x0e, new CIPObjectId((ushort)107, (ushort)1, (byte)10)),
        new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId((ushort)107, (ushort)1, (byte)10)),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(0x00),
        new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), new string[]{"LocalUserLevel", "STD_LockingState_1"}),
        new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationStartStop", @"1f2f502e-6c71-108b-d2ba-04d2abd7d1de", @"Calib Start/Stop", @"no description available"),
        new UserLevelAttribute(4)
      };
    }
    #endregion

  }
}
