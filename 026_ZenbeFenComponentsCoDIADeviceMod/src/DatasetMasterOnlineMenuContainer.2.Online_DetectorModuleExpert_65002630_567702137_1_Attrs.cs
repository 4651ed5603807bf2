/*
 * Builds the attribute arrays that decorate seventeen items of the Online menu in this HART online
 * device model class. Each private static method allocates a new array sized to exactly the number
 * of attributes it sets, fills every slot in order and returns it. No element is left null, and no
 * caller shares an array with another. The only class-level state they read is
 * _String_Parameters_LocalUserLevel, passed to UserLevelValidityAttribute. The IOModule5 item
 * instead ties a dependency and its label to the parameter path "Parameters.IOM_SlotNumber_5".
 * None of the methods calls another, so they can run in any order.
 */
using System;
using System.Drawing.Text;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.GRTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services.DataTypes.Common;
using CoDIA.Extension.Services.Facades.ApplicationAnnunciation;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
  {

    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DetectorModuleExpert_65002630_567702137_1_Attrs()
    {
            
      // The length of 6 matches the six assignments below. Adding an attribute without enlarging
      // the array throws IndexOutOfRangeException at the new index, and removing one leaves a null
      // slot at the end.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_423
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        // The argument-less constraint attribute sits at index 0 in every array built in this
        // class, ahead of style, access and label.
        attributes_423[0] = new EDDMenuConstraintAttribute();
        // Table style, shared by most items here; only the two Page 1 items use DisplayForm, and
        // the progress-bar items use ProgressBar.
        attributes_423[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        // ReadOnly access is the same value for every item in this class, so none of these menus
        // is marked for writing through this attribute.
        attributes_423[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // typeof hands over the MenuItemsList class itself as a Type object, so no list instance
        // is created here. The method name and the type name carry the same numeric suffixes.
        attributes_423[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleExpert_65002630_567702137_1_MenuItemsList));
        // The five strings are passed exactly as written. The fourth, "Detector module", is the
        // readable label text, and the key and identifier pair must stay matched if either is
        // edited.
        attributes_423[4] = new ConstantLabelAttribute("DeviceModelResources", "DetectorModule", "2d1badb0-01e2-dde2-cab4-b1e5b494a5ce", "Detector module", "no description available");
        // Level 3 is passed here, as for the DiagnosticsMB, MB diagnostics and Mainboard items,
        // where most others pass 1. How it is weighed against _String_Parameters_LocalUserLevel is
        // decided inside the attribute.
        attributes_423[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
        
        // A fresh array is returned on each call, so a caller that changes it does not affect what
        // later calls return.
        return attributes_423;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_65370615_90182966_1_Attrs()
    {
            
      // Six slots, one for each assignment from index 0 to 5.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_424
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_424[0] = new EDDMenuConstraintAttribute();
        // DisplayForm here, where the DigitalA12Expert item with the 90182966 suffix uses
        // DisplayTable. The two items share part of a name but not their layout.
        attributes_424[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayForm);
        attributes_424[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list type is distinct from the one used by the other DigitalA12Expert item, so
        // each points at its own entries.
        attributes_424[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12Expert_65370615_90182966_1_MenuItemsList));
        // The "Page1" key is shared with the DiagnosticsMB item, but the identifier string
        // differs. Copying one label over the other would therefore merge two separate entries.
        attributes_424[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f3eddbaf-b86c-412e-282a-2c7335083358", "Page 1", "no description available");
        // Level 1, the value most items in this class pass alongside the local user level.
        attributes_424[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        // Returns the new array to the caller; nothing is cached between calls.
        return attributes_424;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule5_65680915_2006750475_1_Attrs()
    {
            
      // Still six slots, but the contents differ from the usual pattern: there is no constant
      // label and no user-level attribute, and a dependency and a dynamic label take those places.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_425
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_425[0] = new EDDMenuConstraintAttribute();
        attributes_425[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_425[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // Links the dependency type to the single parameter path "Parameters.IOM_SlotNumber_5".
        // The same string feeds the label below, so renaming that parameter means changing both
        // strings together.
        attributes_425[3] = new DependencyAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new String[]{"Parameters.IOM_SlotNumber_5"});
        // The value list moves to index 4 here, one slot later than in the other six-slot items,
        // because the dependency occupies index 3.
        attributes_425[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList));
        // The label is taken from the named parameter rather than from a fixed resource entry.
        // What this item shows therefore follows that parameter instead of staying constant.
        attributes_425[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5"); 
        
        // This item is the only one in this class without a UserLevelValidityAttribute in its
        // returned set.
        return attributes_425;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WiredrumX_70582489_1779362236_1_Attrs()
    {
            
      // Six slots in the usual order: constraint, style, access, value list, label and user level.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_426
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_426[0] = new EDDMenuConstraintAttribute();
        attributes_426[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_426[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list type name repeats the method's numeric suffixes, which is how each item
        // is paired with its entries.
        attributes_426[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_70582489_1779362236_1_MenuItemsList));
        attributes_426[4] = new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "c6ba4a3f-7a52-3a3c-2941-62ac9d5e4566", "Wiredrum", "no description available");
        // Level 1, the same as the other Wiredrum-related menus in this class.
        attributes_426[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_426;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
    {
            
      // Six slots; this item and the one after it form a pair that differ in a single attribute.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_427
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_427[0] = new EDDMenuConstraintAttribute();
        attributes_427[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_427[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // This value list type, ending in _1, is the only attribute that sets this item apart from
        // the _2 variant below.
        attributes_427[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));
        // The same key and identifier as the _2 item. Both menus show the same "Integer
        // conversion" label, so they cannot be told apart by their labels.
        attributes_427[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "2f292028-54f0-2ea1-d1b8-d118d57389d3", "Integer conversion", "no description available");
        attributes_427[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_427;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
    {
            
      // Same size and layout as the _1 item above.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_428
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_428[0] = new EDDMenuConstraintAttribute();
        attributes_428[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_428[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list type ending in _2 is the only difference from the _1 item. Every other
        // attribute, including the level, matches it exactly.
        attributes_428[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));
        attributes_428[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "2f292028-54f0-2ea1-d1b8-d118d57389d3", "Integer conversion", "no description available");
        attributes_428[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_428;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_90182966_1056328637_1_Attrs()
    {
            
      // Six slots; despite the shared DigitalA12Expert name, this item's layout differs from the
      // Page 1 item above.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_429
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_429[0] = new EDDMenuConstraintAttribute();
        // Table style here, where the other DigitalA12Expert item uses DisplayForm.
        attributes_429[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_429[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        attributes_429[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
        // The key "DigitalX_A1_2" and the text "Digital A1-2" are written differently; each is
        // passed unchanged.
        attributes_429[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "f1cadfe5-22e0-9a9a-8487-6e9d963a073f", "Digital A1-2", "no description available");
        attributes_429[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_429;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_90977383_1665211878_1_Attrs()
    {
            
      // Six slots for the second of the two items labelled Page 1.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_430
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_430[0] = new EDDMenuConstraintAttribute();
        // DisplayForm, matching the other Page 1 item rather than the table layout used elsewhere.
        attributes_430[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayForm);
        attributes_430[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        attributes_430[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
        attributes_430[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "cebda13d-7a43-3d2a-261d-40786a695597", "Page 1", "no description available");
        // Level 3, so this Page 1 item and the DigitalA12Expert Page 1 item, which passes 1, carry
        // different levels despite sharing a label key.
        attributes_430[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
        
        return attributes_430;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_Attrs()
    {
            
      // Six slots in the usual order.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_431
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_431[0] = new EDDMenuConstraintAttribute();
        attributes_431[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_431[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The type name keeps the spelling "Diagnositcs1" exactly as declared, so it must match
        // the MenuItemsList class name character for character.
        attributes_431[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList));
        attributes_431[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "fc191c08-34f7-d6ce-afad-d2b4f0bd9aaf", "MB diagnostics", "no description available");
        // Level 3, like the other diagnostics items in this class.
        attributes_431[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
        
        return attributes_431;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ShowMovementService_100241532_962066574_1_Attrs()
    {
            
      // Seven slots instead of six, because NotPrintableAttribute adds one entry and shifts every
      // later index up by one.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_432
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      
        attributes_432[0] = new EDDMenuConstraintAttribute();
        // This flag is set only on the five progress-bar items in this class; the others have no
        // counterpart at this index.
        attributes_432[1] = new NotPrintableAttribute();
        // ProgressBar style, which appears together with NotPrintableAttribute in every array that
        // uses it here.
        attributes_432[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ProgressBar);
        attributes_432[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list sits at index 4 in the seven-slot layout, where the six-slot items use
        // index 3.
        attributes_432[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ShowMovementService_100241532_962066574_1_MenuItemsList));
        attributes_432[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "c59dd5cb-2afb-cfaf-cd77-aee2b4a7a2d8", "Move displacer", "no description available");
        // The user-level attribute moves to the last index, 6, in this layout.
        attributes_432[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        // Returns all seven entries; none is optional.
        return attributes_432;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_101954483_230610508_1_Attrs()
    {
            
      // Six slots in the usual order.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_433
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_433[0] = new EDDMenuConstraintAttribute();
        attributes_433[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_433[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list type holds the entries shown under the "Diagnostic list" label.
        attributes_433[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
        attributes_433[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "222d32b0-01e6-ced1-d7ba-ade8cba3a98b", "Diagnostic list", "no description available");
        // Level 1, so this list is gated at the same level as most items rather than the level 3
        // used by the other diagnostics menus.
        attributes_433[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_433;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnostic_104365260_1967273462_1_Attrs()
    {
            
      // Six slots in the usual order.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_434
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_434[0] = new EDDMenuConstraintAttribute();
        attributes_434[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_434[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        attributes_434[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleDiagnostic_104365260_1967273462_1_MenuItemsList));
        attributes_434[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "05231e12-2222-f610-01ae-c813fdddbac8", "Mainboard module", "no description available");
        // Level 3, the same as the detector module and the diagnostics items.
        attributes_434[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
        
        return attributes_434;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_1_Attrs()
    {
            
      // Seven slots for a progress-bar item, the same layout as the move displacer item.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_435
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      
        attributes_435[0] = new EDDMenuConstraintAttribute();
        attributes_435[1] = new NotPrintableAttribute();
        attributes_435[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ProgressBar);
        attributes_435[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        attributes_435[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList));
        // The key and identifier are identical to those of the _2 item below, so both show "High
        // current value".
        attributes_435[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "2320ed16-324d-20e6-c9c1-76daca9daab7", "High current value", "no description available");
        attributes_435[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_435;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_2_Attrs()
    {
            
      // Seven slots, the same as the _1 item.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_436
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      
        attributes_436[0] = new EDDMenuConstraintAttribute();
        attributes_436[1] = new NotPrintableAttribute();
        attributes_436[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ProgressBar);
        attributes_436[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list type ending in _2 is the only attribute that separates this item from its
        // _1 twin.
        attributes_436[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList));
        attributes_436[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "2320ed16-324d-20e6-c9c1-76daca9daab7", "High current value", "no description available");
        attributes_436[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_436;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeSureToClearance_107016182_407254089_1_Attrs()
    {
            
      // Seven slots, in the progress-bar layout with NotPrintableAttribute at index 1.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_437
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      
        attributes_437[0] = new EDDMenuConstraintAttribute();
        attributes_437[1] = new NotPrintableAttribute();
        attributes_437[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ProgressBar);
        attributes_437[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        attributes_437[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MakeSureToClearance_107016182_407254089_1_MenuItemsList));
        // This item shares the "DrumCalibration" key with the next item but uses a different
        // identifier string. The two labels must not be merged by copying one identifier over the
        // other.
        attributes_437[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2e23d1c2-18f9-d0aa-b371-a7d9c78bb99f", "Drum calibration", "no description available");
        attributes_437[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_437;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeSureToClearance_107016182_364257659_1_Attrs()
    {
            
      // Seven slots, the same layout as the item above.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_438
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      
        attributes_438[0] = new EDDMenuConstraintAttribute();
        attributes_438[1] = new NotPrintableAttribute();
        attributes_438[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ProgressBar);
        attributes_438[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The method and type names differ from the item above only in the second numeric suffix,
        // so each points at its own value list.
        attributes_438[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MakeSureToClearance_107016182_364257659_1_MenuItemsList));
        // The text is the same as the item above, but the identifier string is different, keeping
        // the two labels as separate entries.
        attributes_438[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2b23d1c2-18f9-d0aa-b370-add6c78bbca5", "Drum calibration", "no description available");
        attributes_438[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        return attributes_438;
    }
    
    /// <summary>
    /// This item resides in the following specified menus: 
    ///Online/.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputBC_110029005_199341039_1_Attrs()
    {
            
      // Six slots in the usual order, for the last item built in this class.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes_439
                = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      
        attributes_439[0] = new EDDMenuConstraintAttribute();
        attributes_439[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DisplayTable);
        attributes_439[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
        // The value list type carries the same suffixes as this method, like every other pairing
        // in this class.
        attributes_439[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputBC_110029005_199341039_1_MenuItemsList));
        attributes_439[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "aceab6b5-f2b8-141a-1200-47a176576859", "HART output", "no description available");
        // Level 1, passed with the local user level like the other level-1 items.
        attributes_439[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
        
        // As with every method here, each call allocates and returns a new array.
        return attributes_439;
    }
    
    
  }


}
