/*
 * Builds one fixed set of decorator attributes for each offline menu or page of a partial class
 * derived from HARTOfflineSessionBase. Each private static builder allocates a new six-slot
 * DataObjectDecoratorAttributeBase array and fills it in one slot order: menu constraint, menu
 * style, access mode, item-list type, label and user-level validity. The builders share no mutable
 * state; the only shared member they read is the class's static _String_Parameters_LocalUserLevel,
 * which goes into each validity attribute. Builders differ only in style, item-list type, label
 * strings and required user level, and every one of them sets Display access.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        /// <summary>
        /// Returns the attributes for the entry labelled "Display 1": Menu style, Display access,
        /// items taken from Offline_Display_1_559235389_1202910706_1_MenuItemsList, and a validity
        /// check at UserLevel.Service. A fresh array is built on each call, so a caller that edits
        /// or reorders the returned array cannot affect what the next call returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs() {
            // The length 6 matches the six index assignments that follow. A seventh attribute
            // needs a larger size here, or its assignment throws IndexOutOfRangeException at run
            // time. Dropping an assignment without shrinking the array leaves a null entry in the
            // returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every builder in this class puts the same parameterless EDDMenuConstraintAttribute
            // in slot 0. Because all eighteen builders use one slot order, any of them can be
            // checked against another slot by slot.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style is used here. The other value seen in this class is
            // EnumMenuStyle.Parameter, which seven of the eighteen builders use, for example the
            // empty pipe and HART configuration builders below.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // EnumMenuMethodAccess.Display is the access value in all eighteen builders. No
            // builder in this class sets any other access mode.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // typeof passes a Type object, not an instance, so the item list is only named here
            // and nothing in it is created by this method. Each item-list type name is this
            // method's name with _Attrs replaced by _MenuItemsList. For example,
            // Offline_Display_1_559235389_1202910706_1_Attrs pairs with
            // Offline_Display_1_559235389_1202910706_1_MenuItemsList. Renaming either side means
            // changing this line.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_Display_1_559235389_1202910706_1_MenuItemsList));
            // The label gets five strings: "DeviceModelResources", the key "DisplayX_1", an
            // identifier, the text "Display 1" and the text "Tooling Page #28.1". Later builders
            // put either "no description available" or a full sentence in that fifth position.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2bf-9b88-969b-2a1434332590", "Display 1", "Tooling Page #28.1");
            // The enum is cast to int, so the attribute receives the numeric value of
            // UserLevel.Service rather than the enum itself. The second argument,
            // _String_Parameters_LocalUserLevel, is the same static member that every builder in
            // this class passes.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled "Empty pipe detection". Unlike the Display
        /// builder, it uses Parameter style. Its access is Display and its level is Service, and
        /// otherwise it matches that builder slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Parameter style is the only slot that differs from the Display builder, apart from
            // the list type and label strings.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // This follows the naming rule described earlier: the type name ends in
            // _1_MenuItemsList where the method name ends in _1_Attrs.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // The fifth string is "no description available". Eleven of the eighteen builders here
            // use it, including this one.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "61bebabb-4b75-3de6-0348-f8cc07fbee47", "Empty pipe detection", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the HART configuration entry labelled "Configuration". It is
        /// Parameter style at Service level, the same shape as the empty pipe builder, with only
        /// the list type and label strings changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_HARTConfig_571315688_856299787_1_MenuItemsList));
            // Here the key and the default text are both the word "Configuration".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f7f3-9da7-9cd7-9b907a1a0a67", "Configuration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Calibration" entry. It is Parameter style with Display
        /// access at Service level, and its key and text are both "Calibration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The list type follows the same suffix rule: the method's _Attrs becomes
            // _MenuItemsList.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0305-b1a3-9ed7-9a8a9a2c215e", "Calibration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Sensor adjustment" entry, key "SensorAdjustment". This
        /// one uses Menu style, unlike the Parameter-style calibration builder just before it, and
        /// keeps Service level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style is the only difference in slot 1 from the calibration builder above.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-7172-dc05-074b-1ae21206f97a", "Sensor adjustment", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the entry labelled "Data logging", key "DataLogging", even
        /// though the method name says TrendExpert. It uses Parameter style at Service level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_TrendExpert_598200628_2062307054_1_MenuItemsList));
            // The label text, not the method name, carries the words "Data logging". Searching for
            // "TrendExpert" finds this method and its list type, but not the text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "8001d5d7-0e03-9ba1-9cce-94959d2c1d5e", "Data logging", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "System units" entry, key "SystemUnits". It is Parameter
        /// style with Display access at Service level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_SystemUnits_605470556_1645818079_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f15-b49e-90d3-979fb13b2361", "System units", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Properties" entry with Menu style. It is the only builder
        /// in this class whose validity level is UserLevel.Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "163337a6-cada-8f9d-d7d1-ccc9cec295bf", "Properties", "no description available");
            // Maintenance replaces the Service value used by most builders. Only the integer
            // passed in changes, and the second argument is still
            // _String_Parameters_LocalUserLevel.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "System values" entry with Menu style. It is the only
        /// builder here whose level is UserLevel.Configuration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemValues", "3f4c1215-3c3a-02e8-b6d3-97c4d4ccc706", "System values", "no description available");
            // Configuration is cast to int in the same way as the other levels, so the attribute
            // again receives a number, not the enum.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Configuration)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of two builders for the "Pulse-Frequency-Switch output" page. It is Menu style at
        /// Service level, and its fifth label string is a full sentence rather than "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            // This label, including the identifier string, is passed unchanged by the _2 builder
            // below. A text change made here alone would leave the two entries with different
            // labels.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454d0021", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second PFS builder. It differs from the _1 builder only in its item-list type,
        /// Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList, picked by the _2
        /// suffix. Every other argument is identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-1032-f117-cd80-2332454d0021", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for a "Logbook" entry with Parameter style and UserLevel.Operator.
        /// It is one of two builders at Operator level; the other is the CalibrationHistoryPage
        /// builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // This item-list type is looked up in namespace HA_11_47_0101_5x4B. This builder and
            // every builder after it take their list types from that namespace, so a rename or
            // move there affects all of them.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "b1bfcbad-c6cf-6cc8-c415-cfb7ddca885f", "Logbook", "no description available");
            // Operator replaces Service here. The local-level argument stays the same shared
            // static member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Management" entry. It is Menu style at Service level, and
        /// its fifth label string is "Tooling Page #52".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The item-list type again comes from namespace HA_11_47_0101_5x4B, with the usual
            // _MenuItemsList suffix.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "a2cbb9b2-faca-b2d5-cbf7-8f9391a4885c", "Management", "Tooling Page #52");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three Totalizer builders, _1, _2 and _3. All three are Menu style at Service
        /// level and pass identical label arguments. They differ only in the trailing digit of the
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // Key "TotalizerX" with the text "Totalizer" and a page description. The same five
            // strings recur in both of the following builders.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea4f7", "Totalizer", "Page for Totalizer setup menu");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second Totalizer builder. Its _2 suffix selects
        /// Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList; its other slots
        /// equal those of the _1 builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea4f7", "Totalizer", "Page for Totalizer setup menu");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third Totalizer builder. Its _3 suffix selects the _3_MenuItemsList type, and every
        /// other argument matches the first two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            // All three Totalizer builders pass these identical label strings. Editing one of them
            // alone would leave the three entries out of step.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "106d6048-5e55-f417-08a4-9b99a7aea4f7", "Totalizer", "Page for Totalizer setup menu");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the second "Logbook" entry. It is Menu style, unlike the
        /// Parameter-style Logbook builder above, and also sits at UserLevel.Operator.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // The key "Logbook" and the text match the CalibrationHistory builder, but the
            // identifier string differs. The two labels therefore do not share one set of
            // arguments.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6d3-719a-aad5-98b4babbb0f0", "Logbook", "no description available");
            // Operator level, the same as the other Logbook builder. The remaining builders in
            // this class use Service.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Current output 1" entry. It is Parameter style at Service
        /// level, takes its item list from HA_11_47_0101_5x4B, and is the last builder in the
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameter);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            // Key "CurrentOutputXY_1" with the text "Current output 1" and the common "no
            // description available" fifth string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-4511-c037-e90c-ddc9cda19aab", "Current output 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
