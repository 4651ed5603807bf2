/*
 * Builds the decorator attribute arrays that describe single entries of the online dataset menu
 * container, with one private static factory method per entry. Each factory allocates a fixed-size
 * array and fills its slots in the same order: a menu constraint, a display style, an access kind,
 * the type of the entry's item list, a label and, in the six-slot entries, a user-level validity
 * attribute. The Record entries (block mode, batch, output, PV scale, out scale) use five slots,
 * the Combobox style and no user-level attribute. The other entries use six slots. Every call
 * returns a new array holding new attribute instances, so callers share no state through these
 * methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuElements;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Describes the first block-mode record entry. Its _2 and _3 counterparts below build the
        /// same five attributes with identical label arguments and differ only in the item-list
        /// type. A change to the label or style therefore has to be repeated in all three factories
        /// to keep them consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. Writing a sixth
            // element here throws IndexOutOfRangeException, and enlarging the array without
            // filling the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments and sits in slot 0 in every factory of
            // this class.
            _result[0] = new EDDMenuConstraintAttribute();
            // Combobox is the style for every Record entry here. The page entries use
            // ComboboxBitField, and the oscillation-amplitude entry uses RadioHorizontal.
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            // Every factory in this file passes the Variable access kind in slot 2.
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            // The attribute receives a Type, not an instance, so the item-list class named here
            // must exist under exactly this name. Renaming that class means updating this typeof
            // expression, or the file no longer compiles.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList));
            // The label is built from five string literals: DeviceModelResources, the key
            // ModeBlkLabel, a GUID-formatted string, the text Block Mode and the text Record. The
            // _2 and _3 block-mode factories repeat the same five values verbatim.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return _result;
        }
        
        /// <summary>
        /// Describes the discrete output 2-1 page entry as a six-slot array. The extra slot holds a
        /// user-level validity attribute, which the Record entries in this file do not carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            // ComboboxBitField rather than Combobox is what separates the page entries from the
            // Record entries in this file.
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList));
            // The key and text carry the indices 2-1. The neighbouring 3-1 factory uses the key
            // DiscreteOutputXY_LangNeutral_3_1, its own GUID-formatted string and its own text, so
            // copying one factory to make another means changing all three values.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "8f9c937d-a287-9757-3d60-86e11c361513", "Discrete output 2-1", "Tooling Page #88.1");
            // The literal 1 is cast to short to match the constructor's first argument and is
            // paired with the class member _String_Parameters_LocalUserLevel. Every six-slot
            // factory in this file passes this same pair.
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Second block-mode record entry. It is identical to the first except for the item-list
        /// type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            // Only this typeof argument differs from the _1 and _3 block-mode factories. The
            // style, access kind and label arguments are the same in all three.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return _result;
        }
        
        /// <summary>
        /// Discrete output 3-1 page entry. It is built like the 2-1 entry but has its own key,
        /// GUID-formatted string and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1527149690_756800847_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "8f9c937d-a287-9757-3e60-86e11c361513", "Discrete output 3-1", "Tooling Page #88.1");
            // Slot 5 is the last index of the six-element array, so adding another attribute
            // requires raising the length to seven first.
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Third block-mode record entry. Like the other two, it differs only in the item-list type
        /// passed in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1563571109_1527149690_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1563571109_1527149690_3_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return _result;
        }
        
        /// <summary>
        /// Oscillation amplitude entry. It is the only factory in this file that uses the
        /// RadioHorizontal style and otherwise follows the six-slot page layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            // RadioHorizontal replaces the combobox styles used elsewhere. The slots before and
            // after it keep the same order as in the page entries.
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioHorizontal);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            // The last label string is no description available. The pressure compensation, event
            // logbook and corrected volume flow entries below use the same text.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "ab5d4728-2442-24ea-dae1-39003a27464f", "Oscillation amplitude", "no description available");
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Pressure compensation entry in the six-slot layout, with the ComboboxBitField style and
        /// the user-level validity attribute in slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "cb775741-2714-fce7-0709-330439203a4f", "Pressure compensation", "no description available");
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Event logbook entry. It has the same six attributes in the same order as the pressure
        /// compensation entry, with its own item-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "13252c14-29ce-897c-c0ac-eeb4dad38ab9", "Event logbook", "no description available");
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// This factory, named for the calculated values page, carries the label key
        /// CorrectedVolumeFlowCalc and the text Corrected volume flow calculation. Its item-list
        /// type still follows the method's own name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "9eb1b397-1540-01de-e806-3802101d0c4b", "Corrected volume flow calculation", "no description available");
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Analog input 1-2 page entry. Its 2-2 counterpart further down uses the same layout with
        /// the key AnalogInputXY_LangNeutral_2_2, a different GUID-formatted string and different
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "8dc96f8f-74ab-623a-2aea-040e0531f144", "Analog input 1-2", "Tooling Page #85.2");
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Batch record entry. With the output, PV scale and out scale factories that follow, it
        /// forms a group whose _2 copies appear after the analog input 2-2 factory, and each copy
        /// repeats the label arguments exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_1_MenuItemsList));
            // Key and text are both Batch, and the last string is Record, as in every five-slot
            // factory in this file.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return _result;
        }
        
        /// <summary>
        /// Output record entry. Its label key is OutLabel and its text is Output, and the item-list
        /// type is the only thing that differs from its _2 copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return _result;
        }
        
        /// <summary>
        /// PV scale record entry: five slots, Combobox style, and no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_1_MenuItemsList));
            // The PVScale key and GUID-formatted string are repeated unchanged in the _2 PV scale
            // factory and must be kept in step with it.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return _result;
        }
        
        /// <summary>
        /// Out scale record entry, the last member of the first record group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return _result;
        }
        
        /// <summary>
        /// Analog input 2-2 page entry, built like the 1-2 entry. Together with the four Record
        /// factories that follow, it mirrors the preceding group one for one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboboxBitField);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
            // The key, GUID-formatted string and text differ from the 1-2 entry. The other slots,
            // including the user-level pair in slot 5, are identical.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "8dc96f8f-74ab-633a-2aea-040e0531f144", "Analog input 2-2", "Tooling Page #85.2");
            _result[5] = new UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
            return _result;
        }
        
        /// <summary>
        /// Second batch record entry. Only the item-list type in slot 3 separates it from the
        /// first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return _result;
        }
        
        /// <summary>
        /// Second output record entry, matching the first except for its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return _result;
        }
        
        /// <summary>
        /// Second PV scale record entry, matching the first except for its item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return _result;
        }
        
        /// <summary>
        /// Second out scale record entry. Like every factory here, it returns a new array on each
        /// call, so a caller may change the result without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Combobox);
            _result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Variable);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return _result;
        }
    }
}
