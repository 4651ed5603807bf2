// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.8.offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs.cs, with its using lines.
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentInfo;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueRanges.Builders;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueRanges.ValueRangeConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueRanges.MinMaxConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueRanges.CustomValueRangeConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Gsd;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComponentPath;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetSessionOfflineMenuContainer
    {


    





    /// <summary>
    /// Attributes for the ISE menu of sensor channel 2. Unlike the fixed menus in this file, its
    /// item list is dynamic and is tied to "$.Parameters.sensor02.sensor02_active_sensor_type". The
    /// channel number in the method name, the item list type, the dependency type and the parameter
    /// path must all agree: 02 here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs()
    {
        // A new array is built on every call, so one caller changing its copy cannot change what
        // another caller receives. The constraint, access and style entries are the same in every
        // menu of this file. Only the value list, the optional dependency and the label differ
        // between menus.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise02ise", "c32c3ba3-3166-11e6-8d0d-70e2840a3eaa" ,"ISE" ,"ISE" )
            };
    }


    /// <summary>
    /// Identification menu under sensor 08. It has a constant item list, no dependency, and the
    /// label key "sensor_tagidentification".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs()
    {
        // The label arguments are: resource set, resource key, a unique id, then two fallback
        // strings, both identical. The id must stay unique across menus, even where the key is
        // shared.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "sensor_tagidentification", "c37d4217-3166-11e6-b10e-70e2840a3eaa" ,"Identification" ,"Identification" )
            };
    }


    /// <summary>
    /// Ultrasonic interface menu for sensor channel 4. Its list is constant and is not tied to the
    /// active sensor type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs()
    {
        // The key "meas_uis04ultrasonic interface" includes a space and the channel number. The
        // displayed fallback text omits the number.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_uis04ultrasonic interface", "c2f59b42-3166-11e6-8a78-70e2840a3eaa" ,"Ultrasonic Interface" ,"Ultrasonic Interface" )
            };
    }


    /// <summary>
    /// Current-message menu under sensor 06. It has a fixed item list, and its label key is
    /// "current_diag_sourcetypecurrent message".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs()
    {
        // Resource keys in this file may contain spaces, as here. They must match the resource
        // entries exactly, spaces included.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c12-3166-11e6-b383-70e2840a3eaa" ,"Current message" ,"Current message" )
            };
    }


    /// <summary>
    /// The ISE menu for sensor channel 6 uses a dynamic item list, so its entries are re-evaluated
    /// at run time. The dependency path must name channel 6's own active sensor type. If it pointed
    /// at another channel, this menu would react to the wrong sensor. The dependency type and the
    /// path travel together: if either is renamed, change both.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs()
    {
        // Same entry order as the other dynamic ISE menus: constraint, access, style, list,
        // dependency, then label.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise06ise", "c341bf72-3166-11e6-870b-70e2840a3eaa" ,"ISE" ,"ISE" )
            };
    }


    /// <summary>
    /// Menu labelled "ISE 0", built under the meas_ise01 branch. Its list is constant, and its
    /// label key is "ise_slope_0ise 0".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs()
    {
        // This array has no dependency, so this submenu's items stay the same whatever sensor type
        // is active.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ise_slope_0ise 0", "c386b81c-3166-11e6-9732-70e2840a3eaa" ,"ISE 0" ,"ISE 0" )
            };
    }


    /// <summary>
    /// ISE menu for sensor channel 1. It follows the same dynamic-list-plus-dependency pattern as
    /// channels 2, 6 and 8. The watched parameter is sensor01_active_sensor_type, matching the 01
    /// in every type name here.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs()
    {
        // Keep the DynamicEDDMenuValueListAttribute and the DependencyAttribute in the same array.
        // A dynamic list with no dependency has nothing in this array telling it when the active
        // sensor type changes.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise01ise", "c32780b4-3166-11e6-ba38-70e2840a3eaa" ,"ISE" ,"ISE" )
            };
    }


    /// <summary>
    /// Conductivity menu for sensor channel 8, with a fixed item list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs()
    {
        // Label key "meas_cond08conductivity" is specific to channel 8.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_cond08conductivity", "c2b536e3-3166-11e6-9cf0-70e2840a3eaa" ,"Conductivity" ,"Conductivity" )
            };
    }


    /// <summary>
    /// Past-message menu under sensor 02. Its label key is shared with the pbpast_message menu, so
    /// a change to that resource text shows in both places.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs()
    {
        // The item list here is constant, so it is fixed when the menu is built and does not
        // follow any parameter.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "last_diag_sourcetypepast message", "c381fcfc-3166-11e6-a4e5-70e2840a3eaa" ,"Past message" ,"Past message" )
            };
    }


    /// <summary>
    /// Ultrasonic interface menu for sensor channel 5. Its shape matches channel 4, with 05 in the
    /// key and the list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs()
    {
        // The constant list type name must carry the same channel number as the method name.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_uis05ultrasonic interface", "c303cc11-3166-11e6-b4c3-70e2840a3eaa" ,"Ultrasonic Interface" ,"Ultrasonic Interface" )
            };
    }


    /// <summary>
    /// This menu shares the label key "last_diag_sourcetypepast message" with the sensor 02
    /// past-message menu, but it has a different id. Both resolve to the same resource text.
    /// Renaming the key in the resources affects both menus.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs()
    {
        // Constant list, with a label id distinct from the sensor 02 past-message menu.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "last_diag_sourcetypepast message", "c3892990-3166-11e6-a468-70e2840a3eaa" ,"Past message" ,"Past message" )
            };
    }


    /// <summary>
    /// Oxygen menu for sensor channel 3, with a constant list and no dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs()
    {
        // Label key "meas_oxygen03oxygen", with fallback text "Oxygen".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen03oxygen", "c274f993-3166-11e6-acc6-70e2840a3eaa" ,"Oxygen" ,"Oxygen" )
            };
    }


    /// <summary>
    /// Menu for function block AO 01. The label key "ao01ao 01" includes a space.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs()
    {
        // Constant item list, with normal access and regular style like the rest of this file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ao01ao 01", "c329f1b2-3166-11e6-8840-70e2840a3eaa" ,"AO 01" ,"AO 01" )
            };
    }


    /// <summary>
    /// ISE menu for sensor channel 8, bound to sensor08_active_sensor_type. The conductivity and
    /// SAC menus for channel 8 use constant lists, so only this ISE menu depends on the sensor
    /// type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs()
    {
        // The label key "meas_ise08ise" carries the channel number, even though the fallback text
        // is plain "ISE". All four ISE menus show the same text, and only the key and the id tell
        // them apart.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ise08ise", "c34b3551-3166-11e6-b14f-70e2840a3eaa" ,"ISE" ,"ISE" )
            };
    }


    /// <summary>
    /// Turbidity menu for sensor channel 3. It sits alongside the oxygen menu of the same channel,
    /// and both use constant lists.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs()
    {
        // Label key "meas_turbidity03turbidity".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity03turbidity", "c2e4d260-3166-11e6-be01-70e2840a3eaa" ,"Turbidity" ,"Turbidity" )
            };
    }


    /// <summary>
    /// Menu for function block AI 07, with the label key "ai07ai 07".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs()
    {
        // Constant item list, with no dependency on any sensor channel.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ai07ai 07", "c24efb02-3166-11e6-b62d-70e2840a3eaa" ,"AI 07" ,"AI 07" )
            };
    }


    /// <summary>
    /// Discrete output menu under the io branch. Its label key is "sp_d_01discrete output".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs()
    {
        // Constant list with the same access and style as the other menus.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "sp_d_01discrete output", "c38929be-3166-11e6-bbad-70e2840a3eaa" ,"Discrete Output" ,"Discrete Output" )
            };
    }


    /// <summary>
    /// SAC menu for sensor channel 8, with a constant item list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
    {
        // Label key "meas_sac08sac", with fallback text "SAC".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Regular),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_sac08sac", "c31e0ad1-3166-11e6-8530-70e2840a3eaa" ,"SAC" ,"SAC" )
            };
    }
    }
}
