/*
 * Builds, for each of eighteen offline menu entries, a new six-element array of decorator
 * attributes that describe that menu. Every builder fills the slots in one fixed order: a
 * constraint, a menu style, a read-only access setting, the type that lists the menu's items, a
 * resource label and a user-level rule. Builders differ only in style, item-list type, label
 * strings and the first user-level argument. They are private and static and share no mutable
 * state, and each call allocates fresh objects, so one result can be held or changed without
 * affecting another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    
    
    /// <summary>
    /// Representation of the 'Menu' collection, with data model elements in
    /// memory.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            // The size of 6 matches exactly the slots filled below. Adding an attribute means
            // raising this count, or the extra index assignment throws IndexOutOfRangeException.
            // Raising the count without filling the new slot returns a null element to the caller.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 always gets a parameterless constraint attribute, identical in every builder,
            // so it carries no data specific to this menu.
            next[0] = new EDDMenuConstraintAttribute();
            // This entry uses STYLE_MENU. Twelve builders use this style and six use
            // STYLE_MENU_GROUP, so check the style per entry before copying a builder.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            // Every one of the eighteen builders passes read-only access, so this slot never
            // varies in this class.
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // The typeof argument links the entry to the item-list type that shares its name stem.
            // Renaming either one means renaming the other, and the compiler rejects a typeof that
            // names no existing type.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // The arguments, in order, are the resource set name, the resource key, an identifier
            // string, the label text and the description text. The description is split into two
            // literals joined by +; constant literals are folded into one string at compile time,
            // so the break point does not change the text.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "49553e28-1d2f-1e0c-eae0-3608c794b2c5", "Measurement mode", "no description " +
                    "available");
            // The first argument is 1 here. Other builders pass 3, 4 or 5, while all of them pass
            // the same _String_Parameters_LocalUserLevel member as the second argument.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the array as built, without copying; since a new array and new attributes
            // are created on each call, nothing is shared between calls.
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs()
        {
            // Same six-slot layout as the measurement mode builder; only slots 1, 3, 4 and 5 carry
            // different values.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // This is the first builder in this class to use the group style instead of the plain
            // menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_GROUP);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // The item-list type here follows the same name stem as this builder,
            // Offline_OutputSignals with its numeric suffixes.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
            // The description literal is split mid-word ("ava" + "ilable"), but compile-time
            // folding still yields the same placeholder text as the other entries.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "2a163c3d-9cc7-dcb4-cccc-13d9a87f90a8", "Output signals", "no description ava" +
                    "ilable");
            // Passes 4 as the first argument. Formulas, sampling rates and message formulas use
            // the same value.
            next[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Each call returns a new array, so the two slots that differ from the measurement
            // mode builder cannot leak between results.
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            // Same layout again: six slots, each assigned exactly once.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Group style, as for output signals.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_GROUP);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            // The resource key SystemUnits matches the name stem of this builder, and the label
            // text is "System units".
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6b2c2bd-cde9-f8de-ddb0-cd8ba3919ab6", "System units", "no description avai" +
                    "lable");
            // First argument 1, the value used by most builders here.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs()
        {
            // Six slots, filled in the same fixed order as every other builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // Links to the input simulation item-list type.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
            // The label text and description are split across literals at a different point than
            // in the other entries; only the joined strings matter.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "262c3d0c-2d34-2b08-b6a9-07e4e6ca6ca4", "Input simulation", "no description" +
                    " available");
            // Passes 5 as the first argument. No other builder in this class uses 5.
            next[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs()
        {
            // Six-slot array, filled the same way as the previous builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Group style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_GROUP);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_530754070_1635201968_1_MenuItemsList));
            // The resource key and the label text are both the word Formulas.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "b9d9dffb-ec09-ea94-8d92-643733281e3d", "Formulas", "no description availabl" +
                    "e");
            // First argument 4, shared with the output signals builder.
            next[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
        {
            // Same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
            // The resource key is HeartbeatVerification, without the Expert part of the builder
            // name. The label text literal is split before its last letter, and the two literals
            // fold into "Heartbeat Verification".
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "738ea68a-a0d3-baa1-b220-31fe11e4dd1a", "Heartbeat Verificatio" +
                    "n", "no description available");
            // Passes 3 as the first argument, the same value as the scaled integer builder.
            next[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs()
        {
            // Six slots, filled in the fixed order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // The item-list type carries the OutputSamplingRates stem, while the label below uses
            // a shorter key.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
            // The resource key SamplingRates drops the Output prefix. Lookups therefore depend on
            // this key, not on the builder name.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "63463c35-ee1d-30fc-0887-d3cba8b9cfe2", "Sampling rates", "no desc" +
                    "ription available");
            // First argument 4.
            next[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // Six-slot array, same order as the other builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Group style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_GROUP);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // The item-list type follows the EmptyPipeDetectionSelection stem of this builder.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // The label uses the key PartiallyFilledPipeDetection and matching text, which differ
            // from the builder and item-list names. Changing the method name leaves the label
            // unchanged, and the reverse is also true.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "e184a86a-95c6-b682-828e-9b6b797f377e", "Pa" +
                    "rtially filled pipe detection", "no description available");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            // Same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Group style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_GROUP);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            // The resource key and the label text are both Calibration.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "abafbdc4-d9df-e0d2-cdad-d29ea998899e", "Calibration", "no descriptio" +
                    "n available");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // Six slots, filled in the fixed order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            // The resource key is SensorAdjustment, without the ExpertPage part of the builder
            // name. The description starts with an empty literal joined by +, which folds away at
            // compile time.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8588d95a-105c-5b41-3bd8-34071d18e116", "Sensor adjustment", "" +
                    "no description available");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerPage_645131413_976520986_1_Attrs()
        {
            // Same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerPage_645131413_976520986_1_MenuItemsList));
            // The key is ScaledIntegers (plural), while the label text reads "Scaled integer
            // values" once the split literals are joined.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "ScaledIntegers", "f21f341f-fb2c-3608-93b0-f4b8c5cabcbe", "Scaled integer va" +
                    "lues", "no description available");
            // First argument 3, shared with the heartbeat verification builder.
            next[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            // Six-slot array, same order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            // The key spells out OscillationAmplitude where the builder name abbreviates it as
            // OscAmplitude.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "09f43338-260c-2a16-fe1a-434f322bb9a8", "Oscillation" +
                    " amplitude", "no description available");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            // Same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style, unlike the Formulas builder, which uses the group style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            // The key MessageFormulas matches the builder stem.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "262c2835-1f03-31c8-b0c6-0fd9d7bd8475", "Message fo" +
                    "rmulas", "no description available");
            // First argument 4.
            next[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // Six slots, filled in the fixed order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The description here is the only one among the first fifteen builders that is not
            // the common placeholder. It is passed verbatim, like every other label string.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "2417bbbb-bbc0-b7ca-93ae-05cbc98d9295", "Management", "" +
                    "Tooling Page #52");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // Same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Group style, the last group entry in this class.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU_GROUP);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            // The key DiagnosticsList differs from the DiagnosticListExpert stem of the builder,
            // so searches for the key won't find the builder by name.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "44506031-3047-1bf0-e5d8-3c22f0ce97cf", "Diagnostic" +
                    " list", "no description available");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // This builder and the next two form a trio that differ only in their numeric suffix.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            // Plain menu style, the same in all three of the trio.
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // The item-list type with suffix _1 is the only slot in this array that differs from
            // the _2 and _3 builders.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The key, identifier string, label text and description are the same in all three
            // builders. Editing the label here leaves the other two unchanged, so change all three
            // together to keep them matching.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e335729-5d67-4d2e-1ef0-4608769998ab", "Totalizer", "" +
                    "Page for Totalizer setup menu");
            // First argument 1, the same in all three of the trio.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // Second builder of the trio, with the same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // Only this item-list type, with suffix _2, distinguishes the array from those of the
            // _1 and _3 builders.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // Same label arguments as the _1 builder, repeated in full rather than shared.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e335729-5d67-4d2e-1ef0-4608769998ab", "Totalizer", "" +
                    "Page for Totalizer setup menu");
            // First argument 1.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new array, separate from the arrays of the sibling builders even though
            // most slots hold equal values.
            return next;
        }
        /// <summary>
        /// Gets a collection of attributes from which the values can be sequentially returned by each invokation.
        /// </summary>
        /// <returns>All of the attributes.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // Third builder of the trio, with the same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] next = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            next[0] = new EDDMenuConstraintAttribute();
            next[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENU);
            next[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ_ONLY);
            // The item-list type with suffix _3 is the only difference from the two preceding
            // builders.
            next[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            // Same label arguments as the _1 and _2 builders.
            next[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2e335729-5d67-4d2e-1ef0-4608769998ab", "Totalizer", "" +
                    "Page for Totalizer setup menu");
            // First argument 1, completing the trio's identical user-level settings.
            next[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns this builder's own array, like every builder in this class.
            return next;
        }
    }
}
