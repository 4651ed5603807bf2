/*
 * Builds part of a device-model container whose parameters are EDD data objects, each configured
 * entirely by an array of decorator attributes. Each nested *_Array class is itself a container
 * holding one float, U16 or U8 data object. That object's constructor receives a static method
 * that builds its attribute array, so each parameter's settings sit in one place. The attributes
 * tie the parameter to a HART communication entry, a label resource and a user-level check, and
 * for four of them also to a default, a range, a min/max rule and a dependency on
 * STD_LockingState_1. Every nested class reads the same local-user-level path string.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

using CoDIA.BasicDataTypes.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION.Attributes;

using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.Attributes;
using CoDIA.BasicDataTypes.DataObjects.RulesAndDependencies;

using CoDIA.Extension.DataTypes.CompositeDataObjects;
using CoDIA.Extension.DataTypes.CompositeDataObjects.CompositeStructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{

public partial class DatasetParameterContainer : DataObjectContainerBase 
{
    /// <summary>
    /// Hands the attribute provider straight to the base container; nothing else is configured in
    /// this constructor.
    /// </summary>
    public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) {}
    
	/// <summary>
	/// Builds the attributes for a U16 parameter with no constraint rule and a default of 332. Each
	/// call creates a new array with new attribute instances, so two callers never share them.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs ()
	{
		 return new DataObjectDecoratorAttributeBase [] {new NoConstraintsAttribute(),

														new ConstantU16DefaultAttribute((UInt16)332)
														 }									;
	 }		
	
	/// <summary>
	/// Paths are rooted at "$." in the parameter tree. The user-level path is passed to the
	/// user-level attribute of all eight nested classes, so each of them is checked against the
	/// same parameter.
	/// </summary>
	private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
	private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		
	/// <summary>
	/// Wraps a single float parameter in its own container. The attribute method is passed as a
	/// method group, not called here, so the data object receives the builder itself rather than a
	/// finished array.
	/// </summary>
	public  class MID_HoldVoltageManual_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_HoldVoltageManual_1_Attrs ()
		{
			 // The default of 1.0 lies inside the range 0.0 to 3.3e+38. FloatMinMaxRule gets
			 // 0.000010 as an extra argument. The dependency ties this value to STD_LockingState_1
			 // through MID_HoldVoltageManual_1_GlobalDep.
			 return new DataObjectDecoratorAttributeBase [] {new NotPersistentAttribute(),
										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (758,1),
										new ConstantHelpLinkAttribute(""),

										new ConstantFloatDefaultAttribute(1.0f),

										new ConstantRangeAttribute(0.0f, 3.3e+38f),

										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
										 new DependencyAttribute(typeof(MID_HoldVoltageManual_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
										new ConstantLabelAttribute("DeviceModelResources","HoldVoltageManual","bdeddbfd-fee7-94b0-c1ce-b3d3b5baad9d","Hold Voltage Manual @1","no description available"),

										new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDFloatDataObject MID_HoldVoltageManual_1 = new EDDFloatDataObject(MID_HoldVoltageManual_1_Attrs);
	}
		
	public  class MID_DCDC_PWMXManual_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_DCDC_PWMXManual_1_Attrs ()
		{
			 // Unlike the constant label above, this label text has a {0} placeholder and is given
			 // UDINT32Constant(1). Filled by ordinary composite formatting, that reads "DCDC PWM 1
			 // Man.". The default of 0.1 sits inside the declared range.
			 return new DataObjectDecoratorAttributeBase [] {new NotPersistentAttribute(),
										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (756,1),
										new ConstantHelpLinkAttribute(""),

										new ConstantFloatDefaultAttribute(0.1f),

										new ConstantRangeAttribute(0.0f, 3.3e+38f),

										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
										 new DependencyAttribute(typeof(MID_DCDC_PWMXManual_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
										new DynamicLabelAttribute("DeviceModelResources","DCDC_PWMXManual_1","9bb2d3c1-e6e1-a8aa-c8e0-7f985c1c4652","DCDC PWM {0} Man.","no description available", new UDINT32Constant(1)),

										new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDFloatDataObject MID_DCDC_PWMXManual_1 = new EDDFloatDataObject(MID_DCDC_PWMXManual_1_Attrs);
	}
		
	public  class MID_CoilVoltage_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_CoilVoltage_1_Attrs ()
		{
			 // Differs from the manual parameters. It carries readable/writable flags set to true
			 // and false, and has no default, range or dependency. It also uses
			 // UserLevelValidityAttribute instead of UserLevelAttribute, at the same level 4.
			 return new DataObjectDecoratorAttributeBase [] {new NotPersistentAttribute(),

														new DeviceReadableWritableAttribute(true, false),

										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (794,1),
										new ConstantHelpLinkAttribute(""),

										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
										new DynamicLabelAttribute("DeviceModelResources","CoilVoltage_1","b2f0eaed-c385-033a-2a8f-4a72627165a2","Coil voltage {0}","no description available", new UDINT32Constant(1)),
										new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDFloatDataObject MID_CoilVoltage_1 = new EDDFloatDataObject(MID_CoilVoltage_1_Attrs);
	}
		
	public  class MID_CoilRegStatusVector_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_CoilRegStatusVector_1_Attrs ()
		{
			 // Same shape as the coil-voltage attributes, but the label is constant, so no index
			 // is put into the text.
			 return new DataObjectDecoratorAttributeBase [] {new NotPersistentAttribute(),

														new DeviceReadableWritableAttribute(true, false),

										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (773,1),
										new ConstantHelpLinkAttribute(""),

										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
										new ConstantLabelAttribute("DeviceModelResources","CoilRegStatusVector","044774f4-f301-ac84-c0e4-c9eaf1b78be6","Coil Reg Status Vector","no description available"),
										new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDFloatDataObject MID_CoilRegStatusVector_1 = new EDDFloatDataObject(MID_CoilRegStatusVector_1_Attrs);
	}
		
	public  class MID_ShotXManual_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_ShotXManual_1_Attrs ()
		{
			 // Follows the hold-voltage pattern with a dynamic label and a default of 0.0002,
			 // which lies inside the 0.0 to 3.3e+38 range.
			 return new DataObjectDecoratorAttributeBase [] {new NotPersistentAttribute(),
										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (754,1),
										new ConstantHelpLinkAttribute(""),

										new ConstantFloatDefaultAttribute(0.0002f),

										new ConstantRangeAttribute(0.0f, 3.3e+38f),

										new ConstantEDDEditDisplayFormatAttribute("6.4f"),
										new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
										 new DependencyAttribute(typeof(MID_ShotXManual_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
										new DynamicLabelAttribute("DeviceModelResources","ShotXManual_1","bbe406e7-ca85-033a-3a88-60736a575c7a","Shot {0} Manual","no description available", new UDINT32Constant(1)),
										new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDFloatDataObject MID_ShotXManual_1 = new EDDFloatDataObject(MID_ShotXManual_1_Attrs);
	}
		
	public  class MID_CoilRegAdjust_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_CoilRegAdjust_1_Attrs ()
		{
			 // Integer counterpart of the manual floats. The range 0 to 65535 spans the whole
			 // UInt16 domain, and the default of 32767 is its midpoint rounded down (65535 / 2 =
			 // 32767.5). U16MinMaxRule gets no extra argument, unlike the float rule.
			 return new DataObjectDecoratorAttributeBase [] {new NotPersistentAttribute(),
										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (736,1),
										new ConstantHelpLinkAttribute(""),

										new ConstantU16DefaultAttribute((UInt16)32767),

										new ConstantRangeAttribute(0,65535),
										new ConstraintAttribute(typeof(U16MinMaxRule)),
										 new DependencyAttribute(typeof(MID_CoilRegAdjust_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
										new DynamicLabelAttribute("DeviceModelResources","CoilRegAdjust_1","b397ecfb-180d-ba99-497f-2475756e4789","Coil Reg Adjust {0}","no description available", new UDINT32Constant(1)),
										new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDU16DataObject MID_CoilRegAdjust_1 = new EDDU16DataObject(MID_CoilRegAdjust_1_Attrs);
	}
		
	public  class MID_DOPortStatus_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_DOPortStatus_1_Attrs ()
		{
			 // Port-status values are U8 with only a min/max rule and no default or range. Unlike
			 // every other nested class they have no NotPersistentAttribute, and their validity
			 // check needs user level 5 rather than 4.
			 return new DataObjectDecoratorAttributeBase [] {
														new DeviceReadableWritableAttribute(true, false),

										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (712,1),
										new ConstantHelpLinkAttribute(""),
										new ConstraintAttribute(typeof(U8MinMaxRule)),
										new DynamicLabelAttribute("DeviceModelResources","DOXPortStatus_1","8bfde610-180d-903d-4664-313e437487a7","DO {0} port status","no description available", new UDINT32Constant(1)),
										new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDU8DataObject MID_DOPortStatus_1 = new EDDU8DataObject(MID_DOPortStatus_1_Attrs);
	}
		
	public  class MID_AOPortStatus_1_Array: DataObjectContainerBase 
	{
		private static DataObjectDecoratorAttributeBase[] MID_AOPortStatus_1_Attrs ()
		{
			 // Matches the DO port status except for its HART entry, resource key and label text.
			 return new DataObjectDecoratorAttributeBase [] {
														new DeviceReadableWritableAttribute(true, false),

										 new NotPrintableAttribute(),
										new CommunicationConfigHARTAttribute (719,1),
										new ConstantHelpLinkAttribute(""),
										new ConstraintAttribute(typeof(U8MinMaxRule)),
										new DynamicLabelAttribute("DeviceModelResources","AOXPortStatus_1","8bfde610-180d-903d-4661-2e3e437487a7","AO {0} port status","no description available", new UDINT32Constant(1)),
										new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel)
											 }									;
		 }		
		
		public EDDU8DataObject MID_AOPortStatus_1 = new EDDU8DataObject(MID_AOPortStatus_1_Attrs);
	}
		
}
}
