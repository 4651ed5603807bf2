/*
 * Declares part of a device-model data object container. It holds six named EDD data objects for
 * two diagnostic list entries; each entry has an ASCII timestamp, an 8-bit enumerated event
 * category and a 32-bit enumerated union value. Static builders each return a fresh array of
 * decorator attributes. Every builder lists the same seven kinds of attribute in the same order
 * and varies only the help page, the dependency type with the three object names it watches, the
 * enumeration type and the resource label. Builders for entry 1 name the entry-1 objects and
 * builders for entry 2 name the entry-2 objects.
 */
using System.Resources;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer :  DataObjectContainerBase
	{
		/// <summary>
		/// Each field passes a string equal to its own field name to its constructor. The
		/// dependency attributes below name these objects by those same strings, so renaming one
		/// side alone leaves the strings no longer matching.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject("SPV_DiagItem1Timestamp_1");
		/// <summary>
		/// The builders' help pages carry this union's name and its counterpart's, and their
		/// defaults are U32 values, which matches the 32-bit width of the two union objects.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject("SPV_DiagListItem2Union_1");
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject("SPV_DiagItem1EventCategory_1");
		/// <summary>
		/// Entry 2's fields mirror entry 1's. The order of declaration mixes the two entries, but
		/// the builders name objects by string rather than by position.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject("SPV_DiagItem2Timestamp_1");
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject("SPV_DiagListItem1Union_1");
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject("SPV_DiagItem2EventCategory_1");

		
		/// <summary>
		/// Builds the entry-1 set whose allowed values come from DeviceStates_ENUM32. It contains
		/// the help page, the two readable/writable flags (true, false), a dependency that watches
		/// entry 1's timestamp, event category and union, a default of 0, the enumeration list, an
		/// enumeration validation constraint, user level 1 and the "Diagnostics 1" label under key
		/// DiagnosticsX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			// The array and every attribute in it are created anew on each call, so two calls
			// never return shared instances.
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","34243e35-5233-13b2-dada-cfa9cbe701e7","Diagnostics 1","Diagnostics 1"),
				};
		}
		
		/// <summary>
		/// Differs from the set above in three places: its dependency type,
		/// RemedyInformation_ENUM32 in place of DeviceStates_ENUM32, and the "Remedy information"
		/// label. The help page, flags, watched names, default, constraint and user level are
		/// identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(RemedyInformation_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","ac8ab94d-752d-5b6c-3832-38303517616f","Remedy information","Remedy information"),
				};
		}
		
		/// <summary>
		/// Same layout as the entry-1 Failure set, with
		/// Maintenance_DiagListItem1Union_Local_DiagnosisDep as the dependency and its own label
		/// identifier under the shared DiagnosticsX_1 key. The watched names stay the entry-1 trio.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","1a435349-6751-5925-4e12-e3b8b3e1f4c6","Diagnostics 1","Diagnostics 1"),
				};
		}
		
		/// <summary>
		/// Its arguments match every other entry-1 remedy-information set, including the whole
		/// label, except for the dependency type. That type is the only thing telling these sets
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(RemedyInformation_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","ac8ab94d-752d-5b6c-3832-38303517616f","Remedy information","Remedy information"),
				};
		}
		
		/// <summary>
		/// Check variant for entry 1. It keeps DeviceStates_ENUM32 and the DiagnosticsX_1 label key
		/// but uses Check_DiagListItem1Union_Local_DiagnosisDep and a label identifier not shared
		/// with the Failure or Maintenance sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","1a144327-07d5-ead5-f7a0-bbe4d1cc06e3","Diagnostics 1","Diagnostics 1"),
				};
		}
		
		/// <summary>
		/// Remedy-information companion of the Check set. Only
		/// Check_DiagListItem1Union_Local_MI_DiagnosisDep distinguishes it from the other entry-1
		/// remedy sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(RemedyInformation_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","ac8ab94d-752d-5b6c-3832-38303517616f","Remedy information","Remedy information"),
				};
		}
		
		/// <summary>
		/// Out-of-specification variant for entry 1, built like the other DeviceStates_ENUM32 sets.
		/// Its dependency type and label identifier are the only arguments that change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","6247293d-5670-3446-8253-0c430d3c3e4f","Diagnostics 1","Diagnostics 1"),
				};
		}
		
		/// <summary>
		/// Remedy-information companion of the out-of-specification set for entry 1. Only the
		/// dependency type differs from the other entry-1 remedy sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(RemedyInformation_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","ac8ab94d-752d-5b6c-3832-38303517616f","Remedy information","Remedy information"),
				};
		}
		
		/// <summary>
		/// First of the entry-2 sets. The help page, the watched names (SPV_DiagItem2Timestamp_1,
		/// SPV_DiagItem2EventCategory_1, SPV_DiagListItem2Union_1) and the label key DiagnosticsX_2
		/// switch to entry 2. The flags, default, enumeration, constraint and user level are as for
		/// entry 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","34243e35-5234-13b2-dada-cfaacbe701e7","Diagnostics 2","Diagnostics 2"),
				};
		}
		
		/// <summary>
		/// The entry-2 remedy-information sets share one label identifier of their own, distinct
		/// from the one used by all entry-1 remedy sets. This keeps their labels separate even
		/// though the key and text are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(RemedyInformation_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","ac8ab94d-752e-5b6c-3832-38303517616f","Remedy information","Remedy information"),
				};
		}
		
		/// <summary>
		/// Maintenance variant for entry 2. It mirrors the entry-1 Maintenance set except for the
		/// entry-2 names, the Maintenance_DiagListItem2Union_Local_DiagnosisDep type and its label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","1a435349-6751-5925-4e13-e3b8b3e1f4c7","Diagnostics 2","Diagnostics 2"),
				};
		}
		
		/// <summary>
		/// Its arguments match the entry-2 Failure remedy set except for
		/// Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep. When adding a further entry-2
		/// remedy set, copy this shape and change only the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(RemedyInformation_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","ac8ab94d-752e-5b6c-3832-38303517616f","Remedy information","Remedy information"),
				};
		}
		
		/// <summary>
		/// Check variant for entry 2, watching the same three entry-2 objects as the Failure and
		/// Maintenance sets above, with Check_DiagListItem2Union_Local_DiagnosisDep and its own
		/// label identifier under DiagnosticsX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			// The default is written as unchecked((uint)(0)). Casting 0 cannot overflow, so the
			// unchecked context changes nothing for this value; it would matter only for a
			// constant outside the uint range.
			return new DataObjectDecoratorAttributeBase[]
			{
					new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
					new  DeviceReadableWritableAttribute(
						true,
						false
					),
					new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
					new ConstantU32DefaultAttribute(
						unchecked((uint)(0))
					),
					new ConstantEDDEnumeratedListAttribute(
						typeof(DeviceStates_ENUM32)
					),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new UserLevelValidityAttribute(
						1
					),
					new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","1a144328-07d5-ead5-f7a1-bbe4d1cc06e3","Diagnostics 2","Diagnostics 2"),
				};
		}
	}
}
