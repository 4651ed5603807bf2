/*
 * Declares the data-object fields for diagnostic list items 3, 4 and 5 and static factories that
 * build the decorator attribute arrays for variants of those items' union objects. Plain
 * "_Local_Attrs" factories attach the DeviceStates_ENUM32 list with a "Diagnostics N" label, while
 * "_Local_MI_Attrs" factories attach RemedyInformation_ENUM32 with a "Remedy information" label.
 * Every factory links its own dependency type to the item's timestamp, event category and union
 * fields by name. Every factory also adds the same help page for its item, a zero default, the
 * enum validation rule and user level 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.CoreModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.EDDTagProvider;
	using global::CoDIA.Extension.Interfaces.DeviceApplicationModuleBuilder.ResourceProvider;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The union fields are 32-bit enumerated objects, which fits the U32 zero default and the
		/// _ENUM32 lists the factories below attach to them.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		/// <summary>
		/// Timestamps are kept as ASCII strings. The dependency lists below refer to these fields
		/// by string name, so renaming a field also means editing every string that names it.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
		/// <summary>
		/// Event categories are 8-bit enumerated objects, unlike the 32-bit union objects. Each one
		/// is grouped with its item's timestamp and union in that item's dependency lists.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect any other caller. Only the remedy-information (MI) variant of item 3 appears
		/// here. Its dependency names item 3's fields in the order timestamp, event category,
		/// union, and every factory below keeps that order for its own item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem3Timestamp_1" , "SPV_DiagItem3EventCategory_1" , "SPV_DiagListItem3Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

		/// <summary>
		/// Plain failure variant for item 4. It lists DeviceStates_ENUM32 values under the
		/// "DiagnosticsX_4" resource key and links Failure_DiagListItem4Union_Local_DiagnosisDep to
		/// item 4's three fields. Only the dependency type, the enum list and the label tell it
		/// apart from its MI twin below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cb00b8c9c8e5", "Diagnostics 4", "Diagnostics 4" )
			};
		}

		/// <summary>
		/// MI twin of the failure variant for item 4. The label GUID here is also used by the other
		/// item-4 MI factories, while each plain item-4 factory has its own distinct GUID. Editing
		/// one MI label identifier therefore splits a value that is currently shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

		/// <summary>
		/// Maintenance variant for item 4. It matches the failure variant except for the dependency
		/// type and the label GUID, and it shares the same help link, enum list and resource key
		/// "DiagnosticsX_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_4", "36330224-5d10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 4", "Diagnostics 4" )
			};
		}

		/// <summary>
		/// Maintenance MI variant for item 4. Only the dependency type differs from the other
		/// item-4 MI factories, since the enum list, help link and label GUID are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

		/// <summary>
		/// Check variant for item 4. It follows the same pattern as the failure and maintenance
		/// variants, with its own dependency type and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_4", "bac4b2cd-ebe7-e6d2-cad6-c7e5a8cebd9a", "Diagnostics 4", "Diagnostics 4" )
			};
		}

		/// <summary>
		/// Check MI variant for item 4. It pairs Check_DiagListItem4Union_Local_MI_DiagnosisDep
		/// with the same three item-4 field names and the shared item-4 remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

		/// <summary>
		/// Out-of-specification variant for item 4. It differs from the other plain item-4
		/// factories only in its dependency type and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_4", "55112358-9b38-450e-3a0f-3331dbb4d0e9", "Diagnostics 4", "Diagnostics 4" )
			};
		}

		/// <summary>
		/// Out-of-specification MI variant for item 4. It mirrors the item-3 factory at the top,
		/// except that every item-specific string, the help link, the field names and the label
		/// GUID, points to item 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem4Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1" , "SPV_DiagItem4EventCategory_1" , "SPV_DiagListItem4Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

		/// <summary>
		/// Failure variant for item 5. The item number changes in the help link, the field names,
		/// the resource key "DiagnosticsX_5" and the "Diagnostics 5" text, but the structure is the
		/// same as the item-4 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_5", "1cec8fb0-23fb-afcc-e5d1-cb00b8c9c8e5", "Diagnostics 5", "Diagnostics 5" )
			};
		}

		/// <summary>
		/// Failure MI variant for item 5. Its label GUID is shared only with the maintenance MI
		/// factory for item 5, not with the item-4 MI factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

		/// <summary>
		/// Maintenance variant for item 5. It links
		/// Maintenance_DiagListItem5Union_Local_DiagnosisDep to item 5's timestamp, event category
		/// and union fields, and it has its own label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_5", "36330224-5e10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 5", "Diagnostics 5" )
			};
		}

		/// <summary>
		/// Maintenance MI variant for item 5. It repeats the item-5 remedy label and enum list from
		/// the failure MI factory, so only the dependency type tells the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem5Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1" , "SPV_DiagItem5EventCategory_1" , "SPV_DiagListItem5Union_1" } ),
				new ConstantU32DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
			};
		}

	}
}
