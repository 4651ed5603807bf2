/*
 * Declares seven container classes nested in the partial DatasetParameterContainer, each holding
 * one float parameter of the device model that is described entirely by attributes. Every class
 * pairs a private static factory, which returns the attribute array, with a public
 * EDDFloatDataObject field that receives that factory as its constructor argument. The attributes
 * tie the value to a HART communication entry, a default, a range, a display format, a
 * FloatMinMaxRule constraint, a unit, a label and a user level. They also name a GlobalDep class
 * that is fed by the listed "$.Parameters" paths. The classes hold no state besides that field;
 * any behaviour comes from the data-object framework reading the attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.AccessRights;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Internals.DataObjectAttachements;
using CoDIA.Extension.Frameworks.DataObjects.Internals.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyEvaluator.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.DataObjects;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CONT = DatasetParameterContainer;

    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {


//============================== Begin DatasetParameter class declaration ==============================

#region Dataset Parameters



public class SMR_DistanceCorrectionX_1_Array : DataObjectContainerBase
{
	/// <summary>
	/// Builds a new attribute array on every call. It is passed as a method group rather than as a
	/// finished array, so EDDFloatDataObject gets its attributes through the delegate. The other
	/// six classes follow the same pattern.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionX_1_Attrs()
	{
		// The range starts at 0, so a negative X correction is outside the permitted range. The
		// dependency paths cover the radar instance, length decimals, length unit, locking state
		// and device type, and SMR_DistanceCorrectionX_1_GlobalDep receives them.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)2435, (Placeholder)1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(0f, 20000000f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "96807b65-be53-6b6f-7642-895130353f5d", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_DistanceCorrectionX_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", @"$.Parameters.SU_Length_1"  , @"$.Parameters.STD_LockingState_1" , @"$.Parameters.STDEXT_TGDeviceType_1") , 
			new DatasetAffinityAttribute(1 , _String_UpDownloadDatasetParameter),
			new DynamicLabelAttribute("DeviceModelResources", "DistanceCorrectionX_Array", "2f5f3211-6ef8-c3e0-d3cc-acf5abdfc3fc", "Distance correction X {0}", "distance correction X (array)", (Placeholder)7), 
			new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This is an instance field initializer, so each container instance builds its own data object
	/// from the factory above.
	/// </summary>
	public EDDFloatDataObject SMR_DistanceCorrectionX_1 = new EDDFloatDataObject(SMR_DistanceCorrectionX_1_Attrs);
}



/// <summary>
/// Has the same attribute layout as the X correction class, but differs in its HART number, its
/// range and its label.
/// </summary>
public class SMR_DistanceCorrectionYFar_1_Array : DataObjectContainerBase
{
	private static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionYFar_1_Attrs()
	{
		// The range is symmetric, from -20000000 to 20000000. A value such as -150 is therefore in
		// range here, while the X correction's lower bound of 0 rejects it.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)3081, (Placeholder)
			1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-20000000f, 20000000f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "96809b86-c583-7e59-3938-8a9f79893f5d", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_DistanceCorrectionYFar_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", @"$.Parameters.SU_Length_1"  , @"$.Parameters.STD_LockingState_1" , @"$.Parameters.STDEXT_TGDeviceType_1") , 
			new DatasetAffinityAttribute(1 , _String_UpDownloadDatasetParameter),
			new DynamicLabelAttribute("DeviceModelResources", "DistanceCorrectionYfar_Array", "644b370d-924c-f724-5124-5405baadc0dc", "Distance correction far Y {0}", "distance correction Y far (array)", (Placeholder)7), 
			new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This field is built from SMR_DistanceCorrectionYFar_1_Attrs in the same way as the X
	/// correction field.
	/// </summary>
	public EDDFloatDataObject SMR_DistanceCorrectionYFar_1 = new EDDFloatDataObject(SMR_DistanceCorrectionYFar_1_Attrs);
}



/// <summary>
/// Differs from the distance-correction classes in three ways: its default is 20 instead of 0, its
/// user level is 2 instead of 3, and its label is constant rather than dynamic.
/// </summary>
public class SMR_DipTableUncorrectedValue_1_Array : DataObjectContainerBase
{
	private static DataObjectDecoratorAttributeBase[] SMR_DipTableUncorrectedValue_1_Attrs()
	{
		// The dependency list adds "$.Parameters.SMR_DipTableActivate_1", so the GlobalDep class
		// also receives the dip-table activation parameter. The upper bound 3E+38f lies just under
		// float.MaxValue (about 3.4E+38), which leaves almost every non-negative float in range.
		// The constant "Device level" label has no {0} slot, unlike the dynamic labels elsewhere
		// in this file.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)2976, (Placeholder)1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(20f),
			new DynamicRangeAttribute(0f, 3E+38f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9085928e-b5a3-8c78-6d4a-4581829097a2", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_DipTableUncorrectedValue_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SMR_DipTableActivate_1", @"$.Parameters.SU_Length_1"  , @"$.Parameters.STD_LockingState_1" , @"$.Parameters.STDEXT_TGDeviceType_1") , 
			new DatasetAffinityAttribute(1 , _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceLevel", "dcbfcecf-0ce6-bbb1-dcb6-cdf9766d6959", "Device level", 
				"no description available"), 
			new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This field is built from SMR_DipTableUncorrectedValue_1_Attrs in the same way as the others.
	/// </summary>
	public EDDFloatDataObject SMR_DipTableUncorrectedValue_1 = new EDDFloatDataObject(SMR_DipTableUncorrectedValue_1_Attrs);
}



/// <summary>
/// This is the only class here that uses a constant display format ("6.4f") and a three-argument
/// UserLevelAttribute (1, 2, ...).
/// </summary>
public class SMR_LineMappingX_1_Array : DataObjectContainerBase
{
	private static DataObjectDecoratorAttributeBase[] SMR_LineMappingX_1_Attrs()
	{
		// The range is -200000 to 200000. The dependency list has no decimal-places path, which
		// matches the display format being constant rather than dynamic.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)1900, (Placeholder)1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-200000f, 200000f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "8267767c-702e-1f27-331f-3426f50fec28", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMR_LineMappingX_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", @"$.Parameters.SU_Length_1"  , @"$.Parameters.STD_LockingState_1" , @"$.Parameters.STDEXT_TGDeviceType_1") , 
			new DatasetAffinityAttribute(1 , _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LineMapX", "81645618-9c6c-536e-7648-54905d131e28", "Line mapping array X", "line mapping array X"), 
			new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This field is built from SMR_LineMappingX_1_Attrs in the same way as the others.
	/// </summary>
	public EDDFloatDataObject SMR_LineMappingX_1 = new EDDFloatDataObject(SMR_LineMappingX_1_Attrs);
}



/// <summary>
/// Depends on the servo sensor instance instead of the radar one. It has no
/// DatasetAffinityAttribute and no locking-state path, and its help link is a file-name pattern
/// with a {0} slot.
/// </summary>
public class SMS_ProfileDensityPosition_1_Array : DataObjectContainerBase
{
	private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensityPosition_1_Attrs()
	{
		// Keep this class in step with SMS_ProfileDensity_1_Array: the label and help descriptions
		// state that the ArrayDimension must match the size of the ProfileDensity array. The range
		// is -99999.99 to 99999.99.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)1124, (Placeholder)1),
			new NotVisibleAttribute(),
			new DynamicHelpLinkAttribute(@"SMS_ProfileDensityPosition_1_{0}.html", (Placeholder)2),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-99999.99f, 99999.99f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9c909f9d-da99-785b-185a-89a070985539", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMS_ProfileDensityPosition_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", @"$.Parameters.SU_Length_1"  , @"$.Parameters.STDEXT_TGDeviceType_1") , 
			new DynamicLabelAttribute("DeviceModelResources", "ProfileDensityPositionX_Array", "69593b39-694d-0519-674b-4987d268e8eb", "Profile density position {0}", 
				"*NOTE*  ArrayDimension must match size of ProfileDensity array", (Placeholder)8), 
			new ConstantHelpAttribute("DeviceModelResources", "ProfileDensityPosition_TT", "5a444318-7e1d-33e8-e5d7-f4fc56daf014", "Shows the position where the corresponding density was measured.", 
				"*NOTE*  ArrayDimension must match size of ProfileDensity array"), 
			new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This field is built from SMS_ProfileDensityPosition_1_Attrs in the same way as the others.
	/// </summary>
	public EDDFloatDataObject SMS_ProfileDensityPosition_1 = new EDDFloatDataObject(SMS_ProfileDensityPosition_1_Attrs);
}



/// <summary>
/// Pairs with the position class above, but takes its unit and decimal places from the density
/// paths rather than the length paths.
/// </summary>
public class SMS_ProfileDensity_1_Array : DataObjectContainerBase
{
	private static DataObjectDecoratorAttributeBase[] SMS_ProfileDensity_1_Attrs()
	{
		// The range spans -3E+38f to 3E+38f, so nearly any finite float passes the range check.
		// Like the position class, it omits dataset affinity and the locking-state dependency.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigHARTAttribute((short)1074, (Placeholder)1),
			new NotVisibleAttribute(),
			new DynamicHelpLinkAttribute(@"SMS_ProfileDensity_1_{0}.html", (Placeholder)2),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3E+38f, 3E+38f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5c8b77-ba9e-2a1c-071b-345227243528", "unit", "UNIT"),
			new DependencyAttribute(typeof(SMS_ProfileDensity_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "$.Parameters.SU_DecimalPlacesDensity_1", 
				"$.Parameters.SU_Density_1", @"$.Parameters.STDEXT_TGDeviceType_1") , 
			new DynamicLabelAttribute("DeviceModelResources", "ProfileDensityX_Array", "fbe8d4d4-17a9-ac9a-f6dd-d60e664c5e8d", "Profile density {0}", 
				"no description available", (Placeholder)8), 
			new ConstantHelpAttribute("DeviceModelResources", "ProfileDensity_TT", "e9dddec5-dac4-b478-7865-7b903a5092a6", "Shows the density measurement at the corresponding profile density position.", 
				"no description available"), 
			new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This field is built from SMS_ProfileDensity_1_Attrs in the same way as the others.
	/// </summary>
	public EDDFloatDataObject SMS_ProfileDensity_1 = new EDDFloatDataObject(SMS_ProfileDensity_1_Attrs);
}



/// <summary>
/// This is the only class that carries DeviceReadableWritableAttribute(true, false) and
/// UserLevelValidityAttribute. It also has no NotVisibleAttribute, no range and no dataset
/// affinity.
/// </summary>
public class TB1_TempElements_1_Array : DataObjectContainerBase
{
	private static DataObjectDecoratorAttributeBase[] TB1_TempElements_1_Attrs()
	{
		// The dependencies cover only the temperature decimal places and temperature unit, with no
		// sensor-instance or device-type path. The help text describes the value as read only and
		// shown in the menu.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true , false),
			new CommunicationConfigHARTAttribute((short)719, (Placeholder)1),
			new DynamicHelpLinkAttribute(@"TB1_TempElements_1_{0}.html", (Placeholder)2),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f727b-7b26-2a1c-301b-3433110fec28", "unit", "UNIT"),
			new DependencyAttribute(typeof(TB1_TempElements_1_GlobalDep), "$.Parameters.SU_DecimalPlacesTemperature_1", @"$.Parameters.SU_Temperature_1") , 
			new DynamicLabelAttribute("DeviceModelResources", "TempElementX_Array", "e6de987f-edd5-d069-804b-57906775889c", "Element temperature {0}", 
				"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI", (Placeholder)8), 
			new ConstantHelpAttribute("DeviceModelResources", "TempElements_TT", "dfb46b2a-9e7a-7074-5847-7791637aa1ac", "Shows the temperature of an element in the NMT.", 
				"This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	

	/// <summary>
	/// This field is built from TB1_TempElements_1_Attrs, like the other six fields in this file.
	/// </summary>
	public EDDFloatDataObject TB1_TempElements_1 = new EDDFloatDataObject(TB1_TempElements_1_Attrs);
}


#endregion

//============================== End DatasetParameter class declaration ==============================

    }
}
