/*
 * Builds, for the offline device model container, the decorator attribute arrays that describe
 * each offline menu. Every factory returns an array in the same layout: a menu constraint marker,
 * a display style (ModalCondensed or CondensedTree), Variable access, the type that lists the
 * menu's items, a resource-based label and a user level entry. Fifteen of the seventeen factories
 * name a constant item list. The Linearization and analog input factories instead pass a dynamic
 * list with two flag arrays, plus a DependencyAttribute that names one parameter path. The
 * factories share no state apart from the user level reference that every one of them passes.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Project;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BuiltInTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Database;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DDL;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DDL.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DDL.Update;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Statistic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DDL.Helper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Update;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
      // *************************************************************
      // -> Container <-
      // *************************************************************

      public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
      {
			/// <summary>
			/// Describes the Echo tracking menu: ModalCondensed style, a constant item list typed
			/// by its own MenuItemsList class, label key "EchoTracking" and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_834391575_53360922_1_Attrs()
			{
				// ConstantLabelAttribute gets five strings here: the resource set
				// "DeviceModelResources", a resource key, a fixed id string, a plain-text label
				// and a description. Every factory in this class uses the same argument layout.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "089f9c75-07d8-b6b9-d3bd-d1d3b1b8a8a4", "Echo tracking", "Tooling Page #71"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
				// The array is allocated inside this call, so each call returns a new instance,
				// and a caller that edits the returned array does not change what later calls
				// return.
				return attrs;
			}
			
			/// <summary>
			/// Describes the Level menu with CondensedTree style and user level 1. Its resource key
			/// is "LevelX", while its text is simply "Level".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Level_836302667_702931765_1_Attrs()
			{
				// The trailing number 702931765 in this method's name also ends the Linearization
				// and ConfigurationBackupDisplay factory names.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_836302667_702931765_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "LevelX", "b53c370a-7758-1d38-3937-5966809e6784", "Level", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the Physical block menu: CondensedTree style, constant item list, key
			/// "PhysicalBlock" and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs()
			{
				// The only differences from the Level factory are the item list type and the three
				// label strings; style, access and user level are the same.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "9999d26a-130e-c2d5-c59a-9c97bcd3acb3", "Physical block", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the Configuration backup display menu. It is one of the few factories that
			/// pass user level 2 rather than 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
			{
				// The resource key "ConfigurationBackupDisplay" is used again by the page factory
				// further down. That factory has a different id string and the description
				// "Tooling Page #51" instead of "no description available".
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "87cfc445-fec8-787e-3a8a-f91d4009dd41", "Configuration backup display", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the Linear page with ModalCondensed style and user level 2. The second
			/// number in its name, 1075354982, is the leading number of the Linearization factory
			/// below, which also names "Parameters.LE_CstLinType_1".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
			{
				// The item list here is constant, unlike the dynamic list the Linearization
				// factory passes.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Linear", "3f3e59f9-56be-92a4-8698-95b8b69ecac7", "Linear", "Tooling Page #11d"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the Distance 2 page: ModalCondensed style, key "DistanceX_2", description
			/// "Tooling Page #59.2" and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs()
			{
				// The suffix "_2" in the key and "2" in the text set this page apart from any
				// other Distance entry. Both must be changed together to keep label and text in
				// line.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_917535761_1916908951_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "a59d9d87-e3f5-c4a7-c3a1-96a8adbd7345", "Distance 2", "Tooling Page #59.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the Information 2 page: ModalCondensed style, key "InformationX_2",
			/// description "Tooling Page #58.2" and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_922177777_1404275411_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a8dad279-10c3-81a5-a0a3-9fa4b77b3d5b", "Information 2", "Tooling Page #58.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the Tank bottom evaluation page. It has ModalCondensed style like the
			/// numbered pages, yet its description is "no description available" and not a page
			/// number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_937899260_1526594149_1_Attrs()
			{
				// User level 1 here. Only the configuration backup, Linear and advanced
				// diagnostics factories raise this to 2.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "141f1ec5-56fc-0311-301b-266756c1a897", "Tank bottom evaluation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the first of two advanced diagnostics pages, labelled "Advanced
			/// diagnostics 1-4", with ModalCondensed style and user level 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs()
			{
				// The key "AdvancedDiagnosticsXY_1__4" ends in "_1__4", and the second factory
				// repeats this pattern with "_2__4".
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "b289673e-727a-2c3f-0416-1321266ff843", "Advanced diagnostics 1-4", "Tooling Page #102.4"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			
			/// <summary>
			/// Describes the "Advanced diagnostics 2-4" page. It shares the description "Tooling
			/// Page #102.4" and user level 2 with the previous factory. It differs in item list
			/// type, key, id string and text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
			{
				// The id string differs from the previous factory's by a single character. Keep
				// that in mind when matching these entries against resource data by id.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "b289673e-737a-2c3f-0416-1321266ff843", "Advanced diagnostics 2-4", "Tooling Page #102.4"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}

                        /// <summary>
                        /// Describes the Device information menu with CondensedTree style and user
                        /// level 1. Its second name number, 284169456, is also the second number of
                        /// the analog input factory at the end.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1003199969_284169456_1_Attrs()
                        {
                                // The key is "DeviceInformationX" while the text is "Device
                                // information". The key and text do not follow one naming rule, so
                                // look each one up as written.
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1003199969_284169456_1_MenuItemsList)),
                                        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "160ceba7-11e9-67a7-9da2-a2b8b0d1a5dd", "Device information", "no description available"),
                                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };
                                return attrs;
                        }

                        /// <summary>
                        /// Describes the Medium menu: CondensedTree style, constant item list, key
                        /// "Medium" and user level 1.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_Medium_1004263975_1667704006_1_Attrs()
                        {
                                // Here the key and the text are both "Medium".
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1004263975_1667704006_1_MenuItemsList)),
                                        new ConstantLabelAttribute("DeviceModelResources", "Medium", "d4d9a50e-745c-2331-3732-2a517a636b85", "Medium", "no description available"),
                                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };
                                return attrs;
                        }

                        /// <summary>
                        /// Describes the Configuration backup display page: ModalCondensed style
                        /// and user level 2. Its second name number, 888896129, is the leading
                        /// number of the ConfigurationBackupDisplay factory above.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
                        {
                                // This factory and the menu factory above use the same label key,
                                // text and user level. They differ only in style, item list type,
                                // id string and description.
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList)),
                                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "785f805d-dac3-9b81-7d9d-7b9395b6e924", "Configuration backup display", "Tooling Page #51"),
                                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                                };
                                return attrs;
                        }
                        /// <summary>
                        /// Describes the Safety settings page with ModalCondensed style, key
                        /// "SafetySettingsX" and user level 1.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_1042794325_1610664558_1_Attrs()
                        {
                                // The description is "no description available" even though the
                                // style is the same as the numbered tooling pages.
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ModalCondensed),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList)),
                                        new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "0efc17eb-552b-03f8-d5a5-bceee1ebaca9", "Safety settings", "no description available"),
                                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };
                                return attrs;
                        }

                        /// <summary>
                        /// Describes the Diagnostic list menu with CondensedTree style and user
                        /// level 1. Its resource key is "DiagnosticsList", which does not match the
                        /// method name.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
                        {
                                // Apart from its labels and item list, this array is identical to
                                // the Medium and Physical block arrays.
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList)),
                                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0e1e27da-3b1c-d614-1ef4-d1c6ede6dfe7", "Diagnostic list", "no description available"),
                                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };
                                return attrs;
                        }

                        /// <summary>
                        /// Describes the Linearization menu. This is one of the two factories that
                        /// return seven attributes instead of six, because a dynamic value list and
                        /// a DependencyAttribute take the place of the constant list.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1075354982_702931765_1_Attrs()
                        {
                                // Both flag arrays passed to DynamicEDDMenuValueListAttribute hold
                                // seven entries, with only the first set to true. They are
                                // separate literals, so changing one leaves the other unchanged.
                                // The DependencyAttribute pairs a GlobalDep type with the single
                                // path "Parameters.LE_CstLinType_1".
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList), new bool[]{true,false,false,false,false,false,false}, new bool[]{true,false,false,false,false,false,false}),
                                        new DependencyAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), new[]{"Parameters.LE_CstLinType_1"}),
                                        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a6a3e085-1cfc-c0d0-d4a2-a4adccbca2b2", "Linearization", "no description available"),
                                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };
                                // As with the constant factories, a fresh seven-element array is
                                // returned on every call.
                                return attrs;
                        }

                        /// <summary>
                        /// Describes the Analog inputs menu, the second dynamic-list factory, with
                        /// CondensedTree style and user level 1.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1086830813_284169456_1_Attrs()
                        {
                                // Here the two flag arrays have six entries each, and all of them
                                // are false. The dependency names
                                // "Parameters.AnalogInput_ActInstance" instead of the
                                // linearization type parameter. The label key "AnalogInputs"
                                // differs from the "AnalogInputsValues" in the method name.
                                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                {
                                        new EDDMenuConstraintAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CondensedTree),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Variable),
                                        new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList), new bool[]{false,false,false,false,false,false}, new bool[]{false,false,false,false,false,false}),
                                        new DependencyAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep), new[]{"Parameters.AnalogInput_ActInstance"}),
                                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0af420f4-e7ce-95b6-a5dc-d0e007d984c1", "Analog inputs", "no description available"),
                                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };
                                // Returns the seven attributes built in this call, in the same
                                // order as the Linearization factory.
                                return attrs;
                        }

		}
}
