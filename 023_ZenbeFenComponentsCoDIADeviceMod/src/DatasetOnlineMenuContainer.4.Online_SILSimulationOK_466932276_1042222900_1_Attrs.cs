/*
 * Builds, for each of a set of device menus, the array of decorator attributes that describes it.
 * A typical array holds a menu constraint, a menu style, an access setting, the type that lists
 * the menu's items, a resource-backed label and a user-level validity entry. Every method is
 * private, static and parameterless, and allocates a new array and new attribute objects on each
 * call, so two calls never share an array or attribute instance. The methods do not call one
 * another, and apart from literals and item-list types the only value they read is the static
 * field _String_Parameters_LocalUserLevel, passed to each user-level validity attribute. One menu
 * declares its item list dynamic and adds a dependency attribute naming a device parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataEnums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Services;
using CoDIA.Extension.FrameworkInterfaces.EventTrigger;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.TraitAttributeDescriptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CheckAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SuppressAttributes;
using CoDIA.Extension.Frameworks.ChangeService;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EventLogging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeBases;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandEventBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EditabilityAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValidityAttributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
   {
      /// <summary>
      /// Describes the "SIL/WHG confirmation" menu, which uses the _WindowUserInteraction style and
      /// a constant item list of type Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
      {
         // The length is fixed at 6 and indices 0 to 5 are each assigned once. Adding an attribute
         // means raising this length, because writing index 6 into a length-6 array throws
         // IndexOutOfRangeException. A length larger than the slots filled would return the array
         // with trailing null entries.
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         // EDDMenuConstraintAttribute takes no arguments and sits at index 0 in every method here,
         // with style at 1, access at 2 and the item list at 3. Only the slots after index 3 vary
         // between menus.
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._WindowUserInteraction);
         // EnumMenuMethodAccess.Undefined is the access value passed in every method here.
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList));
         // The five strings are a resource group name, a key, a GUID-formatted string, a readable
         // label and a description. Here the description is the placeholder text "no description
         // available".
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabab-eb94-5b86-817f-9fe7d093baf4", "SIL/WHG confirmation", "no description available");
         // Pairs the byte level 1 with _String_Parameters_LocalUserLevel. The cast is needed
         // because the literal 1 is otherwise an int.
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Safety settings 1" menu with the _Display style and the same six-slot
      /// layout as the method above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
         // Unlike the placeholder description used elsewhere, this label's description carries a
         // page reference, "Tooling Page #62.1 ", including its trailing space.
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051729f7-5931-011b-f501-f5e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 ");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Horizontal cylinder" menu in the _Display style. Its item list type is
      /// Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2f12-5315-08c3-1aee-0c4860226102", "Horizontal cylinder", "Tooling Page #11d");
         // Level 2 here, where most menus in this set pass 1.
         theAttributes[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Diagnostic list" menu, one of the menus here that use the _ControlListView
      /// style rather than _Display.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._ControlListView);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a2bf2-1cc1-d6cb-d0b9-a6ebdaa79eb6", "Diagnostic list", "no description available");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Commissioning" menu with seven slots instead of six. The label sits at
      /// index 5 and user-level validity attributes sit at both index 4 and index 6.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
      {
         // Seven slots, 0 through 6, all filled below. Removing one assignment without shrinking
         // this length would leave a null entry in the returned array.
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._WindowUserInteraction);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
         // Both user-level attributes in this method pass level 1 and the same
         // _String_Parameters_LocalUserLevel field.
         theAttributes[4] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         theAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b3a3-7451-6346-605a-719c90453b62", "Commissioning", "no description available");
         theAttributes[6] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the display module menu in the _Display style, with a page reference "Tooling
      /// Page #49.4" as its label description.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6dbe3-10a3-82ac-a78e-9de1b7424091", "Display module ", "Tooling Page #49.4");
         // Level 3, the highest byte value passed to UserLevelValidityAttribute in this set.
         theAttributes[5] = new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Device check" menu, with a _Display style, level 1 and the placeholder
      /// description.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb5a5-16c5-b9e4-c7a9-c08dc29c9ed2", "Device check", "no description available");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes "Advanced diagnostics 1-2". It pairs with the method below, and the two share
      /// the first two number groups in their names and differ only in the final _1 or _2 suffix.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
         // Compared with the _2 variant, the key ends in 1__2 rather than 2__2, the GUID string
         // differs only in its last character (a versus b), and the text reads 1-2 rather than
         // 2-2. Both carry the description "Tooling Page #102.2".
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d5117-5013-0e24-13f7-29820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2");
         theAttributes[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes "Advanced diagnostics 2-2", built like its _1 counterpart but pointing at the _2
      /// item list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d5117-5013-0e24-13f7-29820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2");
         // Level 2, matching the _1 variant.
         theAttributes[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Level" menu in the _Display style, with page reference "Tooling Page #4a"
      /// as its description.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_528668485_1852772994_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_528668485_1852772994_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad4-cd4d-393f-2a21-1c6c6b4a715f", "Level", "Tooling Page #4a");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes a _Hierarchical menu built from only four attributes: constraint, style, access
      /// and item list. It carries no label and no user-level validity attribute, so indices 0 to 3
      /// fill the whole array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
      {
         // Length 4 matches the four assignments below. Adding a label or validity entry here
         // requires raising it.
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[4];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Hierarchical);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Application adjustments" wizard menu. It shares the numeric name suffix
      /// with the four-attribute menu above but uses its own item list type. It follows the
      /// seven-slot layout of the Commissioning menu, with the label at index 5 and user-level
      /// attributes at indices 4 and 6.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._WindowUserInteraction);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
         theAttributes[4] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         theAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-402b5d321d62", "Application adjustments", "no description available");
         theAttributes[6] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes "Min/max values 4" in the _Display style, with page reference "Tooling Page
      /// #101.4".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3dade-f6ab-df93-757f-b7c0c796ac8f", "Min/max values 4", "Tooling Page #101.4");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "Mapping" menu, with a _Display style, level 1 and the placeholder
      /// description.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e0-1ade-9fa6-8b19-3c6c433f4f6c", "Mapping", "no description available");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "I/O module" menu in the _ControlListView style.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._ControlListView);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a463d-7b4d-412b-6233-4b647c644866", "I/O module", "no description available");
         // Level 3, the same value used by the display module and echo fine adjustment menus.
         theAttributes[5] = new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes the "HART info" menu in the _Display style, with page reference "Tooling Page
      /// #80".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Display);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         theAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
         theAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeb09f-ea48-171f-1bf9-39658c39447c", "HART info", "Tooling Page #80");
         theAttributes[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }


      /// <summary>
      /// Describes "Echo fine adjustment", the only menu here whose item list is dynamic. It needs
      /// seven slots because a dependency attribute is added alongside the label and user-level
      /// entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];
         theAttributes[0] = new EDDMenuConstraintAttribute();
         theAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._ControlListView);
         theAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
         // DynamicEDDMenuValueListAttribute replaces the constant list attribute used by every
         // other method here. Besides the item list type it receives two bool arrays, each holding
         // a single false entry.
         theAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList), new bool[] {false}, new bool[] {false});
         // Names the Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep type
         // and a one-element array holding the parameter path "Parameters.SB_MeasurementMode_1".
         // Any further parameter path would be another element of this string array.
         theAttributes[4] = new DependencyAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"});
         theAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d492a-81e4-e5a4-9767-98b5be7facd1", "Echo fine adjustment", "no description available");
         // Level 3 with the shared _String_Parameters_LocalUserLevel field, placed last at index
         // 6.
         theAttributes[6] = new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel);
         return theAttributes;
      }
   }
}
