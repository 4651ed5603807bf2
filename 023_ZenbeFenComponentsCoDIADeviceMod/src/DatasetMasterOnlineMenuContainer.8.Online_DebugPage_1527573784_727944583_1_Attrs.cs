/*
 * Builds the attribute sets for the pages, containers and wizards of the "Online" EDD menu in this
 * device model, one private static method per menu object. Each method returns a new array on
 * every call, so callers never share or mutate a common instance. Every array starts with
 * EDDMenuConstraintAttribute and then sets the menu style and online access. Next comes the type
 * of the object's item list, usually with a DeviceModelResources label and a user-level
 * requirement. The only state these methods read is the _String_Parameters_LocalUserLevel member,
 * passed to each UserLevelValidityAttribute together with the level that menu demands.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    ///<summary>
    ///This source file contains code for the DataSetMaster, EDD menu "Online".
    ///</summary>
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase   
    {
        /// <summary>
        /// Attributes for the Debug page, a Menu-style entry reachable online whose items come from
        /// a fixed item-list type. It demands user level 3, the same as the event logbook and
        /// module display, and higher than every other page in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
        {
            // The label attribute here uses the resource key "Debug" with text "Debug" and the
            // note "Tooling Page #75"; renaming the key must stay in step with
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "444d493d-7842-3c2c-6229-4c919a6d01f9", "Debug", "Tooling Page #75"),
			new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
		};
        }

        /// <summary>
        /// Attributes for the Debug record, a Container-style group with its own fixed item list
        /// and label "Debug". It carries no UserLevelValidityAttribute, so, unlike the Debug page,
        /// no user level is attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e52009061d19", "Debug", "Record")
		};
        }

		/// <summary>
		/// Attributes for the Advanced setup page, a Menu-style online entry labelled from key
		/// "AdvancedSetup". It requires user level 1, the lowest level used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae5a1ce-22d0-d0a1-8d83-86c8ca9cab6f", "Advanced setup", "Tooling Page #7"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the first simulation page, labelled from key "SimulationX_1" at user
		/// level 1. The three simulation pages differ only in item-list type, key, text, identifier
		/// string and note.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceaeaa6-05c8-aaa7-a673-89aa5a436f66", "Simulation 1", "Tooling Page #44"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the second simulation page, key "SimulationX_2" at user level 1. Its note
		/// "Tooling Page #103.1" is the same one used by the third simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceaeaa7-05c8-aaa7-a673-89ab5a436f66", "Simulation 2", "Tooling Page #103.1"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the Configuration backup display page, labelled from key
		/// "ConfigurationBackupDisplay". It is the only menu here that asks for user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb51b0-ed87-b581-4f66-67d917212506", "Configuration backup display", "Tooling Page #51"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the measurement-adjustments container. It returns only four attributes,
		/// with no label and no user-level entry; the related wizard below carries both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList))
		};
        }

		/// <summary>
		/// Attributes for the measurement-adjustments Wizard, which has its own item-list type
		/// apart from the container above. The array holds two UserLevelValidityAttribute entries,
		/// before and after the label, both with level 1. A change to the required level should
		/// update both so they keep agreeing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList)),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4348774ba6d4", "Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the third simulation page, key "SimulationX_3", at user level 1 like the
		/// other two simulation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_894512733_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_894512733_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceaeaa8-05c8-aaa7-a673-89ac5a436f66", "Simulation 3", "Tooling Page #103.1"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the Data logging view, a Compound-style menu. It is the only object here
		/// whose item list is given by DynamicEDDMenuValueListAttribute instead of the constant
		/// form. It is also the only one with a DependencyAttribute, which links the
		/// ..._MenuItemsList_GlobalDep type to the parameter path
		/// "Parameters.STD_SWOptionActiveOverview_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            // The two bool arrays passed with the dynamic item list each hold exactly one element,
            // false. If the item-list type's entries are changed, these arrays are the values
            // supplied alongside it.
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList),new bool[]{false},new bool[]{false}),
			new DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aea4-e1c1-ac33-3315-0ca572678898", "Data logging", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the additional-settings container. Like the measurement-adjustments
		/// container, it has only style, access and item list, with no label or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList))
		};
        }

		/// <summary>
		/// Attributes for the Wizard labelled "Check output / signal" from key "CheckOutputSignal".
		/// As in the other wizards, level 1 is given twice, once before and once after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList)),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c3a0-a6e1ccaaba9e", "Check output / signal", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the Linearization page, a Menu-style online entry with key
		/// "Linearization" and note "Tooling Page #10", at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe7c5-13f5-e1c5-817a-abc4c882a8d6", "Linearization", "Tooling Page #10"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the first display page, key "DisplayX_1", at user level 1 with the note
		/// "Tooling Page #50.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a2bb-ce9f-7141-301d-31796d46729b", "Display 1", "Tooling Page #50.1"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the Event logbook, a Compound-style menu with a fixed item list,
		/// restricted to user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be7be-20e5-f7cf-7998-7ed3ca86b369", "Event logbook", "no description available"),
			new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the Device information view, a Compound-style menu at user level 1. Its
		/// key "DeviceInformationX" is shared with the device-information wizard below, but the two
		/// pass different identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88faf9f-e5b4-a19f-a07f-cac9e97d7a85", "Device information", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the module display view, a Compound-style menu restricted to user level
		/// 3. Its label text "Display module " ends with a trailing space as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705db9f-bfb3-b5a1-a382-ac4557735f9e", "Display module ", "no description available"),
			new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
		};
        }

		/// <summary>
		/// Attributes for the device-information Wizard, using the same label key and text as the
		/// Compound view above but its own item-list type. Like the other wizards, it lists user
		/// level 1 both before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.online),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList)),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-9ad1-717f-92b9d6a9a5d9", "Device information", "no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
        }

	}}
