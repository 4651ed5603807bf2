/*
 * Builds, for each menu of the online session container, the attribute set that describes it. Each
 * private static factory returns a new array holding a menu constraint marker, an Undefined access
 * setting, a ToolTip style, a value list that names the item-list type for that menu, and a label
 * backed by a resource. Eighteen of the nineteen factories bind their item list as a constant. The
 * sensor 8 ISE menu instead pairs a dynamic value list with a dependency on a sensor08 parameter.
 * The factories share no state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EAI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes.BaseTypes.UIClasses.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.EAI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataTypes.BaseTypes.UIClasses.EDDMenu;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the ISE 0 menu. Each call creates a new array and new
        /// attribute objects, so a caller that changes one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs()
        {
            // The array order is constraint, access, style, item list, then label. The label takes
            // the resource set name, a resource key, an identifier string and two display texts,
            // which are both "ISE 0" here.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pb_onlinemeas_ise03ise_0_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "ise_slope_0ise 0", "1f18a4a7-3167-11e6-b5b4-70e2840a3eaa", "ISE 0", "ISE 0"),
            };
        }

        /// <summary>
        /// Builds the attributes for the AI 08 function block menu, in the same five-entry shape as
        /// the ISE 0 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs()
        {
            // The item list is bound through the constant value-list attribute to the AI 08
            // MenuItemList type. Changing that type argument changes which items this menu shows.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "ai08ai 08", "1c796891-3167-11e6-885f-70e2840a3eaa", "AI 08", "AI 08"),
            };
        }

        /// <summary>
        /// Builds the attributes for the DI 04 function block menu, in the same shape as the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs()
        {
            // The label uses the resource key "di04di 04" and shows "DI 04" in both display-text
            // positions.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "di04di 04", "1d2befb2-3167-11e6-b472-70e2840a3eaa", "DI 04", "DI 04"),
            };
        }

        /// <summary>
        /// Builds the attributes for the AI 05 function block menu. It is the same as the AI 08
        /// factory except for the item-list type and the label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
        {
            // Access stays Undefined and the style stays ToolTip, matching every other factory in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "ai05ai 05", "1c6655c2-3167-11e6-9634-70e2840a3eaa", "AI 05", "AI 05"),
            };
        }

        /// <summary>
        /// Builds the attributes for the chlorine measurement menu under sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs()
        {
            // The label shows "Chlorine" twice, and its resource key joins a measurement name with
            // the word chlorine.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_chlor01chlorine", "1cf2b742-3167-11e6-aeae-70e2840a3eaa", "Chlorine", "Chlorine"),
            };
        }

        /// <summary>
        /// Builds the attributes for the DI 02 function block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs()
        {
            // The item list is constant, in contrast with the dynamic list and dependency used by
            // the sensor 8 ISE factory below.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "di02di 02", "1d0cf602-3167-11e6-b6f7-70e2840a3eaa", "DI 02", "DI 02"),
            };
        }

        /// <summary>
        /// This is the only factory here whose item list is dynamic and the only one that also
        /// returns a dependency attribute. It therefore yields six entries instead of five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs()
        {
            // The dependency attribute names the global_dep type and a single parameter path
            // string. Because that path is a string literal, the compiler does not check it. If
            // the sensor08 active sensor type parameter is renamed or moved, this text must be
            // changed to match.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new DynamicEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList)),
	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep), 
					new String[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_ise08ise", "1d949c91-3167-11e6-96d6-70e2840a3eaa", "ISE", "ISE"),
            };
        }

        /// <summary>
        /// Builds the attributes for the ultrasonic interface measurement menu under sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs()
        {
            // The label's resource key contains a space and the display texts read "Ultrasonic
            // Interface", so the key and the shown text are kept as separate strings.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_uis01ultrasonic interface", "1cf9e332-3167-11e6-93cb-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface"),
            };
        }

        /// <summary>
        /// Builds the attributes for the nitrate measurement menu under sensor 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs()
        {
            // The layout matches the other constant menus, with a nitrate-specific item-list type
            // and label.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_nitrate05nitrate", "1cb9a5e3-3167-11e6-af67-70e2840a3eaa", "Nitrate", "Nitrate"),
            };
        }

        /// <summary>
        /// Builds the attributes for the SAC measurement menu under sensor 5. It sits beside the
        /// nitrate menu of the same sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs()
        {
            // The label shows "SAC" in both display-text positions, under the resource key
            // "meas_sac05sac".
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_sac05sac", "1d37d691-3167-11e6-a367-70e2840a3eaa", "SAC", "SAC"),
            };
        }

        /// <summary>
        /// Builds the attributes for the pH/ORP/rH measurement menu under sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
        {
            // The display texts are "pH_ORP_rH", the same as the sensor 7 menu. The two menus are
            // told apart by their resource keys and identifier strings, not by what they show.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_ph04ph_orp_rh", "1cb03002-3167-11e6-8dd1-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH"),
            };
        }

        /// <summary>
        /// Builds the attributes for the pH/ORP/rH measurement menu under sensor 7, which mirrors
        /// the sensor 4 factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs()
        {
            // Its resource key "meas_ph07ph_orp_rh" differs from the sensor 4 key only in the
            // sensor number.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "meas_ph07ph_orp_rh", "1cd62e93-3167-11e6-b66f-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH"),
            };
        }

        /// <summary>
        /// Builds the attributes for the DO 05 function block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs()
        {
            // The item list points to the DO 05 MenuItemList type, and the label shows "DO 05".
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "do05do 05", "1d970d91-3167-11e6-93c2-70e2840a3eaa", "DO 05", "DO 05"),
            };
        }

        /// <summary>
        /// Builds the attributes for the ISE 2 menu, which is a sibling of the ISE 0 menu at the
        /// start of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs()
        {
            // The resource key here differs in form from the ISE 0 key, while the display texts
            // follow the same "ISE n" pattern.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pb_onlinemeas_ise05ise_2_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda2-3167-11e6-b90c-70e2840a3eaa", "ISE 2", "ISE 2"),
            };
        }

        /// <summary>
        /// Builds the attributes for the identification menu of sensor 01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs()
        {
            // The resource key "sensor_tagidentification" is the same one used by the sensor 04
            // identification menu. Only the identifier string and the item-list type tell the two
            // apart.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pb_onlinesensor01identification_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "sensor_tagidentification", "1f0cbdc0-3167-11e6-b845-70e2840a3eaa", "Identification", "Identification"),
            };
        }

        /// <summary>
        /// Builds the attributes for the identification menu of sensor 04, which matches the sensor
        /// 01 factory in shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04identification_Attrs()
        {
            // If the shared "sensor_tagidentification" resource key is changed, both
            // identification menus are affected, because each names it as a literal.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pb_onlinesensor04identification_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "sensor_tagidentification", "1f0cbdc6-3167-11e6-a10c-70e2840a3eaa", "Identification", "Identification"),
            };
        }

        /// <summary>
        /// Builds the attributes for the DI 01 function block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
        {
            // This follows the same constant-list pattern as DI 02 and DI 04, using its own
            // item-list type and the label "DI 01".
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "di01di 01", "1cfe9e20-3167-11e6-a44c-70e2840a3eaa", "DI 01", "DI 01"),
            };
        }

        /// <summary>
        /// Builds the attributes for the discrete input menu of the I/O section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_input_Attrs()
        {
            // The label shows "Discrete Input", and its resource key begins with out_d_01.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pb_onlineiodiscrete_input_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "out_d_01discrete input", "1f1b15ae-3167-11e6-b0f8-70e2840a3eaa", "Discrete Input", "Discrete Input"),
            };
        }

        /// <summary>
        /// Builds the attributes for the AI 09 function block menu, the last factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
        {
            // AI 09 uses the same five-entry layout as AI 05 and AI 08, differing only in the
            // item-list type and the label strings.
            return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ToolTip),
                new ConstantEDDMenuValueListAttribute(typeof(
								online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList)),
                new ConstantLabelAttribute
                    ("DeviceModelResources", "ai09ai 09", "1c879960-3167-11e6-a92d-70e2840a3eaa", "AI 09", "AI 09"),
            };
        }
    }
}
