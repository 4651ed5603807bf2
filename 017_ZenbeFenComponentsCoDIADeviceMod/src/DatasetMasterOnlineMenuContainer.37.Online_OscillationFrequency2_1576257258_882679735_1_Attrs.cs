/*
 * Supplies, for this part of the partial DatasetMasterOnlineMenuContainer class, the sets of
 * decorator attributes that describe single online menus of the Profibus device model. Each
 * private static method builds a new DataObjectDecoratorAttributeBase array for one menu. The
 * array holds a menu constraint marker, a menu style, read-write access, the type that lists the
 * menu's items, and a label drawn from DeviceModelResources. All but the three block mode record
 * methods also add a user level rule. The methods keep no state of their own; the only shared
 * member they read is _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the oscillation frequency menu, the one builder here whose item list is
        /// not constant. It uses DynamicEDDMenuValueListAttribute, which is given two one-element
        /// bool arrays that both hold false. It is paired with a DependencyAttribute that names a
        /// companion _GlobalDep type and the path "Parameters.C4W_Mode2OscillationControl_1". Both
        /// the list type and the dependency type follow the same name stem, so renaming one without
        /// the other breaks the pairing by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs()
        {
            // The label arguments run: resource set DeviceModelResources, key
            // OscillationFrequency2, an identifier string, the label text, then a description; the
            // user level rule passes 1 with the shared level member.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new DynamicEDDMenuValueListAttribute(typeof (Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool [] {false}, new bool [] {false})
                    , new DependencyAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" })
                    , new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "a2e74c5a-1153-1aea-06c1-44eb1d440362", "Torsion oscillation frequency ", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the first discrete input menu, with value list editor style, a constant
        /// item list type and the label key DiscreteInputX_LangNeutral_1. Each call builds new
        /// attribute instances, so a caller that changes the returned array does not affect what
        /// later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_1_Attrs()
        {
            // Level 1 is the lowest value passed to UserLevelValidityAttribute in this file; the
            // other values used are 2 and 4.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "8c8d5a31-0f12-2feb-3f4b-391e3f14e6e8", "Discrete input 1", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Same shape as the first discrete input builder. Only the item list type, the label key
        /// suffix, the identifier string and the label text change from 1 to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_2_Attrs()
        {
            // The label's identifier string is separate from the resource key, so each input keeps
            // its own identifier even though the keys share the DiscreteInputX_LangNeutral stem.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "8c8d5b31-0f12-2feb-3f4b-391e3f14e6e8", "Discrete input 2", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the main electronic menu. They match the discrete input builders in style
        /// and access but pass 4 instead of 1 to the user level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // The resource key MainElectronic is not derived from the method name, so lookups go
            // by this key and not by the Amplifier stem.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_Amplifier_1594876506_1354255253_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "1ec1d7d5-e001-f57a-8f94-c096a99e7ea7", "Main electronic", "no description available")
                    , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the reserved floats menu. It uses DataTemplate style instead of
        /// ValueListEditor and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            // The key ReservedFloatX carries no index, unlike the per-instance keys of the
            // discrete and analog inputs.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_ReservedFloats_1612751727_138479464_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "292e1c41-0aca-ba94-c6d0-02d3da908382", "Reserved float", "no description available")
                    , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the zero point adjustment menu. It is the only builder in this file that
        /// passes 2 to UserLevelValidityAttribute, and it uses DataTemplate style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ab8562a1-8c77-991c-6f79-88a6a9a0b256", "Zero point adjustment", "no description available")
                    , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the formula names menu, with DataTemplate style, user level 4 and the
        /// resource key Names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_FormulaNames_1627550142_530754070_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "Names", "bbbfbbbe-d6ce-d7b0-bce2-8723382a1743", "Names", "no description available")
                    , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the sensor properties menu, with ValueListEditor style, user level 4 and
        /// the resource key Properties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_SensProperties_1635201968_1828870972_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "Properties", "214196c4-bed9-aca7-b6d7-fcd1c99d999f", "Properties", "no description available")
                    , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the viscosity damping filter page, with DataTemplate style and user level
        /// 4. The item list type follows the method's own name stem, as in every other builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "1b0c1a31-2917-2578-9ac0-de9fd3d1accd", "Viscosity damping filter", "no description available")
                    , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the low flow cut off menu, with ValueListEditor style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-5916-33bf-e70b-30db029f7bd0", "Low flow cut off", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the display operation menu, with ValueListEditor style, user level 1 and
        /// the resource key OperationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueListEditor)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayOperation_1654082446_0_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e7e1ebe8-02e2-f9a4-d3cb-f45774683d38", "Operation", "no description available")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the calculated values menu, with DataTemplate style, user level 4 and the
        /// resource key CalculatedValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_FormulaValues_1690765605_530754070_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1325213b-0d5b-b9a3-d3c4-11b99ba175a9", "Calculated values", "no description available")
                    , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the first analog input page, with DataTemplate style and user level 1.
        /// Unlike most labels here, its description argument is "Tooling Page #85.1" and not "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
        {
            // The key AnalogInputXY_LangNeutral_1_1 holds two indices; the first one steps 1, 2, 3
            // across the three analog input builders, while the second stays 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "8cc96f8f-74ab-623a-29ea-040e0531f144", "Analog input 1-1", "Tooling Page #85.1")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the block mode record that belongs with the first analog input, whose
        /// number stem the method name shares. It uses Record style and carries no
        /// UserLevelValidityAttribute, so the array has five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_1_Attrs()
        {
            // The label is the same in all three block mode builders: key ModeBlkLabel, the same
            // identifier string, text "Block Mode" and description "Record". Only the item list
            // type tells the three records apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
            };
        }
        /// <summary>
        /// Second analog input page: the same as the first, with the item list type, the key index,
        /// the identifier string and the text moved to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "8cc96f8f-74ab-633a-29ea-040e0531f144", "Analog input 2-1", "Tooling Page #85.1")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Block mode record for the second analog input. It has the same five attributes as the
        /// first record and differs only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
            };
        }
        /// <summary>
        /// Third analog input page, the same pattern with index 3 in the list type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataTemplate)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "8cc96f8f-74ab-643a-29ea-040e0531f144", "Analog input 3-1", "Tooling Page #85.1")
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Block mode record for the third analog input. Like the other two records it has no user
        /// level rule and shares their label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute()
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_150632533_1691583509_3_MenuItemsList))
                    , new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
            };
        }
        
    }
}
