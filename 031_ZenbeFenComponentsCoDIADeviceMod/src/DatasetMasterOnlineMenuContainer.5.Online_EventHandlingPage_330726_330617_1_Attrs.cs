/*
 * Builds the fixed attribute sets that describe the online menu pages of this device model, one
 * private static method per page. Each method creates a new array and new attribute objects on
 * every call, so nothing is shared between calls. Every array holds the same six entries in the
 * same order: a menu constraint, a menu style, a menu access mode, the nested type whose items
 * make up the menu, a localizable label, and a user level validity that pairs a level number with
 * a member of the class. The methods differ only in the style number, the item list type, the
 * label strings and the level number.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    /// <summary>
    /// Event handling page, built with style 2, access 0 and user level 1. The label uses the
    /// resource key DiagnosticHandling and the default text "Diagnostic handling", not the words in
    /// the method name. Renaming this method therefore does not change the shown text, and editing
    /// the label does not require renaming the method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_330726_330617_1_Attrs()
    {
      // The style and access are cast from plain integers. The meaning of 2 and 0 therefore rests
      // on the numbering inside EnumMenuStyle and EnumMenuMethodAccess, and renumbering either
      // enum would change every page in this file at once without any compile error.
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_EventHandlingPage_330726_330617_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticHandling", "2020104a-dcea-cfdc-d8e7-dd92778383c4", "Diagnostic handling", "no description available" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Management page, with the same style, access and user level 1 as the event handling page.
    /// Unlike the pages whose description reads "no description available", its label carries its
    /// own description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_330723_330620_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_ManagementPage_330723_330620_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "Management", "d4cfc6c7-d3f0-dbd9-a549-303b21155b88", "Management", "Tooling Page #52" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// First of three totalizer pages with the suffixes _1, _2 and _3. All three use the same label
    /// key, the same GUID-formatted identifier and the same texts, and they differ only in the
    /// MenuItemsList type they name. A change to the label must be repeated in all three to keep
    /// them alike. The default text "Totalizer " ends with a space.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330678_330596_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_TotalInventoryCounterPage_330678_330596_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "66233110-afbe-bf88-a3f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Second totalizer page. It matches the _1 method entry for entry except for its own item list
    /// type, Online_TotalInventoryCounterPage_330678_330596_2_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330678_330596_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_TotalInventoryCounterPage_330678_330596_2_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "66233110-afbe-bf88-a3f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Third totalizer page. Again only the item list type differs from _1 and _2, so all three
    /// pages show the same label but list different items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330678_330596_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_TotalInventoryCounterPage_330678_330596_3_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "66233110-afbe-bf88-a3f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Inventory counter page, the only method in this file that passes user level 3. The other
    /// pages use either 1 or 5 as the first argument of the user level validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_330680_330594_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_InventoryCounterPage_330680_330594_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "InventoryCounter", "2610e119-54d3-f3e7-d5d0-e2e3cac481df", "Inventory counter", "no description available" )
,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Current output page labelled "Current output 2-1". Its GUID-formatted identifier differs
    /// from that of the "Current output 1-1" page only in a few characters. When one of these
    /// methods is copied to make a new page, both the resource key and the identifier string must
    /// be edited.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_330683_330599_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_CurrentOutput_X_Page1_330683_330599_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2_1", "010e0f12-154f-e539-01ce-daded963d9e9", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Page for the pulse-frequency-switch output. It uses style 2, access 0 and user level 1, and
    /// its label comes with a long description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPage_330684_330598_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_CommonPFSPage_330684_330598_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "2422f52d-5b57-5729-96aa-a6b686c3be08", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Second current output page, labelled "Current output 1-1" under the key CurrentOutputXY_1_1.
    /// Apart from its label strings and item list type, it matches the page at the key
    /// CurrentOutputXY_2_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_330691_330597_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_CurrentOutput_X_Page1_330691_330597_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1_1", "010e0f12-134f-e439-01ce-daded963d9e9", "Current output 1-1", "Tooling Page#76.1" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// HART output page. Its resource key HARTOutputX_1 and its item list type are the only parts
    /// that separate it from the other style 2, level 1 pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_330692_330602_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_HARTOutputPage1_330692_330602_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "HARTOutputX_1", "c6a9b7b4-bdf8-eaad-d2b8-6b7849fc3ea1", "HART output 1", "Tooling Page #81.1" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// HART info page, with the standard style 2, access 0 and user level 1 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_330694_330601_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_HARTInfoPage_330694_330601_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "HARTInfo", "d18cc0dd-e17b-443f-2e47-101a410f4686", "HART info", "Tooling Page #80" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// HART configuration page. Its label key is the plain word Configuration, so the resource file
    /// must keep that key free for this page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_330695_330600_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_HARTConfigPage_330695_330600_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "Configuration", "e3cabec9-d5f8-e8cc-a5ad-7f8d12f0657f", "Configuration", "Tooling Page #79" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// User specific units page. It is one of two pages in this file built with style 5 instead of
    /// 2; the reference values page is the other. Its access and user level match the style 2
    /// pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_330733_330624_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_ArbitraryUnits_330733_330624_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "UserSpecificUnits", "f3d1b8d1-e6f5-e7d4-97a6-a484978fdcf7", "User specific units", "no description available" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Raw values page. This is the first of four consecutive pages that pass user level 5 instead
    /// of 1; the generic, SPU and oscillation pages follow it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_RawValues_191579_330623_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_RawValues_191579_330623_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "RawValues", "e8cbc343-404c-473e-317a-526f5b3564af", "Raw values", "no description available" )
,new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Generic page, which also passes user level 5. Its GUID-formatted identifier is the label
    /// string that ties it to the resource entry Generic.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Generic_330664_330591_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_Generic_330664_330591_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "Generic", "6d262440-4255-426b-4575-726a65596331", "Generic", "no description available" )
,new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// SPU configuration page, which also passes user level 5. The rest of its setup is the same as
    /// the style 2 pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SPUPage_330666_330590_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_SPUPage_330666_330590_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "SPUConfiguration", "d49b96a1-b6be-b0d9-516c-442f4d4d649c", "SPU configuration", "no description available" )
,new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Oscillation page, the last of the four pages that pass user level 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscillationPage_330668_330589_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_OscillationPage_330668_330589_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "Oscillation", "d1cfc3e7-c9e9-d9e5-c6ba-b32a2c223c8e", "Oscillation", "no description available" )
,new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        }
    ;
    }


    /// <summary>
    /// Reference values page. It combines style 5 with user level 1, the same pairing as the user
    /// specific units page. Like the totalizer label, its default text "Reference values " ends
    /// with a space.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_330669_330587_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[ ]
        {
          new EDDMenuConstraintAttribute()
,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
,new ConstantEDDMenuValueListAttribute( typeof(Online_ReferenceValues_330669_330587_1_MenuItemsList) )
,new ConstantLabelAttribute( "DeviceModelResources", "ReferenceValues", "c3bdadd6-ebf6-e4e2-c2a4-98999d8da69b", "Reference values ", "no description available" )
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        }
    ;
    }
  }
}
