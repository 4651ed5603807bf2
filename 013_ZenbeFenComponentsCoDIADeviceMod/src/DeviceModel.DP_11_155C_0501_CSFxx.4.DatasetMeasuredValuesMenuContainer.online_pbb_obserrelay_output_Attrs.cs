/*
 * Defines a set of private static factory methods on the Profibus online session class
 * DatasetMeasuredValuesMenuContainer. Each method builds a new array of decorator attributes that
 * describes one menu node: an EDD menu constraint, constant Normal access, constant Menu style, a
 * value list bound to a nested ..._MenuItemList type, and a ConstantLabelAttribute read from
 * "DeviceModelResources". The sensor 5 ISE node is the one exception. Its value list uses the
 * dynamic attribute, and it adds a DependencyAttribute that names a parameter path. Every call
 * allocates new attribute objects, so the methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the node whose display text is "Relay Output". Its value list
        /// points at online_pbb_obserrelay_output_MenuItemList through typeof. Renaming or removing
        /// that nested type therefore fails at compile time here rather than at run time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_output_Attrs()
        {
            // Every call returns five new attribute objects in a fixed order: constraint, access,
            // style, value list, label. Most sibling methods below use exactly this layout. To add
            // a node of the same kind, copy one of them and change only the list type and the
            // label arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_output_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay01relay output", "630e5e11-3166-11e6-9079-70e2840a3eaa", "Relay Output", "Relay Output")
            };
        }
        
        /// <summary>
        /// Builds the "Sensor 6 - Conductivity" node. Another method further down builds a "Sensor
        /// 6 - SAC" node. The two share the sensor number in their text but use separate menu item
        /// list types, label keys and third label arguments, so each one can be edited without
        /// touching the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___conductivity_Attrs()
        {
            // The label is the last element. Its key "meas_cond06sensor 6 - conductivity" ends
            // with the lowercased display text, a pattern that every label in this class follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___conductivity_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06sensor 6 - conductivity", "63b4fe51-3166-11e6-8064-70e2840a3eaa", "Sensor 6 - Conductivity", "Sensor 6 - Conductivity")
            };
        }
        
        /// <summary>
        /// Builds the "Channel 6" node that belongs to the limit switch group. The key
        /// "limitswitch_06channel 6" is what tells it apart from the other "Channel n" labels in
        /// this class, because several of them share the same visible text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs()
        {
            // The value list points at the type whose name repeats the full method prefix,
            // online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06. Method names and list
            // type names are paired one to one, so renaming one without the other breaks the
            // typeof reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_06channel 6", "635a8242-3166-11e6-b419-70e2840a3eaa", "Channel 6", "Channel 6")
            };
        }
        
        /// <summary>
        /// Builds the "DO 08" node, which uses the same five attribute layout as its siblings. The
        /// key "do08do 08" joins the identifier and the lowercased text with no separator, like
        /// every other key here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08do 08", "64b88ba3-3166-11e6-9fe7-70e2840a3eaa", "DO 08", "DO 08")
            };
        }
        
        /// <summary>
        /// Builds the "Sensor 7" node. Its key begins with "meas_nitrate07", but its display text
        /// carries no measurement name. Compare the sensor 8 node, whose text includes "Nitrate".
        /// Change the key and the two text arguments together if either is edited.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7_Attrs()
        {
            // The two final label arguments are identical strings, "Sensor 7", which holds for
            // every label in this class. Keep them in step when changing the text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07sensor 7", "63c5a021-3166-11e6-85f4-70e2840a3eaa", "Sensor 7", "Sensor 7")
            };
        }
        
        /// <summary>
        /// Builds an "ISE 1" node whose list type name contains meas_ise08. Another method builds a
        /// second "ISE 1" node under meas_ise04 with the same key "ise_concentration_damped_1ise
        /// 1". The two differ only in the third label argument and their menu item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_1_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "64cde8a2-3166-11e6-bf63-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }
        
        /// <summary>
        /// Builds the "ISE 0" node under meas_ise08, the sibling of the ISE 1 node above. Its key
        /// "ise_concentration_damped_0ise 0" differs from the ISE 1 key only in the index digit and
        /// the text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_0_Attrs()
        {
            // This node uses a constant value list, online_pb_obsermeas_ise08ise_0_MenuItemList,
            // so the entries it offers are fixed by that type and not recomputed from any
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_0_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "64cde87a-3166-11e6-9520-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }
        
        /// <summary>
        /// Builds the "Current Input" node. Further down, "Channel 1" and "Channel 3" nodes have
        /// list type names that start with the same online_pbb_obsercurrent_input prefix and keys
        /// that start with inputcurrent. This node's key "inputcurrent01current input" shares its
        /// leading identifier with the Channel 1 key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_input_Attrs()
        {
            // Same five attribute layout as the relay output node. Only the value list type and
            // the label arguments differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_input_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01current input", "63158a00-3166-11e6-bc8f-70e2840a3eaa", "Current Input", "Current Input")
            };
        }
        
        /// <summary>
        /// Builds the "Binary Input" node. The "Channel 5" node further down shares its
        /// online_pbb_obserbinary_input name prefix, and its key starts with inputbinary05 where
        /// this one starts with inputbinary01.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_input_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_input_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01binary input", "63131900-3166-11e6-aeb5-70e2840a3eaa", "Binary Input", "Binary Input")
            };
        }
        
        /// <summary>
        /// Builds the second "ISE 1" node, the one under meas_ise04. Its key and both display
        /// strings equal those of the meas_ise08 ISE 1 node. Only the third label argument and the
        /// list type online_pb_obsermeas_ise04ise_1_MenuItemList tell them apart, so edit them
        /// separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_1_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "64cde892-3166-11e6-8063-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }
        
        /// <summary>
        /// Builds the "Sensor 5 - ISE" node, the one method here that departs from the common
        /// layout. It uses DynamicEDDMenuValueListAttribute instead of the constant value list
        /// attribute. It also adds a DependencyAttribute that links
        /// online_pbb_obsersensor_5___ise_global_dep to the parameter path
        /// "$.Parameters.sensor05.sensor05_active_sensor_type".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ise_Attrs()
        {
            // Returns six attributes rather than five, with the dependency placed between the
            // value list and the label. The path is passed as a one-element string array. It is a
            // plain string literal the compiler cannot check, so renaming the sensor05 parameter
            // means editing this text by hand. The dependency type, by contrast, is referenced
            // through typeof and is checked.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ise_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_5___ise_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" })
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05sensor 5 - ise", "647d0940-3166-11e6-8541-70e2840a3eaa", "Sensor 5 - ISE", "Sensor 5 - ISE")
            };
        }
        
        /// <summary>
        /// Builds the "Sensor 8 - Nitrate" node with a constant value list. Its key
        /// "meas_nitrate08sensor 8 - nitrate" uses the same meas_nitrate prefix as the Sensor 7
        /// node, with index 08 instead of 07.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___nitrate_Attrs()
        {
            // Same five attribute layout. Unlike sensor 5 it has no dependency, so nothing here
            // ties the node to a parameter value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___nitrate_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08sensor 8 - nitrate", "63d18700-3166-11e6-816c-70e2840a3eaa", "Sensor 8 - Nitrate", "Sensor 8 - Nitrate")
            };
        }
        
        /// <summary>
        /// Builds the "Channel 2" node of the limit switch group, the counterpart of the Channel 6
        /// method above. The key "limitswitch_02channel 2" distinguishes it from the other "Channel
        /// 2"-style labels that could share the same text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs()
        {
            // The list type
            // online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList must exist
            // as a nested type for this typeof to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "limitswitch_02channel 2", "631a44f0-3166-11e6-81e9-70e2840a3eaa", "Channel 2", "Channel 2")
            };
        }
        
        /// <summary>
        /// Builds the "AI 01" node, with key "ai01ai 01". Together with the DO 08 node, it is one
        /// of the two nodes whose list type names carry the function_blocks segment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs()
        {
            // Five attributes, constant Normal access and Menu style, like the other non-dynamic
            // nodes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "6317fb02-3166-11e6-a9fd-70e2840a3eaa", "AI 01", "AI 01")
            };
        }
        
        /// <summary>
        /// Builds the "Channel 1" node that belongs to the current input group. Its key
        /// "inputcurrent01channel 1" starts with the same identifier as the "Current Input" node's
        /// key. Only the trailing lowercased text separates the two keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs()
        {
            // The value list type repeats the full method prefix, following the one-to-one naming
            // rule used throughout this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01channel 1", "63158a02-3166-11e6-afd3-70e2840a3eaa", "Channel 1", "Channel 1")
            };
        }
        
        /// <summary>
        /// Builds the "Channel 5" node that belongs to the binary input group, with key
        /// "inputbinary05channel 5". It is one of several nodes whose visible text is just a
        /// channel number. The key, not the display text, is what makes each label distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05channel 5", "6349e072-3166-11e6-a239-70e2840a3eaa", "Channel 5", "Channel 5")
            };
        }
        
        /// <summary>
        /// Builds the "Sensor 6 - SAC" node. Its key "meas_sac06sensor 6 - sac" and its list type
        /// online_pbb_obsersensor_6___sac_MenuItemList are separate from the conductivity node for
        /// the same sensor number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___sac_Attrs()
        {
            // Uses a constant value list, unlike sensor 5, so no dependency attribute follows it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___sac_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06sensor 6 - sac", "6411eb61-3166-11e6-8eea-70e2840a3eaa", "Sensor 6 - SAC", "Sensor 6 - SAC")
            };
        }
        
        /// <summary>
        /// Builds a "Channel 4" node from the pfm_input group, with key "inputbinarymodule04channel
        /// 4". The "Channel 4" node built next belongs to the binary output group and has the same
        /// display text. Only their keys, third label arguments and list types differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs()
        {
            // Same five attribute layout as the other constant value list nodes in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04channel 4", "64678572-3166-11e6-9eee-70e2840a3eaa", "Channel 4", "Channel 4")
            };
        }
        
        /// <summary>
        /// Builds the "Channel 4" node from the binary output group. Its key
        /// "outputbinarymodule04channel 4" is the output counterpart of the pfm input key above,
        /// with the prefix output in place of input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs()
        {
            // The list type
            // online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList is
            // referenced through typeof, so the compiler checks it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04channel 4", "6494d702-3166-11e6-a818-70e2840a3eaa", "Channel 4", "Channel 4")
            };
        }
        
        /// <summary>
        /// Builds the "Channel 3" node of the current input group, with key "inputcurrent03channel
        /// 3". It follows the Channel 1 node's pattern with the index 03 in both the key and the
        /// list type name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs()
        {
            // Returns the same five attribute layout as the Channel 1 node. Only the list type and
            // the label arguments change between the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_MenuItemList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03channel 3", "632fc8c6-3166-11e6-8c16-70e2840a3eaa", "Channel 3", "Channel 3")
            };
        }
    }
}
