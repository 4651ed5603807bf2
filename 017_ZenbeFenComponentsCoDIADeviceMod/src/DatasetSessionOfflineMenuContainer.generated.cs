/*
 * Builds the decorator attributes for seventeen offline menus of
 * DatasetSessionOfflineMenuContainer, with one private static factory per menu that returns a new
 * array on every call. Every array uses the same order: a menu constraint marker, a style
 * (HORIZONTAL or GROUPBOX), EDIT access, the type that supplies the menu's items, a label, and a
 * user-level gate. Fifteen menus use a constant item list and have six elements. The Heartbeat
 * expert and carrier temperature menus use a dynamic item list with two bool arrays and add a
 * DependencyAttribute naming parameter paths, giving them seven elements. The factories share no
 * state except the static member _String_Parameters_LocalUserLevel, which every user-level gate
 * receives.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Meta;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeSetHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::System.Globalization;

    public partial class DatasetSessionOfflineMenuContainer
    {

        /// <summary>
        /// Calculated values menu: HORIZONTAL style, a constant item list and a MAINTENANCE gate.
        /// Each call creates a new array and new attribute objects, so a caller that changes an
        /// element leaves the next caller's copy untouched. Being private, it can only be reached
        /// from inside DatasetSessionOfflineMenuContainer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            // UserLevelValidityAttribute takes the minimum level together with
            // _String_Parameters_LocalUserLevel. Because this factory is static, that member has
            // to be static or const. The label passes the resource set name, the key
            // CalculatedValues, an identifier string and two English literals.
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "377d4e0d-280b-38e3-d90c-3aea2aa7cfda", "Calculated values", "no description available")
                , new UserLevelValidityAttribute(UserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Heartbeat expert menu, gated at EXPERT level with GROUPBOX style. Unlike the
        /// constant-list menus, it gets its items through DynamicEDDMenuValueListAttribute and also
        /// carries a DependencyAttribute, so its array has seven elements instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            // Both bool arrays passed with the item list type are three long and read false, true,
            // false. The DependencyAttribute pairs the _GlobalDep type with two parameter paths
            // written as plain strings, Parameters.STD_SWOptionActiveOverview_1 and
            // Parameters.C4W_Mode2OscillationControl_1. Since these are only strings, renaming
            // either parameter elsewhere is not checked by the type system.
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList),
                                            new bool[]{false, true, false},
                                            new bool[]{false, true, false})
                , new DependencyAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep),
                                            "Parameters.STD_SWOptionActiveOverview_1",
                                            "Parameters.C4W_Mode2OscillationControl_1")
                , new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "fa231a23-b4bd-c777-7c6f-fca4cbd6e8cc", "Heartbeat", "no description available")
                , new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Settings menu: GROUPBOX style, a constant item list and a MAINTENANCE gate. It has the
        /// same six-element shape as the Calculated values menu, with only the style, item list
        /// type and label different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Settings", "a9c5c6ad-99c7-d1b9-8fc9-01d3c9a2a19e", "Settings", "no description available")
                , new UserLevelValidityAttribute(UserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Its label key and text are PartiallyFilledPipeDetection and "Partially filled pipe
        /// detection", and these are what the label attribute carries. It uses GROUPBOX style, a
        /// constant item list and the STANDART gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "aabcbf85-897f-b43c-4849-28fa01163034", "Partially filled pipe detection", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Concentration damping menu: HORIZONTAL style, a constant item list and an EXPERT gate.
        /// The other menu gated at EXPERT is the Heartbeat expert menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_156416942_1336200079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_156416942_1336200079_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "85d9da9f-3739-47fd-cb11-28fa0ec2fd33", "Concentration damping", "no description available")
                , new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Carrier pipe temperature menu, the second of the two dynamic-list menus here. It uses
        /// GROUPBOX style and the STANDART gate, giving a seven-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            // Here each bool array has a single false entry, unlike the three-entry arrays of the
            // Heartbeat expert menu. The DependencyAttribute names one path,
            // Parameters.C4W_MeasCarrTubeTemp_1, alongside the _GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList),
                                            new bool[]{false},
                                            new bool[]{false})
                , new DependencyAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep),
                                            "Parameters.C4W_MeasCarrTubeTemp_1")
                , new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "bbcabd27-fe2c-44d6-c500-36f6381a3955", "Carrier pipe temperature", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Operation menu: HORIZONTAL style, a constant item list and the STANDART gate. The label
        /// key is OperationX, while its text is just "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "OperationX", "02636152-3a32-44d9-e5e3-cf7fa9a0a7c6", "Operation", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Predefined menu: HORIZONTAL style, a constant item list and a MAINTENANCE gate. The
        /// label key and text are both Predefined, and neither matches the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Predefined", "0e39200b-abc4-cb5f-7ac7-e2d3d2c8dabe", "Predefined", "no description available")
                , new UserLevelValidityAttribute(UserLevel.MAINTENANCE, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Sensor adjustment menu: GROUPBOX style, a constant item list and the STANDART gate. It
        /// has the same six-element order as the other constant-list factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "40310716-1c4b-11f6-da08-4034c1cddee0", "Sensor adjustment", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Heartbeat base settings menu, the only one in this file gated at SERVICE level.
        /// Otherwise it matches the other constant-list group boxes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "97c5c0bd-dc4f-2ddc-f3b1-1d0502e10441", "Heartbeat base settings", "no description available")
                , new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// First of seven analog input factories, suffixed _1 to _7, all with GROUPBOX style, EDIT
        /// access and the STANDART gate. They differ only in the trailing number of the item list
        /// type, the label key AnalogInputX_LangNeutral_n, the identifier string and the text
        /// "Analog input n". Adding another input means giving all four of these the new number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "74c8aecb-bf9d-4f62-4847-46dbf1e2f028", "Analog input 1", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Analog input 2 uses _2 in the item list type and the label key, and the text reads
        /// "Analog input 2". Otherwise it is identical to analog input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "74c8aecb-bf9d-4f62-4848-46dbf1e2f028", "Analog input 2", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Analog input 3 has the same shape as the first two inputs, with 3 carried by the item
        /// list type, the label key and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "74c8aecb-bf9d-4f62-4849-46dbf1e2f028", "Analog input 3", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Analog input 4 keeps the shared GROUPBOX, EDIT and STANDART settings. Only the number 4
        /// in the item list type, the label key and the text sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "74c8aecb-bf9d-4f62-484a-46dbf1e2f028", "Analog input 4", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Analog input 5 follows the same pattern. If the item list type and the label key were
        /// given different numbers, the menu would show one input's label over another input's
        /// items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "74c8aecb-bf9d-4f62-484b-46dbf1e2f028", "Analog input 5", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Analog input 6 has the same six-element array as the other inputs, with 6 in the item
        /// list type, the label key and the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "74c8aecb-bf9d-4f62-484c-46dbf1e2f028", "Analog input 6", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }


        /// <summary>
        /// Analog input 7 is the last of the series, and its item list type, label key and text all
        /// end in 7. The closing brace of the class follows, so a new factory belongs above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_7_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "74c8aecb-bf9d-4f62-484d-46dbf1e2f028", "Analog input 7", "no description available")
                , new UserLevelValidityAttribute(UserLevel.STANDART, _String_Parameters_LocalUserLevel)}
        ;
        }
    }
}
#pragma warning restore
