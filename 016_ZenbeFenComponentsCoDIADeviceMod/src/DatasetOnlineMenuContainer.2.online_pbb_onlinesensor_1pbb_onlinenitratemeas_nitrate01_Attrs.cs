/*
 * Builds the decorator attribute arrays for a set of online menu entries of the partial
 * DatasetOnlineMenuContainer class, which derives from the Profibus online session base class.
 * Each private static builder allocates a new array and fills it in the same slot order: menu
 * constraint, ONLINE access, MENU style, a value list bound to a menu item list type, and a label.
 * It then returns the array, so calls and methods share no state and can run in any order. The ISE
 * menu of sensor06 is the one exception: it uses a dynamic value list and adds a dependency on one
 * parameter path, which grows its array to six slots.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource.Browsing;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource.Browsing.Connection;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource.Browsing.MethodNavigation;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource.Browsing.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource.Browsing.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Reference;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Therapy;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Types.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.Types.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicSource;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicSource.Constraints.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicSource.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicSource.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.CommandSpecification;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Common.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Common.Implementation.CommandParsing;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.WIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility.Limit;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.ExtendedBlocks.System;
using CoDIA.Extension.Frameworks.ExtendedBlocks.Support;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation.Dependency;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation.Dependency.FDL;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation.Dependency.PNO;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation.Dependency.Profibus;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation.EDD;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Implementation.Plugin;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.Utils;
using CoDIA.Extension.Frameworks.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Types.SimpleTypes;
using CoDIA.Extension.Frameworks.DataObjects.Types.CompoundedType;
using CoDIA.Extension.Frameworks.DataObjects.Types.Relation;
using CoDIA.Extension.Frameworks.DataObjects.Types.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.Types.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Types.Bus;
using CoDIA.Base.BasicDataTypes.Numeric;
using CoDIA.Base.BasicDataTypes.Text;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicSource.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource.Constraints.Utils;
using CoDIA.Extension.Frameworks.Common.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console.Diagnosis;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console.Dp;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console.FunctionBlocks.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console.Method.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Console.Method.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Utils;
using CoDIA.Extension.Frameworks.ExtendedBlocks.System.Device;
using CoDIA.Extension.Frameworks.ExtendedBlocks.Support.Factories;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        /// <summary>
        /// Returns the five attributes for the menu labelled "Nitrate". Each call allocates and
        /// fills a new array, so a caller that replaces or edits an entry affects only its own
        /// copy. The declared length must equal the number of filled slots. If it is shorter, the
        /// last assignment throws IndexOutOfRangeException. If it is longer, the trailing slots
        /// stay null.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 is the menu constraint. It takes no arguments, so this entry is the same in
            // every builder here.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access is fixed to EnumMenuMethodAccess.ONLINE. No builder in this file picks
            // another access value, so a menu needing different access would need a different
            // argument here, not a new slot.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            // Style is fixed to EnumMenuStyle.MENU in every builder here. It is passed through a
            // Constant attribute, so the style does not vary with device data.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // The menu's items are given only as a type, named after this method with _Attrs
            // replaced by _MenuItemList. Because typeof is checked at compile time, renaming or
            // removing that type without updating this line breaks the build instead of failing
            // later.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList));
            // The label takes five strings. The first is "DeviceModelResources" in every builder.
            // The second is a key, the third is a string unique to each builder, and the last two
            // are the text, equal to each other in every builder here ("Nitrate" twice).
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "1c854f72-3167-11e6-90bd-70e2840a3eaa", "Nitrate", "Nitrate");
            // The caller receives the array itself. No copy is kept in a field, so nothing here is
            // cached between calls.
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "Conductivity". The layout is the same
        /// as the nitrate builder; only the menu item list type and the label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant value list bound to the conductivity menu item list type. A wrong typeof
            // here would attach another menu's items while still compiling, so the type name must
            // match this builder's name.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList));
            // The key "meas_cond05conductivity" and the third string are what set this label apart
            // from the other builders. The two text strings read "Conductivity".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "1cb734e0-3167-11e6-af44-70e2840a3eaa", "Conductivity", "Conductivity");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "pH_ORP_rH". The array is built in the
        /// same order as the other constant-list builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Items come from the pH_ORP_rH menu item list type. As elsewhere, the list is
            // constant, not dynamic.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList));
            // The text "pH_ORP_rH" is passed as-is in both text positions, underscores included.
            // The key "meas_ph01ph_orp_rh" is used unchanged as well.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "1c82de72-3167-11e6-be93-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor07 "Operating time" menu. The label key it
        /// uses also appears in the sensor03 operating-time builder further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor07 operating-time menu item list type. This is a
            // different type from the one bound in the sensor03 builder, even though the labels
            // match.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList));
            // The key "op_time_totaloperating time" and the text "Operating time" are the same as
            // in the sensor03 builder. Only the third string differs, so that string is the one
            // value that tells the two labels apart. Copying this line into a new builder without
            // changing the third string would make two labels identical.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9d5-3167-11e6-aad5-70e2840a3eaa", "Operating time", "Operating time");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "Sampler". Its layout matches the
        /// other constant-list builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Items come from the sampler menu item list type, given as a constant list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList));
            // The key is "samplersampler", and both text strings are "Sampler".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "samplersampler", "1c723ca1-3167-11e6-a780-70e2840a3eaa", "Sampler", "Sampler");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor_3 "Oxygen" menu. The sensor_8 oxygen builder
        /// below shares the same label text but not the key or the third string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor_3 oxygen menu item list type. The sensor_8 builder
            // binds its own, separate type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList));
            // The key "meas_oxygen03oxygen" separates this label from the sensor_8 one, whose key
            // ends in 08. Both builders use the text "Oxygen".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "1c9f6723-3167-11e6-9e9d-70e2840a3eaa", "Oxygen", "Oxygen");
            return attributes;
        }
        /// <summary>
        /// Returns six attributes for the sensor06 "ISE" menu, the only builder here with more than
        /// five. The extra slot holds a dependency, and the value list is the dynamic variant. The
        /// label therefore sits at index 5 rather than index 4, so the label's index is not the
        /// same in every array this file returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs() {
            // The array length is six to hold the dependency entry. Dropping the dependency means
            // shrinking this to five, and moving the label, so that no null slot is left behind.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Unlike every other builder in this file, the value list here uses
            // DynamicEDDMenuValueListAttribute instead of the Constant variant. It still names its
            // menu item list type with typeof.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList));
            // The dependency pairs the type
            // online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep with a string array
            // holding exactly one path, "$.Parameters.sensor06.sensor06_active_sensor_type".
            // Adding another watched path means extending this inner array literal, not the outer
            // attributes array.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
            // The label moves to slot 5 because slot 4 holds the dependency. Its key is
            // "meas_ise06ise", and both text strings are "ISE".
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "1d88b5b0-3167-11e6-9583-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "DI 08". It follows the standard
        /// constant-list layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the DI 08 menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList));
            // The key "di08di 08" contains a space and is passed unchanged, just like the text "DI
            // 08".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08di 08", "1d677211-3167-11e6-b8f2-70e2840a3eaa", "DI 08", "DI 08");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor07 "Identification" menu. It uses the standard
        /// five-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Items come from the sensor07 identification menu item list type, as a constant list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList));
            // The key "sensor_tagidentification" and the text "Identification" are used as they
            // stand.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f0cbdcc-3167-11e6-877b-70e2840a3eaa", "Identification", "Identification");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor_8 "Oxygen" menu. It mirrors the sensor_3
        /// oxygen builder except for its item list type, key and third string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor_8 oxygen menu item list type. Binding the sensor_3
            // type here by mistake would still compile.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList));
            // The key ends in 08 and the third string is its own. The text "Oxygen" matches the
            // sensor_3 label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "1cebb263-3167-11e6-b86f-70e2840a3eaa", "Oxygen", "Oxygen");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "DO 08". It uses the same layout as
        /// the DI 08 builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the DO 08 menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList));
            // The key "do08do 08" contains a space. Both text strings are "DO 08".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08do 08", "1da7af60-3167-11e6-9e31-70e2840a3eaa", "DO 08", "DO 08");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "AO 01". It follows the standard
        /// constant-list layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the AO 01 menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList));
            // The key is "ao01ao 01" with a space, and both text strings are "AO 01".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "1d6e9e02-3167-11e6-858f-70e2840a3eaa", "AO 01", "AO 01");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor01 "Current message" menu. It uses the
        /// standard five-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Items come from the sensor01 current-message menu item list type, given as a
            // constant list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList));
            // The key "current_diag_sourcetypecurrent message" and the text "Current message" are
            // used as they stand.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ece-3167-11e6-9d97-70e2840a3eaa", "Current message", "Current message");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor07 "Past message" menu. This is one of three
        /// builders in this file that share the same past-message label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor07 past-message menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList));
            // The key "last_diag_sourcetypepast message" and the text "Past message" also appear
            // in the sensor03 and pb past-message builders. Only the third string differs among
            // the three.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178d3-3167-11e6-9fdd-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor03 "Past message" menu. The layout is the same
        /// as the sensor07 version; only the item list type and the third label string change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor03 past-message menu item list type, which is
            // separate from the sensor07 and pb types.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList));
            // This label shares its key and text with the other two past-message builders. Its
            // third string is the only label argument unique to it.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178cb-3167-11e6-bc6b-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the sensor03 "Operating time" menu. It is the
        /// counterpart of the sensor07 operating-time builder above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor03 operating-time menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList));
            // The key and text are the same as in the sensor07 operating-time label. The third
            // string differs, so the two labels stay distinct.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9cf-3167-11e6-b9a5-70e2840a3eaa", "Operating time", "Operating time");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the pb "Past message" menu. It is the third builder
        /// using the shared past-message key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the pb past-message menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList));
            // This label uses the same key and text as the sensor07 and sensor03 past-message
            // labels, with its own third string.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1b15f2-3167-11e6-80fd-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "Function Blocks". The DI 08, DO 08
        /// and AO 01 builders carry "function_blocks" in their method names, but any nesting is set
        /// by the item list types, not by this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the function_blocks menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList));
            // The key "ai01function blocks" is passed as it stands, and both text strings are
            // "Function Blocks".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "1c5342f0-3167-11e6-9b75-70e2840a3eaa", "Function Blocks", "Function Blocks");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "ISE 4". This is a constant-list
        /// builder, unlike the sensor06 ISE builder, which uses a dynamic list and a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the ISE 4 menu item list type. No dependency is attached, so
            // the array stays at five slots.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList));
            // The key "ise_meas_mode_electrode_3ise 4" is used unchanged, and both text strings
            // are "ISE 4".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdd0-3167-11e6-8e48-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributes;
        }
        /// <summary>
        /// Returns the five attributes for the menu labelled "Chlorine". It uses the same
        /// five-slot, constant-list layout as most builders here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ONLINE);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            // Constant list bound to the sensor_7 chlorine menu item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList));
            // The key is "meas_chlor07chlorine", and both text strings are "Chlorine".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "1d51ee42-3167-11e6-afde-70e2840a3eaa", "Chlorine", "Chlorine");
            // Like every builder here, this one returns a new array. Callers cannot change what
            // later calls return.
            return attributes;
        }
    }
}
