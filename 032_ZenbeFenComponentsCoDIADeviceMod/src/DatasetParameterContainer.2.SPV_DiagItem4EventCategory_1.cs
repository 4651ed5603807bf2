using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Enumerated;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Automatically generated constants or member variables

	// do not edit
	public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
	public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
	public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;


	#region Attribute definitions

	private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "41355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"DiagnosticsX_2", "830f3496-9638-450e-3a0f-322fdbb4d0e9", 
			"Diagnostics 2", "Diagnostics 2"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "41355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"DiagnosticsX_3", "48eca0ee-1efb-adcc-e5d1-ca00b8c9c8e5", 
			"Diagnostics 3", "Diagnostics 3"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "42355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"DiagnosticsX_3", "64331362-5710-bab4-dfc5-abe5d7dedcfa", 
			"Diagnostics 3", "Diagnostics 3"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "42355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"DiagnosticsX_3", "e8c4c30c-e5e7-e6d2-cad6-c6e5a8cebc9a", 
			"Diagnostics 3", "Diagnostics 3"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "42355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"DiagnosticsX_3", "83103496-9638-450e-3a0f-3230dbb4d0e9", 
			"Diagnostics 3", "Diagnostics 3"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "42355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"DiagnosticsX_4", "49eca0ee-1efb-aecc-e5d1-ca00b8c9c8e5", 
			"Diagnostics 4", "Diagnostics 4"),
			};
		return attributes;
	}

	private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
			new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
			new DeviceReadableWritableAttribute(true, false),
			new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
			new ConstantU32DefaultAttribute((UInt32)0),
			new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),
			new ConstantLabelAttribute("DeviceModelResources", 
			"RemedyInformation", "43355a4c-7564-3236-1532-52781f45e009", 
			"Remedy information", "Remedy information"),
			};
		return attributes;
	}


	#endregion Attribute definitions
        #endregion Automatically generated constants or member variables
}

// do not edit

	#endregion DatasetParameterContainer
}
