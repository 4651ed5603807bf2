/*
 * Builds the decorator attribute arrays that describe the offline menus of this partial
 * device-model class, with one private static method per menu. Each array holds a menu constraint
 * marker, an optional not-printable marker, the menu style and access, the type that lists the
 * menu's items, a resource-backed label and a user-level gate. Each call allocates a new array
 * sized to exactly the attributes it fills. Calls share no state except the static
 * _String_Parameters_LocalUserLevel member, which is passed to every user-level attribute. The
 * device check menu is the only one with a dynamic item list and a parameter dependency; all
 * others use a constant item list.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleFunctionsStore;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleFunctionsStore.BasicLogical;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleFunctionsStore.String;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleFunctionsStore.Numeric;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Numeric;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.String;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferences;
using EDDDT = CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Definition DatasetMasterOffline.005_DatasetMasterOffline_1
	    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the sensor status menu as a GROUP with both-way access, its items taken from the
    /// matching MenuItemsList type and gated at user level 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorStatus_622893732_1541528655_1_Attrs()
    {
        // The six slots match the six assignments below. An extra slot would be returned as null,
        // and a missing one would throw IndexOutOfRangeException at the last assignment.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
        // The menu constraint marker sits in slot 0 in every method here, so the other attributes
        // start at slot 1, or at slot 2 when a not-printable marker follows.
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.GROUP);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        // The menu's items come from a type rather than an instance, so the attribute carries only
        // the item list class, which is a fixed list for this menu.
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_622893732_1541528655_1_MenuItemsList));
        // The arguments are the resource set name, the resource key, an identifier, the English
        // label text and a description placeholder.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "SensorStatus","edf6f5d6-f0b9-a185-a2a5-9f6a5e3f8558", "Sensor status","no description available");
    
    // The level number is paired with the local user level parameter. This menu uses 3, while most
    // menus in this class use 1.
    attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the commissioning check as a METHOD-style menu that is marked not printable, with
    /// its own item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P2_630419517_1668907923_1_Attrs()
    {
        // Seven slots instead of six because the not-printable marker takes slot 1 and pushes
        // style, access, item list, label and user level to slots 2 through 6.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    // Marks this menu as excluded from printing. Only the METHOD menus and the expert CI
    // diagnostics sub-menus carry this marker here.
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "CommissioningCheck","2a241715-310f-f90b-1537-abcdf2cec4b2", "Commissioning check","no description available");
    
    // The user level is still the last slot, now index 6, so any code that adds or removes an
    // attribute must shift every later index.
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the system units group with the same six-slot layout as the sensor status menu,
    /// but gated at user level 1 instead of 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_631364359_741355607_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.GROUP);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_631364359_741355607_1_MenuItemsList));
        // The resource key and the English text differ in wording, so lookups use the key and the
        // text only serves as the given label string.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "SysUnits","bfba403b-8266-2f23-4462-29ac9380936c", "System units","no description available");
    
    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the IOM diagnostics group, gated at user level 3 like sensor status.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs2_634322892_756345141_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.GROUP);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList));
        // The label key differs from the method's name, so the displayed label is taken from this
        // key and not derived from the method.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "XDiagnostics_IOM","040b07e8-4e3b-f0cf-e826-abe0e8d9b0e5", "IOM diagnostics","no description available");
    
    attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes a SUB_MENU rather than a group, with a fixed item list, no not-printable marker
    /// and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempOperation_638604877_593748825_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.SUB_MENU);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTempOperation_638604877_593748825_1_MenuItemsList));
        // A Page1 label key is also used by the CI diagnostics sub-menus, but this one carries a
        // different identifier, so the two labels are kept apart by identifier even though key and
        // text match.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "Page1","c19aaba9-f5b8-9b88-b295-9b02f0c37647", "Page 1","no description available");
    
    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the first of two CI diagnostics sub-menus. They are marked not printable and gated
    /// at user level 4, the highest level used in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIDiagnosticsExpert_645494060_421335490_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.SUB_MENU);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "Page1","bdb0abab-f1f9-caaf-b479-495a5056544a", "Page 1","no description available");
    
    // Level 4 is passed here and in the second CI diagnostics method. No other menu in this class
    // uses it.
    attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Same attributes as the first CI diagnostics method except for the item list type, so the two
    /// menus share style, label and user level but list different items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CIDiagnosticsExpert_645494060_421335490_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.SUB_MENU);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList));
        // The resource key, identifier and text are the same as in the first CI diagnostics
        // method, so both sub-menus show the same label.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "Page1","bdb0abab-f1f9-caaf-b479-495a5056544a", "Page 1","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes a simulation sub-menu gated at user level 2. It is the only menu here with that
    /// level and has no not-printable marker.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1Expert_646888472_608057844_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.SUB_MENU);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList));
        // The label key and text name a page, while the method is named for the simulation, so the
        // display follows this label and not the method name.
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "Page2B","b78b908b-b2d5-c1c4-c9d4-9cd24e5b5343", "Page 2-B","no description available");
    
    attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the digital B3-4 group in the plain six-slot layout with user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34_648173977_1889322133_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.GROUP);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_648173977_1889322133_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "DigitalX_B3_4","b1e6a1ac-ddc9-6e49-8e5c-1d6c77675d3e", "Digital B3-4","no description available");
    
    attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the device check group. It is the only menu here whose item list is dynamic and
    /// tied to a parameter dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_653658160_230610508_1_Attrs()
    {
        // Seven slots without a not-printable marker, because the dynamic item list and its
        // dependency take slots 3 and 4. The label and user level move to slots 5 and 6.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    
        // Add EDDMenuStyle Attribute
        attrs[1] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.GROUP);
        // Add EDDMenuMethodAccess Attribute
        attrs[2] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        // The dynamic list attribute takes the item list type plus two bool arrays of three
        // entries each, all false here. Any change to their length or values goes straight to the
        // attribute.
        attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList), new bool[] {false, false, false}, new bool[] {false, false, false});
        // Links the item list's global dependency type to the parameter path given as a string. A
        // renamed parameter would not be caught at compile time because the path is only text.
        attrs[4] = new DependencyAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STDEXT_TGDeviceType_1"});
        // The label follows the dependency, so its index depends on both list attributes staying
        // in slots 3 and 4.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "DeviceCheck","a7b6b3c4-230d-d4bb-bd7b-85bdb5964a3e", "Device check","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the first reference calibration step as a not-printable METHOD menu with user
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlaceDisplacer_654494098_154770770_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlaceDisplacer_654494098_154770770_1_MenuItemsList));
        // This label shares its key and text with the second reference calibration method but has
        // a different identifier.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "ReferenceCalibration","47434841-32f5-9888-996b-7cc69bb9c7d4", "Reference calibration","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Second reference calibration menu. It uses the same layout and user level as the first but
    /// its own item list type and label identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PlaceDisplacer_654494098_1358477317_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlaceDisplacer_654494098_1358477317_1_MenuItemsList));
        // Same key and text as the previous label with a distinct identifier, so both menus show
        // the same wording but stay separate entries.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "ReferenceCalibration","413b4143-9303-8f91-988e-5bc29ebcb8bd", "Reference calibration","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the first start-4 mA-calibration step as a not-printable METHOD menu with user
    /// level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_WaitFor4mACalStartExpert_677757136_285262496_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        // Each of the two start-calibration methods names its own item list type, which is the
        // only difference between them.
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList));
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "Start4mACalibrationSeq","f4cfe808-4341-f015-0112-2a5f5b613416", "Start 4 mA calibration","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Second start-4 mA-calibration menu. It matches the first except for its item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_WaitFor4mACalStartExpert_677757136_285262496_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList));
        // Same resource key, identifier and text as the first start-calibration label, so both
        // menus show the same label.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "Start4mACalibrationSeq","f4cfe808-4341-f015-0112-2a5f5b613416", "Start 4 mA calibration","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the move-displacer step as a not-printable METHOD menu with user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ConfirmMovement_679808607_1449453625_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfirmMovement_679808607_1449453625_1_MenuItemsList));
        // The label key and text name the displacer move, while the method name says confirm, so
        // the display follows this label.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "MoveDisplacer","bfd7c9dc-320b-9c7d-aaa2-8cc3c1bca745", "Move displacer","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Describes the first low-current calibration value step as a not-printable METHOD menu with
    /// user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CalValue1Expert_684854538_285262496_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue1Expert_684854538_285262496_1_MenuItemsList));
        // The key mentions mA and the value 1, while the English text reads low current value.
        // Both describe the same label, and the key is what resource lookup uses.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "CalibrationValue1mA","1e004e1b-2908-ca76-a19a-78caabc1bc80", "Low current value","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    
    
#region Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    
    /// <summary>
    /// Second low-current calibration value menu. It differs from the first only in its item list
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CalValue1Expert_684854538_285262496_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    
        attrs[0] = new EDDMenuConstraintAttribute();
    attrs[1] = new NotPrintableAttribute();

        // Add EDDMenuStyle Attribute
        attrs[2] = new ConstantEDDMenuStyleAttribute(EDDDT.EnumMenuStyle.METHOD);
        // Add EDDMenuMethodAccess Attribute
        attrs[3] = new ConstantEDDMenuAccessAttribute(EDDDT.EnumMenuMethodAccess.BOTH);
    
        attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue1Expert_684854538_285262496_2_MenuItemsList));
        // Shares the key, identifier and text with the first low-current label, so the two menus
        // are labelled alike.
        attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "CalibrationValue1mA","1e004e1b-2908-ca76-a19a-78caabc1bc80", "Low current value","no description available");
    
    attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

    
    // Returns the freshly built array, so each caller gets its own array and changes to one do not
    // affect another call's result.
    return attrs;
    }
#endregion Definition memberof DatasetMasterOffline.005_DatasetMasterOffline_1
    }
	#endregion Definition DatasetMasterOffline.005_DatasetMasterOffline_1
}
