/*
 * Supplies the decorator sets for a series of offline device menus in the session data container.
 * Each private static factory returns a new array of attribute objects for one menu, so callers
 * never share instances. Every array has the same shape: a menu constraint, a menu style
 * (Container or Graph), read access, the type that lists the menu's items, a label from the
 * DeviceModelResources resource set, and a user-level validity rule tied to the shared
 * _String_Parameters_LocalUserLevel parameter. The System factory is the one exception: it uses a
 * dynamic item list and adds a dependency on another parameter. The factories keep no state and
 * can be called in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectDecorators = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDDataObjectDecorators = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjectValidationRules = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjectConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	#region Session Offline Data Container

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
        /// <summary>
        /// Builds the decorators for the echo fine adjustment container menu. A new array and new
        /// attribute objects are made on every call, so a caller can change the result without
        /// affecting later calls. The user-level rule gets 3, the highest value any factory here
        /// passes; most others pass 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            // In every factory the elements come in the same order: constraint, style, access,
            // item list, label, then user level. Keeping that order when adding a menu keeps the
            // factories easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152224-6b43-0118-1f20-b8e1cbedba81", "Echo fine adjustment", "Tooling Page #68"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the level setup container menu, with 1 passed to the user-level rule. Its
        /// items come from its own MenuItemsList type, named like the method with the suffix
        /// changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_717530429_1852772994_1_Attrs()
        {
            // ConstantLabelAttribute takes five strings: the resource set "DeviceModelResources",
            // the key "LevelX", an identifier string, the text "Level" and a description, here
            // "Tooling Page #4a". Changing the key points the label at a different resource entry.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd2e2-18fc-8224-2e38-1c683c555f4d", "Level", "Tooling Page #4a"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the third distance container page, with user level 1. The label key
        /// "DistanceX_3" and text "Distance 3" carry the same page number as the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
        {
            // Only the item list type, label arguments and user level differ from the other
            // container factories. The constraint, style and access entries are the same.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e4ac-0ed0-9380-8e98-5e5c564b4a53", "Distance 3", "Tooling Page #59.3"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the envelope curve menu. It uses Graph style instead of Container and
        /// passes user level 3. As in several other labels, the description argument is the
        /// placeholder "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3f8cf-19d1-9e7d-7db2-8ad8bcb24d46", "Envelope curve", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the linear linearization container page, with user level 2. The Table
        /// linearization factory further down shares the same trailing number in its name, the same
        /// style and the same user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
            // The label description "Tooling Page #11d" sits next to the Table page's "#11c". Keep
            // both in step if the pages are renumbered.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb4a7-d5c6-9781-90a9-9afdfce600d6", "Linear", "Tooling Page #11d"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the debug menu: Graph style, read access and user level 3, matching the
        /// echo fine adjustment and envelope curve menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_727944583_1538731136_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "Debug", "444a3f36-7e64-2f43-3d57-57a17de7e6d6", "Debug", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the system menu. It is the only factory here whose item list is dynamic
        /// rather than constant. It is also the only one that carries a dependency attribute, so it
        /// builds seven elements instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets the item list type and two Boolean arrays of
            // three entries each, both false, false, true. The DependencyAttribute that follows
            // links the handler type ending in _GlobalDep to the single parameter path
            // "Parameters.MDI_ModuleAvailable_4". The label and user-level entries still come
            // last, as in the other factories.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), 
						new Boolean[]
						{
							false,
							false,
							true
						}, 
						new Boolean[]
						{
							false,
							false,
							true
						}),
                new DataObjectValidationRules.DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "System", "3e49433d-8063-3152-607c-679e8983ead9", "System", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the menu labelled "Probe settings": Graph style, user level 2. The next
        /// factory also has ProbeLengthCorrection in its name, and the two differ only in their
        /// numbers. Use the full method name when editing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_746063126_1939043483_1_Attrs()
        {
            // The item list type here,
            // Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList, is different
            // from the one used by the factory below.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "2e15f10f-67db-91b2-cada-c0fac7a0beb2", "Probe settings", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the menu labelled "Probe length correction": Container style, user level
        /// 2, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_762324899_746063126_1_Attrs()
        {
            // Apart from the style, the label and the item list, this array matches the probe
            // settings array above element for element.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "251ac515-644c-2307-6141-236caeb8c2a8", "Probe length correction", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for a Graph-style menu at user level 1. Its shown label comes from the
        /// resource key "SwitchOutput" and the text "Switch output", not from the pulse frequency
        /// wording in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            // Editing the label here changes only what is displayed. The menu's items are still
            // chosen by the MenuItemsList type passed just before it.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b14f0-6f32-0efa-25a5-9eacd1f0fef3", "Switch output", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the configuration backup display menu: Graph style, read access, user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8792-a18e-7aeb-1b11-a42c544b7545", "Configuration backup display", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the diagnostic list menu, Graph style with user level 1. The label key is
        /// "DiagnosticsList", spelled differently from the "DiagnosticList" in the method name, and
        /// the key is what the label lookup uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3ded9-29fe-9987-a28a-7cdba2c4ceb6", "Diagnostic list", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the table linearization container page, the partner of the linear page
        /// above. Both pass user level 2 and use the same style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            // The label key "Table" and text "Table" are short. The description "Tooling Page
            // #11c" is what tells this page apart from its neighbour.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5afab-d1c9-9085-bba6-a7ea02ea8b3e", "Table", "Tooling Page #11c"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the EOP evaluation menu: Graph style, user level 1, with the resource key
        /// "EopEvaluation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOP_821868913_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_821868913_1538731136_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a8b3ab38-8390-3e54-5325-5557585f4b4f", "EOP evaluation", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the second HART device information container page, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            // The description argument "Tooling Page #36.2      >HART<" is passed exactly as
            // written, inner spaces and the marker included. Any change to it changes the stored
            // description text.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0d13-5f50-0d0d-10af-969f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the sensor diagnostics menu: Graph style, read access, user level 1, with
        /// the label key "SensorDiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b213e3f-7f09-cfc1-9c77-8fcdc79cbba9", "Sensor diagnostics", "no description available"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        
        /// <summary>
        /// Decorators for the envelope diagnostics container page, with user level 2. Its
        /// description argument reads "Toolin Page #105" and is passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
            // This is the last factory in the region. A new menu added here follows the same
            // six-element pattern, with its own MenuItemsList type and label key.
            return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDDataObjectConstraints.EDDMenuConstraintAttribute(),
				new EDDDataObjectDecorators.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new EDDDataObjectDecorators.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDDataObjectDecorators.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)),
                new DataObjectDecorators.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0deb1009-544b-16f4-3928-077cf2f8e58a", "Envelope diagnostics", "Toolin Page #105"),
				new EDDDataObjectDecorators.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        
	}
	#endregion
}
