/*
 * Builds the attribute sets that describe individual device parameters, with one private static
 * method per parameter in this part of DatasetParameterContainer. Each method allocates an array
 * of DataObjectDecoratorAttributeBase of a fixed length and fills its slots in sequence with new
 * attribute instances. The slots cover HART communication settings, help link, default, range,
 * display format, constraint rule, unit, dependencies, dataset affinity, label, help text and user
 * level, though each method uses only some of these. The methods hold no shared mutable state;
 * those that set dataset affinity read the class member _String_UpDownloadDatasetParameter. Every
 * call builds a new array, so the methods can be called in any order.
 */
using System.CodeDom.Compiler;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		// CIF_GP1Value100Percent_2

        private static DataObjectDecoratorAttributeBase[] CIF_GP1Value100Percent_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [12];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x050f, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_GP1Value100Percent_2_1.html");
			
			// default value
			annotations[2] = new DynamicFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// unit
			annotations[6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9262682a-7381-7f7a-713b-f50f0e354e4c", 
				"unit", 
				"UNIT"
				);
			
			// dependencies
			annotations[7] = new DependencyAttribute(typeof(CIF_GP1Value100Percent_2_GlobalDep), new string[]{"CIF_GP1ValueUnit_2"});
			
			// dataset affinity			
			annotations[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[9] = new ConstantLabelAttribute ("DeviceModelResources", "GPXValue100Percent_1", "b6d1b186-c4b5-a3c0-a581-cbe0cebf6d4b", 
				"GP1 value 100%", 
				"Selects the General Purpose value 1 that represents 100% on the integer value scale"
				);
			
			// help text
			annotations[10] = new ConstantHelpAttribute ("DeviceModelResources", "GP1Value100Percent_TT", "d2ba9073-dfc6-c799-8ebb-c7f88682a461", 
				"Defines the GP1 value that represents 100% on the integer value scale.", 
				"Selects the General Purpose value 1 that represents 100% on the integer value scale"
				);
			
			// user level
			annotations[11] = new UserLevelAttribute(1, 2);
			
			// The array length of 12 matches exactly the indices 0 to 11 assigned above. Adding an
			// attribute without raising the length throws IndexOutOfRangeException, and removing
			// one without shrinking it leaves a null slot. The range of -3E+38F to 3E+38F stays
			// inside float's limit of about 3.4E+38, so it is effectively unbounded. The
			// DependencyAttribute names one parameter, CIF_GP1ValueUnit_2, together with the
			// dynamic unit attribute in slot 6. The GP2, GP3 and GP4 methods below repeat this
			// layout with their own IDs and names.
			return annotations;
        }
		
		// CIF_LevelMapping_2

        private static DataObjectDecoratorAttributeBase[] CIF_LevelMapping_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [11];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x0616, 0x01);
			
			// visibility
			annotations[1] = new NotVisibleAttribute();
			
			// help link
			annotations[2] = new ConstantHelpLinkAttribute(@"CIF_LevelMapping_2_1.html");
			
			// default value
			annotations[3] = new ConstantU16DefaultAttribute(0x07eb);
			
			// allowed values
			annotations[4] = new ConstantEDDEnumeratedListAttribute(typeof(LevelMapping_ENUM16));
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			
			// dependencies
			annotations[6] = new DependencyAttribute(typeof(CIF_LevelMapping_2_GlobalDep), new string[]{"CIF_Protocol_2", "STD_LockingState_1"});
			
			// dataset affinity			
			annotations[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[8] = new ConstantLabelAttribute ("DeviceModelResources", "LevelMapping", "ef734615-906c-4f72-7e67-5f6d66838e91", 
				"Level mapping", 
				"Indicates how a -ve level value is represented in the reply."
				);
			
			// help text
			annotations[9] = new ConstantHelpAttribute ("DeviceModelResources", "LevelMapping_TT", "d3a3733f-9672-7972-744f-54907180969a", 
				"Determines the transmittable range of levels.", 
				"Indicates how a -ve level value is represented in the reply."
				);
			
			// user level
			annotations[10] = new UserLevelAttribute(1, 2);
			
			// Eleven slots are filled here. Because NotVisibleAttribute takes index 1, every later
			// attribute sits one index higher than in the GP1 method above. The default is passed
			// as a 16-bit value, 0x07eb, which is 2027 in decimal. The enumerated-list attribute
			// on LevelMapping_ENUM16 is paired with EDDEnumValidationRule, so the rule has that
			// enum type to check against. This entry has no range, unit or display format because
			// its value comes from the list. Its dependency list holds two names, CIF_Protocol_2
			// and STD_LockingState_1.
			return annotations;
        }
		
		// CIF_GP3Value0Percent_2

        private static DataObjectDecoratorAttributeBase[] CIF_GP3Value0Percent_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [12];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x0512, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_GP3Value0Percent_2_1.html");
			
			// default value
			annotations[2] = new DynamicFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// unit
			annotations[6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "8153262c-b690-7380-28e5-164430334137", 
				"unit", 
				"UNIT"
				);
			
			// dependencies
			annotations[7] = new DependencyAttribute(typeof(CIF_GP3Value0Percent_2_GlobalDep), new string[]{"CIF_GP3ValueUnit_2"});
			
			// dataset affinity			
			annotations[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[9] = new ConstantLabelAttribute ("DeviceModelResources", "GPXValue0Percent_3", "e4ae9aad-12f7-a987-a992-8a836069517f", 
				"GP3 value 0%", 
				"Selects the General Purpose value 3 that represents 0% on the integer value scale"
				);
			
			// help text
			annotations[10] = new ConstantHelpAttribute ("DeviceModelResources", "GP3Value0Percent_TT", "afa3b7c0-22cc-8e9d-9f9b-998a5743848f", 
				"Defines the GP3 value that represents 0% on the integer value scale.", 
				"Selects the General Purpose value 3 that represents 0% on the integer value scale"
				);
			
			// user level
			annotations[11] = new UserLevelAttribute(1, 2);
			
			// This method uses the same 12-slot layout as the GP1 100% method. The differences are
			// the first communication argument, 0x0512, the help link, the unit and label resource
			// keys, and the single dependency CIF_GP3ValueUnit_2. It and the GP3 100% method both
			// depend on CIF_GP3ValueUnit_2, so both entries are tied to the same unit parameter.
			// If the slot order is changed here, keep it in step with the sibling GP methods.
			// Their layouts are currently interchangeable apart from these values.
			return annotations;
        }
		
		// CIF_InputValue1_2

        private static DataObjectDecoratorAttributeBase[] CIF_InputValue1_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [12];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x04ea, 0x01, true);
			
			// visibility
			annotations[1] = new NotVisibleAttribute();
			
			// help link
			annotations[2] = new ConstantHelpLinkAttribute(@"CIF_InputValue1_2_1.html");
			
			// default value
			annotations[3] = new DynamicFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
			
			// display format
			annotations[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			
			// constraints
			annotations[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// unit
			annotations[7] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0beffce11b3e", 
				"unit", 
				"UNIT"
				);
			
			// dependencies
			annotations[8] = new DependencyAttribute(typeof(CIF_InputValue1_2_GlobalDep), new string[]{"CIF_InputValue1Unit_2", "CIF_Protocol_2"});
			
			
			// label
			annotations[9] = new ConstantLabelAttribute ("DeviceModelResources", "ModbusValueX_1", "aa9c1942-7e8f-4b67-887e-707662848f77", 
				"Modbus value 1", 
				"This parameter (read only) holds the first floating point value written by a master"
				);
			
			// help text
			annotations[10] = new ConstantHelpAttribute ("DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-5d8c6274834a", 
				"Shows the respective floating point value written by the host system.", 
				"This parameter (read only) holds the first floating point value written by a master"
				);
			
			// user level
			annotations[11] = new UserLevelAttribute(1, 5);
			
			// This entry differs from the GP value methods in several ways, although it also has
			// 12 slots. Its communication attribute takes a third argument, true. It is marked
			// NotVisibleAttribute, and it displays with "6.4f" instead of "6.2f". It sets no
			// DatasetAffinityAttribute, so its indices 8 to 11 hold dependency, label, help text
			// and user level rather than affinity, label, help text and user level. Its
			// UserLevelAttribute is (1, 5) rather than (1, 2). It depends on both
			// CIF_InputValue1Unit_2 and CIF_Protocol_2.
			return annotations;
        }
		
		// CIF_GP2Value100Percent_2

        private static DataObjectDecoratorAttributeBase[] CIF_GP2Value100Percent_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [12];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x0511, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_GP2Value100Percent_2_1.html");
			
			// default value
			annotations[2] = new DynamicFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// unit
			annotations[6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9262682b-7381-7f7a-713b-f50f0e354e4c", 
				"unit", 
				"UNIT"
				);
			
			// dependencies
			annotations[7] = new DependencyAttribute(typeof(CIF_GP2Value100Percent_2_GlobalDep), new string[]{"CIF_GP2ValueUnit_2"});
			
			// dataset affinity			
			annotations[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[9] = new ConstantLabelAttribute ("DeviceModelResources", "GPXValue100Percent_2", "b6d1b186-c4b5-a3c0-a681-cbe0cebf6e4b", 
				"GP2 value 100%", 
				"Selects the General Purpose value 2 that represents 100% on the integer value scale"
				);
			
			// help text
			annotations[10] = new ConstantHelpAttribute ("DeviceModelResources", "GP2Value100Percent_TT", "d2ba9073-dfc6-c79a-8ebb-c7f88782a461", 
				"Defines the GP2 value that represents 100% on the integer value scale.", 
				"Selects the General Purpose value 2 that represents 100% on the integer value scale"
				);
			
			// user level
			annotations[11] = new UserLevelAttribute(1, 2);
			
			// This repeats the GP1 100% layout for GP2. The communication argument is 0x0511 and
			// the sole dependency is CIF_GP2ValueUnit_2. Slot 8 carries the dataset affinity with
			// the value 1. Every index from 0 to 11 is assigned, so the returned array contains no
			// null entries. Keep the resource keys such as GPXValue100Percent_2 consistent with
			// the label text when editing. The label and help strings in this method are the only
			// things that identify which GP value it describes.
			return annotations;
        }
		
		// CIF_Percent0Percent_2

        private static DataObjectDecoratorAttributeBase[] CIF_Percent0Percent_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [11];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x04e0, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_Percent0Percent_2_1.html");
			
			// default value
			annotations[2] = new ConstantFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[3] = new ConstantRangeAttribute(-200.0F, 400.0F);
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			
			// unit
			annotations[5] = new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "70555b54-a943-622e-06fa-1433cd00213b", 
				"%", 
				"UNIT"
				);
			
			// constraints
			annotations[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// dependencies
			annotations[7] = new DependencyAttribute(typeof(CIF_Percent0Percent_2_GlobalDep));
			
			
			// label
			annotations[8] = new ConstantLabelAttribute ("DeviceModelResources", "Percent0Percent", "dcd4beb4-0bed-945b-655e-7d906e41794f", 
				"Percent 0%", 
				"Selects the percent that represents 0% on the integer value scale"
				);
			
			// help text
			annotations[9] = new ConstantHelpAttribute ("DeviceModelResources", "Percent0Percent_TT", "d5c7beb9-18b7-c1ad-bf6d-77982f6b5487", 
				"Defines the percentage of the measured value that represents 0% on the integer value scale.", 
				"Selects the percent that represents 0% on the integer value scale"
				);
			
			// user level
			annotations[10] = new UserLevelAttribute(1, 2);
			
			// This entry uses the Constant variants for default, range and unit instead of the
			// Dynamic ones used by the GP values. The range is fixed at -200.0F to 400.0F and the
			// unit is the literal "%". Unit is placed at index 5 and the constraint at index 6,
			// which is the reverse of the GP methods. The DependencyAttribute is built with only a
			// type and no list of parameter names. No dataset affinity is set, so the 11 slots end
			// with label, help text and user level at indices 8 to 10.
			return annotations;
        }
		
		// CIF_GP3Value100Percent_2

        private static DataObjectDecoratorAttributeBase[] CIF_GP3Value100Percent_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [12];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x0514, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_GP3Value100Percent_2_1.html");
			
			// default value
			annotations[2] = new DynamicFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// unit
			annotations[6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9262682c-7381-7f7a-713b-f50f0e354e4c", 
				"unit", 
				"UNIT"
				);
			
			// dependencies
			annotations[7] = new DependencyAttribute(typeof(CIF_GP3Value100Percent_2_GlobalDep), new string[]{"CIF_GP3ValueUnit_2"});
			
			// dataset affinity			
			annotations[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[9] = new ConstantLabelAttribute ("DeviceModelResources", "GPXValue100Percent_3", "b6d1b186-c4b5-a3c0-a781-cbe0cebf6f4b", 
				"GP3 value 100%", 
				"Selects the General Purpose value 3 that represents 100% on the integer value scale"
				);
			
			// help text
			annotations[10] = new ConstantHelpAttribute ("DeviceModelResources", "GP3Value100Percent_TT", "d2ba9073-dfc6-c79b-8ebb-c7f88882a461", 
				"Defines the GP3 value that represents 100% on the integer value scale.", 
				"Selects the General Purpose value 3 that represents 100% on the integer value scale"
				);
			
			// user level
			annotations[11] = new UserLevelAttribute(1, 2);
			
			// This follows the GP1 100% layout with the communication argument 0x0514 and the
			// dependency CIF_GP3ValueUnit_2. It shares that dependency name with the GP3 0% method
			// above. The 12 slots are filled in order with dataset affinity at index 8. The method
			// returns the same array it allocated at the start, with no copying or filtering. The
			// label and help strings are the only content that tells this GP3 100% entry apart
			// from its siblings.
			return annotations;
        }
		
		// CIF_GP4Value100Percent_2

        private static DataObjectDecoratorAttributeBase[] CIF_GP4Value100Percent_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [12];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x0515, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_GP4Value100Percent_2_1.html");
			
			// default value
			annotations[2] = new DynamicFloatDefaultAttribute(0.0F);
			
			// value range
			annotations[3] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			// unit
			annotations[6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9262682d-7381-7f7a-713b-f50f0e354e4c", 
				"unit", 
				"UNIT"
				);
			
			// dependencies
			annotations[7] = new DependencyAttribute(typeof(CIF_GP4Value100Percent_2_GlobalDep), new string[]{"CIF_GP4ValueUnit_2"});
			
			// dataset affinity			
			annotations[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[9] = new ConstantLabelAttribute ("DeviceModelResources", "GPXValue100Percent_4", "b6d1b186-c4b5-a3c0-a881-cbe0cebf704b", 
				"GP4 value 100%", 
				"Selects the General Purpose value 4 that represents 100% on the integer value scale"
				);
			
			// help text
			annotations[10] = new ConstantHelpAttribute ("DeviceModelResources", "GP4Value100Percent_TT", "d2ba9073-dfc6-c79c-8ebb-c7f88982a461", 
				"Defines the GP4 value that represents 100% on the integer value scale.", 
				"Selects the General Purpose value 4 that represents 100% on the integer value scale"
				);
			
			// user level
			annotations[11] = new UserLevelAttribute(1, 2);
			
			// This is the GP4 counterpart of the 100% methods, with the communication argument
			// 0x0515 and the dependency CIF_GP4ValueUnit_2. Apart from the GP number in its names
			// and strings, it differs from the GP1, GP2 and GP3 100% methods only in that first
			// communication argument. The slot order, user level (1, 2) and dataset affinity 1 are
			// the same as theirs. Edits meant for all GP entries therefore have to be repeated in
			// each of these methods, because they do not share code.
			return annotations;
        }
		
		// CIF_UserValue6Selector_2

        private static DataObjectDecoratorAttributeBase[] CIF_UserValue6Selector_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [10];
            
			// communication attribute
			annotations[0] = new CommunicationConfigHARTAttribute(0x04fb, 0x01);
			
			// help link
			annotations[1] = new ConstantHelpLinkAttribute(@"CIF_UserValue6Selector_2_1.html");
			
			// default value
			annotations[2] = new ConstantU16DefaultAttribute(0x80dd);
			
			// allowed values
			annotations[3] = new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));
			
			// constraints
			annotations[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			
			// dependencies
			annotations[5] = new DependencyAttribute(typeof(CIF_UserValue6Selector_2_GlobalDep), new string[]{"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"});
			
			// dataset affinity			
			annotations[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			
			
			// label
			annotations[7] = new ConstantLabelAttribute ("DeviceModelResources", "UserValueXSelector_6", "ceddc8ad-ece7-c7e8-cc9d-cfe4e6dcc246", 
				"User value 6 source", 
				"Input selectors used to choose what values the customer wants on the user selectable modbus registers"
				);
			
			// help text
			annotations[8] = new ConstantHelpAttribute ("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cb11cad29f79", 
				"Selects which parameter shall be transmitted as User value x.", 
				"Input selectors used to choose what values the customer wants on the user selectable modbus registers"
				);
			
			// user level
			annotations[9] = new UserLevelAttribute(1, 2);
			
			// Ten slots are filled. There is no range, display format or unit because the value is
			// chosen from CIFUserValueInputSelector_ENUM16 through a
			// DynamicEDDEnumeratedListAttribute, unlike the constant list used for level mapping.
			// The default 0x80dd is 32989 in decimal as a 16-bit value. The dependency list names
			// 22 parameters: 15 HD_BlockEnable entries, LocalUserLevel, two AIO and two AIP
			// operating modes, STD_LockingState_1 and STDEXT_TGDeviceType_1. When adding a
			// dependency, only this string array needs extending, because it does not change the
			// slot count.
			return annotations;
        }
		
		// CIF_LevelForDensityPoint_2

        private static DataObjectDecoratorAttributeBase[] CIF_LevelForDensityPoint_2_Attrs()
		{	
			// annotations for the individual fields
			
			DataObjectDecoratorAttributeBase[] annotations = new DataObjectDecoratorAttributeBase [8];
            
			// device related properties
			annotations[0] = new DeviceReadableWritableAttribute(true, false);
			
			// visibility
			annotations[1] = new NotPrintableAttribute();
			
			// communication attribute
			annotations[2] = new CommunicationConfigHARTAttribute(0x034c, 0x01, true);
			
			// help link
			annotations[3] = new ConstantHelpLinkAttribute(@"");
			
			// display format
			annotations[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			
			// constraints
			annotations[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			
			
			// label
			annotations[6] = new ConstantLabelAttribute ("DeviceModelResources", "DensityPointLevel", "fbe8c4d0-fadf-c2d3-fbbb-d6adc8c55e8d", 
				"Density point level", 
				"no description available"
				);
			
			// user level
			annotations[7] = new UserLevelValidityAttribute(5);
			
			// This is the smallest set in this part of the class, at eight slots. It is the only
			// method here that sets DeviceReadableWritableAttribute, with the arguments (true,
			// false), and NotPrintableAttribute. Its help link is an empty string, and it sets no
			// default, range, unit, dependency, dataset affinity or help text. The label's second
			// text is "no description available". It ends with UserLevelValidityAttribute(5)
			// instead of the two-argument UserLevelAttribute used by every other method in this
			// part.
			return annotations;
        }
    }
}
