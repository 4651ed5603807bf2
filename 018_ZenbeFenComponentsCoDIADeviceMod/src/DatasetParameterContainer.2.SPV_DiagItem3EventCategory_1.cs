/*
 * Supplies metadata for diagnostic list entries 2 to 4 in the dataset parameter container,
 * declaring the three data object fields of item 3 and a set of private static factories, one per
 * union local. Each factory builds a fresh eight-entry array of decorator attributes: a help page,
 * a readable/writable flag pair, a dependency type with three item field names, a zero default, an
 * enumeration list, an enum validation rule, user level 1 and a resource label. Factories ending
 * in MI draw their list from RemedyInformation_ENUM32 and use the RemedyInformation label key. The
 * others use DeviceStates_ENUM32 with a DiagnosticsX_n key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	using global::CoDIA;
	using global::CoDIA.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using System;
	using DataType = global::CoDIA.BasicDataTypes.DataType;
	
	/// <summary>
	/// Datasetcontainer DatasetParameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
     /// <summary>
     /// Each diagnostic list item n has three fields: an Enumerated32 union value, an Enumerated8
     /// event category and an ASCII time stamp. The dependency attributes below refer to them by
     /// these exact field names, so renaming a field means updating those strings as well.
     /// </summary>
     /// <summary>
     /// The event category of item 4 is one of the three inputs named in the item 4 dependencies.
     /// </summary>
     /// <summary>
     /// The time stamp of item 2 is named in every item 2 dependency, together with the item 2
     /// event category and union.
     /// </summary>
     public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
     /// <summary>
     /// The ASCII time stamp of item 3; the string "SPV_DiagItem3Timestamp_1" is always the first
     /// field name in every item 3 DependencyAttribute below, so it must keep exactly this
     /// spelling.
     /// </summary>
     public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
     /// <summary>
     /// The Enumerated32 union of item 3, named last in every item 3 dependency list; note that its
     /// name carries "DiagListItem" while the time stamp and event category names carry only
     /// "DiagItem", and the strings below keep that difference.
     /// </summary>
     public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        /// <returns>The decorator attributes for SPV_DiagList[2].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Builds the MI variant for item 2 under the Check dependency type: the enumeration
            // list is RemedyInformation_ENUM32, checked by EDDEnumValidationRule, and the default
            // passed to ConstantU32DefaultAttribute is 0. A new array and new attribute objects
            // come back on every call, so a caller that changes the array does not affect later
            // calls.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381a-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[2].Dtls: Union local
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Non-MI counterpart for item 2 under Out_Of_Specification: the list switches to
            // DeviceStates_ENUM32 and the label key becomes "DiagnosticsX_2" with the text
            // "Diagnostics 2". The dependency strings are the same three item 2 names as in the MI
            // factory; only the dependency type differs.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "8ccea0be-7744-e904-195c-210354510945", "Diagnostics 2", "Diagnostics 2"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[2].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // MI factory for item 2 under Out_Of_Specification; apart from the dependency type,
            // its array matches the Check MI factory for item 2 entry by entry, including the same
            // label identifier string and the help page "SPV_DiagListItem2Union_1_1.html".
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381a-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // First item 3 factory, using the Failure dependency type; all three field names in
            // its DependencyAttribute switch from 2 to 3, and the help page becomes
            // "SPV_DiagListItem3Union_1_1.html", which every item 3 factory below shares whatever
            // its dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4b7a6357-4821-fefb-1521-fe6facd8ccad", "Diagnostics 3", "Diagnostics 3"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // MI factory for item 3 under Failure, with RemedyInformation_ENUM32 as the list; its
            // label identifier string is the one shared by all four item 3 MI factories, while the
            // item 2 and item 4 MI factories each pass a different one.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381b-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // Non-MI factory for item 3 under Maintenance; it repeats the Failure layout with
            // DeviceStates_ENUM32 and the label key "DiagnosticsX_3", but passes its own label
            // identifier string, as each non-MI item 3 factory does.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33745738-2e40-1410-2a3d-45e12012e0ba", "Diagnostics 3", "Diagnostics 3"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // MI factory for item 3 under Maintenance; the eight attributes match the Failure MI
            // factory except for the dependency type, so the label, help page, default of 0 and
            // user level of 1 stay the same.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381b-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // Non-MI factory for item 3 under Check, listing the item 3 time stamp, event category
            // and union as the dependency's inputs; the enumeration list is DeviceStates_ENUM32
            // and the UserLevelValidityAttribute argument is 1, as in every factory here.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "515f6853-2e11-04ef-c9c1-d692c9a0b8e6", "Diagnostics 3", "Diagnostics 3"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // MI factory for item 3 under Check; the only entry that differs from the other item 3
            // MI factories is the dependency type Check_DiagListItem3Union_Local_MI_DiagnosisDep.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381b-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // Non-MI factory for item 3 under Out_Of_Specification, again with DeviceStates_ENUM32
            // and the label key "DiagnosticsX_3"; its label identifier string differs from those
            // of the Failure, Maintenance and Check non-MI factories for item 3.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "8ccea0be-7844-e904-195c-220354510945", "Diagnostics 3", "Diagnostics 3"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[3].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // Last item 3 factory, the MI variant under Out_Of_Specification; with it, item 3 has
            // a plain and an MI factory for each of the four dependency kinds Failure,
            // Maintenance, Check and Out_Of_Specification.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381b-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[4].Dtls: Union local
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // Item 4 factory under Failure; the dependency names, help page
            // "SPV_DiagListItem4Union_1_1.html" and label key "DiagnosticsX_4" all carry the index
            // 4, while the list, default, constraint and user level match the item 3 Failure
            // factory.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "4b7a6357-4821-fefb-1522-fe6facd8ccae", "Diagnostics 4", "Diagnostics 4"),
                        };
        }
        /// <returns>The decorator attributes for SPV_DiagList[4].Dtls: Union local MI
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // MI factory for item 4 under Failure, with RemedyInformation_ENUM32 as the list; the
            // item 4 field names are passed as strings, so they must match the item 4 field
            // declarations exactly.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381c-47290a303532", "Remedy information", "Remedy information"),
                        };
        }
	}
}
