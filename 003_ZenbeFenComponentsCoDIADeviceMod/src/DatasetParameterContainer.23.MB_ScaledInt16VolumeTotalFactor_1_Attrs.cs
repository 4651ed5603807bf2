/*
 * Builds, for twelve device parameters, the arrays of decorator attributes that describe each one:
 * its communication address, help page, default, allowed range, validation rule, dependency class,
 * dataset affinity, label and user level. Each private static method allocates a new array sized
 * to exactly its entries, fills it by index and returns it, so no two calls share an array. The
 * methods keep no mutable state. The only class member any of them reads is
 * _String_UpDownloadDatasetParameter, passed to every DatasetAffinityAttribute. The public field
 * at the end shares its name with the string in the tag entry's refresh attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.Rules.Editability;
	using CoDIA.Extension.Frameworks.DataObjects.Rules.Visibility;
	using CoDIA.Extension.Frameworks.DataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


	
	#region DataObjectsContainerDefinitions


	// EDD Container defintions
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		#region attributeDefinitions

		/// <summary>
		/// Attribute set for the volume totalizer factor: a 16-bit value with default 1 over the
		/// full ushort range, checked by U16MinMaxRule, tied to the locking state and placed in
		/// dataset group 3. MassTotalFactor, VolumeFlowFactor and MassFlowFactor below follow the
		/// same nine-slot layout. They differ only in the second communication argument, the help
		/// file, the dependency type and the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalFactor_1_Attrs() 
		{
			// The length must equal the highest index plus one. Adding an attribute without
			// raising 9 throws IndexOutOfRangeException at run time, and raising it without
			// filling the new slot leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// Every entry in this part passes 71 as the first argument and 0 as the third; only
			// the second differs. It is 39 here and is distinct for each of the twelve entries.
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(39)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16VolumeTotalFactor_1_1.html");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
			// The bounds 0 and 65535 are the smallest and largest ushort values, so with this
			// range the U16MinMaxRule on the next line cannot reject any value the ushort type can
			// hold.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			// Lists the $.Parameters.Modbus_ActInstance path together with STD_LockingState_1 for
			// the dependency class. The three entries carrying DeviceReadableWritableAttribute
			// list only the path, and the tag and byte-order entries add a further name.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16VolumeTotalFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			// Group 3 is shared by all the factor, offset and byte-order entries. The tag and bus
			// address entries use group 1, and the three entries with
			// DeviceReadableWritableAttribute carry no affinity at all.
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The arguments are the resource set, the resource key, an identifier string, and the
			// English label and description texts.
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerFactor", "f1445033-3570-6621-1e27-20344b65f0e4", "Volume totalizer factor", "no description available");
			// Entries with a dataset affinity use this two-argument UserLevelAttribute, except the
			// byte-order entry. The three entries carrying DeviceReadableWritableAttribute use
			// UserLevelValidityAttribute(1) instead.
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the density value, in seven slots. With MassFlowValue it shares one
		/// shape: the (true, false) device flag first, no default, no range, no dataset affinity,
		/// and a dependency on the path alone without the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityValue_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// This (true, false) flag appears only on the density value, mass flow value and
			// revision entries. These are also the only entries without a
			// DatasetAffinityAttribute.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(30)), ((byte)(0)));
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16DensityValue_1_1.html");
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			// Only the path is listed, so unlike the configurable entries this one is not tied to
			// STD_LockingState_1.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16DensityValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "a1cdbcb1-a0d6-06f2-dfdf-d5784d729699", "Density", "no description available");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return result;
		}

		/// <summary>
		/// Attribute set for the mass flow offset. It has the same layout as the factor entries but
		/// a mid-range default instead of 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowOffset_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(40)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16MassFlowOffset_1_1.html");
			// 32768 sits at the middle of the 0..65535 range: 65535 / 2 = 32767.5, so 32768 is the
			// first value of the upper half. DensityOffset uses the same default.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32768)));
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16MassFlowOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "16476526-8dd9-e0e5-e9bb-9adaddd7dff0", "Mass flow offset", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the mass totalizer factor, with default 1, the full ushort range, the
		/// locking-state dependency and group 3. Its second communication argument is 38, next to
		/// 39 for the volume totalizer factor.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalFactor_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(38)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16MassTotalFactor_1_1.html");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16MassTotalFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassTotalizerFactor", "095d6037-020d-5646-473c-cac7c7f1d1f1", "Mass totalizer factor", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the volume flow factor. Its layout matches the other factor entries
		/// slot for slot, with 35 as the second communication argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowFactor_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(35)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16VolumeFlowFactor_1_1.html");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16VolumeFlowFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "0d494623-3257-424f-cede-b9bad0e5e7d6", "Volume flow factor", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the device revision, in ten slots. It carries the (true, false) device
		/// flag and no dataset affinity, but unlike the other two flagged entries it has a default
		/// and hexadecimal edit and display formats.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(54)), ((byte)(0)));
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html");
			// 257 decimal is 0x0101: high byte 0x01, low byte 0x01, which matches the starting
			// value stated in this entry's label description.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(257)));
			// The same "#x" string is given for both edit and display formatting, so the value is
			// entered in the same notation it is shown in. Changing one without the other makes
			// them differ.
			result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_IdentityMajorMinorRevision_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
			result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "44563d60-5ecd-04a2-d1e6-b6d5b2ca1509", "Device revision", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor");
			result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return result;
		}

		/// <summary>
		/// Attribute set for the mass flow value. It mirrors MB_ScaledInt16DensityValue_1_Attrs
		/// slot for slot; only the second communication argument (28), the help file, the
		/// dependency type and the label differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowValue_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(28)), ((byte)(0)));
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16MassFlowValue_1_1.html");
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16MassFlowValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlow", "b1d3ea83-bbc7-f4f7-e98e-c0dde5678b90", "Mass flow", "no description available");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return result;
		}

		/// <summary>
		/// Attribute set for the device tag, the largest here with twelve slots. It is a string
		/// entry validated by a regular expression rather than a numeric range. It is marked not
		/// visible, depends on three names and triggers a refresh of STD_ENPDeviceTag_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(20)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_TagName_1_1.html");
			// The eight-character default fits within the 16-character limit set by the next three
			// attributes.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Dosimass");
			// The pattern accepts zero to sixteen characters. The empty string passes, a
			// 17-character string fails, and because "." does not match a newline, any text
			// containing a line break fails too.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size 16 must stay equal to the regex upper bound on the line above; otherwise a
			// value can pass one limit and break the other.
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			// This is the only entry that also depends on STD_SWOptionActiveOverview_1, besides
			// the path and the locking state.
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_TagName_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// The string must match the name of the public field at the end of this class.
			// Renaming either one without the other breaks the link.
			result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_ENPDeviceTag_1");
			result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			result[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "585f4880-6a92-a87a-6667-3d5e64f2262d", "Device tag", "no description available");
			result[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the bus address, the only byte-sized entry here. Its default, range
		/// and min/max rule are all typed as byte rather than ushort, and it is the only entry with
		/// a help text in addition to its label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(16)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_BusAddress_1_1.html");
			// 247 is both the default and the upper bound of the range on the next line, so a
			// fresh value is already at the top of the allowed range.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(247)));
			// 0 lies outside 1..247, so a zero address fails the U8MinMaxRule below. Values 248 to
			// 255 fit in a byte but fail as well.
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(247)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_BusAddress_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BusAddress", "d8658a94-855e-9153-7875-18756d588e97", "Bus address", "no description available");
			// Its arguments follow the same five-part order as the label on the line above:
			// resource set, key, identifier, English text and description.
			result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "acc38e8a-627f-627b-9326-6e813c7c9c91", "Enter device address", "no description available");
			result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the mass flow factor: default 1, full ushort range, locking-state
		/// dependency, group 3. Its second communication argument is 24.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassFlowFactor_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(24)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16MassFlowFactor_1_1.html");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1)));
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16MassFlowFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "14526d24-8dd9-e0e5-e9bb-9adaddced1e8", "Mass flow factor", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the density offset. It matches MB_ScaledInt16MassFlowOffset_1_Attrs,
		/// including the default of 32768, and differs only in the second communication argument
		/// (41), help file, dependency type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityOffset_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(41)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ScaledInt16DensityOffset_1_1.html");
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32768)));
			result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_ScaledInt16DensityOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "0757ea83-bbb5-fced-e9d4-d0f195ddf60b", "Density offset", "no description available");
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return result;
		}

		/// <summary>
		/// Attribute set for the string byte order, the only enumerated entry here. Its allowed
		/// values come from a list type instead of a numeric range. It depends on LocalUserLevel as
		/// well as the path and the locking state, and it takes a single-argument user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs() 
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(71)), ((ushort)(14)), ((byte)(0)));
			result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// No ConstantRangeAttribute goes with this default. Its checking relies on the
			// enumerated list and EDDEnumValidationRule on the next two lines rather than on a
			// min/max rule.
			result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(619)));
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.StringByteOrder_ENUM16));
			// This is the only entry whose constraint is EDDEnumValidationRule; every numeric
			// entry uses a min/max rule and the tag uses a regex rule.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// This is the only dependency that includes LocalUserLevel, alongside the path and
			// STD_LockingState_1.
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.MB_StringByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "LocalUserLevel", "STD_LockingState_1");
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "a3e0cd00-e905-e5e8-d9c6-8b6f5b82a590", "String byte order", "no description available");
			// This is the only UserLevelAttribute with one argument; the other entries with a
			// dataset affinity pass (1, 2).
			result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
			return result;
		}

		#endregion

		#region EDDDataObjects.












		/// <summary>
		/// A public instance field and the only field declared in this part of the class. Its name
		/// is the string the tag entry's RefreshParametersAttribute carries, so both must be
		/// renamed together. Nothing in this part assigns it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;




		#endregion
	}
	#endregion
}
