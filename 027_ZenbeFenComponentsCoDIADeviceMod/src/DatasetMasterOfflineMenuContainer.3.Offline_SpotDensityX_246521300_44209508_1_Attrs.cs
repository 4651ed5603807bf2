/*
 * Builds, for each of seventeen offline menu entries of the device model, the array of decorator
 * attributes that describes it. Every method is private, static and takes no input, and allocates
 * and returns a new array on each call, so callers never share an array. Fourteen entries use a
 * constant resource label and a user level check against the class-level
 * _String_Parameters_LocalUserLevel value. The other three take their label from a parameter path
 * and add a dependency on that parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key edbd6767-8165-2b23-3d34-29417b758674, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_246521300_44209508_1_Attrs()
    {
    // Six slots, filled by fixed index 0 to 5 below, so the length must stay one more than the
    // highest index. Adding an attribute without raising this size throws
    // IndexOutOfRangeException. Leaving a slot unfilled returns a null entry.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    // Slot 0 holds the menu constraint in every method of this class, so each entry is typed as an
    // EDD menu before its style, access and items are given.
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Display style. Compare the UnknownStyle and Service values chosen for other menus here when
    // copying this shape.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list is passed as a Type, the nested MenuItemsList class named after this menu, not
    // as an instance. Renaming that class means changing this typeof as well.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_SpotDensityX_246521300_44209508_1_MenuItemsList));
    // Arguments in order: resource set, resource name Page1, the key, the default text used in the
    // summary above, and a description. Page1 is reused by several menus here, each with its own
    // key, so the key tells them apart.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","edbd6767-8165-2b23-3d34-29417b758674","Page 1","no description available");
    // User level 1 is checked against the local user level parameter. Other menus in this class
    // use 2 or 5 with the same parameter.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource DiagnosticsList, key 01202b1d-10c1-cbc4-d0c4-8ab1c6b3adb9, default value Diagnostic list
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_248088664_1522141047_1_Attrs()
    {
    // Same six-slot layout as the Page1 menu above. Only the item list type and the label change.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The value list type follows the menu's full name, including both numeric parts, so it stays
    // bound to this menu alone.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_PageDiagnosticList_248088664_1522141047_1_MenuItemsList));
    // Resource name DiagnosticsList with its own key. The description argument is the common
    // placeholder text.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","01202b1d-10c1-cbc4-d0c4-8ab1c6b3adb9","Diagnostic list","no description available");
    // Level 1, like most constant-labelled menus in this class.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource ProfileDensity, key e1d6eaeb-2df9-9686-8099-91d7bfc2a539, default value Profile density
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_249739278_1165863260_1_Attrs()
    {
    // Six slots, the same order as the Display menus, but with a different style value in slot 1.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // UnknownStyle instead of Display. Any code that branches on the style will treat this menu
    // apart from the Display pages.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnknownStyle);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The value list type carries both numbers of this menu's name. A second ProfileDensity menu
    // further down has its own, separate list type.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_ProfileDensity_249739278_1165863260_1_MenuItemsList));
    // The resource name ProfileDensity gives the menu its own label, rather than a generic Page1
    // label.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProfileDensity","e1d6eaeb-2df9-9686-8099-91d7bfc2a539","Profile density","no description available");
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource SensorCalibration, key 1e29ec05-6234-0804-3827-c517ebeac38f, default value Sensor calibration
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartSensorCalibration_250705075_1597196885_1_Attrs()
    {
    // Seven slots because NotPrintableAttribute takes index 1, which moves style, access, value
    // list, label and user level to indices 2 through 6. Removing it means shrinking this to 6 and
    // renumbering every later slot.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 7 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Marks the menu as not printable. Only three menus in this class carry this attribute, and
    // all of them use seven slots.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    // Service style, also used by the drum calibration menus below.
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Service);
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // Access stays Read, as in every menu in this class, even though this menu is a calibration
    // entry.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_StartSensorCalibration_250705075_1597196885_1_MenuItemsList));
    // Unlike the placeholder used elsewhere, the description argument here holds real text. The
    // same text is repeated on the drum calibration menu.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","1e29ec05-6234-0804-3827-c517ebeac38f","Sensor calibration","WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
    // After the shift caused by NotPrintableAttribute, the user level ends up in slot 6.
    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key afe4d2d2-2405-8925-3427-296c4b61472c, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_252261988_2110038026_1_Attrs()
    {
    // Seven slots, as with the other not-printable menus. Here the extra attribute is combined
    // with Display style instead of Service.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 7 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Not printable, but unlike the calibration menus the style set in the next slot is Display.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The value list type is nested, named after this menu, and resolved by typeof when the array
    // is built.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_SoftwareVersion_252261988_2110038026_1_MenuItemsList));
    // Another Page1 label, told apart from the other Page1 labels by its key.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","afe4d2d2-2405-8925-3427-296c4b61472c","Page 1","no description available");
    // Level 5 is the only value of 5 in this class, so this menu sets a different user level than
    // the pages at 1 or 2.
    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 5, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource DrumCalibration, key ed201b16-5703-9ed9-e6cd-a8f99ac8bdb5, default value Drum calibration
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartDrumCalibration_256735027_364257659_1_Attrs()
    {
    // Seven slots, with the same order and the same shift as the sensor calibration menu.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 7 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Not printable, which pushes the remaining attributes to indices 2 through 6.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    // Service style, paired with NotPrintable here as in the sensor calibration menu.
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Service);
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list is named after StartDrumCalibration. The MakeLowTableQuestion menu below uses
    // a different list type of its own.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_StartDrumCalibration_256735027_364257659_1_MenuItemsList));
    // Resource name DrumCalibration, with a key not shared by the other DrumCalibration label in
    // this class. The description argument is the same as on the sensor calibration menu.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DrumCalibration","ed201b16-5703-9ed9-e6cd-a8f99ac8bdb5","Drum calibration","WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
    // Level 1, as on the sensor calibration menu.
    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key 7772443b-8266-321d-312b-279868845b3a, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalB12_264910054_535599449_1_Attrs()
    {
    // Six slots, laid out exactly like the first method. Only the item list type and the label key
    // differ.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Display style, the most common choice here.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // Points at the DigitalB12 item list type. Changing what this menu shows is done in that type,
    // not in this array.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalB12_264910054_535599449_1_MenuItemsList));
    // Page1 label with its own key. Both the resource name and the default text match the other
    // Page1 menus.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","7772443b-8266-321d-312b-279868845b3a","Page 1","no description available");
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key b8e6afca-1cfb-8925-3f26-2a5c2d605a3f, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_280323869_1917311862_1_Attrs()
    {
    // Six slots, in the standard Display order.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    // Read access, the same value as everywhere else in this class.
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The nested item list type is named after TrendExpertPage.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_TrendExpertPage_280323869_1917311862_1_MenuItemsList));
    // Page1 label, but the fifth argument carries its own description text instead of the
    // placeholder.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","b8e6afca-1cfb-8925-3f26-2a5c2d605a3f","Page 1","Tooling Page #43 + #100");
    // Level 1 against the local user level parameter.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page2C, key b78b908b-b3d5-c1c4-c9d4-a0d34e5b5343, default value Page 2-C
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationAIO2Expert_288088985_608057844_1_Attrs()
    {
    // Six slots, in the standard constant-label layout.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Display style.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list type is named after SimulationAIO2Expert.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList));
    // Resource name Page2C with default text Page 2-C. This is the only label in this class that
    // is not Page1 but still uses page-style text.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page2C","b78b908b-b3d5-c1c4-c9d4-a0d34e5b5343","Page 2-C","no description available");
    // Level 2, shared only with SimulationPage4. Both are simulation menus, while the other pages
    // check level 1.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration DynamicLabelAttribute: Parameters.CIF_MenuName_1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_1_Attrs()
    {
    // Six slots, but with a different set from the constant menus. There is no
    // ConstantLabelAttribute and no UserLevelValidityAttribute. A dynamic value list, a dependency
    // and a dynamic label fill slots 3 to 5 instead.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // UnknownStyle, as with the IO module menu and the first ProfileDensity menu.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnknownStyle);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list is given as a type plus two bool arrays of six entries each. In both arrays
    // only index 0 is true, and the two arrays are identical here. If items are added to the list
    // type, these arrays are the place to check.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( Offline_CICommon_290119959_199341039_1_MenuItemsList), new bool[]{true, false, false, false, false, false}, new bool[]{true, false, false, false, false, false});
    // Depends on two parameter paths: the menu name parameter and the protocol parameter, both
    // with suffix _1, handled through the GlobalDep type named after this menu's item list.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Offline_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1");
    // The label is read from the same Parameters.CIF_MenuName_1 path listed first in the
    // dependency above, so the label and the dependency stay tied to one parameter.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1");
    return attrs;
    }

    /// <summary>
    /// Decoration DynamicLabelAttribute: Parameters.CIF_MenuName_2
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_2_Attrs()
    {
    // Six slots, with the same layout as the _1 variant above.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // UnknownStyle, matching the _1 variant.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnknownStyle);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // Same two six-entry bool arrays as the _1 variant, with only index 0 true, but bound to the
    // _2 item list type.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( Offline_CICommon_290119959_199341039_2_MenuItemsList), new bool[]{true, false, false, false, false, false}, new bool[]{true, false, false, false, false, false});
    // Every path and type here uses suffix _2. When editing, keep the dependency paths, the
    // GlobalDep type and the label path on the same suffix, or this menu will follow the _1
    // parameters.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Offline_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2");
    // Must name the same parameter as the first dependency path on the line above.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_2");
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource DrumCalibration, key 0d2b14fd-6af5-b0d3-d3d7-9bd1c5cd9ca9, default value Drum calibration
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeLowTableQuestion_291377225_364257659_1_Attrs()
    {
    // Seven slots, because of NotPrintableAttribute at index 1, as with the calibration menus.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 7 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Not printable. This moves the style to slot 2 and the user level to slot 6.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    // Service style, the same as the other DrumCalibration-labelled menu.
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Service);
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // Its own item list type, named after MakeLowTableQuestion, separate from the
    // StartDrumCalibration list.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_MakeLowTableQuestion_291377225_364257659_1_MenuItemsList));
    // Reuses the DrumCalibration resource name and default text, but with its own key and the
    // placeholder description. Both drum menus therefore show the same default label.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DrumCalibration","0d2b14fd-6af5-b0d3-d3d7-9bd1c5cd9ca9","Drum calibration","no description available");
    attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration DynamicLabelAttribute: Parameters.IOM_SlotNumber_4
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule4_295902324_2006750475_1_Attrs()
    {
    // Six slots, with yet another mix. It has a constant value list but a dynamic label and a
    // dependency, and no user level validity.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // UnknownStyle, like the CICommon menus.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UnknownStyle);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // Here the dependency sits at index 3, before the value list, and names just one path,
    // Parameters.IOM_SlotNumber_4. Its GlobalDep type is named after this menu's item list.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Offline_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_4");
    // Unlike the CICommon menus, the item list is constant and carries no bool arrays, even though
    // this menu depends on a parameter.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_IOModule4_295902324_2006750475_1_MenuItemsList));
    // The label comes from the same slot-number parameter named in the dependency at index 3.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key d2e7dfe1-f790-2b24-3f36-1e6755532e68, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensity_300570743_249739278_1_Attrs()
    {
    // Six slots, in the standard Display layout.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    // Display style, while the other ProfileDensity menu above uses UnknownStyle.
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list type carries this menu's own numbers, so it is separate from the other
    // ProfileDensity list.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_ProfileDensity_300570743_249739278_1_MenuItemsList));
    // Page1 label with its own key.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","d2e7dfe1-f790-2b24-3f36-1e6755532e68","Page 1","no description available");
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key b0bab9a4-eccf-cb94-9db1-b0bb4e5b642b, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TGSafetySettingsPage_302597771_2094736317_1_Attrs()
    {
    // Six slots, in the standard Display layout.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    // Read access.
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list type is named after TGSafetySettingsPage.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList));
    // Page1 label with its own key. The description is the placeholder text.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","b0bab9a4-eccf-cb94-9db1-b0bb4e5b642b","Page 1","no description available");
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key e1b3d1d6-1896-5827-2d2f-336751604d4b, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_313282917_402969528_1_Attrs()
    {
    // Six slots, in the standard Display layout.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list type is named after SimulationPage4.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_SimulationPage4_313282917_402969528_1_MenuItemsList));
    // Page1 label with its own key, even though SimulationAIO2Expert uses Page2C.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","e1b3d1d6-1896-5827-2d2f-336751604d4b","Page 1","no description available");
    // Level 2, the same as the other simulation menu in this class.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    /// <summary>
    /// Decoration ConstantLabelAttribute: resource Page1, key b2a5b3a3-f5fe-99b6-c3c8-803951594949, default value Page 1
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankCalculationPage_313814880_1964021029_1_Attrs()
    {
    // Six slots, in the standard Display layout, ending the list of menus in this class.
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ];
    attrs[ 0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
    attrs[ 1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
    attrs[ 2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
    // The item list type is named after TankCalculationPage.
    attrs[ 3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_TankCalculationPage_313814880_1964021029_1_MenuItemsList));
    // Page1 label with its own key.
    attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","b2a5b3a3-f5fe-99b6-c3c8-803951594949","Page 1","no description available");
    // Level 1 against the local user level parameter.
    attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
    return attrs;
    }

    }
}
