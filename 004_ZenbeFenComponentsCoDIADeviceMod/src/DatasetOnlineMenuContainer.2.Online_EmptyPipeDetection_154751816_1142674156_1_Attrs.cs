/*
 * Builds the decorator attribute arrays that describe a set of online menus in this device model.
 * Each method is private and static, takes no arguments, reads no instance state and returns a
 * fresh array on every call, so callers never share or alter one another's arrays. Most methods
 * fill six slots in the same order: menu constraint, menu style, menu access, a constant value
 * list naming the menu's items-list type, a resource-backed label and a user-level validity rule.
 * The carrier temperature menu differs: it has seven slots, a dynamic value list and a dependency
 * on one parameter path. Every method passes the same class member,
 * _String_Parameters_LocalUserLevel, to its validity attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    #region Datasets

    /// <summary>
    /// Menu mapping online
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region CoDIA specific code: Online_EmptyPipeDetection_154751816_1142674156_1_Attrs

        /// <summary>
        /// Returns the six attributes for the partially filled pipe detection menu; the array
        /// length must equal the number of filled slots, since a larger size leaves a null entry at
        /// the end and a smaller one throws IndexOutOfRangeException at the first assignment past
        /// the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            // The style is given as an integer cast to EnumMenuStyle; this file uses only 5 and 2,
            // so compare with a sibling method when choosing the value for a new menu.
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Only the Type object is passed, so no instance of the items-list class is created
            // while these attributes are built.
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            // The label takes five strings: the resource set name, a resource key, an identifier
            // string and two literal texts; in this method the fifth text is the placeholder "no
            // description available".
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7979b67d-786b-380c-f801-61372731340d", "Partially filled pipe detection", "no description available");
            // The first argument here is 1; the other methods in this file pass 1, 2, 3 or 4,
            // always paired with the same _String_Parameters_LocalUserLevel member.
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

		#endregion

		#region CoDIA specific code: Online_ConcentrationDamping_156416942_1336200079_1_Attrs

		/// <summary>
		/// Builds the concentration damping menu in the usual six-slot order, with style 2 and user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_156416942_1336200079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "2733493f-fb33-380c-06ad-2f36024e4f27", "Concentration damping", "no description available");
            array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_ModbusConfigPage_157463403_1961647949_1_Attrs

        /// <summary>
        /// Builds the configuration page menu; apart from its items-list type and label, its
        /// arguments match the concentration damping menu: style 2, access 0, user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_157463403_1961647949_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "05430e3d-19b2-d7c3-8cbe-09c7b0a4a89c", "Configuration", "no description available");
            array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_CarrierTemperature_166425364_882679735_1_Attrs

        /// <summary>
        /// Returns seven attributes rather than six because the value list here is dynamic and
        /// needs a dependency entry; the label and validity therefore sit at indexes 5 and 6
        /// instead of 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Unlike the other methods, the value list is dynamic and takes two extra arrays; each
            // new bool[1] holds one element that defaults to false, so both flag arrays start as {
            // false }.
            array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[1], new bool[1]);
            // Ties the menu to the single parameter path "Parameters.C4W_MeasCarrTubeTemp_1"
            // through a separate GlobalDep type; adding a path means adding a string to this
            // array.
            array[4] = new DependencyAttribute(typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_MeasCarrTubeTemp_1" });
            array[5] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "ee264618-f522-4608-3005-6a58383f32ae", "Carrier pipe temperature", "no description available");
            // User level 1 is passed here, so the validity rule for this menu matches that of the
            // pipe detection menu.
            array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_DisplayOperationPage_169684237_1654082446_1_Attrs

        /// <summary>
        /// Builds the display/operation menu with style 2 and user level 1, in the standard
        /// six-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "351956fa-1813-52f1-16f4-483873d0e3d7", "Display/operation", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_SpecialFormulas_173873252_324958438_1_Attrs

        /// <summary>
        /// Builds the predefined formulas menu; its user level of 4 is the highest value any method
        /// in this file passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "9bbecda0-aae9-f2e4-cab3-0cc18aad9492", "Predefined", "no description available");
            // Like every other method, this passes the shared _String_Parameters_LocalUserLevel
            // member, so all menus here are checked against the same source; only the first
            // argument changes.
            array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_SensorAdjustment_176192172_1645818079_1_Attrs

        /// <summary>
        /// Builds the sensor adjustment menu with style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0c451338-0b2a-5045-b9b8-10e3bca57b9d", "Sensor adjustment", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs

        /// <summary>
        /// Builds the heartbeat base settings menu with style 5 and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "cc492f1e-24d3-2d16-f9cc-3544143a3545", "Heartbeat base settings", "no description available");
            array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_EventLogBookExpert_178815115_2062307054_1_Attrs

        /// <summary>
        /// Builds the event logbook menu with style 5 and user level 1; only the items-list type
        /// and label differ from the sensor adjustment menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "110f3131-e42a-d49d-72c5-e8d7b7f5ce7e", "Event logbook", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs

        /// <summary>
        /// Builds the corrected volume flow calculation menu with style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "91924029-ef15-4112-e0f6-482300572a2e", "Corrected volume flow calculation", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs

        /// <summary>
        /// Builds the heartbeat verification menu with style 5 and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
            // The label's fourth argument is copied exactly, trailing space included, so keep it
            // unchanged unless the resource key is changed with it.
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6b9e988d-9259-a380-6a9b-edae7eb09902", "Performing verification ", "no description available");
            array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_SignalAsymmetry_193647492_882679735_1_Attrs

        /// <summary>
        /// Builds the signal asymmetry menu with style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "03301a40-2be4-f5cb-d4ce-0ec767b1a8a3", "Signal asymmetry", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_ModuleSensor_198074752_2062307054_1_Attrs

        /// <summary>
        /// Builds the sensor module menu with style 5 and user level 3, in the standard order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "99bfb4eb-befa-09e4-c485-b69788b299b0", "Sensor module", "no description available");
            array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_SimulationExpertPage1_214148137_1119281749_1_Attrs

        /// <summary>
        /// Builds the first simulation page menu with style 2 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "10523436-0d2f-1b06-f9bb-d9a99dbad3d9", "Simulation 1", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_CommunicationSetup_215073355_1038170593_1_Attrs

        /// <summary>
        /// Builds the communication setup menu with style 2 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0c2a3030-052c-42a5-9aa0-dbdfc0e9d79e", "Communication", "no description available");
            array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        #endregion

        #region CoDIA specific code: Online_OutputBandwidths_228712745_490280226_1_Attrs

        /// <summary>
        /// Builds the output bandwidths menu; like the predefined formulas menu it combines style 2
        /// with user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "18d19fba-a3b2-0ca8-bed0-00e6b2aab79a", "Bandwidths", "no description available");
            array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return array;
        }

		#endregion

		#region CoDIA specific code: Online_SimulationPage3_232086691_396879129_1_Attrs

		/// <summary>
		/// Builds the third simulation page menu with style 2 and user level 1, in the standard
		/// six-slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
			// This is the only label in the file whose fifth argument is not "no description
			// available"; it passes the literal "Tooling Page #103.1" instead.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f81f06c2-abe5-d8c7-cdc8-d2bc95a8a8ad", "Simulation 3", "Tooling Page #103.1");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		#endregion
	}

    #endregion
}
