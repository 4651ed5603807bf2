/*
 * Static factory methods of the partial offline menu container, each building a new array of
 * decorator attributes for one offline menu. Every array holds, in the same order, a menu
 * constraint, a display style, read access, a value-list entry naming the menu's item-list type, a
 * label built from "DeviceModelResources" strings, and a user-level validity entry tied to the
 * shared _String_Parameters_LocalUserLevel identifier. The methods read no mutable state and none
 * calls another, so they can run in any order. Only the System menu departs from this pattern: it
 * swaps the constant value list for a dynamic one and adds a dependency on one parameter path.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the Echo fine adjustment menu attributes with VariableLists style and user level
        /// 3. Level 3 is the highest of the three levels (1, 2, 3) used in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
          // A new array is created on each call, so a caller that edits the returned array does
          // not change what later calls return. The six entries keep the order every other method
          // uses, with the value list before the label.
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152224-6b43-0118-1f20-b8e1cbedba81", "Echo fine adjustment", "Tooling Page #68"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Level menu attributes at user level 1 with VariableLists style. The label's resource key
        /// "LevelX" and its default text "Level" are separate arguments, so editing one leaves the
        /// other as it is.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_717530429_1852772994_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd2e2-18fc-8224-2e38-1c683c555f4d", "Level", "Tooling Page #4a"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Distance 3 menu attributes, VariableLists at level 1. The "3" suffix appears in the
        /// resource key "DistanceX_3", the text "Distance 3" and the description "Tooling Page
        /// #59.3" alike, so a renumbering has to touch all three strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e4ac-0ed0-9380-8e98-5e5c564b4a53", "Distance 3", "Tooling Page #59.3"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Envelope curve menu attributes, DetailedList style at level 3, with "no description
        /// available" as the description. The second number in its name, 1538731136, is shared with
        /// the Debug, EOP and SensorDiagnostic methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3f8cf-19d1-9e7d-7db2-8ad8bcb24d46", "Envelope curve", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Linear menu attributes, VariableLists at level 2. It shares the number 939484704 with
        /// the Table linearization method, and the two arrays differ only in item-list type and
        /// label strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb4a7-d5c6-9781-90a9-9afdfce600d6", "Linear", "Tooling Page #11d"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Debug menu attributes, DetailedList at level 3, built exactly like Envelope curve apart
        /// from item-list type and label. Echo fine adjustment, Envelope curve and Debug are the
        /// only menus here at level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_727944583_1538731136_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Debug", "444a3f36-7e64-2f43-3d57-57a17de7e6d6", "Debug", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// System menu attributes, DetailedList at level 1, and the only set here with a dynamic
        /// value list. DynamicEDDMenuValueListAttribute takes the item-list type plus two bool
        /// arrays, each {false, false, true}, so only the third entry is set. A DependencyAttribute
        /// follows, naming the ..._GlobalDep type and the single path
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
        {
          // Because the dynamic list and its dependency fill the place where other methods put one
          // constant list entry, this array has seven elements instead of six. Code that reads
          // these arrays by position would find the label and user-level entries shifted by one
          // here.
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
            new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new bool[] {false, false, true}, new bool[] {false, false, true}),
            new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute("DeviceModelResources", "System", "3e49433d-8063-3152-607c-679e8983ead9", "System", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Label key "ProbeSettings" with text "Probe settings", DetailedList at level 2. Its first
        /// name number, 746063126, reappears as the second number in the following probe method's
        /// name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_746063126_1939043483_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "2e15f10f-67db-91b2-cada-c0fac7a0beb2", "Probe settings", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Probe length correction menu attributes, also at level 2 but with VariableLists style
        /// rather than DetailedList. Only the style, item-list type and label separate it from the
        /// preceding probe method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_762324899_746063126_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "251ac515-644c-2307-6141-236caeb8c2a8", "Probe length correction", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Despite the PulseFrequencyStatusOutput name, the label passed here is "SwitchOutput" /
        /// "Switch output". The shown label comes only from these constructor arguments.
        /// DetailedList at level 1; the number 1939043483 is shared with the probe settings and
        /// configuration backup methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b14f0-6f32-0efa-25a5-9eacd1f0fef3", "Switch output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Configuration backup display attributes, DetailedList at level 2, with "no description
        /// available" as the description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8792-a18e-7aeb-1b11-a42c544b7545", "Configuration backup display", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Diagnostic list attributes, DetailedList at level 1. The resource key is spelled
        /// "DiagnosticsList", which differs from the method name's "DiagnosticList", and only the
        /// key string is passed to the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3ded9-29fe-9987-a28a-7cdba2c4ceb6", "Diagnostic list", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Table linearization attributes, VariableLists at level 2, matching the Linear method
        /// except for the item-list type and the label key, text and description "Tooling Page
        /// #11c".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5afab-d1c9-9085-bba6-a7ea02ea8b3e", "Table", "Tooling Page #11c"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// EOP evaluation attributes, DetailedList at level 1, with resource key "EopEvaluation"
        /// and text "EOP evaluation".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EOP_821868913_1538731136_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_821868913_1538731136_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a8b3ab38-8390-3e54-5325-5557585f4b4f", "EOP evaluation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Second HART device information page, VariableLists at level 1. The description string,
        /// including its run of spaces before "&gt;HART&lt;", is passed unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0d13-5f50-0d0d-10af-969f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Sensor diagnostics attributes, DetailedList at level 1, with resource key
        /// "SensorDiagnosticsX".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailedList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b213e3f-7f09-cfc1-9c77-8fcdc79cbba9", "Sensor diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
          };
        }
        /// <summary>
        /// Envelope diagnostics attributes, VariableLists at level 2. Like every other method it
        /// returns a new six-element array with read access and a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableLists),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0deb1009-544b-16f4-3928-077cf2f8e58a", "Envelope diagnostics", "Toolin Page #105"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
          };
        }
    }
}
