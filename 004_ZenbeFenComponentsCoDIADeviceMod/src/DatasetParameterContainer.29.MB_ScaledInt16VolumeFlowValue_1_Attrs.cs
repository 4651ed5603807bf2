/*
 * Builds the attribute arrays that describe single device parameters for a CDI-addressed device
 * model. Each private static method takes no input and returns a new array. The array gives the
 * parameter's read/write address (first byte 0x47, last byte 0x00, with a distinct middle byte per
 * parameter), its help link, constraint rule, label resource and user level. Two shapes recur.
 * Value entries carry DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute,
 * with no default or range. Settings carry a default, a range or list, a DependencyAttribute
 * naming "STD_LockingState_1", and a DatasetAffinityAttribute that reads the class field
 * _String_UpDownloadDatasetParameter.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.SubIdentificationRange;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
	public partial class DatasetParameterContainer: DataObjectContainerBase {
	#region added
		/// <summary>
		/// This value entry has a U16MinMaxRule constraint but no ConstantRangeAttribute, default,
		/// dependency or dataset affinity. The same holds for the mass flow, density and volume
		/// totalizer values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowValue_1_Attrs() {
			// Array initializer order is the order consumers see. Each method here lists the
			// communication address before the help link and the constraint before the label.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x1D, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "5e5c40d8-eec1-c184-bd90-e7dbc0b2c8c8", "Volume flow", "no description available"),
				new UserLevelValidityAttribute(3),
			};
			// The array is created per call and not cached, so a caller that changes its copy
			// cannot affect later calls.
			return attrs;
		}
		/// <summary>
		/// Factor settings default to 0x0001 inside the full unsigned range 0x0000..0xFFFF, so any
		/// 16-bit value passes the range. Each one uses its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalFactor_1_Attrs() {
			// Middle address byte 0x27 is unique among the methods here. A new parameter needs a
			// byte not already used (0x0E, 0x10, 0x14, 0x18, 0x1C–0x1E, 0x22, 0x23, 0x25–0x29 are
			// taken).
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x27, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0001),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalFactor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerFactor", "41571d42-3e3d-3b40-23dd-1e271e344b67", "Volume totalizer factor", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityValue_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x1E, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Density", "e60ccccb-aabb-a6a6-c2af-dfdfd3784d74", "Density", "no description available"),
				new UserLevelValidityAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Offset settings default to 0x8000, which is 32768, the midpoint of 0..65535. The factor
		/// settings start at 1 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowOffset_1_Attrs() {
			// Address byte 0x28 sits between the volume totalizer factor (0x27) and the density
			// offset (0x29).
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x28, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8000),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16MassFlowOffset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "30634145-5330-93a9-9da2-e9bb98daddd9", "Mass flow offset", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Mass totalizer factor follows the factor shape: default 1, full U16 range, dataset
		/// affinity 3 and user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalFactor_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x26, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0001),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16MassTotalFactor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassTotalizerFactor", "2264345b-4e41-08dc-1303-473cc8c7c7f3", "Mass totalizer factor", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// The volume flow factor uses address byte 0x23. Its label GUID and resource key must stay
		/// distinct from the other entries so lookups resolve to this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowFactor_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x23, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0001),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowFactor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "38493847-342d-3827-fe0c-cedeb7bad0e7", "Volume flow factor", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Pressure factor's label GUID shares its first two groups, 225b3f50-5b2e, with the mass
		/// flow factor's. They differ from the third group on, so a copy-edit there can easily
		/// produce a collision.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16PressureFactor_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x25, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0001),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16PressureFactor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureFactor", "225b3f50-5b2e-93ac-b1a5-dbe8cee6cebe", "Pressure factor", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Mass flow value uses address byte 0x1C, just below volume flow (0x1D) and density
		/// (0x1E).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowValue_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x1C, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "db03dcd1-d88d-c197-b1b4-e98ebedde569", "Mass flow", "no description available"),
				new UserLevelValidityAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// A tag name is limited to 16 characters twice, by the regex ^.{0,16}$ and by
		/// EDDStringSizeAttribute(16). Both must change together. An empty string matches, and the
		/// 7-character default passes. In .NET, '.' does not match a line feed, so an embedded
		/// newline fails the pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs() {
			// Tag name and bus address use dataset affinity 1 and UserLevelAttribute(1,2). The
			// scaled settings use affinity 3 and level 3.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x14, 0x00),
				new ConstantHelpLinkAttribute("MB_TagName_1_1.html"),
				new ConstantStringDefaultAttribute("Promass"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MB_TagName_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "769f835d-368a-7062-6537-66673b5e64f4", "Device tag", "no description available"),
				new UserLevelAttribute(1,2),
			};
			// Returned unchanged; this entry has a non-empty help link file, unlike the scaled
			// entries.
			return attrs;
		}
		/// <summary>
		/// Bus address is a single byte limited to 0x01..0xF7 (1..247) and checked by U8MinMaxRule.
		/// It defaults to 247, the top of its range, so 0 and 248..255 fall outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs() {
			// Only this entry adds a ConstantHelpAttribute. Its resource key "BusAdress_TT" is
			// spelled as it stands and must match the resource entry exactly.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x10, 0x00),
				new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
				new ConstantU8DefaultAttribute(0xF7),
				new ConstantRangeAttribute((byte)0x01, (byte)0xF7),
				new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BusAddress", "de0a0463-789e-8b2e-4e10-787516756d5a", "Bus address", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "ec04d7c1-7c94-684f-1f38-93266c813c7e", "Enter device address", "no description available"),
				new UserLevelAttribute(1,2),
			};
			return attrs;
		}
		/// <summary>
		/// Mass flow factor uses address byte 0x18, apart from the 0x23–0x27 block the other
		/// factors use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowFactor_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x18, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0001),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16MassFlowFactor_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "225b3f50-5b2e-93a9-9da2-e9bb98daddd0", "Mass flow factor", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Density offset repeats the 0x8000 default and full range of the mass flow offset, at
		/// address byte 0x29.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityOffset_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x29, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8000),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MB_ScaledInt16DensityOffset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "477d3255-d88d-c185-b9aa-e9d4cef195df", "Density offset", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Byte order is a U16 chosen from StringByteOrder_ENUM16 through
		/// DynamicEDDEnumeratedListAttribute, with EDDEnumValidationRule as its constraint. The
		/// default 0x026B should be one of that list's values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs() {
			// Only this dependency names two sources, "LocalUserLevel" and "STD_LockingState_1".
			// Adding or removing a name changes what its GlobalDep type receives.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x0E, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x026B),
				new DynamicEDDEnumeratedListAttribute(typeof(StringByteOrder_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep), "LocalUserLevel","STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "f503cede-bb0a-efd4-a2a5-d9c6896f5b84", "String byte order", "no description available"),
				new UserLevelAttribute(3),
			};
			return attrs;
		}
		/// <summary>
		/// Volume totalizer value completes the four value entries. It has address byte 0x22, the
		/// value-entry shape, and no default, so its content comes from the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalValue_1_Attrs() {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x47, 0x22, 0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizer", "3072322f-523b-4218-0299-cedeb7c8d3ec", "Volume totalizer", "no description available"),
				new UserLevelValidityAttribute(3),
			};
			// Returns the last value entry's array; all fourteen methods end the same way.
			return attrs;
		}
	#endregion
	}
}
