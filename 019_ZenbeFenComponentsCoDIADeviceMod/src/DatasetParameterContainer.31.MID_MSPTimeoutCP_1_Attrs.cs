/*
 * Builds the decorator attribute arrays for a group of device parameters in the partial
 * DatasetParameterContainer. Each array says how the parameter is read from and written to the
 * device over EtherNet/IP, how it is displayed and edited, which rule validates it, which other
 * parameters it depends on, and which user level applies to it. Each private static method creates
 * a new array on every call and shares no state with the others. Several dependency declarations
 * name MDI_ModuleAvailable_1, whose own attributes are built by the last method in the file.
 */
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Float parameter whose read and write attributes use the same CIPObjectId (121, 1, 61),
		/// so a written value goes to the place it is read back from. Only the service byte
		/// differs, 14 for read and 16 for write; every method in this file follows that pairing.
		/// Unlike most entries here, this one carries no ConstantLabelAttribute and no
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MSPTimeoutCP_1_Attrs()
		{
			// The 6.4f display format and FloatMinMaxRule with 1E-05f are shared by the float
			// parameters here, except that ElecTempMin uses 6.1f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)121,(ushort)1,(byte)61)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)121,(ushort)1,(byte)61)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new UserLevelValidityAttribute(4)
			};
		}
		
		/// <summary>
		/// Same shape as MSPTimeoutCP, at CIP attribute byte 80, plus a label from
		/// DeviceModelResources under the key UniversalFiller_CoatingFlowDeviation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingFlowDeviation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)121,(ushort)1,(byte)80)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)121,(ushort)1,(byte)80)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingFlowDeviation", "836ccecc-fd39-182c-f748-3a4f2748470c", "CoatingFlowDeviation", "no description available"), new UserLevelValidityAttribute(4)
			};
		}
		
		/// <summary>
		/// Float test-point parameter at attribute byte 54. Its resource key contains a space
		/// ("UniversalFiller_Conductivity N"), so any lookup by that key must match it exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityN_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)121,(ushort)1,(byte)54)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)121,(ushort)1,(byte)54)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity N", "584d743c-7f85-aced-8acc-a8e2ebd2f2c9", "Conductivity N", "Testpoint for conductivity analysis function"), new UserLevelValidityAttribute(4)
			};
		}
		
		/// <summary>
		/// Enumerated 16-bit parameter whose allowed values come from NoYes_ENUM16 and are checked
		/// by EDDEnumValidationRule. Its dependency class takes STD_LockingState_1 as input. Unlike
		/// the float entries above, it has no DeviceReadableWritableAttribute and uses
		/// UserLevelAttribute instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)121,(ushort)1,(byte)64)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)121,(ushort)1,(byte)64)), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "42562334-4b6d-1e23-11b1-cf94e6d9d5b2", "DemoModeActive", "Switches the simulated measuring values on and off"), new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Float parameter in object class 120 with a constant default of 3.24E-02 (0.0324), which
		/// lies inside ConstantRange 0 to 1. If either value is changed, the default must stay
		/// within the range. The DependencyAttribute names no other parameters, so the dependency
		/// class gets only its type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)120,(ushort)1,(byte)194)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)120,(ushort)1,(byte)194)), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(3.24E-02f), new ConstantRangeAttribute(0f, 1f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingPRef", "22153df4-00ea-7599-7feb-daefd5e8e6b0", "CoatingPRef", "no description available"), new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// Read-only-looking measurement in class 120, attribute byte 220, with a fixed volt unit
		/// from ConstantUnitAttribute. It is the only entry here with a constant unit, and it uses
		/// user level 3 rather than the 4 used by the other MID_ float values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)120,(ushort)1,(byte)220)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)120,(ushort)1,(byte)220)), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b2f0f4f7-b6e5-8944-6557-92778c5e7f79", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b72d4b68-582b-07e8-1b53-5c2664631b38", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."), new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// Unlike the other float entries, this one takes its default (1000), range and unit from
		/// dynamic attributes, so they can change at run time. The range of -3.4E+38 to 3.4E+38
		/// covers almost the whole float span, so FloatMinMaxRule barely limits it. It depends on
		/// both STD_LockingState_1 and SU_Temperature_1, and it is the only entry here with a named
		/// help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)120,(ushort)1,(byte)13)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)120,(ushort)1,(byte)13)), new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html"), new DynamicFloatDefaultAttribute(1000f), new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e75-6517-2623-522336010cfe", "unit", "UNIT"), new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"), new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "caf5ddf1-f385-033a-3477-806b786c644c", "Minimum value", "All-time minimum value of electronics temperature."), new UserLevelAttribute(1, 4)
			};
		}
		
		/// <summary>
		/// Unsigned 32-bit firmware revision, hidden by NotVisibleAttribute. Following the label
		/// text (Main *10000 + Major *100 + Minor), revision 1.2.3 is stored as 1*10000 + 2*100 + 3
		/// = 10203. Its dependency reads MDI_ModuleAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)102,(ushort)1,(byte)19)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)102,(ushort)1,(byte)19)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"), new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "0b235be3-14ed-b8b2-9fe5-f5c0e2e8e7d7", "Software revision", "Main *10000 + Major *100 + Minor"), new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// String serial number limited to 16 characters in two places: the regex ^.{0,16}$ and
		/// EDDStringSizeAttribute(16). Both limits must change together. The regex also accepts an
		/// empty string. The 11-character default passes both checks. The dependency reads
		/// MDI_ModuleAvailable_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)102,(ushort)1,(byte)25)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)102,(ushort)1,(byte)25)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("AAFFFFAAFFF"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"), new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-fae0-95b8-bbd5-f177693a6e49", "Serial number", "no description available"), new UserLevelAttribute(3, 4)
			};
		}
		
		/// <summary>
		/// Build number validated as an unsigned 16-bit value by U16MinMaxRule, so it cannot go
		/// above 65535. Like the revisions, it is hidden and depends only on MDI_ModuleAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)102,(ushort)1,(byte)36)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)102,(ushort)1,(byte)36)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"), new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4a5e-e723-fcef-e7bfe3c4e6c8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// Bootloader revision, built the same way as the firmware revision (U32MinMaxRule, hidden,
		/// dependent on MDI_ModuleAvailable_1) but at attribute byte 20 instead of 19.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)102,(ushort)1,(byte)20)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)102,(ushort)1,(byte)20)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"), new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533c-6247-11a9-c5ec-dbcbe4d7f4b1", "Bootloader revision", "no description available"), new UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// Byte flag with a default of 1 and no DependencyAttribute of its own. It is the input
		/// named by the four MDI_ dependencies above. It has the lowest user level in the file
		/// (UserLevelValidityAttribute(1)); its label text says the level must stay there so those
		/// dependencies can still be evaluated for lower user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)102,(ushort)1,(byte)35)), new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)102,(ushort)1,(byte)35)), new ConstantHelpLinkAttribute(""), new ConstantU8DefaultAttribute((byte)1), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-dafd-95ab-bdce-add0c16e8265", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), new UserLevelValidityAttribute(1)
			};
		}
	}
}
