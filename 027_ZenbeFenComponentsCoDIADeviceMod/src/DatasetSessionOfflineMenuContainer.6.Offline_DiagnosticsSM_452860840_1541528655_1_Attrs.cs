/*
 * Builds the decorator attribute arrays for seventeen offline-session menus of the partial class
 * DatasetSessionOfflineMenuContainer, a HARTOfflineSessionBase subclass, with one private static
 * factory method per menu. Each factory allocates a new array and fills it slot by slot: a menu
 * constraint, sometimes a not-printable marker, a fixed menu style, a read-write access mode, the
 * nested type that lists the menu's items, a resource-backed label and a user-level validity rule.
 * The methods share no state except the _String_Parameters_LocalUserLevel member, which every
 * user-level rule reads. No method depends on another having been called first. The I/O module
 * diagnostic menu is the only one whose item list is dynamic and tied to five module-type
 * parameters through a dependency attribute.
 */
using System.ComponentModel;
using System.Drawing.Design;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataStructures;
using CoDIA.Extension.Interfaces.Identification;
using CoDIA.Extension.Interfaces.Model;
using CoDIA.Extension.Interfaces.Devices;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Extension.DataTypes;

#pragma warning disable 0282

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
#region Component Class

public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase{

    /// <summary>
    /// Returns the attributes for the diagnostics menu in seven slots. A NotPrintableAttribute at
    /// index 1 pushes style, access, item list, label and user level one slot later than in the
    /// six-slot methods, so indexes cannot be compared between the two layouts. The style is MENU
    /// and the user level is 5.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_452860840_1541528655_1_Attrs(){
        // The length 7 must equal the number of assignments below. Adding an attribute without
        // growing the array throws IndexOutOfRangeException at run time, and an extra slot left
        // unassigned would be returned as null.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        // Every array in this file starts with this constraint, so index 0 holds the same kind of
        // attribute for all seventeen menus.
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // The style is a constant chosen when the array is built. Across the file, five menus use
        // MENU, six use EDITDISPLAY and five use DISPLAY, plus the I/O module menu, which also
        // uses MENU.
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_MENU);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        // The item list is passed as a Type rather than an instance. The typeof binds to the
        // nested _MenuItemsList class by name at compile time, so renaming that class without
        // changing this line stops the build.
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
        // Five strings are passed: the "DeviceModelResources" set name, the key "DiagnosticsX_SM",
        // a third string, the plain text "Diagnostics SM" and a description placeholder. Each
        // label in this file follows the same argument order.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_SM","bbefc3bc-1bd1-a18c-9789-91c3bbb2a86c","Diagnostics SM","no description available");
        // The first argument, 5, is this menu's level. The second is the same
        // _String_Parameters_LocalUserLevel member that every method here passes, so changing that
        // member affects all seventeen menus at once.
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Alarm submenu in six slots. There is no not-printable marker, so the style sits at index 1,
    /// the item list at index 3 and the user-level rule at index 5. The style is MENU and the level
    /// is 1.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSub_453236964_1034382221_1_Attrs(){
        // Six matches the six assignments. Compared with the seven-slot methods, the only missing
        // entry is NotPrintableAttribute.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_MENU);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSub_453236964_1034382221_1_MenuItemsList));
        // The label key "AlarmX" and the text "Alarm" appear only in this method.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmX","9d43423c-8069-2b13-3222-5673768d8670","Alarm","no description available");
        // Level 1 is the lowest value passed in this file. Twelve of the seventeen menus use it;
        // the others use 2, 3 or 5.
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Servo simulation page in the seven-slot layout with the not-printable marker, like the
    /// diagnostics menu, but with EDITDISPLAY style. Its level of 5 is shared only with the
    /// diagnostics menu.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_457969092_1832187026_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // EDITDISPLAY appears here and in the six Page1 menus. This is the only EDITDISPLAY menu
        // that also carries NotPrintableAttribute.
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ServoSimulation_457969092_1832187026_1_MenuItemsList));
        // The key "Page1" and text "Page 1" also appear in the DigitalB34Expert, SensorConfig,
        // DigitalInputs, SafetySettings, DigitalInputsX and DigitalA34Expert methods. Among these
        // seven labels only the third string differs, so edit that argument with care.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","b6d3d3d2-2405-8924-3135-2d6542574f4b","Page 1","no description available");
        // Level 5 here; the second argument is the shared local user level member, as in every
        // other method.
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// DigitalB34Expert page in six slots with EDITDISPLAY style and level 1. SensorConfig,
    /// DigitalInputs, SafetySettings, DigitalInputsX and DigitalA34Expert share this exact layout
    /// and differ from it only in the item list type and the label's third string.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_458228664_527789942_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        // This menu's items come from its own nested Offline_DigitalB34Expert_..._MenuItemsList
        // type. It does not share that type with the similarly named DigitalA34Expert menu.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","7ab7d7d9-1a09-9e43-3229-2570505c2d0b","Page 1","no description available");
        // Level 1 and the shared user level member, as in the other Page1 menus.
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Self-check page in the seven-slot not-printable layout with DISPLAY style and level 2. Its
    /// label key is "SelfCheck".
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage2_459674293_565996896_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // DISPLAY is used by five menus in this file. Each of them also carries
        // NotPrintableAttribute at index 1.
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_DISPLAY);
        // Access is READWRITE even for this DISPLAY menu. Every method in this file passes
        // READWRITE regardless of style.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SelfCheck","b7d9e2d3-c2f8-938c-9935-243e57554b6e","Self check","no description available");
        // Level 2 appears only here and in the commissioning parameter menu.
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Low-weight entry page in the seven-slot layout with the not-printable marker, DISPLAY style
    /// and level 1. EnterSpanWeight, EnterReferencePosition and SetupSetOffsetWeight use the same
    /// layout and differ only in item list type and label.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterLowWeight_463510044_364257659_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_DISPLAY);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterLowWeight_463510044_364257659_1_MenuItemsList));
        // The label key "DrumCalibration" appears only in this method.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DrumCalibration","bdeeebdd-05f1-9884-98a8-80e2a2cad05a","Drum calibration","no description available");
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Sensor configuration page in the shared six-slot EDITDISPLAY, level 1 layout described for
    /// DigitalB34Expert.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfig_466770609_1779362236_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfig_466770609_1779362236_1_MenuItemsList));
        // Uses one of the seven "Page1" labels; only the third string distinguishes it from the
        // others.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","dbe3db98-7e68-302c-2c34-2a665c308062","Page 1","no description available");
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Digital inputs page in the same six-slot EDITDISPLAY, level 1 layout. DigitalInputsX further
    /// down is a separate menu with its own item list type and label third string.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_468669397_1690341651_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        // The item list type here is Offline_DigitalInputs_..._MenuItemsList, distinct from the
        // DigitalInputsX list type, although both menus show the same "Page 1" text.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_468669397_1690341651_1_MenuItemsList));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","d4e9eae0-dd62-2f1d-2d2a-226a4e582c71","Page 1","no description available");
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Safety settings page in the shared six-slot EDITDISPLAY, level 1 layout.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettings_476950017_1705800339_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        // Only this typeof and the label's third string set this menu apart from the other Page1
        // menus.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_476950017_1705800339_1_MenuItemsList));
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","e7ccded6-26c1-2a2a-252b-2269603d4a51","Page 1","no description available");
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Span-weight entry page in the seven-slot not-printable DISPLAY layout at level 1.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterSpanWeight_480051296_1597196885_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_DISPLAY);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSpanWeight_480051296_1597196885_1_MenuItemsList));
        // The key "SensorCalibration" and text "Sensor calibration" are also used by
        // SetupSetOffsetWeight. The two labels differ only in their third string.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","0a473ad4-2419-c788-7a9e-8dd1a5cfacbe","Sensor calibration","no description available");
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// I/O module diagnostic menu in seven slots without a not-printable marker. Index 3 holds a
    /// dynamic item list and index 4 holds a dependency attribute, so the label moves to index 5
    /// and the user level to index 6. The style is MENU and the level is 3.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs(){
        // Seven here comes from the extra dependency attribute rather than from
        // NotPrintableAttribute. The slot layout therefore matches neither the six-slot methods
        // nor the other seven-slot methods.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_MENU);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        // This is the only method in the file that uses DynamicEDDMenuValueListAttribute instead
        // of the constant variant. Besides the item list type, it takes two bool arrays, each with
        // five false entries, the same count as the parameter paths listed in the dependency
        // below.
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[]{false, false, false, false, false}, new bool[]{false, false, false, false, false});
        // The dependency names a separate nested type ending in _GlobalDep and five parameter
        // paths, Parameters.IOM_ModuleType_1 through _5. The compiler does not check these
        // strings, so a renamed parameter must be updated here by hand.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep),new string[]{"Parameters.IOM_ModuleType_1","Parameters.IOM_ModuleType_2","Parameters.IOM_ModuleType_3","Parameters.IOM_ModuleType_4","Parameters.IOM_ModuleType_5"});
        // The key "IOModule" with the text "I/O module" appears only in this method.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOModule","9e8eab9d-ead1-c7a5-a6a5-a4f7c1d1b940","I/O module","no description available");
        // Level 3 appears only in this method.
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Reference position entry page in the seven-slot not-printable DISPLAY layout at level 1,
    /// labelled with the key "ReferenceCalibration".
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterReferencePosition_501842944_1358477317_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_DISPLAY);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        // Item list type for this page; like every typeof here, it binds at compile time to the
        // nested class of that exact name.
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterReferencePosition_501842944_1358477317_1_MenuItemsList));
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","1f16f404-561e-fb02-2c3f-227c4bedaeaa","Reference calibration","no description available");
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Spot density menu in six slots with MENU style and level 1. It matches the alarm submenu's
    /// layout and differs only in item list type and label.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SpotDensityServo_512651763_454045803_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_MENU);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServo_512651763_454045803_1_MenuItemsList));
        // The key "SpotDensity" with the text "Spot density" appears only in this method.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SpotDensity","bbebb5dd-2f1c-acb7-a6a7-96adc95a5d3d","Spot density","no description available");
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// DigitalInputsX page in the shared six-slot EDITDISPLAY, level 1 layout. It has its own item
    /// list type, separate from the DigitalInputs page.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_513026194_115939439_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsX_513026194_115939439_1_MenuItemsList));
        // Another "Page1" label. Its third string differs from DigitalInputs only in the second
        // through fifth groups, so the two are easy to confuse when editing.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","d4e9eae0-d690-2a15-3230-21724c563471","Page 1","no description available");
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// DigitalA34Expert page in the shared six-slot EDITDISPLAY, level 1 layout, parallel to
    /// DigitalB34Expert but with its own item list type.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_514087543_42612086_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_EDITDISPLAY);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_514087543_42612086_1_MenuItemsList));
        // One of the seven "Page1" labels, separated from the rest only by its third string.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","a7a8e8df-18d4-6d43-3129-246a4a532b0d","Page 1","no description available");
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Offset-weight setup page in the seven-slot not-printable DISPLAY layout at level 1.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupSetOffsetWeight_515116569_1197423576_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_DISPLAY);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetOffsetWeight_515116569_1197423576_1_MenuItemsList));
        // Shares the "SensorCalibration" key and text with EnterSpanWeight. Only the third string
        // differs between the two labels.
        attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","180e2804-6d28-2d1e-c5da-e104ad90c096","Sensor calibration","no description available");
        attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
        return attrs;
    }
        
    /// <summary>
    /// Commissioning parameter menu in six slots with MENU style and level 2. Its layout matches
    /// the alarm and spot density menus apart from the higher level.
    /// </summary>
    static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckParameter_524811582_653658160_1_Attrs(){
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MTH_STYLE_MENU);
        attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MTH_ACCESSTYPE_READWRITE);
        attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList));
        // The key "CommissioningParameter" appears only in this method.
        attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CommissioningParameter","c9bdc219-2f3c-03e4-15e5-d9325d3c5d5a","Commissioning parameter","no description available");
        // Level 2, also used by the self-check page. As everywhere in this file, the second
        // argument is the shared local user level member.
        attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
        return attrs;
    }
}

#endregion Component Class

}
