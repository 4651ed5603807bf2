#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;

	using System.Drawing.Design;
	using System.Windows.Forms;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ObjectContainer;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules.String;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.String;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Graphic;
	using global::CoDIA.Extension.Frameworks.DataObjects.Out;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes;

public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Referenced by name, as the string "HD_NMTIntervalKind_15", in the dependency list of the
		/// element interval attributes below. The compiler does not check that string, so a rename
		/// here has to be repeated there by hand.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTIntervalKind_15;
		/// <summary>
		/// Named as a string in the dependency list of the temperature value attributes, so any
		/// rename must also be made in that list.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorTemperature_15;

		/// <summary>
		/// Hidden, non-persistent enumerated parameter. Its constant default 3865 must be a member
		/// of nmt8noelementinphase_enum16_list for the enum validation rule to accept it. It
		/// depends only on HD_NMTConfigureDevice_15 and has a label but no help text entry. Because
		/// this method is static, the list it names has to be a static member reachable from this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_15_Attrs()
		{
			// The length must equal the highest index plus one: 10 here covers slots 0 to 9.
			// Adding an attribute without raising this count makes the new assignment throw
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new CommunicationConfigHARTAttribute(361, 14);
			retValue[2] = new NotVisibleAttribute();
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_15_1.html");
			retValue[4] = new ConstantU16DefaultAttribute(3865);
			retValue[5] = new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list);
			retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retValue[7] = new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_15_GlobalDep), new string[] { 
                                "HD_NMTConfigureDevice_15"             });
			retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "26cea491-07dc-b9c3-aeb7-93a7b0bed0e6", "No element in phase", "no description available");
			retValue[9] = new UserLevelAttribute(1);
			return retValue;
		}

		/// <summary>
		/// Float temperature parameter with twelve entries. It carries
		/// DeviceReadableWritableAttribute(true, false), and in this file that attribute always
		/// comes with UserLevelValidityAttribute instead of UserLevelAttribute. Its HART entry
		/// passes true as a third argument, which only this method and the HART unit method do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[12];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new DeviceReadableWritableAttribute(true, false);
			retValue[2] = new CommunicationConfigHARTAttribute(2872, 14,true);
			retValue[3] = new NotVisibleAttribute();
			retValue[4] = new ConstantHelpLinkAttribute("HD_ValueTemperature_15_1.html");
			retValue[5] = new DynamicFloatDefaultAttribute(0f);
			retValue[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			retValue[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retValue[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7262363b-bf9b-6065-8426-2f511f44515b", "unit", "UNIT");
			// Names the temperature unit, the temperature decimal places and the output selector
			// field declared above. The dynamic format and unit entries of this parameter sit
			// beside these names, and the shown code ties the parameter to those settings only
			// through these strings.
			retValue[9] = new DependencyAttribute(typeof(HD_ValueTemperature_15_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_15", "SU_Temperature_1" });
			retValue[10] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3038-774f-639172788c8d", "Temperature", "no description available");
			retValue[11] = new UserLevelValidityAttribute(1);
			return retValue;
		}

		/// <summary>
		/// Byte-sized count parameter. ConstantRangeAttribute(0, 255) spans the whole unsigned
		/// 8-bit range that U8MinMaxRule checks, so every byte value from 0 to 255 is in range.
		/// Unlike its enumerated and float neighbours, it has no default attribute. It is the only
		/// entry here whose user level is (1, 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[10];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new CommunicationConfigHARTAttribute(2965, 14);
			retValue[2] = new NotVisibleAttribute();
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_15_1.html");
			retValue[4] = new ConstantRangeAttribute(0, 255);
			retValue[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			retValue[6] = new DependencyAttribute(typeof(HD_NMTTotalNoElement_15_GlobalDep), new string[] { "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1" });
			retValue[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-a064-6c6d55459373", "Total no. element", "no description available");
			retValue[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9085-dfcc-b7d387857892", "Shows the total amount of configurable temperature elements.", "no description available");
			retValue[9] = new UserLevelAttribute(1, 3);
			return retValue;
		}

		/// <summary>
		/// Float parameter with thirteen entries: dynamic default 0, dynamic range, display format,
		/// unit and a FloatMinMaxRule constraint. It depends on the temperature unit and decimal
		/// places, and also on the device type, configure-device and locking-state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[13];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new CommunicationConfigHARTAttribute(2966, 14);
			retValue[2] = new NotVisibleAttribute();
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_15_1.html");
			retValue[4] = new DynamicFloatDefaultAttribute(0f);
			// Both bounds lie just inside float's limit of about ±3.4e38, so the range shuts out
			// almost nothing. A value such as 3.3e38 is still a valid float but falls outside
			// these bounds, while 1e6 is well within them.
			retValue[5] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
			retValue[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			retValue[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retValue[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2223-9e9b-7970-5c22-2f4c11384b5b", "unit", "UNIT");
			retValue[9] = new DependencyAttribute(typeof(HD_NMTTempElemShort_15_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1", "SU_Temperature_1" });
			retValue[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b92-ca49-64832e748797", "Temperature element short", "no description available");
			retValue[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-99be-b5a4-c25862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available");
			retValue[12] = new UserLevelAttribute(1, 2);
			return retValue;
		}

		/// <summary>
		/// Same thirteen-entry layout as the short-element parameter above, with the same wide
		/// dynamic range. Its dependency list swaps the temperature unit and decimal places for the
		/// length ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[13];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new CommunicationConfigHARTAttribute(3140, 14);
			retValue[2] = new NotVisibleAttribute();
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_15_1.html");
			retValue[4] = new DynamicFloatDefaultAttribute(0f);
			retValue[5] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
			retValue[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			retValue[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retValue[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-6162-6279-766d-92282c44415b", "unit", "UNIT");
			// The only list here that names HD_NMTIntervalKind_15, tying this interval to the
			// interval kind field declared in this class. The order of names differs from the
			// other lists, and nothing in this method relies on that order.
			retValue[9] = new DependencyAttribute(typeof(HD_NMTElementInterval_15_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_15", "SU_Length_1", "HD_NMTConfigureDevice_15", "HD_NMTIntervalKind_15", "STD_LockingState_1" });
			retValue[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea9-e4dbb3656e6f", "Element interval", "no description available");
			retValue[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b6d0-c6ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
			retValue[12] = new UserLevelAttribute(1, 2);
			return retValue;
		}

		/// <summary>
		/// Enumerated unit parameter. Unlike the other enumerated entries, it uses a dynamic list,
		/// unitsindex_enum16_list, instead of a constant one. It is visible, because it has no
		/// NotVisibleAttribute, and its only dependency is LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new DeviceReadableWritableAttribute(true, false);
			retValue[2] = new CommunicationConfigHARTAttribute(2856, 14,true);
			retValue[3] = new ConstantHelpLinkAttribute("");
			retValue[4] = new ConstantU16DefaultAttribute(1997);
			retValue[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
			retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retValue[7] = new DependencyAttribute(typeof(HD_ValueSVunit_15_GlobalDep), new string[] { "LocalUserLevel" });
			// The only refresh entry in this file. It passes 5000 and names HD_ValueSV_15, the
			// parameter this unit belongs with by name, so renaming that parameter means updating
			// the string here.
			retValue[8] = new RefreshParametersAttribute(5000, new string[] { "HD_ValueSV_15" });
			retValue[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d213d-9278-7177-6d69-66890a111e2e", "HART unit", "no description available");
			retValue[10] = new UserLevelValidityAttribute(1);
			return retValue;
		}

		/// <summary>
		/// Enumerated interval-kind parameter. Its constant default 2748 has to be in
		/// nmtintervalkind_enum16_list to pass EDDEnumValidationRule. Its dependencies match those
		/// of the total element count: device type, configure device and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new CommunicationConfigHARTAttribute(3141, 14);
			retValue[2] = new NotVisibleAttribute();
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMTIntervalKind_15_1.html");
			retValue[4] = new ConstantU16DefaultAttribute(2748);
			retValue[5] = new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list);
			retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retValue[7] = new DependencyAttribute(typeof(HD_NMTIntervalKind_15_GlobalDep), new string[] { "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1" });
			retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-844a-3a51-726d758d7b98", "Kind of interval", "no description available");
			retValue[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a7-b082-b25e-589f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
			retValue[10] = new UserLevelAttribute(1, 2);
			return retValue;
		}

		/// <summary>
		/// Enumerated on/off parameter with constant default 33004 from offon_enum16_list. Its
		/// dependencies leave out HD_DeviceType_15, which the other NMT configuration entries in
		/// this file include.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[11];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new CommunicationConfigHARTAttribute(2968, 14);
			retValue[2] = new NotVisibleAttribute();
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_15_1.html");
			retValue[4] = new ConstantU16DefaultAttribute(33004);
			retValue[5] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
			retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retValue[7] = new DependencyAttribute(typeof(HD_NMTOutputAtError_15_GlobalDep), new string[] { "HD_NMTConfigureDevice_15", "STD_LockingState_1" });
			retValue[8] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8f-c359-6b83598c6a9e", "Output at error", "no description available");
			retValue[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-96b7-c5ab-c2837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
			retValue[10] = new UserLevelAttribute(1, 2);
			return retValue;
		}

		/// <summary>
		/// The smallest set, with eight entries. It has U8MinMaxRule but no range, default or
		/// dependency attribute. It is visible and uses the DeviceReadableWritableAttribute plus
		/// UserLevelValidityAttribute pairing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new DeviceReadableWritableAttribute(true, false);
			retValue[2] = new CommunicationConfigHARTAttribute(3139, 14);
			retValue[3] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_15_1.html");
			retValue[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			retValue[5] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2456-69944c805a8a", "Last diagnostic", "no description available");
			retValue[6] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-968c-ccba-caab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
			retValue[7] = new UserLevelValidityAttribute(1);
			return retValue;
		}

		/// <summary>
		/// Enumerated device class parameter with nine entries and constant default 742 from
		/// hartdeviceclass_enum16_list. It has neither a dependency nor a NotVisibleAttribute, and
		/// its label is the only one here whose description field is not the "no description
		/// available" placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[9];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new DeviceReadableWritableAttribute(true, false);
			retValue[2] = new CommunicationConfigHARTAttribute(3194, 14);
			retValue[3] = new ConstantHelpLinkAttribute("");
			retValue[4] = new ConstantU16DefaultAttribute(742);
			retValue[5] = new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list);
			retValue[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			retValue[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d213d-8e6a-7976-6f5e-526e62779b2d", "Device class", "Internal \'DeviceClass\' parameter is used for the visibility of the parameters and menu items of the device.");
			retValue[8] = new UserLevelValidityAttribute(1);
			return retValue;
		}

		/// <summary>
		/// Float reference parameter. Like the temperature value, it pairs
		/// DeviceReadableWritableAttribute with UserLevelValidityAttribute and has no range
		/// attribute, unlike the two wide-range floats above. It depends on HD_DeviceType_15 where
		/// the temperature value depends on the output selector, and it adds a help text entry,
		/// bringing the count to thirteen.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[13];
			retValue[0] = new NotPersistentAttribute();
			retValue[1] = new DeviceReadableWritableAttribute(true, false);
			retValue[2] = new CommunicationConfigHARTAttribute(3137, 14);
			retValue[3] = new NotVisibleAttribute();
			retValue[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_15_1.html");
			retValue[5] = new DynamicFloatDefaultAttribute(0f);
			retValue[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			retValue[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			retValue[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-a69a-241c-351b-384223df1bf9", "unit", "UNIT");
			retValue[9] = new DependencyAttribute(typeof(HD_NMTReference0_15_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_15", "SU_Temperature_1" });
			retValue[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7f6e-3d50-5b60-8289756b884d", "Reference 0", "no description available");
			retValue[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a2847882-ec5c-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 0.", "no description available");
			retValue[12] = new UserLevelValidityAttribute(1);
			return retValue;
		}


	}
}
#pragma warning restore 1591
