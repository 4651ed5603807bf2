/*
 * Builds the decorator attribute arrays that describe menus of the online device model. Each menu
 * gets a menu constraint, a fixed menu style, a no-UI access setting, the type that lists its
 * items, a label built from resource strings and a user-level validity rule. Each private static
 * factory allocates a new array on every call and fills every slot in the same order, so no two
 * calls share one array. Two factories, for the heartbeat setup and one medium selection page, use
 * a dynamic item list and add a dependency attribute that names device parameters, which makes
 * their arrays seven long instead of six. Every attribute except the constraint is created through
 * a static Create method that takes LocalApplicationContext.NativeContextInternal as its first
 * argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;
    
    using CoDIA.DeviceApplicationModule.Services.Implementation;
    using CoDIA.Extension.CommonData;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Enums;
    using CoDIA.Extension.Resource;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetMasterOnlineMenuContainer :
        CDIOnlineDeviceModelBase
    {
        #region Attribute Factories
        
        /// <summary>
        /// Returns the attributes of the totalizer submenu, whose items are listed by
        /// Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList. It is a six-slot
        /// factory, and the six-slot factories below differ from it only in item-list type, style,
        /// label strings and user-level number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            // The array length must equal the highest index written plus one. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint is at index 0 in every factory here. It is the only attribute
            // built with new rather than a Create call, so it takes no context argument.
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuStyle_Submenu is used here and in most factories. Four factories in this group
            // pass MenuStyle_Page instead.
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            // Every factory in this group passes MenuAccess_NoUI, so access is the one setting all
            // these menus share unchanged.
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            // The item list is constant and is named by a System.Type, so renaming or removing
            // that class fails at compile time here rather than at run time.
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            // The label takes five strings in this order: the set name DeviceModelResources, the
            // key TotalizerX, an identifier string, the text Totalizer and a description. This is
            // one of only two factories whose description is not 'no description available'.
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "TotalizerX", "302e7166-3a4f-5d02-10f0-a69e94b0b4b7", "Totalizer", "Page for Totalizer setup menu");
            // User-level validity always fills the last slot. It pairs the integer 1 with the
            // field _String_Parameters_LocalUserLevel. Across this group the integer is 1, 2 or 3,
            // and the same field is passed every time.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            // The caller gets a new array, so replacing an entry in it does not change what the
            // next call returns.
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the logbook submenu: six slots in the standard order, with both the label
        /// key and the text set to Logbook.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            // The items come from
            // Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList. Because the list
            // is constant, no Boolean arrays or dependency attribute are needed.
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "Logbook", "296c5d3d-a5b7-db7e-9393-d79bafc3c1c3", "Logbook", "no description available");
            // The user-level integer here is 3, a value shared only with the sensor module
            // factory; every other factory in this group passes 1 or 2.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 3, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the torsion oscillation amplitude submenu, built in the standard six-slot
        /// order with constant items and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscAmplitude2Page_719302173_1146750807_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList));
            // The label key is TorsionOscillationAmplitude. As in every factory here, the
            // identifier string is unique to this menu, even where two menus share a key.
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "TorsionOscillationAmplitude", "62b49894-1432-2b0e-f302-7217304906db", "Torsion oscillation amplitude ", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the expert sensor adjustment menu. It shares the label key
        /// SensorAdjustment and its text with the Online_SensorAdjustmentPage factory below, but
        /// differs in style, item-list type and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuStyle_Page is used here, whereas the other sensor-adjustment factory passes
            // MenuStyle_Submenu for the same key.
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Page);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The identifier string is the only label argument that tells this menu apart from the
            // other SensorAdjustment label.
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "SensorAdjustment", "4d7f3d2f-e624-4b1f-11f7-480dd34ec7cf", "Sensor adjustment", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the heartbeat setup page, one of the two seven-slot factories. Its item
        /// list is dynamic, and a dependency attribute is inserted at index 4. That shifts the
        /// label to index 5 and user-level validity to index 6, instead of 4 and 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs() {
            // Seven slots: constraint, style, access, dynamic item list, dependency, label and
            // user level, in that order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Page);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            // The dynamic item list takes the item-list type plus two Boolean arrays, each two
            // entries long and all true here. The medium selection page passes the same shape with
            // one entry in each array.
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new System.Boolean[] {
                        true,
                        true,
                        }, new System.Boolean[] {
                        true,
                        true,
                        });
            // The dependency names the type
            // Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep and two
            // parameter paths, Parameters.STD_SWOptionActiveOverview_1 and
            // Parameters.C4W_Mode2OscillationControl_1. The paths are plain strings, so a renamed
            // parameter is not caught by the compiler the way the typeof argument is.
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.C4W_Mode2OscillationControl_1",
                        });
            // The label sits at index 5 here because the dependency occupies index 4.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "HeartbeatSetup", "08343830-b0ca-e2d6-cfd0-078f7e97a08f", "Heartbeat setup", "no description available");
            // User level 2 goes in the last slot, index 6. Writing it at index 5 would overwrite
            // the label and leave slot 6 null.
            localAttributes[6] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 2, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the heartbeat monitoring results submenu: six slots, a constant item
        /// list, and the label key MonitoringStatus with the text 'Monitoring results'.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "MonitoringStatus", "246a765e-6034-4d0b-09fb-2f14df1a0629", "Monitoring results", "no description available");
            // User level 2 is the same value used by the heartbeat setup and heartbeat
            // verification factories.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 2, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the sensor adjustment submenu. It is the counterpart of the expert
        /// factory above, with the same key SensorAdjustment but MenuStyle_Submenu, its own
        /// item-list type and its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "SensorAdjustment", "3e0a0a2c-143a-4f10-03f3-75c3a3d1ded9", "Sensor adjustment", "no description available");
            // User level 1 is the same value the expert sensor adjustment factory passes, so the
            // two menus differ in style rather than in level.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the expert diagnostics submenu: six slots, the label key DiagnosticsX
        /// with the text Diagnostics, and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The key DiagnosticsX differs from DiagnosticsList, which the diagnostic list factory
            // uses, although both menus sit in this group.
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "DiagnosticsX", "3862423f-1717-3fe5-018e-cda2b29ac1c1", "Diagnostics", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the signal asymmetry submenu, built in the standard six-slot order with a
        /// constant item list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "SignalAsymmetry", "d03e1b3e-1e22-4b0e-19bf-00b5b6dbc3cb", "Signal asymmetry", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the carrier pipe temperature submenu: the label key is
        /// CarrierPipeTemperature, and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "CarrierPipeTemperature", "b5cbc91f-ee25-4af9-f4e7-4b1615191b4c", "Carrier pipe temperature", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the medium selection page, the second seven-slot factory. Like heartbeat
        /// setup, it uses a dynamic item list and a dependency, here on the single parameter
        /// Parameters.C4W_FluidSelection_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuStyle_Page is used here, whereas the other 'Select medium' factory further down
            // is a submenu.
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Page);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            // Each Boolean array holds one true entry here, against two in the heartbeat setup
            // factory.
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new System.Boolean[] {
                        true,
                        }, new System.Boolean[] {
                        true,
                        });
            // The dependency lists one parameter path. Its type,
            // Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep, carries the
            // name of the item-list type passed above with a _GlobalDep suffix.
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_FluidSelection_1",
                        });
            // The label sits at index 5, after the dependency, just as in the heartbeat setup
            // factory.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "SelectMedium", "091ac3cc-98da-fccb-d4c1-f5a15fa0a098", "Select medium", "no description available");
            // User level 1 fills the last slot, index 6.
            localAttributes[6] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the sensor module submenu. Its description string 'Tooling Page #49.1' is
        /// the only description besides the totalizer's that is not 'no description available'.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "SensorModule", "06ceabc7-c8da-eacc-d3c2-057a969ea9a8", "Sensor module", "Tooling Page #49.1");
            // User level 3 is shared only with the logbook factory.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 3, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the heartbeat verification results page, with six slots, a constant item
        /// list and user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is one of the four factories that pass MenuStyle_Page: expert sensor
            // adjustment, heartbeat setup, the seven-slot medium selection and this one.
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Page);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "VerificationResults", "787fccbe-c6c0-7835-fce9-350cde1dfefb", "Verification results", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 2, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for a second 'Select medium' menu. Unlike the seven-slot factory above, it is
        /// a six-slot submenu with a constant item list, no dependency and its own identifier
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            // The constant list type Online_FluidSelection_840550054_799557774_1_MenuItemsList is
            // a different type from the one the dynamic medium page passes.
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_FluidSelection_840550054_799557774_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "SelectMedium", "06afc9c7-c7ce-0fd2-cdbf-07807fa6a9a5", "Select medium", "no description available");
            // User level 1 matches the other medium selection factory, so the two menus differ in
            // style, item list and dependency, not in level.
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the diagnostic list submenu: the label key is DiagnosticsList with the
        /// text 'Diagnostic list', and the user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "DiagnosticsList", "eb373023-1709-4717-0fb0-c3cebfd9ca97", "Diagnostic list", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 1, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the test points submenu: both the label key and the text are Testpoints,
        /// and the user level is 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "Testpoints", "7fc8c9cd-d6df-ead1-d4c3-029790abb23c", "Testpoints", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 2, _String_Parameters_LocalUserLevel);
            return localAttributes;
        }
        
        /// <summary>
        /// Attributes for the concentration submenu, the last factory in this group: six slots, a
        /// constant item list, the label key Concentration and user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_881498249_1336200079_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            localAttributes[1] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Submenu);
            localAttributes[2] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute.Create(LocalApplicationContext.NativeContextInternal, global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuAccess_NoUI);
            localAttributes[3] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute.Create(LocalApplicationContext.NativeContextInternal, typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList));
            localAttributes[4] = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(LocalApplicationContext.NativeContextInternal, "DeviceModelResources", "Concentration", "023b4731-0b26-3e0b-9e6c-0bafb2ecdbb9", "Concentration", "no description available");
            localAttributes[5] = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(LocalApplicationContext.NativeContextInternal, 2, _String_Parameters_LocalUserLevel);
            // As in every factory here, all six slots are filled before the return, so the array
            // holds no null entries.
            return localAttributes;
        }
        #endregion
    }
}
