/*
 * Builds, for each of eighteen device menus, the array of decorator attributes that describes that
 * menu. Each method returns a new array with the same parts: a constrained EDD menu, normal
 * access, select-by-list style, a nested item-list type, and a label from the DeviceModelResources
 * resource set. The methods call nothing in this file and share no state, so changes to one
 * returned array never reach a later call. Only the sensor 7 ISE menu differs: it uses a dynamic
 * item list and adds a dependency on one parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
        public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
        {
                /// <summary>
                /// The item-list type is named after the method, with _Attrs replaced by
                /// _MenuItemList, so renaming one means renaming the other. The label key is the
                /// prefix meas_oxygen04 followed directly by the lowercased text, giving
                /// meas_oxygen04oxygen. The last two label arguments are the same text here, as
                /// they are in every method of this file.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs()
                {
                        // The enumeration types are written with global:: because, inside
                        // namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix, a bare CoDIA
                        // would bind to ZenbeFen.Components.CoDIA first. C# does not fall back to
                        // the top-level CoDIA after that match, so the lookup would fail. Keep the
                        // prefix on any new enumeration reference added to these arrays.
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "1ca90411-3167-11e6-aa60-70e2840a3eaa", "Oxygen", "Oxygen")
                            };
                }

                /// <summary>
                /// The key's electrode number is one lower than the number in the visible text. ISE
                /// 1 maps to ise_meas_mode_electrode_0, ISE 2 to electrode_1, ISE 3 to electrode_2
                /// and ISE 4 to electrode_3. Adding another ISE entry needs the same offset of one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda0-3167-11e6-87ab-70e2840a3eaa", "ISE 2", "ISE 2")
                            };
                }

                /// <summary>
                /// Building the key keeps the space from the lowercased text: meas_uis08 plus
                /// "ultrasonic interface" gives "meas_uis08ultrasonic interface". Resource keys in
                /// this file can therefore contain spaces, and any entry in DeviceModelResources
                /// has to match them exactly.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "1d650111-3167-11e6-8f9e-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
                            };
                }

                /// <summary>
                /// This method replaces the constant item list with
                /// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute. It is the only
                /// one of the eighteen built that way. The dependency type and the single path
                /// string are passed together, so the menu's item list is tied to the sensor07
                /// active sensor type parameter.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs()
                {
                        // The path's sensor number, sensor07, matches the 07 in the menu, list and
                        // dependency type names. Copying this method for another sensor means
                        // changing all four together, or the menu will follow the wrong sensor's
                        // setting. The path is given as a one-element string array, so more paths
                        // could be listed there.
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList)),
                                new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "1d8fe1a3-3167-11e6-8625-70e2840a3eaa", "ISE", "ISE")
                            };
                }

                /// <summary>
                /// This label reuses the key ise_meas_mode_electrode_0ise 1 that the ise08 ISE 1
                /// menu also uses, with a different identifier. Editing that resource entry changes
                /// the text of both menus.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4ca7-3167-11e6-b228-70e2840a3eaa", "ISE 1", "ISE 1")
                            };
                }

                /// <summary>
                /// The key ise_meas_mode_electrode_3ise 4 is shared with the ise08 ISE 4 menu, so
                /// both show whatever text that resource entry holds.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdd6-3167-11e6-b862-70e2840a3eaa", "ISE 4", "ISE 4")
                            };
                }

                /// <summary>
                /// The SAC menus for sensors 7 and 8 show the same text, "SAC", but use separate
                /// keys, meas_sac07sac and meas_sac08sac. Their texts can therefore be changed one
                /// at a time, unlike the shared ISE keys.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "1d5dd523-3167-11e6-ac89-70e2840a3eaa", "SAC", "SAC")
                            };
                }

                /// <summary>
                /// The key matches the ise04 ISE 4 menu exactly, while the third label argument
                /// differs. Keys are not unique across these menus, but the identifier strings are
                /// distinct in every method here. Anything that tells labels apart must use the
                /// identifier, not the key.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdde-3167-11e6-8b06-70e2840a3eaa", "ISE 4", "ISE 4")
                            };
                }

                /// <summary>
                /// The key joins ai07 with the lowercased text "ai 07", giving "ai07ai 07". The
                /// number keeps its leading zero in both parts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "1c76f791-3167-11e6-b886-70e2840a3eaa", "AI 07", "AI 07")
                            };
                }

                /// <summary>
                /// ISE 3 follows the offset-by-one rule, using ise_meas_mode_electrode_2 as its key
                /// prefix.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdba-3167-11e6-919f-70e2840a3eaa", "ISE 3", "ISE 3")
                            };
                }

                /// <summary>
                /// ISE 0 uses the key prefix ise_slope_0 rather than an ise_meas_mode_electrode
                /// prefix. The key cannot be worked out from the electrode rule that the other ISE
                /// menus follow, so check this entry separately when editing.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4b1-3167-11e6-a3fd-70e2840a3eaa", "ISE 0", "ISE 0")
                            };
                }

                /// <summary>
                /// Same key as the ise04 ISE 1 menu but a different identifier, so the shared-key
                /// rule applies here too.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4caf-3167-11e6-965c-70e2840a3eaa", "ISE 1", "ISE 1")
                            };
                }

                /// <summary>
                /// For AI 10, the two-digit number appears unchanged in both halves of the key,
                /// ai10 and "ai 10", just as 07 does for AI 07.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "1c986242-3167-11e6-a283-70e2840a3eaa", "AI 10", "AI 10")
                            };
                }

                /// <summary>
                /// The key is built from last_diag_sourcetype and the lowercased text "past
                /// message". The sensor01 in the method name does not appear anywhere in the label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178c7-3167-11e6-bab0-70e2840a3eaa", "Past message", "Past message")
                            };
                }

                /// <summary>
                /// The sensor 7 SAC menu, counterpart of the sensor 8 one, uses its own key
                /// meas_sac07sac and its own identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "1d591a32-3167-11e6-a321-70e2840a3eaa", "SAC", "SAC")
                            };
                }

                /// <summary>
                /// The key is op_time_total plus "operating time". As with the past-message menu,
                /// the sensor07 in the method name does not appear in the label, so other sensors'
                /// operating-time menus could share this key.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9d7-3167-11e6-b5f8-70e2840a3eaa", "Operating time", "Operating time")
                            };
                }

                /// <summary>
                /// The three turbidity menus, for sensors 5, 2 and 3, show the same text. Each has
                /// its own key, built from meas_turbidity plus the two-digit sensor number plus
                /// "turbidity", so this one is meas_turbidity05turbidity.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "1d331ba3-3167-11e6-b1fa-70e2840a3eaa", "Turbidity", "Turbidity")
                            };
                }

                /// <summary>
                /// The sensor 2 turbidity menu follows the same rule, giving the key
                /// meas_turbidity02turbidity and a list type that ends in turbidity02_MenuItemList.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "1d0f6702-3167-11e6-a4ce-70e2840a3eaa", "Turbidity", "Turbidity")
                            };
                }

                /// <summary>
                /// The sensor 3 turbidity menu completes the set with key
                /// meas_turbidity03turbidity. Like every method here except the sensor 7 ISE one,
                /// it uses a constant item list and no dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs()
                {
                        return new DataObjectDecoratorAttributeBase[]{
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectByList),
                                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "1d1d97d1-3167-11e6-a514-70e2840a3eaa", "Turbidity", "Turbidity")
                            };
                }
        }
}
