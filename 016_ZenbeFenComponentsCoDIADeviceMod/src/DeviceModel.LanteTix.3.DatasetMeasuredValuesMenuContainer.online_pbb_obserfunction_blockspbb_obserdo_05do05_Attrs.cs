/*
 * Builds, for menus of the partial DatasetMeasuredValuesMenuContainer class, the arrays of
 * decorator attributes that describe each menu: a menu constraint marker, online access, register
 * style, the item-list type that fills the menu and a label. Each private static method allocates
 * and returns a new array on every call and reads or writes no shared state, so the methods can be
 * called in any order and any number of times. All but one fill a fixed five-slot array by index.
 * The Sensor 8 ISE method instead uses an array initializer with six entries: a dynamic item list
 * plus a dependency on one parameter path.
 */
using System;
using Helpers = 
    CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus.Helpers;
using Factories = CoDIA.Extension.Frameworks.DataObjects.Framework.Factories;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDAttributes = 
    CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CommonAttributes = 
    CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Constraints = 
    CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CommonConstraints = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using RulesAndDependencies = 
    CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using RulesAndDependencyExpressions = 
    CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CommonDataObjects = CoDIA.Extension.Frameworks.DataObjects;
using IO = CoDIA.Extension.DataTypes.IO;
using EDDIO =  CoDIA.Extension.EDDDataTypes.IO;
using DeviceTypeManager = CoDIA.Services.DeviceTypeManager;
using DeviceContext = CoDIA.Services.DeviceTypeManager.DeviceContext;
using SubIndex = CoDIA.BasicDataTypes.UnsignedInteger8;
using Index = CoDIA.BasicDataTypes.UnsignedInteger16;
using Slot = CoDIA.BasicDataTypes.UnsignedInteger8;
using CoDIA.Infrastructure.Globalization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CommonDatatypes = CoDIA.Extension.DataTypes;
using BasicDatatypes = CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CollectionBase = CoDIA.Extension.Frameworks.DataObjects.CollectionBase;
using CommonMetadataAttributes = CoDIA.Extension.DataTypes.MetaData;
using ErrorBaseUnit = 
    CoDIA.Extension.EDDDataTypes.ErrorBaseUnit;
using ErrorGroup = 
    CoDIA.Extension.EDDDataTypes.ErrorGroup;
using ErrorClass = 
    CoDIA.Extension.EDDDataTypes.ErrorClass;
using ClassArea = 
    CoDIA.Extension.EDDDataTypes.ClassArea;
using ViewGroupConstraintValue = 
    CoDIA.Extension.EDDDataTypes.ViewGroupConstraintValue;
using ReadBackCheckEnum = 
    CoDIA.Extension.EDDDataTypes.ReadBackCheckEnum;
using DevCategoryConstraintValue = 
    CoDIA.Extension.EDDDataTypes.DevCategoryConstraintValue;
using DefineVariable = 
    CoDIA.Extension.EDDDataTypes.DefineVariable;
using ArrayScope = 
    CoDIA.Extension.EDDDataTypes.ArrayScope;
using ArrayType = 
    CoDIA.Extension.EDDDataTypes.ArrayType;
using ArrayElementLabel = CoDIA.Extension.EDDDataTypes.ArrayElementLabel;
using EnumConstraint = 
    CoDIA.Extension.EDDDataTypes.EnumConstraint;
using BitConstraint = 
    CoDIA.Extension.EDDDataTypes.BitConstraint;
using ButtonConstraintClass =
    CoDIA.Extension.EDDDataTypes.ButtonConstraintClass;
using EnumMenuStyle = 
    CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
using EnumMenuAccess = 
    CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
using EnumMenuDefaultSelection =
    CoDIA.Extension.EDDDataTypes.EnumMenuDefaultSelection;
using MenuCategoryClassification = 
    CoDIA.Extension.EDDDataTypes.MenuCategoryClassification;
using ResponseCode =
    CoDIA.Extension.EDDDataTypes.ResponseCode;
using CompatibilityStatus =
    CoDIA.Extension.EDDDataTypes.CompatibilityStatus;
using VirtualType = 
    CoDIA.Extension.EDDDataTypes.VirtualType;
