/*
 * Builds the decorator attributes that describe each offline menu of a Profibus device model: a
 * menu constraint, a display style, read access, the type that lists the menu's items, a
 * resource-backed label and a user-level rule. Each factory is a private static method with no
 * parameters. It allocates a new six-element array, fills slots 0 to 5 in the same order and
 * returns it, so no two menus share an array or an attribute object. The factories differ only in
 * style, item-list type, label strings and the level number passed alongside the shared
 * _String_Parameters_LocalUserLevel member. Apart from reading that member, nothing is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Describes the sensor diagnostics menu as a table frame with level argument 1. Its
        /// entries come from a menu-items list type in the PA_11_1558_0201_FMP5x namespace.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs()
        {
            // The length must equal the highest slot written plus one. With six slots the indices
            // run from 0 to 5, so writing _attrs[6] without raising the length to 7 throws
            // IndexOutOfRangeException as soon as the method is called.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 gets a menu constraint built with no arguments. It is the same in every
            // factory here, so menus differ only from slot 1 onward.
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TableFrame is chosen here. The Administration, Trend, Sensors, Simulation and Table
            // factories pass Menu instead, which is the only style variation in this code.
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            // Access is Read for every menu built in this class.
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is referenced by its Type through typeof, so no instance is created
            // here. Renaming or moving that class out of PA_11_1558_0201_FMP5x stops this line
            // from compiling.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList));
            // The label takes five strings: the resource group "DeviceModelResources" shared by
            // every menu here, a per-menu key, an identifier string, the English text and a
            // description. This menu uses the common placeholder description.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "0fe714dc-4a33-1e3b-35d9-d0efbe9aafb3", "Sensor diagnostics", "no description available");
            // The first argument is the level number. It is 1 here and for most menus, while the
            // Table menu passes 2 and Echo fine adjustment passes 3. The second argument is the
            // shared _String_Parameters_LocalUserLevel member.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The filled array goes to the caller; this method keeps no reference to it.
            return _attrs;
        }
        
        /// <summary>
        /// Builds the first of six analog input value menus. The six factories, suffixed _1 to _6,
        /// are identical except that the suffix selects the item-list type, the key
        /// AnalogInputX_LangNeutral_n, the identifier string and the text "Analog input n".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The _1 in the type name matches the method suffix. A copy of this method for another
            // input has to change this type, the key, the identifier and the text together.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList));
            // The _AnalogInput_X_..._1 factory further down uses the same key and English text.
            // The two menus are told apart only by identifier string and item-list type.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "7029884e-9241-d3f0-dfec-2924563f5e5e", "Analog input 1", "no description available");
            // Level argument 1, as in every analog input menu in this class.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Second analog input value menu; it differs from the first only in the suffix 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list type follows the method suffix, here _2.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList));
            // Key AnalogInputX_LangNeutral_2 is also used by the _AnalogInput_X_..._2 factory, but
            // with a different identifier string.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "7029884e-9341-d3f0-dfec-2924563f5e5e", "Analog input 2", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Third analog input value menu, with suffix 3 in the list type, key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList));
            // Key AnalogInputX_LangNeutral_3 is shared with the _AnalogInput_X_..._3 factory near
            // the end.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "7029884e-9441-d3f0-dfec-2924563f5e5e", "Analog input 3", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Fourth analog input value menu, with suffix 4 in the list type, key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList));
            // Keys _4 to _6 appear only in these value menus and nowhere else in this class.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "7029884e-9541-d3f0-dfec-2924563f5e5e", "Analog input 4", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Fifth analog input value menu, with suffix 5 in the list type, key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Values_1414345795_1086830813_5_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "7029884e-9641-d3f0-dfec-2924563f5e5e", "Analog input 5", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Sixth analog input value menu, with suffix 6 in the list type, key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Values_1414345795_1086830813_6_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "7029884e-9741-d3f0-dfec-2924563f5e5e", "Analog input 6", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Administration menu, using the Menu style instead of TableFrame. Its items come from the
        /// administration list in PA_11_1558_0201_FMP5x, with level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style, as in the Trend, Sensors, Simulation and Table factories.
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0f2313f0-3d3f-f4a5-d093-bfe3e8eca0c0", "Administration", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Data logging menu, built in the Menu style from the trend page item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_1431008321_1832543119_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_TrendPage_1431008321_1832543119_1_MenuItemsList));
            // The key is DataLogging while the method name says TrendPage, so search by key when
            // tracing this label. The description slot holds "Tooling Page #43 + #100" instead of
            // the placeholder.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "92c7e29e-e9c5-8b9b-9ea5-95555948446f", "Data logging", "Tooling Page #43 + #100");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Safety settings menu in table-frame style, with level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1431820332_1667704006_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // This list type comes from the PA_11_1558_0101_FMP5x namespace. It is the only
            // reference here that points outside both PA_11_1558_0201_FMP5x and the class's own
            // namespace.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "22e108f7-5e28-fc00-1ad5-d1e4ddf0dbf3", "Safety settings", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Device check menu as a table frame with level argument 1. Its items come from the device
        /// check list in PA_11_1558_0201_FMP5x.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_1463504072_1270675639_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "f8e11272-d7c3-6ad8-b7cc-e2efddbe7bae", "Device check", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Echo fine adjustment menu. It follows the same six-slot layout but passes the highest
        /// level number in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "03eb08b3-4c33-0618-3c23-37e9fcbfa696", "Echo fine adjustment", "no description available");
            // Level argument 3, the largest used here. Every other factory passes 1, except the
            // Table menu, which passes 2.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Sensor menu in Menu style. Its item list comes from this class's own namespace,
        /// PA_11_1559_0201_FMR5x.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1465984932_1667704006_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The type is written without global::, so C# resolves the leading ZenbeFen starting
            // from the enclosing namespace and working outward. A closer type or namespace with
            // that name would change what this binds to.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList));
            // The description text "Tooling Page #53" replaces the placeholder.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "a6d7aa9e-14fd-baa4-3938-31584b54404b", "Sensor", "Tooling Page #53");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// First simulation menu in Menu style, with its item list from this class's own namespace
        /// and level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1475224514_1359339487_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Like the Sensors and Table references, this type name has no global:: prefix and
            // resolves through the enclosing namespace.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "2b0c18e5-550c-ef0a-cdac-a5d0d3efe4be", "Simulation 1", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Table menu of the LinPage group in Menu style, with its item list from this class's own
        /// namespace.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_1484214886_2127960746_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList));
            // Key "Table" with the description "Tooling Page #11c" instead of the placeholder.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "969c9d65-d5b7-8f9a-7ed9-bee0f301b13f", "Table", "Tooling Page #11c");
            // Level argument 2; this is the only factory here that passes 2.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// First of three menus with the _AnalogInput_X_ prefix. Only this one takes its item list
        /// from the class's own namespace; _2 and _3 reference PA_11_1558_0201_FMP5x.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
            // Reuses key AnalogInputX_LangNeutral_1 and the text "Analog input 1" from the first
            // value-menu factory, but with its own identifier string.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "fe1c1e05-7a7b-2f33-0d0f-fce6c89e9e98", "Analog input 1", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Second _AnalogInput_X_ menu as a table frame with level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Unlike the _1 factory just above, this type reference carries global:: and points
            // into PA_11_1558_0201_FMP5x.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_1487396856_23103618_2_MenuItemsList));
            // The identifier string differs from that of the _1 menu, while the key and text
            // follow the suffix 2.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "fe1c1e05-7a7b-2f33-0d0f-fce7c89e9e98", "Analog input 2", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// Third _AnalogInput_X_ menu. It is built like the second apart from the suffix 3 in the
        /// list type, key, identifier and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableFrame);
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_1487396856_23103618_3_MenuItemsList));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "fe1c1e05-7a7b-2f33-0d0f-fce8c89e9e98", "Analog input 3", "no description available");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns six new attribute objects; none is reused from an earlier call.
            return _attrs;
        }
    }
}
