/*
 * Describes part of the offline menu structure of a HART device model as data. Each private static
 * method builds and returns a new array of decorator attributes for one menu: a menu constraint
 * marker, a display style, read access, the type that lists its items, a localizable label and a
 * user-level validity check. The methods share no mutable state and can be called in any order.
 * Every array's user-level check is bound to the same _String_Parameters_LocalUserLevel value.
 * Only the Display menu gets its item list through a dynamic list and a dependency on another
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.CoDIAServiceAbstraction;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.DataObjects.DataObjects;
    
	#region Class: DatasetMasterOfflineMenuContainer

	/// <summary>
    /// Provides properties and methods used by the dataset master.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Offline_PlantFormulaValues_125914508_324958438_1 Definition

		/// <summary>
		/// Builds the Calculated values menu as a table valid from the MaintenanceSpecialist level.
		/// It is one of three menus here, with Coating and Predefined, that also carry
		/// NotPrintableAttribute, and all three share the Table style and that user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // replaces or reorders elements changes only its own result. The elements keep the
            // order written here, with EDDMenuConstraintAttribute first, as in every method of
            // this class.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new NotPrintableAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "3009331d-0c43-0fea-29c6-fedab8e8bc85", "Calculated values", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.MaintenanceSpecialist, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the array unchanged, so the caller receives exactly the seven attributes
	        // above, including the not-printable marker.
	        return attrArray;
        }
	    #endregion

	    #region Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 Definition

		/// <summary>
		/// Builds the Electrode cleaning circuit menu as a DisplayGroup rather than a Table. It is
		/// valid from the General level and omits NotPrintableAttribute, the shape most group menus
		/// in this class follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            // The item list is given by typeof, so the set of items is fixed by that nested type.
            // Renaming or removing the type makes this method fail to compile rather than fail at
            // run time.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "8fdeaba7-abbf-9d6a-709d-35e2e9e0effd", "Electrode cleaning circuit", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes, one fewer than the not-printable tables because there is no
	        // NotPrintableAttribute.
	        return attrArray;
        }
	    #endregion

	    #region Offline_StateInput_140492634_1121424190_1 Definition

		/// <summary>
		/// Builds the Status input menu, the only menu in this class gated at the Operator level.
		/// Every other menu uses General, Maintenance or MaintenanceSpecialist.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            // Apart from the user level, this list matches the Electrode cleaning circuit and
            // Empty pipe detection arrays element for element. Each method builds its own array,
            // so editing one of them leaves the others as they are.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "aad1e704-db16-ce90-7ac2-d2a2993c2230", "Status input", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.Operator, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the six-element array; only its UserLevelValidityAttribute sets it apart
	        // from its two sibling groups.
	        return attrArray;
        }
	    #endregion

	    #region Offline_EmptyPipeDetection_154751816_1142674156_1 Definition

		/// <summary>
		/// Builds the Empty pipe detection menu as a DisplayGroup that is read-only and valid from
		/// the General level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            // ConstantLabelAttribute receives a resource name and key, an identifier string, the
            // English text and a description. Here the description is the placeholder "no
            // description available", as it is for every menu in this class except Simulation 3.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "291e270a-071a-f5f8-104e-5a3ec4e3d878", "Empty pipe detection", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the array for Empty pipe detection; its structure is identical to that of
	        // Electrode cleaning circuit.
	        return attrArray;
        }
	    #endregion

	    #region Offline_CoatingPropertiesPage_161936126_1635201968_1 Definition

		/// <summary>
		/// Builds the Coating menu, the second not-printable table, valid from the
		/// MaintenanceSpecialist level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
            // The label key is "UniversalFiller_Coating" while the shown text is only "Coating".
            // Searching resources by the visible text will not find this entry.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new NotPrintableAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "cec59f80-0c3e-e2ea-103c-360915eb3029", "Coating", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.MaintenanceSpecialist, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns seven attributes, matching the layout of the Calculated values and
	        // Predefined tables.
	        return attrArray;
        }
	    #endregion

	    #region Offline_DisplayOperationPage_169684237_1654082446_1 Definition

		/// <summary>
		/// Builds a read-only table valid from the General level. The method name says
		/// DisplayOperation, but the label shown is "Operation" with key "OperationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // Unlike the three not-printable tables, this one has no NotPrintableAttribute and
            // uses General instead of MaintenanceSpecialist.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "OperationX", "42303f13-181b-a47f-a8bf-d6c683cecfca", "Operation", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes for the Operation table.
	        return attrArray;
        }
	    #endregion

	    #region Offline_SpecialFormulas_173873252_324958438_1 Definition

		/// <summary>
		/// Builds the Predefined menu, the third not-printable table valid from the
		/// MaintenanceSpecialist level. Its name shares the suffix 324958438_1 with the Calculated
		/// values method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // Structurally identical to the Calculated values array except for the item list type
            // and the label.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new NotPrintableAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "Predefined", "b3c2c698-acfe-b7d3-d1e7-0abe8fa48e83", "Predefined", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.MaintenanceSpecialist, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns seven attributes.
	        return attrArray;
        }
	    #endregion

	    #region Offline_SensorAdjustment_176192172_1645818079_1 Definition

		/// <summary>
		/// Builds the Sensor adjustment menu as a General-level DisplayGroup with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // Access is Read, as in every menu here. No method in this class declares a writable
            // menu.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "24490c30-0d3f-1534-c0ec-0ee0c19c758e", "Sensor adjustment", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes for Sensor adjustment.
	        return attrArray;
        }
	    #endregion

	    #region Offline_DiagConfigSensorPage_179405395_672244097_1 Definition

		/// <summary>
		/// Builds the Sensor menu as a General-level table. Its label key "Sensor" is also its
		/// visible text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs()
        {
            // Uses the same Table style, Read access and General level as the Operation table,
            // differing only in item list and label.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "Sensor", "2acecbb7-a0c8-8181-a7cc-00be99cccbbe", "Sensor", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes for the Sensor table.
	        return attrArray;
        }
	    #endregion

	    #region Offline_OutputValuesExpertPage3_193385792_1330342154_1 Definition

		/// <summary>
		/// Builds the Output 3 table at the General level, with label key "OutputX_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            // The constant item list means the rows shown do not change with other parameter
            // values, unlike the Display menu.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "67772055-172e-f1c2-78ce-d38f96b1b3a3", "Output 3", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes for Output 3.
	        return attrArray;
        }
	    #endregion

	    #region Offline_DisplayExpert_203433788_1354255253_1 Definition

		/// <summary>
		/// Builds the Display menu, the only one whose item list is dynamic and whose array holds a
		/// DependencyAttribute. That gives it seven elements without a NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two Boolean arrays of
            // length two, all false. The dependency names one parameter path,
            // "Parameters.MDI_ModuleAvailable_4", together with a dependency type.
            // DependencyAttribute is written with its full namespace because RulesAndDependencies
            // is not among the usings at the top. Changing that path string is not checked at
            // compile time.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new DynamicEDDMenuValueListAttribute(typeof (Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new Boolean[]{false,false}, new Boolean[]{false,false}),
                                       new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4"}),
                                       new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b6bcd497-dce1-c8d1-e4ed-c3a571313528", "Display", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the seven-element array for Display.
	        return attrArray;
        }
	    #endregion

	    #region Offline_SimulationPage3_232086691_396879129_1 Definition

		/// <summary>
		/// Builds the Simulation 3 table at the General level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // This label is the only one in the class whose description is not the placeholder; it
            // carries "Tooling Page #103.1" instead.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1123feba-adfa-9db6-d4fc-d0b99a9fa29e", "Simulation 3", "Tooling Page #103.1"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes for Simulation 3.
	        return attrArray;
        }
	    #endregion

	    #region Offline_DeviceInfoExpert_233893268_2062307054_1 Definition

		/// <summary>
		/// Builds the Device information menu as a General-level DisplayGroup, with label key
		/// "DeviceInformationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // Follows the common six-element group layout, so it can be copied as a template for
            // another read-only group.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "11311232-fc46-dc33-2345-1ad6a6907f90", "Device information", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the array for Device information.
	        return attrArray;
        }
	    #endregion

	    #region Offline_EventHandlingPage_234410917_414131171_1 Definition

		/// <summary>
		/// Builds the Diagnostic handling table at the General level. The method name says
		/// EventHandlingPage, but the label key is "DiagnosticHandling".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Six elements with Table style and a constant item list, matching the Sensor and
            // Output 3 tables.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "27060320-0935-0123-1a43-f3c7b8d89c96", "Diagnostic handling", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the array for Diagnostic handling.
	        return attrArray;
        }
	    #endregion

	    #region Offline_Operation_241654728_1654082446_1 Definition

		/// <summary>
		/// Builds a General-level DisplayGroup named Operation whose label is "Totalizer handling".
		/// Its name suffix 1654082446_1 matches the Operation table above, but the two arrays are
		/// independent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Only the style, the item list type and the label separate this array from the
            // Operation table's.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_Operation_241654728_1654082446_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "4459fe03-d4f8-949c-9ac8-a9928f9c9594", "Totalizer handling", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns six attributes for Totalizer handling.
	        return attrArray;
        }
	    #endregion

	    #region Offline_HARTInfo_257645326_856299787_1 Definition

		/// <summary>
		/// Builds a General-level DisplayGroup labelled "Information" under the key "InformationX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
        {
            // Shares the common group layout, with Read access and a constant item list type.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ccfdfb01-d1c6-a38b-a1c9-c230200c4120", "Information", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.General, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the array for Information.
	        return attrArray;
        }
	    #endregion

	    #region Offline_InventoryCounterPage_310972542_1963813280_1 Definition

		/// <summary>
		/// Builds the Inventory counter table, the only menu here valid from the Maintenance level.
		/// That sits apart from the General, Operator and MaintenanceSpecialist levels used
		/// elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // Apart from the user level, this array has the same layout as the other six-element
            // tables.
            var attrArray = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                       new ConstantEDDMenuValueListAttribute(typeof (Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                                       new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "51433e3a-2beb-0a0a-0f43-2c3d82d1e3b2", "Inventory counter", "no description available"),
                                       new UserLevelValidityAttribute((Int32) EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
                                   };
	        // Returns the last menu's attributes. Like every method above, it creates a new array
	        // on each call and keeps no cache between calls.
	        return attrArray;
        }
	    #endregion

	}
	#endregion

}