using CSDeclared = 
    CoDIA.Extension.EDDDataTypes.CSDeclared;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Builds the DO 05 menu's decorators in a freshly allocated array, so every caller gets
        /// its own attribute instances and changing one returned array never affects another.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs() {
            // The length 5 must equal the highest index assigned below plus one. Adding a sixth
            // attribute without raising it throws IndexOutOfRangeException at results[5]. Lowering
            // it fails the same way at results[4].
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the parameterless menu constraint in every method of this file,
            // including the initializer-based Sensor 8 ISE method.
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Online access and Register style, on the next line, are enum constants, so these two
            // entries are the same in every menu built here.
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            // typeof binds the nested
            // online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList type at compile time,
            // so renaming or removing that type breaks the build here rather than at run time. The
            // Constant list attribute is used, unlike the Dynamic one in
            // online_pbb_obsersensor_8___ise_Attrs.
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList));
            // The label is given the resource name "DeviceModelResources", a key, an identifier
            // string and the text "DO 05" twice, once as a regular literal and once as a verbatim
            // literal. The text holds no backslash or quote, so both literals produce the same
            // string.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "do05do 05", 
                    "21186c23-3167-11e6-ac0e-70e2840a3eaa", "DO 05", @"DO 05");
            // The array is returned as is, without a copy, so the caller owns it and the
            // attributes it holds.
            return results;
        }
        
        /// <summary>
        /// Builds the ISE 1 menu decorators for the ise06 variant. The five-slot layout matches the
        /// DO 05 method, and only the item-list type and the label arguments differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_1_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_1_MenuItemList));
            // The key "ise_concentration_damped_1ise 1" also appears in
            // online_pb_obsermeas_ise07ise_1_Attrs. These two labels differ only in the identifier
            // string, and both carry the text "ISE 1".
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ise_concentration_damped_1ise 1", 
                    "214a78dd-3167-11e6-ad51-70e2840a3eaa", "ISE 1", @"ISE 1");
            return results;
        }
        
        /// <summary>
        /// Builds the Channel 5 menu decorators. The slots are ordered constraint, access, style,
        /// item list, then label, as in the other fixed-size methods.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList));
            // The visible text "Channel 5" has the same shape as the Channel 2, 3 and 6 labels in
            // this file. Only the key prefixes ("outputrelay05", "outputcurrent02", "cleaning03",
            // "outputcurrent06") distinguish these label groups.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "outputrelay05channel 5", 
                    "1fb35de0-3167-11e6-a5f4-70e2840a3eaa", "Channel 5", @"Channel 5");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 7 - Ultrasonic Interface menu decorators, pairing them with the
        /// online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList type.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ultrasonic_interface_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList));
            // The key is a verbatim literal, but it holds only letters, digits, spaces,
            // underscores and a hyphen, so the @ prefix does not change its value.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis07sensor 7 - ultrasonic interface", 
                    "20a6224f-3167-11e6-b5ed-70e2840a3eaa", "Sensor 7 - Ultrasonic Interface", @"Sensor 7 - Ultrasonic Interface");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 8 - pH_ORP_rH menu decorators. Its item list is constant, whereas the
        /// Sensor 8 ISE menu further down is the one menu in this file whose list is dynamic and
        /// carries a dependency.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ph_orp_rh_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ph_orp_rh_MenuItemList));
            // The text "Sensor 8 - pH_ORP_rH" keeps mixed case, while the key repeats it in
            // lowercase after the "meas_ph08" prefix.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph08sensor 8 - ph_orp_rh", 
                    "2044a161-3167-11e6-9a86-70e2840a3eaa", "Sensor 8 - pH_ORP_rH", @"Sensor 8 - pH_ORP_rH");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 6 - Turbidity menu decorators. The array has the same five slots, with
        /// the item list taken from online_pbb_obsersensor_6___turbidity_MenuItemList.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___turbidity_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___turbidity_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity06sensor 6 - turbidity", 
                    "209a3b6e-3167-11e6-8ff4-70e2840a3eaa", "Sensor 6 - Turbidity", @"Sensor 6 - Turbidity");
            return results;
        }
        
        /// <summary>
        /// Builds the AI 11 menu decorators. It is laid out exactly like the AI 07 method at the
        /// end of this part, differing only in the item-list type and the label.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList));
            // The key "ai11ai 11" follows the same pattern as "ai07ai 07": a prefix, then the
            // lowercased visible text.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ai11ai 11", 
                    "2006ae02-3167-11e6-a6cb-70e2840a3eaa", "AI 11", @"AI 11");
            return results;
        }
        
        /// <summary>
        /// Builds the ISE 1 menu decorators for the ise07 group. Three methods, for ISE 1, 2 and 3,
        /// change only the digit in the type name, the key and the text, and each has its own
        /// identifier string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_1_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_1_MenuItemList));
            // This key matches the ise06 ISE 1 label exactly, so any text stored under it appears
            // in both menus.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ise_concentration_damped_1ise 1", 
                    "214a78e1-3167-11e6-9635-70e2840a3eaa", "ISE 1", @"ISE 1");
            return results;
        }
        
        /// <summary>
        /// Builds the ISE 2 menu decorators for the ise07 group. Tracing the pattern, the digit 2
        /// appears in online_pb_obsermeas_ise07ise_2_MenuItemList, in
        /// "ise_concentration_damped_2ise 2" and in "ISE 2".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_2_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_2_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ise_concentration_damped_2ise 2", 
                    "214cc2b1-3167-11e6-8080-70e2840a3eaa", "ISE 2", @"ISE 2");
            return results;
        }
        
        /// <summary>
        /// Builds the ISE 3 menu decorators for the ise07 group. It follows the same layout as ISE
        /// 1 and ISE 2 with the digit 3.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_3_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_3_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ise_concentration_damped_3ise 3", 
                    "214cc2d5-3167-11e6-8355-70e2840a3eaa", "ISE 3", @"ISE 3");
            return results;
        }
        
        /// <summary>
        /// Builds the Channel 2 menu decorators, with the item list from
        /// online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputcurrent02channel 2", 
                    "1f6bf4a0-3167-11e6-81e6-70e2840a3eaa", "Channel 2", @"Channel 2");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 3 - Conductivity menu decorators. The five attributes are created in
        /// the same index order as every other slot-based method here.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___conductivity_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___conductivity_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_cond03sensor 3 - conductivity", 
                    "1ffac721-3167-11e6-a709-70e2840a3eaa", "Sensor 3 - Conductivity", @"Sensor 3 - Conductivity");
            return results;
        }
        
        /// <summary>
        /// Builds the Channel 6 menu decorators. Apart from the type name, key prefix
        /// "outputcurrent06" and identifier, it is the same as the Channel 2 method.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputcurrent06channel 6", 
                    "1fbf44c2-3167-11e6-98be-70e2840a3eaa", "Channel 6", @"Channel 6");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 2 - Chlorine menu decorators. It mirrors the Sensor 1 - Chlorine
        /// method below, with the digit changed in the type name, key and text.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___chlorine_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___chlorine_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_chlor02sensor 2 - chlorine", 
                    "205eb90f-3167-11e6-82af-70e2840a3eaa", "Sensor 2 - Chlorine", @"Sensor 2 - Chlorine");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 1 - Chlorine menu decorators, with the key "meas_chlor01sensor 1 -
        /// chlorine" and the item list from online_pbb_obsersensor_1___chlorine_MenuItemList.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___chlorine_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___chlorine_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_chlor01sensor 1 - chlorine", 
                    "204e1740-3167-11e6-b798-70e2840a3eaa", "Sensor 1 - Chlorine", @"Sensor 1 - Chlorine");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 8 - ISE menu decorators. This is the only method here that marks its
        /// item list as dynamic and adds a dependency attribute, giving six entries instead of
        /// five.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ise_Attrs() {
            
            // The array initializer sizes the array from its elements (six here), so entries can
            // be added or removed without adjusting a length as the slot-based methods must.
            return new Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online),
                    new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
                    new EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ise_MenuItemList)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_8___ise_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                    new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise08sensor 8 - ise", 
                            "21114030-3167-11e6-b578-70e2840a3eaa", "Sensor 8 - ISE", @"Sensor 8 - ISE")};
        }
        
        /// <summary>
        /// Builds the Channel 3 menu decorators, with the key prefix "cleaning03" and the item list
        /// from online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_3cleaning03_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "cleaning03channel 3", 
                    "20d5bdd1-3167-11e6-836d-70e2840a3eaa", "Channel 3", @"Channel 3");
            return results;
        }
        
        /// <summary>
        /// Builds the Sensor 1 - pH_ORP_rH menu decorators. It matches the Sensor 8 - pH_ORP_rH
        /// method apart from the digit in the type name, key and text, and the identifier string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ph_orp_rh_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ph_orp_rh_MenuItemList));
            // Both the key and the visible text are verbatim literals, and neither contains an
            // escape sequence, so they read exactly as written.
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01sensor 1 - ph_orp_rh", 
                    "1fe2f95e-3167-11e6-802f-70e2840a3eaa", "Sensor 1 - pH_ORP_rH", @"Sensor 1 - pH_ORP_rH");
            return results;
        }
        
        /// <summary>
        /// Builds the AI 07 menu decorators. The zero-padded "07" carries through the type name,
        /// the key "ai07ai 07" and the text "AI 07".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs() {
            Framework.DataObjectDecoratorAttributeBase[] results =new 
                    Framework.DataObjectDecoratorAttributeBase[5];
            results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuAccess.Online);
            results[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register);
            results[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList));
            results[4] = new Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ai07ai 07", 
                    "1fd25791-3167-11e6-82c9-70e2840a3eaa", "AI 07", @"AI 07");
            // The AI 07 array is returned to the caller, ending this part of the class.
            return results;
        }
    }
}
