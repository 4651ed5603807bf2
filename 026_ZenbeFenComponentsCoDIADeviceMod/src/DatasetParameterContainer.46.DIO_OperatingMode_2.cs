/*
 * Declares the parameters of a discrete multi-function I/O block inside a dataset container. Three
 * public fields marked [DataObject] hold parameter objects. Each private static *_Attrs method
 * builds a fixed-size array of decorator attributes for one parameter, combining HART
 * communication settings, defaults, enumeration or range constraints, localized label and help
 * texts, user levels and dependencies. The dependency entries name other parameters as strings,
 * several of them the fields declared here: every _2 parameter lists DIO_OperatingMode_2, and the
 * _3 output, polarity and feedback parameters list DIO_OperatingMode_3. The methods share no
 * state, and each call returns new attribute objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   
    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
    {
        #region class DatasetParameterContainer
        
public partial class DatasetParameterContainer : DataObjectContainerBase
{

    #region DataObject Members
    
/// <summary>
/// Named as a dependency source by all six _2 attribute methods in this file, so renaming the field
/// means changing those strings too; nothing checks the names against each other when the code
/// compiles.
/// </summary>
[DataObject()]
public EDDEnumerated16DataObject DIO_OperatingMode_2;
/// <summary>
/// Its attributes come from DIO_OperatingMode_3_Attrs just below. DIO_OutputValue_3, DIO_Polarity_3
/// and DIO_RL2Feedback_3 name it as a dependency.
/// </summary>
[DataObject()]
public EDDEnumerated16DataObject DIO_OperatingMode_3;
/// <summary>
/// Fills slots 0 to 9 of a ten-element array in order. The array size must match the last index
/// used: a larger array leaves null entries at the end, and a smaller one throws
/// IndexOutOfRangeException when the method runs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_3_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
    // The second argument is 2 here and in the other _3 methods that carry a HART config, while
    // every _2 method passes 1, which splits the parameters into two groups.
    attrs[ 0 ] =	new CommunicationConfigHARTAttribute(2677, 2);
    attrs[ 1 ] =	new ConstantHelpLinkAttribute("DIO_OperatingMode_3_1.html");
    // The default is a raw 16-bit number, not an enum member. It belongs with the enumeration type
    // in the next slot and the enumeration rule after it, so a changed default must still be a
    // value that type lists.
    attrs[ 2 ] =	new ConstantU16DefaultAttribute(32852);
    attrs[ 3 ] =	new ConstantEDDEnumeratedListAttribute( typeof( DiscreteOperatingMode_ENUM16 ) );
    attrs[ 4 ] =	new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
    // Unlike the _2 parameters, this one names only STD_LockingState_1 and no operating-mode
    // field.
    attrs[ 5 ] =	new DependencyAttribute( typeof( DIO_OperatingMode_3_GlobalDep ),new string[] { "STD_LockingState_1" } );
    // Every method in this file that has a dataset affinity passes the same two arguments: 1 and
    // the shared _String_UpDownloadDatasetParameter member.
    attrs[ 6 ] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
// The arguments are the resource set name, a resource key, an identifier string, the English label
// and a description. The same five-part shape is used for every label and help text below.
attrs[ 7 ] = new ConstantLabelAttribute("DeviceModelResources","OperatingMode","f8d4b242-6d7f-3c77-6d7a-68a7677f8354","Operating mode","Selects the operation mode of the discrete multi function IO");
attrs[ 8 ] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9065-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO");
// The parameters that users set take a two-number UserLevelAttribute. The read-side ones further
// down take a one-number UserLevelValidityAttribute instead.
attrs[ 9 ] = new UserLevelAttribute(1,2);
return attrs;
}
/// <summary>
/// Bit-enumerated 32-bit parameter. Only DIO_UsedForSIL_2 lists it as a dependency.
/// </summary>
[DataObject()]
public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
    #endregion
    #region DataObjects 

/// <summary>
/// A byte parameter with a range instead of an enumeration list, which is why it needs twelve
/// slots. The default of 100 sits at the upper bound of the 10 to 100 range, so narrowing the range
/// (to 10..90, for example) would leave the default outside it unless it is changed too.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_2_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
	attrs[0] = new CommunicationConfigHARTAttribute(2689, (byte)1);
	attrs[1] = new NotVisibleAttribute();
	attrs[2] = new ConstantHelpLinkAttribute("");
	attrs[3] = new ConstantU8DefaultAttribute((byte)100);
	attrs[4] = new ConstantRangeAttribute((byte)10,(byte)100);
	attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84501f48-6f07-0703-17fa-1816071e2038", "%", "UNIT");
	attrs[6] = new ConstraintAttribute(typeof( U8MinMaxRule ));
	// Lists both DIO_OperatingMode_2 and STD_LockingState_1, so it names the operating mode this
	// parameter follows as well as the locking state.
	attrs[7] = new DependencyAttribute(typeof( DIO_FilterWindow_2_GlobalDep ),new string[]{ "DIO_OperatingMode_2", "STD_LockingState_1" });
	attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
attrs[9] = new ConstantLabelAttribute("DeviceModelResources","FilterWindow","01834715-9966-4d6c-836f-7d88557a878d","Filter window","The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
attrs[10] = new ConstantHelpAttribute("DeviceModelResources","FilterWindow_TT","e3a47348-9070-7377-7c6d-6f7f687992ab","Defines the filter window for the analog input.","The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
	// The last slot and the return statement share one line. Index 11 is the last valid index for
	// the twelve-element array.
	attrs[11] = new UserLevelAttribute(3,2);	return attrs;
}

/// <summary>
/// Same layout as DIO_OperatingMode_3_Attrs plus a NotVisibleAttribute, which makes eleven slots.
/// Its dependency list is the longest here: the operating mode, the locking state and the
/// bit-enumerated option overview field.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_2_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
	attrs[0] = new CommunicationConfigHARTAttribute(2691, (byte)1);
	attrs[1] = new NotVisibleAttribute();
	attrs[2] = new ConstantHelpLinkAttribute("DIO_UsedForSIL_2_1.html");
	attrs[3] = new ConstantU16DefaultAttribute((UInt16)32852);
	attrs[4] = new ConstantEDDEnumeratedListAttribute( typeof( DisabledEnabled_ENUM16 ) );
	attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
	attrs[6] = new DependencyAttribute(typeof( DIO_UsedForSIL_2_GlobalDep ),new string[]{ "DIO_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
	attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","UsedForSIL","793e4738-ad85-5750-776c-3f7753f5fd06","Used for SIL/WHG","Parameter used to identify a block is in SIL mode");
attrs[9] = new ConstantHelpAttribute("DeviceModelResources","UsedForSIL_TT","3f50425c-af7a-576b-792f-5e7d43445f24","Determines whether the discrete I/O module is in SIL/WHG mode.","Parameter used to identify a block is in SIL mode");
	attrs[10] = new UserLevelAttribute(1,2);	return attrs;
}

/// <summary>
/// Same layout as DIO_FilterWindow_2_Attrs. Here the default of 90 is the upper bound of the 10 to
/// 90 range, so the default and the range's upper limit have to change together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_2_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
	attrs[0] = new CommunicationConfigHARTAttribute(2684, (byte)1);
	attrs[1] = new NotVisibleAttribute();
	attrs[2] = new ConstantHelpLinkAttribute("");
	attrs[3] = new ConstantU8DefaultAttribute((byte)90);
	attrs[4] = new ConstantRangeAttribute((byte)10,(byte)90);
	attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3962-3cfa-18071723302e", "%", "UNIT");
	attrs[6] = new ConstraintAttribute(typeof( U8MinMaxRule ));
	attrs[7] = new DependencyAttribute(typeof( DIO_FilterHysteresis_2_GlobalDep ),new string[]{ "DIO_OperatingMode_2", "STD_LockingState_1" });
	attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
attrs[9] = new ConstantLabelAttribute("DeviceModelResources","FilterHysteresis","f8f1c1bb-16f8-b69b-e150-749d51819a76","Filter hysteresis","The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
attrs[10] = new ConstantHelpAttribute("DeviceModelResources","FilterHysteresis_TT","f2cac5c4-23d9-a2d5-bcb8-d87b6f8c7ba3","Defines the hysteresis for the filter of the analog input.","The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
	attrs[11] = new UserLevelAttribute(3,2);	return attrs;
}

/// <summary>
/// The read-side pattern: a DeviceReadableWritableAttribute with flags true and false, an extra
/// true on the HART config, no dataset affinity and a UserLevelValidityAttribute. Its only
/// dependency is the operating mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_InputValue_2_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
	attrs[0] = new DeviceReadableWritableAttribute(true, false);
	// The third argument true appears only in the four methods that also carry
	// DeviceReadableWritableAttribute(true, false).
	attrs[1] = new CommunicationConfigHARTAttribute(2682, (byte)1, true);
	attrs[2] = new NotVisibleAttribute();
	attrs[3] = new ConstantHelpLinkAttribute("DIO_InputValue_2_1.html");
	attrs[4] = new ConstantU16DefaultAttribute((UInt16)33117);
	attrs[5] = new ConstantEDDEnumeratedListAttribute( typeof( DiscreteValue_ENUM16 ) );
	attrs[6] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
	attrs[7] = new DependencyAttribute(typeof( DIO_InputValue_2_GlobalDep ),new string[]{ "DIO_OperatingMode_2" });
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","InputValue","793e472c-a890-5c79-696c-868a5b0f2a1f","Input value","Value read from the input, adjusted for polarity and output on the DO port");
attrs[9] = new ConstantHelpAttribute("DeviceModelResources","InputValueDIO_TT","93a43657-ba7f-805d-7976-718541657383","Shows the digital input value.","Value read from the input, adjusted for polarity and output on the DO port");
	attrs[10] = new UserLevelValidityAttribute(1);	return attrs;
}

/// <summary>
/// The only method here that uses DynamicEDDEnumeratedListAttribute rather than the constant list.
/// It is also the only one that lists LocalUserLevel among its dependencies.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_2_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
	attrs[0] = new CommunicationConfigHARTAttribute(884, (byte)1);
	attrs[1] = new NotVisibleAttribute();
	attrs[2] = new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_2_1.html");
	attrs[3] = new ConstantU16DefaultAttribute((UInt16)32989);
	// This is still validated by EDDEnumValidationRule in the next slot, just as the constant
	// lists are.
	attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof( EventType_ENUM16 ));
	attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
	attrs[6] = new DependencyAttribute(typeof( DIO_ErrorOnEvent_2_GlobalDep ),new string[]{ "LocalUserLevel", "DIO_OperatingMode_2", "STD_LockingState_1" });
	attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","ErrorOnEvent","fc804715-9965-557b-8477-677c485e908d","Error on event","Selects how the output will respond to system events; warnings and alarms");
attrs[9] = new ConstantHelpAttribute("DeviceModelResources","ErrorOnEvent_TT","e0a47348-8f78-8278-8457-63724c8292a7","Defines to which type of events (error or warning) the output responds. Choice: only output related or all.","Selects how the output will respond to system events; warnings and alarms");
	attrs[10] = new UserLevelAttribute(1,2);	return attrs;
}

/// <summary>
/// A float parameter, so it has no default and no enumeration. Instead it takes a display format, a
/// percent unit and FloatMinMaxRule. It also has no help attribute, which is why ten slots are
/// enough.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_2_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
	attrs[0] = new DeviceReadableWritableAttribute(true, false);
	attrs[1] = new CommunicationConfigHARTAttribute(2685, (byte)1, true);
	attrs[2] = new NotVisibleAttribute();
	attrs[3] = new ConstantHelpLinkAttribute("");
	attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
	attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7c69-3107-180a-e9341229fe42", "%", "UNIT");
	// The float argument is handed to the constraint together with the rule type.
	// DIO_RL2Feedback_3_Attrs passes the same value.
	attrs[6] = new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f);
	attrs[7] = new DependencyAttribute(typeof( DIO_InputDutyCycle_2_GlobalDep ),new string[]{ "DIO_OperatingMode_2" });
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","InputDutyCycle","d6e8b7b4-fe52-464e-817b-8f774e8ca276","Input duty cycle","Displays the measured input signal dutycycle");
	attrs[9] = new UserLevelValidityAttribute(3);	return attrs;
}

/// <summary>
/// The smallest array here, with eight slots. It has no NotVisibleAttribute, no dataset affinity
/// and no help text, and its user level pair (1,5) differs from the others.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_3_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
	attrs[0] = new CommunicationConfigHARTAttribute(2690, (byte)2);
	attrs[1] = new ConstantHelpLinkAttribute("");
	attrs[2] = new ConstantU16DefaultAttribute((UInt16)32979);
	attrs[3] = new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) );
	attrs[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
	// No name list is given, so unlike every other dependency here, this one names no triggering
	// parameter.
	attrs[5] = new DependencyAttribute(typeof( DIO_BlockEnable_3_GlobalDep ));
attrs[6] = new ConstantLabelAttribute("DeviceModelResources","Enable","7f6b1b42-7f8e-4165-7e5e-110403041726","Enable","no description available");
	attrs[7] = new UserLevelAttribute(1,5);	return attrs;
}

/// <summary>
/// Mirrors DIO_InputValue_2_Attrs, with the HART group set to 2 and DIO_OperatingMode_3 as the
/// dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_3_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
	attrs[0] = new DeviceReadableWritableAttribute(true, false);
	attrs[1] = new CommunicationConfigHARTAttribute(2680, (byte)2, true);
	attrs[2] = new NotVisibleAttribute();
	attrs[3] = new ConstantHelpLinkAttribute("DIO_OutputValue_3_1.html");
	attrs[4] = new ConstantU16DefaultAttribute((UInt16)33117);
	attrs[5] = new ConstantEDDEnumeratedListAttribute( typeof( DiscreteValue_ENUM16 ) );
	attrs[6] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
	attrs[7] = new DependencyAttribute(typeof( DIO_OutputValue_3_GlobalDep ),new string[]{ "DIO_OperatingMode_3" });
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","OutputVal","7f6b1b42-8995-617c-8c7a-71945704212f","Output value","Value being sent to the output hardware");
attrs[9] = new ConstantHelpAttribute("DeviceModelResources","OutputValue_TT","c0244c38-bf84-8380-8761-7b816778937e","Shows the digital output value.","Value being sent to the output hardware");
	attrs[10] = new UserLevelValidityAttribute(1);	return attrs;
}

/// <summary>
/// Configuration parameter with eleven slots. Its label key ContactType differs from the field
/// name, so searches by name should use the key Polarity_TT for the help text and ContactType for
/// the label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_Polarity_3_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
	attrs[0] = new CommunicationConfigHARTAttribute(2678, (byte)2);
	attrs[1] = new NotVisibleAttribute();
	attrs[2] = new ConstantHelpLinkAttribute("DIO_Polarity_3_1.html");
	// Its default sits far apart numerically from the other enumerated defaults in this file. Any
	// change must still be a value listed by DiscretePolarity_ENUM16.
	attrs[3] = new ConstantU16DefaultAttribute((UInt16)1450);
	attrs[4] = new ConstantEDDEnumeratedListAttribute( typeof( DiscretePolarity_ENUM16 ) );
	attrs[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
	attrs[6] = new DependencyAttribute(typeof( DIO_Polarity_3_GlobalDep ),new string[]{ "DIO_OperatingMode_3", "STD_LockingState_1" });
	attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","ContactType","794f5751-ae81-517a-6370-888d091c14ec","Contact type","no description available");
attrs[9] = new ConstantHelpAttribute("DeviceModelResources","Polarity_TT","5d60594a-bc7a-817c-635c-63330a06f124","Determines the switching behavior of the input or output.","no description available");
	attrs[10] = new UserLevelAttribute(1,2);	return attrs;
}

/// <summary>
/// Same layout as DIO_InputDutyCycle_2_Attrs, except that it uses the mA unit, HART group 2 and a
/// dependency on DIO_OperatingMode_3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_3_Attrs() {
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
	attrs[0] = new DeviceReadableWritableAttribute(true, false);
	attrs[1] = new CommunicationConfigHARTAttribute(2688, (byte)2, true);
	attrs[2] = new NotVisibleAttribute();
	attrs[3] = new ConstantHelpLinkAttribute("");
	attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
	attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c244c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT");
	attrs[6] = new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f);
	attrs[7] = new DependencyAttribute(typeof( DIO_RL2Feedback_3_GlobalDep ),new string[]{ "DIO_OperatingMode_3" });
attrs[8] = new ConstantLabelAttribute("DeviceModelResources","OutputRL2Current","f7d089b6-8995-6453-4a50-5d702b488b8f","Relay 2 feedback current","Displays the measured input from RL2 feedback circuit");
	attrs[9] = new UserLevelValidityAttribute(3);	return attrs;
}

    #endregion   
}

        #endregion
}
