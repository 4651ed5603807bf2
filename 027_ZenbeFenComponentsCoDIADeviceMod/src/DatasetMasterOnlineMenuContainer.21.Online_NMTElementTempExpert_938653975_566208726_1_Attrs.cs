/*
 * Builds the fixed attribute sets that describe eighteen online menus of the device model, with
 * one private static factory per menu, each returning a new DataObjectDecoratorAttributeBase
 * array. Every array pairs a menu constraint marker with a menu style, online access, the
 * MenuItemsList type that supplies the entries, a resource-backed label and a user-level validity
 * rule. The factories take no arguments and read no state except the class member
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 * The fifteen NMTElementSetup variants differ only in the item list type they reference.
 */
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Contexting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART.PropertyValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.DataTypes.Properties.Gdd.Internal.DdlModel.HccModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeCreation.HART;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitChange;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure;
using CoDIA.Services.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Serialization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.GeneratedCodeAccess;
using CoDIA.Extension.Frameworks.DataObjects.Dispatch;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    #region Collection Helper Methods
    #region Online_NMTElementTempExpert_938653975_566208726_1_Attrs

    /// <summary>
    /// Describes the element temperature expert menu with the plain Menu style. Its items come from
    /// Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList, and its label uses resource
    /// key NMTTempElem in DeviceModelResources, with the literal text "Element temperature" passed
    /// alongside.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempExpert_938653975_566208726_1_Attrs()
    {
      // A new array with new attribute objects is allocated on every call, so a caller that
      // changes the returned array does not affect later calls. The user-level rule passes the
      // constant 1 together with _String_Parameters_LocalUserLevel, the same pair used by every
      // factory here.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "b6b5b7b0-0bd4-a5b1-acb6-a7b6c5a6b34f", "Element temperature", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_SILSeqPreparation_939491252_2132258767_1_Attrs

    /// <summary>
    /// Describes the SIL/WHG preparation menu. It is the only factory here that adds
    /// NotPrintableAttribute and the only one that uses the MethodMenu style; its access and
    /// user-level settings match the plain menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILSeqPreparation_939491252_2132258767_1_Attrs()
    {
      // NotPrintableAttribute sits second, between the constraint marker and the style, so this
      // array has seven elements instead of the six returned by the other factories. Code that
      // reads these arrays by position rather than by attribute type would therefore see every
      // later entry shifted by one here.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new NotPrintableAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqPreparation_939491252_2132258767_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "2d4647be-00e1-8f5c-6288-a5c0c6b0aace", "SIL/WHG preparation", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_SimulationExpertPage4_943477548_608057844_1_Attrs

    /// <summary>
    /// Describes the simulation expert page as a Window style menu, the one factory here whose
    /// style differs without adding an attribute. The displayed label comes from the arguments,
    /// which give key Page1 and text "Page 1", and not from the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_943477548_608057844_1_Attrs()
    {
      // Items come from Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList; access
      // stays Online and the user-level rule is the shared pair of 1 and
      // _String_Parameters_LocalUserLevel.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9beaab2-18bc-cad2-cd4f-5d785748403d", "Page 1", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_1_Attrs

    /// <summary>
    /// First of the fifteen element setup factories, numbered 1 to 15. All fifteen share resource
    /// key NMTElementSetup, the same identifier string and the text "Element setup", so every one
    /// of these menus shows the same label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_1_Attrs()
    {
      // Only the typeof argument differs between the variants; here it selects the list with
      // suffix _1. Changing the label in one variant alone would make that menu read differently
      // from its fourteen siblings.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_1_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_2_Attrs

    /// <summary>
    /// Variant 2 of the element setup menu, with the same style, access, label and user-level rule
    /// as variant 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_2_Attrs()
    {
      // The item list type ends in _2_MenuItemsList; this type reference is what separates this
      // menu's contents from those of the other variants.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_2_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_3_Attrs

    /// <summary>
    /// Variant 3, built the same way as variants 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_3_Attrs()
    {
      // Entries come from the _3_MenuItemsList type; the label arguments repeat those of variant 1
      // word for word.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_3_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_4_Attrs

    /// <summary>
    /// Variant 4 of the element setup menu, again with the plain Menu style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_4_Attrs()
    {
      // Only the list type, suffix _4, distinguishes this array from its siblings.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_4_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_5_Attrs

    /// <summary>
    /// Variant 5, identical in every attribute except its item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_5_Attrs()
    {
      // Uses _5_MenuItemsList; a new array and new attribute objects are created on each call.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_5_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_6_Attrs

    /// <summary>
    /// Variant 6 of the element setup menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_6_Attrs()
    {
      // Refers to _6_MenuItemsList; access stays Online and the style stays Menu.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_6_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_7_Attrs

    /// <summary>
    /// Variant 7, following the same six-attribute pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_7_Attrs()
    {
      // Item list suffix _7; the user-level rule again passes 1 and
      // _String_Parameters_LocalUserLevel.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_7_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_8_Attrs

    /// <summary>
    /// Variant 8 of the element setup menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_8_Attrs()
    {
      // Draws its items from _8_MenuItemsList; all other arguments match variant 1.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_8_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_9_Attrs

    /// <summary>
    /// Variant 9, built like the preceding element setup factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_9_Attrs()
    {
      // The typeof argument points at _9_MenuItemsList, the only value changed here.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_9_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_10_Attrs

    /// <summary>
    /// Variant 10; the numeric suffix now has two digits, but the pattern is unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_10_Attrs()
    {
      // Entries come from _10_MenuItemsList; the label key and texts are shared with the other
      // variants.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_10_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_11_Attrs

    /// <summary>
    /// Variant 11 of the element setup menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_11_Attrs()
    {
      // Selects _11_MenuItemsList and keeps the six attributes in the same order.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_11_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_12_Attrs

    /// <summary>
    /// Variant 12, with the same Menu style and Online access.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_12_Attrs()
    {
      // Item list type _12_MenuItemsList; the returned array is newly allocated on each call.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_12_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_13_Attrs

    /// <summary>
    /// Variant 13 of the element setup menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_13_Attrs()
    {
      // References _13_MenuItemsList; everything else repeats variant 1.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_13_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_14_Attrs

    /// <summary>
    /// Variant 14, following the shared element setup pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_14_Attrs()
    {
      // Uses _14_MenuItemsList for its entries.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_14_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #region Online_NMTElementSetup_945981290_582606267_15_Attrs

    /// <summary>
    /// Last of the fifteen element setup variants and the last factory in this set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_945981290_582606267_15_Attrs()
    {
      // Points at _15_MenuItemsList; like every factory here, it ends with the user-level rule
      // built from 1 and _String_Parameters_LocalUserLevel.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
          new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_945981290_582606267_15_MenuItemsList)),
          new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccdecbe8-09b9-898b-7d6d-9de1ceb67564", "Element setup", "no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };        
    }

    #endregion
    #endregion
  }
}
