/*
 * Supplies, for each offline menu or record of the device model, a static factory that returns a
 * fresh array of decorator attributes for that element. Every array starts with an
 * EDDMenuConstraintAttribute and then gives a menu style, Read access, a value-list type naming
 * the element's items, and a label from the DeviceModelResources set. Most arrays end with a
 * user-level entry paired with _String_Parameters_LocalUserLevel. The methods share no state and
 * need no call order, because each call builds new objects. The Record-style entries have no
 * user-level entry, and the diagnostics entry uses a dynamic value list plus a dependency in place
 * of the constant list.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer
    : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        /// FDI attribute decorations for DeviceMenus
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            // Only this array carries a NotPrintableAttribute. It is also the only one to pass 4
            // to the user-level entry, the highest number in this file; the others pass 1, except
            // the inventory counter, which passes 3.
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new NotPrintableAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingTestPointsPage","e0161038-10cd-6022-3f76-ad2b806e89a0","CoatingTestPointsPage","no description available")
  ,  new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// Its label key is AnalogOutputXY_LangNeutral_1_3 and its label text is "Analog output
        /// 1-3", neither matching the method name. To find this page's text, search by the key
        /// rather than the page name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs()
        {
            // Has the six-entry shape shared by most menus here: constraint, Menu style, Read
            // access, item list, label, and user level 1. Both the array and every attribute in it
            // are created anew on each call, so a caller that alters the result does not affect
            // arrays returned later.
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1_3","67d27e97-8a98-4737-3847-2f0cf3413219","Analog output 1-3","Tooling Page #87.3")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// One of three entries in this file with EnumMenuStyle.Record, alongside the extended
        /// order code and features records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_658925782_1911507867_1_Attrs()
        {
            // Like the other Record entries, it has no UserLevelValidityAttribute, so the array
            // holds five entries instead of six. The last label argument is the text "Record"
            // rather than a description.
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_658925782_1911507867_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","e5f4fa04-cbde-acbd-5d82-8d3f61605c80","Position","Record")
    };
        }

        /// <summary>
        /// Shares the label key DeviceInformationX with the DeviceInfo and DeviceInfoPage methods.
        /// The three differ in their identifier strings and in style: this one and DeviceInfoPage
        /// use Menu, while DeviceInfo uses MenuCollection. The key alone does not tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","6880957c-4e71-2d0d-b3fd-2df91cf3f60b","Device information","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // Menu-style page with label key DisplayX_2 and user level 1. It follows the same
            // entry order as the other Menu pages.
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","DisplayX_2","c8c4c7b1-b1b8-c479-9ded-fa8ac1ae8a8b","Display 2","Tooling Page #50.2")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// First MenuCollection entry in the file. That style is used here for seven grouping
        /// entries: analog inputs, physical block, device information, inventory counter,
        /// administration, external compensation and diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","AnalogInputs","33775110-f629-d9fe-ed30-d08f76dab3cc","Analog inputs","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// Shares the label key PhysicalBlock with PhysicalBlockPage4, which uses Menu style and a
        /// different identifier string and description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1958841372_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","0f053c21-1227-8485-74cf-fcc8dfcb968d","Physical block","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","081f4414-3f37-f2c9-a2e5-e96da59ba4a2","Device information","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// Passes user level 3, a value no other method here uses. Its description text is the only
        /// one that is not "no description available", "Record" or a "Tooling Page" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","3b3e421b-f336-04fa-f5ee-66aaddedccd9","Inventory counter","Menu for the inventory counter")
  ,  new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// Third user of the DeviceInformationX key, with Menu style and user level 1. Only its
        /// identifier string and item list type set it apart from the expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","04273f1f-1118-dff4-0835-33c3d1cbc674","Device information","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","4f4b5b09-bbdd-a0b2-bfab-008eaba469c5","Extended order code @1","Record")
    };
        }

        /// <summary>
        /// Label key and text are both "Administration", while the method and its item list type
        /// use the name Management. Keep this in mind when matching resources to menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","Administration","1528310f-a7e3-9aae-aef0-f286a7aca88c","Administration","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// Menu-style page labelled with the PhysicalBlock key. Its description text "Tooling Page
        /// #84.4" is the only difference in the label arguments from the MenuCollection entry with
        /// that key, besides the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","4d386312-1124-c7f5-b814-33869eb2b3c8","Physical block","Tooling Page #84.4")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// Third Record-style entry, again with five attributes and no user level. Its label key is
        /// FeaturesLabel and its text is "Features".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_2144666645_1997800205_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_2144666645_1997800205_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","FeaturesLabel","879c8675-6c5e-4c5d-5b7e-911359646b7f","Features","Record")
    };
        }

        /// <summary>
        /// Label key TotalizerX with text "Totalizer", while the method name uses OperationTot.
        /// Style is Menu and user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","TotalizerX","36452020-fcc8-898b-739f-f3b4c0d8caca","Totalizer","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// MenuCollection entry for external compensation, with the standard constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList))
  ,  new ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","91ebe8b1-512d-e6ef-912a-37fc05171b1b","External compensation","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }

        /// <summary>
        /// The only method here whose item list is not a constant list, and the only one that adds
        /// a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets the item list type plus two three-element bool
            // arrays holding identical values. The DependencyAttribute pairs the
            // ..._MenuItemsList_GlobalDep type with two parameter paths given as plain strings.
            // The compiler does not check these strings, so renaming either parameter requires
            // editing them by hand.
            return new DataObjectDecoratorAttributeBase[]{
  new EDDMenuConstraintAttribute(),
  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection)
  ,  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
  ,  new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList),new bool[] {true,true,false},new bool[] {true,true,false})
  ,  new DependencyAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep),new string[] {"Parameters.MDI_ModuleAvailable_4","Parameters.STD_SWOptionActiveOverview_1"})
  ,  new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","3e5f2416-242c-f803-c8ad-c861d8b7d0cc","Diagnostics","no description available")
  ,  new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
    };
        }
    }
}
