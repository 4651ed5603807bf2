/*
 * Builds the fixed attribute sets that describe menu nodes of an online HART session container,
 * and supplies the class's constructors and serialization hook. Each private static ..._Attrs
 * method returns a new array of decorators: a menu constraint, a menu style, FULL access, the type
 * that lists the node's items, a resource label and a user-level validity tied to the static
 * _String_Parameters_LocalUserLevel. Two methods use a dynamic item list plus a dependency on a
 * named parameter, and two add a not-printable marker. The default and copy constructors call
 * childInstantiate or childCopy after the base constructor runs, while the XML and serialization
 * constructors only hand their input to the base. GetObjectData rewrites the serialized data into
 * one UTF-16 byte array built from two stored XML elements.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Text;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Heartbeat node. It is one of two methods here that use DynamicEDDMenuValueListAttribute
        /// instead of a constant item list. That attribute is paired with a DependencyAttribute
        /// naming "Parameters.STD_SWOptionActiveOverview_1", which raises the array to seven
        /// entries. The first argument to UserLevelValidityAttribute is 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs() {
                	// Every call creates a fresh array and fresh attribute instances, so no two
                	// callers share the same objects. The explicit size [7] must equal the number
                	// of initializers or the code does not compile, so adding or removing an
                	// attribute means changing that count as well.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[] {false, false, false,false}, new bool[] {false, false, false,false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.STD_SWOptionActiveOverview_1"}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "bac1b988-fbeb-c7c1-eaec-a5998fa6252d", "Heartbeat", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}
		// The array expression is the whole method body. Its result depends only on literals, enum
		// values, types and the static _String_Parameters_LocalUserLevel.
		;
        }
        /// <summary>
        /// Electrode cleaning circuit node. It has the common six-entry shape: constraint,
        /// SimpleMenu style, FULL access, a constant item list given by type, the label and
        /// user-level validity with first argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs() {
                	// Item list types are passed with typeof, so they are only named here and not
                	// instantiated. Renaming such a type means updating this reference too.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a3b8b6a1-c7b1-6d69-0803-13ebf609f750", "Electrode cleaning circuit", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		// The array holds six attributes, matching the declared size [6].
		;
        }
        /// <summary>
        /// Status input node: SimpleMenu style with level argument 2. The label key is
        /// "StatusInput", while the method name says StateInput. The label comes from the key
        /// argument, not from the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs() {
                	// Same six-entry layout as the electrode cleaning method. Only the item list
                	// type, the label arguments and the level value differ.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "df15e6f7-f8d7-778e-a5c2-c247293b1343", "Status input", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Mainboard module node. It uses the Pane style rather than SimpleMenu and passes 3 to
        /// UserLevelValidityAttribute. Its last label argument is "Tooling Page #49.2" instead of
        /// "no description available". Only this method and the Simulation 3 method pass a
        /// different text there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {
                	// Style is the second entry here. In the two methods that add
                	// NotPrintableAttribute, the style moves to third place, so code that reads
                	// these arrays by position would see different layouts.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "16460903-2cf8-b9ad-c9f5-e7c486955db1", "Mainboard module", "Tooling Page #49.2"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Empty pipe detection node: SimpleMenu style, constant item list and level argument 1,
        /// the six-entry shape shared by most methods here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1f1b12fb-2040-0d1a-2d5e-edeedf83918f", "Empty pipe detection", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		// Six attributes end here, matching the declared size [6].
		;
        }
        /// <summary>
        /// Coating node. It is one of two methods that insert NotPrintableAttribute directly after
        /// the constraint, which is why the array is declared with size 7. It uses the Pane style
        /// and passes 4, the highest level value in this file. Its label key
        /// "UniversalFiller_Coating" shows the text "Coating".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs() {
                	// The declared size 7 counts the NotPrintableAttribute. Dropping that marker
                	// requires changing the size to 6.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "97911720-0d32-0d08-0929-3ef637343737", "Coating", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Display operation node: Pane style, constant item list and level argument 1. The label
        /// key is "OperationX" with text "Operation".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "372423fc-cec6-a58b-a9e6-acd9d6d5aaa1", "Operation", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Predefined node. It matches the Coating method in shape: NotPrintableAttribute, Pane
        /// style and level argument 4 in a seven-entry array. The label key "Predefined" differs
        /// from the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs() {
                	// Entries run in the order constraint, not-printable, style, access, item
                	// list, label, user level.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "bea9b7e0-e11b-ceb3-dcde-b8af958e1c34", "Predefined", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Sensor adjustment node: SimpleMenu style, level argument 1, six entries, label key
        /// "SensorAdjustment".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "04411821-3f7b-bdb8-e001-eaa77c998cba", "Sensor adjustment", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Event logbook node: SimpleMenu style with a constant item list and level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "223af121-c3d3-76c5-b9f4-e5f7cf7a9184", "Event logbook", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		// Closes the six-entry array. The method keeps no state between calls.
		;
        }
        /// <summary>
        /// Sensor node on a diagnostic configuration page: Pane style and level argument 1. The
        /// label text is "Sensor", which is distinct from the "Sensor module" label built by the
        /// ModuleSensor method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagConfigSensorPage_179405395_672244097_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigSensorPage_179405395_672244097_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "c3c8abaa-abc8-a498-d2de-c2d7d2c99240", "Sensor", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Performing verification node: SimpleMenu style, constant item list and level argument 2.
        /// The level matches the Heartbeat method, whose number also appears in this method's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "89969f50-92b6-6e9b-becb-acb29afdeb14", "Performing verification ", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Output 3 node: Pane style, level argument 1, label key "OutputX_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "18662210-1c0a-759a-a6af-bfbcbaaecfe8", "Output 3", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Sensor module node: SimpleMenu style and level argument 3. Only this method and the
        /// mainboard method use that value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a5f4cbf1-f71b-c885-87b4-b6b49aac1a35", "Sensor module", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Display node, the second method with a dynamic item list. It passes two flag arrays of
        /// two entries each, all false, where the Heartbeat method passes four entries each. Its
        /// DependencyAttribute names "Parameters.MDI_ModuleAvailable_4", which brings the array to
        /// seven entries. The level argument is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs() {
                	// The two bool arrays are passed as separate objects, so their lengths must be
                	// kept equal by hand when items are added. The dependency type ..._GlobalDep
                	// is named with typeof, like the item list.
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {false,false}, new bool[] {false,false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.MDI_ModuleAvailable_4"}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cca8e7c3-f219-e1b9-96c5-9a3c3c331f2e", "Display", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Simulation 1 node: Pane style, constant item list, level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "253f1a26-0a3c-fdbb-aac6-cbbcd4d590c7", "Simulation 1", "no description available"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		;
        }
        /// <summary>
        /// Simulation 3 node: Pane style and level argument 1. Like the mainboard method, it passes
        /// "Tooling Page #103.1" as the last label argument instead of the usual placeholder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs() {
                	return 
		new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FULL), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f6cbb8dc-c7fd-d1c8-a3d9-c3aaa9a97994", "Simulation 3", "Tooling Page #103.1"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}
		// Last attribute set. The constructors below do not call these methods directly.
		;
        }
        #region constructors
        #region defaultConstructor
        /// <summary>
        /// Default constructor. It passes the fixed display name "Dataset Online Menu Container"
        /// and 0 to HARTOnlineSessionBase. The base constructor finishes before this body runs, so
        /// childInstantiate always sees a fully initialised base.
        /// </summary>
        public DatasetOnlineMenuContainer() :                
                base("Dataset Online Menu Container", 	0
                ) 
                {
                // Creates the child objects for a freshly built container. This is the only
                // constructor here that calls childInstantiate.
                childInstantiate();
                }
        #endregion defaultConstructor
        #region XMLConstructor
        /// <summary>
        /// XML constructor. It hands the three XmlElement arguments to the base and has an empty
        /// body. Unlike the default constructor, it calls neither childInstantiate nor childCopy,
        /// so any child setup on this path comes from the base constructor.
        /// </summary>
        public DatasetOnlineMenuContainer(System.Xml.XmlElement spaceObject, System.Xml.XmlElement instanceData, System.Xml.XmlElement thisIsForDerivedClasses) : 
                
                base(spaceObject, instanceData, thisIsForDerivedClasses)
                {
				}
        #endregion XMLConstructor
        #region copyConstructor
        /// <summary>
        /// Copy constructor. base(source) runs first and copies the inherited state. Then the body
        /// copies this class's own children from the same source.
        /// </summary>
        public DatasetOnlineMenuContainer(DatasetOnlineMenuContainer source) :                
                base(source)
                {
                // childCopy is called after the base copy finishes. Reordering is not possible
                // here, since C# always runs the base initializer before the body.
                childCopy(source);
                }
        #endregion copyConstructor
        #endregion constructors
        #region object_serialization
        /// <summary>
        /// Deserialization constructor with the standard ISerializable signature. It is protected,
        /// so only the serialization runtime or derived classes can call it. The body is empty, so
        /// all restoring is done by the base constructor.
        /// </summary>
        protected DatasetOnlineMenuContainer(SerializationInfo info, 
                StreamingContext context) : base (info, context)
                {
                }
        /// <summary>
        /// Static and marked new, so it hides an inherited member of the same name rather than
        /// overriding an instance method. Callers must invoke it through this class and pass the
        /// object being serialized as m. It reads two XML elements already stored in info and
        /// replaces the data with a combined byte array.
        /// </summary>
        public static new void GetObjectData( System.Object m,  SerializationInfo info, StreamingContext context)
                {
                // GetValue throws SerializationException if no "spaceObject" entry exists. If the
                // entry holds null, the OuterXml read below throws a NullReferenceException.
                System.Xml.XmlElement spaceObject= (System.Xml.XmlElement)info.GetValue("spaceObject", typeof(System.Xml.XmlElement));
                // The same rules apply to "instanceData". Both elements are read before SetType
                // and AddValue change the SerializationInfo.
                System.Xml.XmlElement instanceData= (System.Xml.XmlElement)info.GetValue("instanceData", typeof(System.Xml.XmlElement));
                // SetType records ObjectReference as the type to rebuild on deserialization, so
                // the formatter creates that type instead of DatasetOnlineMenuContainer from this
                // data.
                info.SetType(typeof(ObjectReference));
                // The two OuterXml strings are joined with no separator and encoded as
                // little-endian UTF-16, two bytes per character and no byte order mark. For
                // example, "<a/>" plus "<b/>" is 8 characters, which gives 16 bytes.
                byte[] byteArray= UnicodeEncoding.Unicode.GetBytes(spaceObject.OuterXml+instanceData.OuterXml);
                // The combined bytes go under the name "spaceObject". Whatever reads this data
                // gets both XML elements back from that single entry and must split the joined
                // text itself.
                info.AddValue("spaceObject", byteArray);
                }
        #endregion
    }
}
