/*
 * Builds the decorator-attribute arrays that describe menus of a HART online session in the EDD
 * data-object framework, one private static method per menu. Each call allocates a new array and
 * new attribute instances, so no state is shared between calls or callers. Most arrays follow one
 * slot order: a menu constraint marker, an optional not-printable marker, a menu style, a read
 * access mode, the type of the menu's item list, a label and a user-level validity rule. The
 * IOModule5 menu is the exception: a dependency rule and a label computed from a parameter path
 * replace the constant label and the user-level rule. Each method names its item-list type by
 * replacing the method's "_Attrs" suffix with "_MenuItemsList".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
   {
       /// <summary>
       /// Returns six attributes for a Template-style menu whose items come from the matching
       /// _MenuItemsList type. The array is built anew on every call, so a caller that changes an
       /// element does not affect later calls.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DetectorModuleExpert_65002630_567702137_1_Attrs()
       {
         // The array length must equal the number of slots filled below. Assigning one more slot
         // without enlarging it throws IndexOutOfRangeException at run time. Enlarging it without
         // filling the new slot leaves a null element in the returned array.
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         // Slot 0 holds the menu constraint in every method of this file, so code that reads index
         // 0 always finds this attribute type.
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // The style varies from menu to menu: Template here and in most methods, Page for two of
         // them, Program for the ones that also carry NotPrintableAttribute.
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         // Every method in this file passes EnumMenuMethodAccess.Read as the access mode; none of
         // them grants another mode.
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // A Type object is passed, not an instance, so the item-list class is only referenced
         // here and is not constructed by this method. Renaming that class means updating this
         // typeof as well, or the build fails.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleExpert_65002630_567702137_1_MenuItemsList));
         // The first of the five strings is the same "DeviceModelResources" in every label in this
         // file. The other four differ per menu, though some menus below repeat them exactly.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "DetectorModule",
           "2d1badb0-01e2-dde2-cab4-b1e5b494a5ce",
           "Detector module",
           "no description available");
         // The first argument is 3 here, as in the DiagnosticsMB, DeviceNetMBDiagnositcs1 and
         // MainboardModuleDiagnostic menus; the other constant-labelled menus pass 1.
         // _String_Parameters_LocalUserLevel is read from this static method, so it must be a
         // static member of the class or the code does not compile.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         // The caller receives all six slots filled; none is null.
         return attrs;  
       }

       /// <summary>
       /// Has the same six-slot layout as the previous method but uses Page style and passes 1 as
       /// the first argument of the user-level rule.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_65370615_90182966_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // Page is used only here and in Online_DiagnosticsMB_90977383_1665211878_1_Attrs; the
         // other menus in this file use Template or Program.
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12Expert_65370615_90182966_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "Page1",
           "f3eddbaf-b86c-412e-282a-2c7335083358",
           "Page 1",
           "no description available");
         // Only the first argument differs from the DetectorModule menu's rule; the second
         // argument is the same member in every call in this file.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Unlike the other methods, this one uses no constant label and no user-level rule. Slot 3
       /// holds a dependency and slot 5 holds a label taken from a parameter path, so the item list
       /// moves to slot 4.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule5_65680915_2006750475_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // The dependency links the type
         // Online_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep to the path
         // "Parameters.IOM_SlotNumber_5", given as a one-element string array. The same path
         // string appears again in slot 5; renaming the parameter means changing both literals so
         // that they still match.
         attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep),
           new string[]{ "Parameters.IOM_SlotNumber_5" });
         // This is the same kind of item-list reference the other methods keep in slot 3, moved
         // here because slot 3 holds the dependency.
         attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList));
         // Only the path string is passed; no resource name, key or identifier as in
         // ConstantLabelAttribute.
         attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
         // The returned array has no UserLevelValidityAttribute, so a search for that type among
         // this menu's attributes finds none.
         return attrs;  
       }

       /// <summary>
       /// Has the common six-slot layout: Template style, read access, constant label and a
       /// user-level rule with first argument 1.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WiredrumX_70582489_1779362236_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Refers to Online_WiredrumX_70582489_1779362236_1_MenuItemsList, following the naming
         // rule that pairs each method with its item-list type.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_70582489_1779362236_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "WireDrum",
           "c6ba4a3f-7a52-3a3c-2941-62ac9d5e4566",
           "Wiredrum",
           "no description available");
         // Passes 1 as the first argument, like most of the constant-labelled menus in this file.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the same six-slot layout as the Wiredrum menu, differing only in the item-list type
       /// and the label strings.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));
         // This label's five arguments are identical to those in the next method, identifier
         // string included, so the two menus differ only in their item-list types.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "ModbusConversion",
           "2f292028-54f0-2ea1-d1b8-d118d57389d3",
           "Integer conversion",
           "no description available");
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Differs from the "_1_" variant above only in the trailing number of its name and of the
       /// item-list type it references.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Only this typeof separates the result from the "_1_" variant's result; everything else
         // is constructed with the same arguments.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "ModbusConversion",
           "2f292028-54f0-2ea1-d1b8-d118d57389d3",
           "Integer conversion",
           "no description available");
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the six-slot Template layout with a user-level rule whose first argument is 1;
       /// compare it with the Page-style DigitalA12Expert method higher up, which shares part of
       /// the name.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_90182966_1056328637_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // The middle number group in this type name differs from the Page-style DigitalA12Expert
         // method's, so the two methods refer to different item-list types.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "DigitalX_A1_2",
           "f1cadfe5-22e0-9a9a-8487-6e9d963a073f",
           "Digital A1-2",
           "no description available");
         // Passes 1 as the first argument, the same as the Page-style DigitalA12Expert menu.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Page-style menu whose user-level rule passes 3, the only Page menu here with that value.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_90977383_1665211878_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
         // The label key "Page1" is also used by the Page-style DigitalA12Expert menu, but the
         // identifier string passed here is a different one.
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "Page1",
           "cebda13d-7a43-3d2a-261d-40786a695597",
           "Page 1",
           "no description available");
         // This is one of the four methods that pass 3 instead of 1.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the six-slot Template layout with a user-level rule passing 3; only the item-list
       /// type and the label differ from the MainboardModuleDiagnostic menu.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "XDiagnostics_MB",
           "fc191c08-34f7-d6ce-afad-d2b4f0bd9aaf",
           "MB diagnostics",
           "no description available");
         // Passes 3, the same value as the DiagnosticsMB and MainboardModuleDiagnostic menus.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Program-style menus carry an extra NotPrintableAttribute in slot 1, so this array has
       /// seven slots and the style, access, item list, label and user-level rule each sit one
       /// index later than in the six-slot methods.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ShowMovementService_100241532_962066574_1_Attrs()
       {
         // The length is 7 because of the not-printable marker; code that assumes the label sits
         // at index 4 would find the value list here instead.
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // NotPrintableAttribute appears only in the Program-style methods of this file: this one,
         // both EnterCalValue2Expert methods and both MakeSureToClearance methods.
         attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
         // Program style always comes together with NotPrintableAttribute in the methods shown.
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Program);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ShowMovementService_100241532_962066574_1_MenuItemsList));
         attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "MoveDisplacer",
           "c59dd5cb-2afb-cfaf-cd77-aee2b4a7a2d8",
           "Move displacer",
           "no description available");
         // The user-level rule is the last slot, index 6, in every seven-slot method.
         attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Returns to the six-slot layout: Template style with a user-level rule passing 1.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_101954483_230610508_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Refers to Online_DiagnosticListExpert_101954483_230610508_1_MenuItemsList according to
         // the same naming rule.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "DiagnosticsList",
           "222d32b0-01e6-ced1-d7ba-ade8cba3a98b",
           "Diagnostic list",
           "no description available");
         // Passes 1; the related diagnostic menus that pass 3 are DiagnosticsMB,
         // DeviceNetMBDiagnositcs1 and MainboardModuleDiagnostic.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the six-slot Template layout with a user-level rule passing 3.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnostic_104365260_1967273462_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // This method pairs with
         // Online_MainboardModuleDiagnostic_104365260_1967273462_1_MenuItemsList.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleDiagnostic_104365260_1967273462_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "ModuleMainboard",
           "05231e12-2222-f610-01ae-c813fdddbac8",
           "Mainboard module",
           "no description available");
         // Passes 3, the last of the four methods that use that value.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Builds the seven-slot Program layout with the not-printable marker. The next method
       /// repeats it, including the label, and differs only in the item-list type.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Program);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Only this typeof differs from the "_2_" variant below.
         attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList));
         // These label arguments, identifier string included, are repeated unchanged in the next
         // method.
         attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "CalibrationValue2mA",
           "2320ed16-324d-20e6-c9c1-76daca9daab7",
           "High current value",
           "no description available");
         attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the same layout and arguments as the "_1_" variant, apart from the item-list type
       /// referenced in slot 4.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_2_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Program);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Refers to the "_2_" item-list type, the only difference from the previous method's
         // result.
         attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList));
         attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "CalibrationValue2mA",
           "2320ed16-324d-20e6-c9c1-76daca9daab7",
           "High current value",
           "no description available");
         attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Builds a seven-slot Program menu. It shares its label key and text with the next method,
       /// but its name differs in the second number group, not in the trailing number.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeSureToClearance_107016182_407254089_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Program);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MakeSureToClearance_107016182_407254089_1_MenuItemsList));
         // Label key "DrumCalibration" and its text are also used by the next method, but the
         // identifier string here is a different one, so the two labels are not fully identical.
         attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "DrumCalibration",
           "2e23d1c2-18f9-d0aa-b371-a7d9c78bb99f",
           "Drum calibration",
           "no description available");
         attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the same seven-slot layout as the previous method, with its own item-list type and
       /// its own label identifier string.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeSureToClearance_107016182_364257659_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Program);
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MakeSureToClearance_107016182_364257659_1_MenuItemsList));
         // Only the identifier string differs from the previous method's label arguments; the
         // resource name, key, text and description are the same.
         attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "DrumCalibration",
           "2b23d1c2-18f9-d0aa-b370-add6c78bbca5",
           "Drum calibration",
           "no description available");
         // Like every seven-slot method in this file, it places the user-level rule at index 6
         // with first argument 1.
         attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return attrs;  
       }

       /// <summary>
       /// Has the six-slot Template layout with read access, a constant label and a user-level rule
       /// passing 1.
       /// </summary>
       private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputBC_110029005_199341039_1_Attrs()
       {
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Template);
         attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
         // Refers to Online_HARTOutputBC_110029005_199341039_1_MenuItemsList following the same
         // naming rule.
         attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputBC_110029005_199341039_1_MenuItemsList));
         attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
           "DeviceModelResources",
           "HARTOutput",
           "aceab6b5-f2b8-141a-1200-47a176576859",
           "HART output",
           "no description available");
         // Passes 1, like most constant-labelled menus in this file.
         attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         // Returns a newly built array with all six slots filled.
         return attrs;  
       }
   }
}
