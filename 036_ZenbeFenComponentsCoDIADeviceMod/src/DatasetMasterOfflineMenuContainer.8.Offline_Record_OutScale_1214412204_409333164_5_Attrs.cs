/*
 * Supplies the decorator attributes for eighteen menu items of the offline master dataset menu,
 * one static method per item, each building and returning a new DataObjectDecoratorAttributeBase
 * array. Every array opens with the same four kinds of entry in the same order: an
 * EDDMenuConstraintAttribute, a constant menu style, constant access set to All, and a value list
 * naming the item's nested MenuItemsList type. A label pointing into the DeviceModelResources set
 * follows. The eleven items that are not Record items then end with a UserLevelValidityAttribute
 * built from the static _String_Parameters_LocalUserLevel member, while the seven Record items
 * stop after the label. No method calls another or writes any shared state, so they can be called
 * in any order.
 */
using System;
using System.Drawing;
using DrawingImage = System.Drawing.Image;
using DrawingSize = System.Drawing.Size;
using DrawingColor = System.Drawing.Color;
using DrawingFont = System.Drawing.Font;
using DrawingContentAlignment = System.Drawing.ContentAlignment;
using DrawingPoint = System.Drawing.Point;
using DrawingRectangle = System.Drawing.Rectangle;
using DrawingFontFamily = System.Drawing.FontFamily;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
/* Use these namespaces for EDDDataInterface support. */ 
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecFiniteMenuVectors;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x{
/// <summary>
/// This class implements the  'DatasetMasterOfflineMenuContainer' menu of the Master Dataset.
/// </summary>
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
{
/// <summary>
/// This returns the attributes of the 'OutScale' menu item with the Id: 1214412204_409333164_5.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_5_Attrs()
{
// Five slots, because this Record item has no user-level entry. The length must equal the highest
// index assigned below plus one. Too small a length makes the last assignment throw
// IndexOutOfRangeException, and any slot never assigned stays null in the returned array.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 0 holds the menu constraint in every method of this class, so slots 0 to 3
            // have the same layout for all eighteen items.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuColumnTable is the style of all seven Record items in this class; page items use
            // MenuColumn and three items use Methods.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            // Access is EnumMenuMethodAccess.All for every item here; none of the methods
            // restricts it at this slot.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items list is passed as a Type, so no list object is created by this call. The
            // type name carries the same numeric suffix as this method, and that shared suffix is
            // the only link between them shown here.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_5_MenuItemsList));
            // The label uses resource key OutScale, an identifier string, and the texts Out scale
            // and Record. The _6 variant below uses the same key and texts but a different
            // identifier string and items-list type.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-797d-1151-6526-6175a6911509", "Out scale", "Record");
// A fresh array and fresh attribute objects are built on every call, so changes a caller makes to
// the result do not reach later calls.
return result;
}

/// <summary>
/// This returns the attributes of the 'AnalogInput_X_Page2' menu item with the Id: 409333164_1487396856_6.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_6_Attrs()
{
// Six slots: the five common entries plus the user-level entry at index 5, which Record items do
// not have.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page items such as this one use MenuColumn rather than the MenuColumnTable style of
            // the Record items.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix; renaming one without the other
            // breaks the typeof reference at compile time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList));
            // The resource key and text name analog input 6-2. The last string, Tooling Page
            // #85.2, differs from the #85.1 used by the two Page1 analog-input items further down.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__2", "55568750-9787-3c20-e413-0b4c39174d28", "Analog input 6-2", "Tooling Page #85.2");
            // The enum value is cast to int before being passed along with
            // _String_Parameters_LocalUserLevel. Normal is the level of seven of the eleven gated
            // items here; three use Expert and one uses ServiceExpert.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
return result;
}

/// <summary>
/// This returns the attributes of the 'Batch' menu item with the Id: 468237343_409333164_6.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_6_Attrs()
{
// Same five-slot Record layout as the OutScale items. Only the items-list type and the label
// differ.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, as with every Record item in this class.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The nested type named here is the only per-item value among slots 0 to 3.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_6_MenuItemsList));
            // Key, text and item name all read Batch here. The last string, Record, is shared by
            // all seven Record labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b276730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
// The returned array holds no null slots, because indices 0 to 4 are each assigned once.
return result;
}

/// <summary>
/// This returns the attributes of the 'Out' menu item with the Id: 886577290_409333164_6.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_6_Attrs()
{
// Five slots, Record layout, no user-level entry.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, matching the other Record items.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type follows this method's suffix, 886577290_409333164_6.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_6_MenuItemsList));
            // The resource key is OutLabel rather than Out, and the text is Output. Key, method
            // name and text do not have to match, so searching resources by the method name alone
            // will not find this entry.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
// Returns the new five-element array with every slot set.
return result;
}

/// <summary>
/// This returns the attributes of the 'PVScale' menu item with the Id: 380788636_409333164_6.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_6_Attrs()
{
// Five slots, Record layout, no user-level entry.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, as for every Record item here.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // Its items-list type uses the same suffix as this method.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_6_MenuItemsList));
            // The label key PVScale matches the method name, with texts PV scale and Record.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566724-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
// Returns the array; each call builds a new one.
return result;
}

/// <summary>
/// This returns the attributes of the 'OutScale' menu item with the Id: 1214412204_409333164_6.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_6_Attrs()
{
// Five slots. The body matches the _5 OutScale method above, except for the items-list type and
// one character in the label's identifier string.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, same as the _5 variant.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // This names the _6 list type. Pointing it at the _5 type would make both OutScale
            // items show the same list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_6_MenuItemsList));
            // Same key OutScale and same texts as the _5 variant. Only the identifier string tells
            // the two labels apart, so it must be kept distinct when either is edited.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-7a7d-1151-6526-6175a6911509", "Out scale", "Record");
// Returns the five-element array.
return result;
}

/// <summary>
/// This returns the attributes of the 'InterfaceExpertPage2' menu item with the Id: 417735619_922749674_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_417735619_922749674_1_Attrs()
{
// Six slots: the common five plus the user-level entry at index 5.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style, as for the other page items.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList));
            // The label key is Interface with text Interface; the last string is Tooling Page
            // #72.2.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "fefb0074-b7d6-929d-a9d5-93e600f0a6e3", "Interface", "Tooling Page #72.2");
            // The user level is Normal. The level comes only from this argument, not from the
            // Expert in the method name, so changing access means changing this enum value.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
// Returns the six-element array with every slot filled.
return result;
}

/// <summary>
/// This returns the attributes of the 'ProbeLengthCorrection' menu item with the Id: 434131291_702931765_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_434131291_702931765_1_Attrs()
{
// Six slots, with the user-level entry last.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Methods style, used by this item and by the Administration and gas phase items.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList));
            // The label key is ProbeSettings, not the method name, and the last string is no
            // description available.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "fc0718e5-552f-c71b-aba9-bed10ff9d0e4", "Probe settings", "no description available");
            // Gated at Expert, one of three items here with that level.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Expert), _String_Parameters_LocalUserLevel );
// Returns the array; slot order stays constraint, style, access, list, label, user level.
return result;
}

/// <summary>
/// This returns the attributes of the 'AdministrationExpert' menu item with the Id: 461962665_244909996_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_461962665_244909996_1_Attrs()
{
// Six slots, with the user-level entry at index 5.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Methods style, as in the probe item above.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type carries the same suffix as this method.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_461962665_244909996_1_MenuItemsList));
            // Key and text are both Administration; the last string is no description available.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2120e4-443c-fd18-a7a6-b3e3ecfae8e2", "Administration", "no description available");
            // Gated at Normal, even though Expert appears in the method name; only this enum value
            // sets the level.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
// Returns the six-element array.
return result;
}

/// <summary>
/// This returns the attributes of the 'LinearizationPage_Sphere' menu item with the Id: 463972796_1075354982_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
{
// Six slots; the three linearization pages in this class all use this six-slot layout.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style, like the Table and Pyramid linearization pages.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
            // The label key and text are Sphere, and the last string is Tooling Page #11a; the
            // Table page uses #11c.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494a0b-49be-92a4-8698-95b8b6a5d1c8", "Sphere", "Tooling Page #11a");
            // Gated at Expert, the same as the Table page. The Pyramid page uses Normal, so the
            // three linearization pages do not share one level.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Expert), _String_Parameters_LocalUserLevel );
// Returns the array.
return result;
}

/// <summary>
/// This returns the attributes of the 'GasPhaseCompensation' menu item with the Id: 466010330_1667704006_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_466010330_1667704006_1_Attrs()
{
// Seven slots, the only item here with more than six. The extra dependency entry at index 4 pushes
// the label to index 5 and the user level to index 6.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Methods style, like the probe and administration items.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The only item whose value list is dynamic rather than constant. Besides the list
            // type, it takes two bool arrays of one element each, both false, and any change to
            // them must keep the types the constructor expects.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[]{false}, new bool[]{false});
            // Names the companion type ending in _GlobalDep and a string array holding the single
            // path Parameters.SB_MeasurementMode_1. Adding a further path means adding a string to
            // that array; the array size of this method does not change.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.SB_MeasurementMode_1"});
            // Label key GasPhaseCompensation with text Gas phase compensation; the last string is
            // no description available.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "f1220695-5430-01fb-101f-1c454b771adb", "Gas phase compensation", "no description available");
            // The user-level entry sits at index 6 here, not 5, because of the dependency slot.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
// Returns the seven-element array; all seven slots are assigned.
return result;
}

/// <summary>
/// This returns the attributes of the 'EnvelopeCurvePage1' menu item with the Id: 470650749_788206421_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_470650749_788206421_1_Attrs()
{
// Six slots, with the user-level entry last.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style, as for the other page items.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList));
            // Label key EnvelopeCurveX_1 with text Envelope curve 1; the last string is Tooling
            // Page #63.1.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "e81d0dc7-4d22-f2f6-98d1-d7ddc1f6a9b5", "Envelope curve 1", "Tooling Page #63.1");
            // ServiceExpert is used only by this item in this class, so it is the one item here
            // gated at that level.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.ServiceExpert), _String_Parameters_LocalUserLevel );
// Returns the six-element array.
return result;
}

/// <summary>
/// This returns the attributes of the 'LinearizationPage_Table' menu item with the Id: 471519740_1075354982_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_471519740_1075354982_1_Attrs()
{
// Six slots, the same layout as the Sphere page.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style, as for the other linearization pages.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList));
            // Label key and text are both Table; the last string is Tooling Page #11c.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "3f40446a-e2c5-90a2-8897-9ab7b0d3b7d0", "Table", "Tooling Page #11c");
            // Gated at Expert, matching the Sphere page.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Expert), _String_Parameters_LocalUserLevel );
// Returns the array.
return result;
}

/// <summary>
/// This returns the attributes of the 'LinearizationPage_Pyramid' menu item with the Id: 484950525_1075354982_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
{
// Six slots, with the user level at index 5.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style, the same as the other two linearization pages.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList));
            // The label key is ConicalPyramid rather than the Pyramid in the method name, with
            // text Conical/pyramid bottom.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "154b5707-7521-f7f6-0209-f721210dadde", "Conical/pyramid bottom", "no description available");
            // Gated at Normal, unlike the Expert level of the Sphere and Table pages.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
// Returns the six-element array.
return result;
}

/// <summary>
/// This returns the attributes of the 'AnalogInput_X_Page1' menu item with the Id: 530883883_1487396856_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
{
// Six slots, the same layout as the Page2 analog-input item.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style for this page item.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix, ending in _1.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_1__1 and text Analog input 1-1. The suffix _1 pairs
            // this page with the _1 ModeBlk record below.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "55568750-9287-3c1f-e413-0b4c39164d28", "Analog input 1-1", "Tooling Page #85.1");
            // Gated at Normal, like both other analog-input pages.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
// Returns the array.
return result;
}

/// <summary>
/// This returns the attributes of the 'ModeBlk' menu item with the Id: 841546225_530883883_1.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_1_Attrs()
{
// Five slots: a Record item, so there is no user-level entry.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, as for every Record item.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // The items-list type repeats this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList));
            // The key is ModeBlkLabel and the text is Block Mode. The _2 method uses the same key
            // and texts with a different identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
// Returns the five-element array.
return result;
}

/// <summary>
/// This returns the attributes of the 'AnalogInput_X_Page1' menu item with the Id: 530883883_1487396856_2.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
{
// Six slots; this matches the _1 Page1 method except for the list type and label.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Column style for this page item.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumn);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // Uses the _2 list type, which keeps this page separate from the _1 Page1 item.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_2__1 and text Analog input 2-1; the last string is
            // Tooling Page #85.1, the same as the _1 page.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "55568750-9387-3c1f-e413-0b4c39164d28", "Analog input 2-1", "Tooling Page #85.1");
            // Gated at Normal, like the other analog-input pages.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(global::CoDIA.Extension.EDDDataTypes.ParameterPropertiesUserLevel.Normal), _String_Parameters_LocalUserLevel );
// Returns the array.
return result;
}

/// <summary>
/// This returns the attributes of the 'ModeBlk' menu item with the Id: 841546225_530883883_2.&lt;br /&gt;
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_2_Attrs()
{
// Five slots, the Record layout with no user-level entry.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, the same as the _1 ModeBlk item.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuColumnTable);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All);
            // Uses the _2 items-list type; pointing it at the _1 type would make both block-mode
            // records show the same list.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList));
            // Same key ModeBlkLabel and texts as the _1 ModeBlk item. Only the identifier string
            // differs, so the two must stay distinct.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
// Returns the five-element array, built new on each call.
return result;
}

}
}
