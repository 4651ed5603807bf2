/*
 * Builds the decorator attributes for offline menu constituents of
 * DatasetSessionOfflineMenuContainer, with one private static method per constituent. Each method
 * allocates an array sized exactly to its entries, fills fixed indices in order (constraint, menu
 * style, access, item-list type, label, and usually a user-level check), and returns it. The
 * methods share no state; the only outside value they read is the static member
 * _String_Parameters_LocalUserLevel, which goes into every UserLevelValidityAttribute.
 * Record-style menus get five entries and no user-level check, Block and List menus get six, and
 * two menus get seven: the coating page adds a NotPrintableAttribute and the diagnostics page adds
 * a DependencyAttribute.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.BasicDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structures;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Derived;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Helpers;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Serialization.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Serialization.Attributes.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.Conformance;
using CoDIA.Extension.Frameworks.DataObjects.Conformance.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Resolution;
using CoDIA.Extension.Frameworks.DataObjects.Resolution.SchemaLinker;
using CoDIA.Infrastructure.DynamicProtocolConfiguration;
using DD=CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectDecorator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus.Derived;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C 
{
  /// <summary>
  /// Constituent Class that represents Constituent: DatasetSessionOfflineMenuContainer.
  /// </summary>
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase 
  {

    // Attributes and Overrides for Constituent: Offline_CoatingTestPointsPage
    private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs() 
    {
      // Seven slots, one more than the plain Block pages, because NotPrintableAttribute sits at
      // index 1 and pushes style, access, item list, label and user level to indices 2 through 6.
      // If an entry is added or removed, this size must change with it: a slot left unfilled stays
      // null in the returned array, and a write past index 6 throws IndexOutOfRangeException.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[7];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Not Concept: Printable.
      retAttrArr[1] = new NotPrintableAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList
      retAttrArr[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));

      // Constant Label
      retAttrArr[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "e0161038-10cd-6022-3f76-ad2b806e89a0", "CoatingTestPointsPage", "no description available");
      // The literal 4 is paired with the static _String_Parameters_LocalUserLevel. Most pages in
      // this class pass 1, and the inventory counter passes 3. The (int) cast does nothing to an
      // int literal.
      retAttrArr[6] = new UserLevelValidityAttribute((int)4, _String_Parameters_LocalUserLevel);

      // Every call allocates a new array, so a caller that replaces an entry changes nothing for
      // later calls or for other constituents.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_AnalogOutputPage3
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs() 
    {
      // Six slots hold constraint, style, access, item-list type, label and user level at indices
      // 0 to 5. Every Block and List page here uses this layout except the coating page and the
      // diagnostics page, which need seven.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "67d27e97-8a98-4737-3847-2f0cf3413219", "Analog output 1-3", "Tooling Page #87.3");
      // User level 1, paired with the same static member as every other page that carries this
      // check.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // All six indices were assigned above, so no null entries reach the caller.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_Record_Position_658925782_1911507867_1
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_1_Attrs() 
    {
      // Record-style menus use five slots. No UserLevelValidityAttribute follows the label, so
      // index 4 is the last entry and the array must not be sized to six.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[5];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Record)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_Record_Position_658925782_1911507867_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbde-acbd-5d82-8d3f61605c80", "Position", "Record");

      // Unlike the Block and List pages, this result has no user-level entry.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_CDIDeviceInfoPageExpert
    private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs() 
    {
      // Same six-slot layout as the other Block pages. The resource key "DeviceInformationX" also
      // appears in Offline_DeviceInfo and Offline_DeviceInfoPage, each time with a different third
      // argument and the same default text "Device information".
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "6880957c-4e71-2d0d-b3fd-2df91cf3f60b", "Device information", "no description available");
      // User level 1, like most pages in this class.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_DisplayPage2
    private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs() 
    {
      // Same six-slot Block layout. Only the item-list type and the label arguments differ from
      // the other Block pages; style, access and user level are identical.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c8c4c7b1-b1b8-c479-9ded-fa8ac1ae8a8b", "Display 2", "Tooling Page #50.2");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_AnalogInputsExpert
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs() 
    {
      // A List menu with six slots. List and Block pages differ only in the EnumMenuStyle value
      // stored at index 1; the other indices have the same meaning.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "33775110-f629-d9fe-ed30-d08f76dab3cc", "Analog inputs", "no description available");
      // User level 1, like the Block pages.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_PhysicalBlock
    private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1958841372_1342548974_1_Attrs() 
    {
      // A List menu labelled with the key "PhysicalBlock". Offline_PhysicalBlockPage4 reuses that
      // key, but as a Block page with a different third label argument.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "0f053c21-1227-8485-74cf-fcc8dfcb968d", "Physical block", "no description available");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_DeviceInfo
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs() 
    {
      // A List menu sharing the "DeviceInformationX" label key with two Block pages. Only the
      // style at index 1, the item-list type and the third label argument set it apart from them.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "081f4414-3f37-f2c9-a2e5-e96da59ba4a2", "Device information", "no description available");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_InventoryCounter
    private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs() 
    {
      // A List menu with the usual six slots. Its label has its own description text where most
      // pages pass "no description available".
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3b3e421b-f336-04fa-f5ee-66aaddedccd9", "Inventory counter", "Menu for the inventory counter");
      // Passes 3, the only constituent here with that value. Most pages pass 1 and the coating
      // page passes 4. Changing the literal changes only this menu's check.
      retAttrArr[5] = new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_DeviceInfoPage
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs() 
    {
      // A Block page with the third "DeviceInformationX" label. Its layout matches
      // Offline_CDIDeviceInfoPageExpert entry for entry, apart from the item-list type and the
      // third label argument.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "04273f1f-1118-dff4-0835-33c3d1cbc674", "Device information", "no description available");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs() 
    {
      // A five-slot Record menu. The default label text "Extended order code @1" is passed as it
      // stands, and nothing in this method replaces the @1.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[5];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Record)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbdd-a0b2-bfab-008eaba469c5", "Extended order code @1", "Record");

      // Returns five entries with no user-level check, like the other Record menus.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_Management
    private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs() 
    {
      // A List menu with the usual six slots. The label's resource key and its default text are
      // the same word, "Administration".
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_Management_1978406533_1354255253_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "1528310f-a7e3-9aae-aef0-f286a7aca88c", "Administration", "no description available");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_PhysicalBlockPage4
    private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs() 
    {
      // A Block page that reuses the "PhysicalBlock" label key from the List menu
      // Offline_PhysicalBlock, with a different third argument and a page reference as the fifth
      // argument.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d386312-1124-c7f5-b814-33869eb2b3c8", "Physical block", "Tooling Page #84.4");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_Record_Feature_2144666645_1997800205_1
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_2144666645_1997800205_1_Attrs() 
    {
      // A five-slot Record menu with the same layout as the Position and extended-order-code
      // records. Its fifth label argument is "Record", as in those two.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[5];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Record)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "879c8675-6c5e-4c5d-5b7e-911359646b7f", "Features", "Record");

      // Returns five entries, with no user-level check.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_OperationTotPage
    private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs() 
    {
      // A Block page with the standard six-slot layout and a Totalizer label.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(Block)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "36452020-fcc8-898b-739f-f3b4c0d8caca", "Totalizer", "no description available");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_ExternalCompensation
    private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs() 
    {
      // A List menu with six slots. Its constant item list at index 3 is a fixed type, unlike the
      // dynamic list used by the diagnostics page below.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[6];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList
      retAttrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));

      // Constant Label
      retAttrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "91ebe8b1-512d-e6ef-912a-37fc05171b1b", "External compensation", "no description available");
      // User level 1.
      retAttrArr[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns the six filled entries.
      return retAttrArr;
    }

    // Attributes and Overrides for Constituent: Offline_DiagnosticsExpert
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() 
    {
      // Seven slots. Index 3 holds DynamicEDDMenuValueListAttribute instead of the constant list,
      // and index 4 holds an extra DependencyAttribute. The dynamic list gets the item-list type
      // plus two bool arrays of three entries each, both {true, true, false}. If items are added
      // to that list type, both arrays may need matching lengths.
      DataObjectDecoratorAttributeBase[] retAttrArr = new DataObjectDecoratorAttributeBase[7];

      // Constituent Constraints: ( 1 .. 1 )
      retAttrArr[0] = new EDDMenuConstraintAttribute();

      // Menu Style: Constant(List)
      retAttrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);

      // Menu Access: Constant(ReadWrite)
      retAttrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);

      // Menu Item List: Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_VS
      retAttrArr[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), new bool[] {true, true, false}, new bool[] {true, true, false});

      // Dependency Attribute
      DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1 = retAttrArr;
      
      // Menu Item List: Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep
      Offline_DiagnosticsExpert_2062307054_2144664700_1[4] = new DependencyAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"});

      // Constant Label
      retAttrArr[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3e5f2416-242c-f803-c8ad-c861d8b7d0cc", "Diagnostics", "no description available");
      // Index 4 was written through the local Offline_DiagnosticsExpert_2062307054_2144664700_1,
      // which is a second reference to this same array and not a copy. Its DependencyAttribute
      // therefore lands in retAttrArr next to the label and this entry. That attribute names the
      // _GlobalDep type and two parameter paths, "Parameters.MDI_ModuleAvailable_4" and
      // "Parameters.STD_SWOptionActiveOverview_1".
      retAttrArr[6] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

      // Returns all seven entries. Because the local alias and retAttrArr are one array, the
      // dependency entry is included without any copying.
      return retAttrArr;
    }

  }
}
