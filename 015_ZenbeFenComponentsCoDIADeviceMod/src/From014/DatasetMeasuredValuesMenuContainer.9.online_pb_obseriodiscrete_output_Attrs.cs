// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.9.online_pb_obseriodiscrete_output_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HandlerMethodAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Logging;
    partial class DatasetMeasuredValuesMenuContainer
    {

        /// <summary>
        /// Each method in this region returns the attribute set that defines one menu. The set
        /// holds the menu constraint marker, the default access, the list style, the item-list type
        /// and the localized caption. The order is kept the same in every method so that the blocks
        /// stay comparable. The ConstantLabelAttribute arguments are the resource set, the resource
        /// key, a unique id and two caption texts. The key is the lookup into DeviceModelResources,
        /// so changing it breaks the localized caption even when the fallback text stays the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_output_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pb_obseriodiscrete_output_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"sp_d_01discrete output", @"c5332f70-3166-11e6-b1b0-70e2840a3eaa", @"Discrete Output", @"Discrete Output")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ph_orp_rh_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_3___ph_orp_rh_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph03sensor 3 - ph_orp_rh", @"c42fc8f0-3166-11e6-8623-70e2840a3eaa", @"Sensor 3 - pH_ORP_rH", @"Sensor 3 - pH_ORP_rH")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___sac_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_7___sac_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac07sensor 7 - sac", @"c4b9e080-3166-11e6-ab0d-70e2840a3eaa", @"Sensor 7 - SAC", @"Sensor 7 - SAC")
                };
        }
        /// <summary>
        /// The caption "Channel 1" is shared with the regulator channel 1 menu. The resource keys
        /// differ ("outputbinarymodule01..." against "regulator01..."), so the two can be
        /// translated separately even though their fallback text is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"outputbinarymodule01channel 1", @"c4ebc5f0-3166-11e6-b6a9-70e2840a3eaa", @"Channel 1", @"Channel 1")
                };
        }
        /// <summary>
        /// Function-block menus such as DO 01 and AI 04 take their caption key from the block name
        /// followed by the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"do01do 01", @"c4ee36f2-3166-11e6-b615-70e2840a3eaa", @"DO 01", @"DO 01")
                };
        }
        /// <summary>
        /// Sensor 3 has pH_ORP_rH, chlorine and SAC menus, each with a fixed list. Which one is
        /// shown is left to the item lists that refer to it, since no dependency is declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___chlorine_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_3___chlorine_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor03sensor 3 - chlorine", @"c4856300-3166-11e6-8966-70e2840a3eaa", @"Sensor 3 - Chlorine", @"Sensor 3 - Chlorine")
                };
        }
        /// <summary>
        /// The regulator channel menus differ only in the channel number used in the key, the id
        /// and the item-list type. A new channel follows the same pattern with its own unique id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"regulator01channel 1", @"c50d30a3-3166-11e6-9b32-70e2840a3eaa", @"Channel 1", @"Channel 1")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_2regulator02_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserregulatorpbb_obserchannel_2regulator02_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"regulator02channel 2", @"c5143582-3166-11e6-9d5e-70e2840a3eaa", @"Channel 2", @"Channel 2")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_2_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise06ise_2_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_2ise 2", @"c52c037a-3166-11e6-9b27-70e2840a3eaa", @"ISE 2", @"ISE 2")
                };
        }
        /// <summary>
        /// "ISE 0" appears in both the meas_ise03 and meas_ise07 menus, and "ISE 2" in meas_ise03
        /// and meas_ise06. Entries that share a resource key still carry different ids, so each
        /// menu stays distinct even with identical captions. When a menu is copied, it needs a new
        /// id and must not reuse one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_0_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise03ise_0_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_0ise 0", @"c529b95d-3166-11e6-a860-70e2840a3eaa", @"ISE 0", @"ISE 0")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ai04ai 04", @"c3e133c2-3166-11e6-b007-70e2840a3eaa", @"AI 04", @"AI 04")
                };
        }
        /// <summary>
        /// This method shares its resource key with the meas_ise06 "ISE 2" menu but has its own id
        /// and item-list type. Its items come from online_pb_obsermeas_ise03ise_2_MenuItemList, not
        /// from the ise06 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_2_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise03ise_2_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_2ise 2", @"c52c036e-3166-11e6-a4a8-70e2840a3eaa", @"ISE 2", @"ISE 2")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ph_orp_rh_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_5___ph_orp_rh_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph05sensor 5 - ph_orp_rh", @"c44525ae-3166-11e6-9ecd-70e2840a3eaa", @"Sensor 5 - pH_ORP_rH", @"Sensor 5 - pH_ORP_rH")
                };
        }
        /// <summary>
        /// Only this menu builds its item list at run time. DynamicEDDMenuValueListAttribute takes
        /// the place of the constant value-list attribute used by the other menus, and the
        /// DependencyAttribute ties the list to the parameter path
        /// "$.Parameters.sensor04.sensor04_active_sensor_type". The items are therefore worked out
        /// again whenever that parameter changes, through the
        /// online_pbb_obsersensor_4___ise_global_dep type. If the path string is renamed, the
        /// dependency will not match a parameter, and the list will no longer follow the active
        /// sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ise_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new DynamicEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_4___ise_MenuItemList)),
                      new DependencyAttribute(typeof (online_pbb_obsersensor_4___ise_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise04sensor 4 - ise", @"c4e70b00-3166-11e6-a4a2-70e2840a3eaa", @"Sensor 4 - ISE", @"Sensor 4 - ISE")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___sac_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_3___sac_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac03sensor 3 - sac", @"c487d400-3166-11e6-a9f9-70e2840a3eaa", @"Sensor 3 - SAC", @"Sensor 3 - SAC")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___nitrate_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_1___nitrate_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate01sensor 1 - nitrate", @"c417fb2e-3166-11e6-9269-70e2840a3eaa", @"Sensor 1 - Nitrate", @"Sensor 1 - Nitrate")
                };
        }
        /// <summary>
        /// Sensor 4 also has this ultrasonic-interface menu, a pH_ORP_rH menu and the ISE menu.
        /// Only the ISE one depends on the active sensor type. This menu and the pH one keep fixed
        /// item lists whatever sensor is fitted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ultrasonic_interface_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_4___ultrasonic_interface_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis04sensor 4 - ultrasonic interface", @"c49875cf-3166-11e6-8f11-70e2840a3eaa", @"Sensor 4 - Ultrasonic Interface", @"Sensor 4 - Ultrasonic Interface")
                };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ph_orp_rh_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_4___ph_orp_rh_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph04sensor 4 - ph_orp_rh", @"c4393ed1-3166-11e6-ad16-70e2840a3eaa", @"Sensor 4 - pH_ORP_rH", @"Sensor 4 - pH_ORP_rH")
                };
        }
        /// <summary>
        /// This menu pairs with the meas_ise03 "ISE 0" menu. Both use the
        /// ise_concentration_damped_0 key, but they have separate ids and separate item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_0_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise07ise_0_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_0ise 0", @"c529b96d-3166-11e6-b313-70e2840a3eaa", @"ISE 0", @"ISE 0")
                };
        }
    }
}
