/*
 * Builds the decorator attribute arrays for a set of offline menus and images of the device model,
 * with one private static factory per object. Each menu factory fills a fixed-length array in a
 * set order: the menu constraint marker first, then an optional not-printable marker, then style,
 * access, item list and label, with a user-level validity entry last. Each image factory instead
 * pairs a no-constraints marker with an image path. The menu factories point at nested item-list
 * types rather than building entries, so these methods supply only the metadata around each menu.
 * Apart from those type references, they read only the _String_Parameters_LocalUserLevel field,
 * and each call creates a fresh array and fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Windows;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterfaces.DeviceAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ClassAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.MemberAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.SourceGen;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Units;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Print;
    using global::CoDIA.Extension.DataTypes.Bit;
    using global::CoDIA.Extension.DataTypes.Date;
    using global::CoDIA.Extension.DataTypes.Enumerated;
    using global::CoDIA.Extension.DataTypes.Float;
    using global::CoDIA.Extension.DataTypes.Integer;
    using global::CoDIA.Extension.DataTypes.ASCII;
    using global::CoDIA.Extension.DataTypes.Double;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the six decorators for a form-style menu labelled with the key Page1. Like every
        /// factory here, it allocates a new array and new attribute objects on each call, so two
        /// callers never receive the same instances from it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTDPage_2076278873_1585478888_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding a decorator
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker sits at index 0 in every menu factory here, and the user-level
            // validity entry always takes the last index.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            // The item list is given as a type, not as built entries, so the menu's contents come
            // from the nested Offline_HyTDPage_..._MenuItemsList type and not from this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDPage_2076278873_1585478888_1_MenuItemsList));
            // The five strings are the resource set, the resource key, an identifier string,
            // readable text and a description. The key Page1 recurs in four menus here, each with
            // a different identifier string, so the key alone does not tell these labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4548473d-8168-3120-451c-246579857c34", "Page 1", "no description available");
            // The number 1 is paired with the shared _String_Parameters_LocalUserLevel field. Most
            // menus here pass 1, while the software version, test and sensor calibration menus
            // pass 5, 4 and 2.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the Page1 form above, but with collection style and its
        /// own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettings_2094736317_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TGSafetySettings_2094736317_955145056_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "afe6d6d2-22fd-e0cc-677d-8bd0b9cec29f", "Safety settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Has seven decorators rather than six because a not-printable marker is inserted at index
        /// 1. That moves style, access, item list, label and user level each one slot down, so for
        /// example the label goes from attrs[4] to attrs[5].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowTableCalibration_2108407007_407254089_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowTableCalibration_2108407007_407254089_1_MenuItemsList));
            // This menu and the next factory share the key DrumCalibration and the readable text,
            // but differ in identifier string and item list type, so keep the two labels in step
            // when editing either.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "1e192012-1fd6-dfca-dfb8-95c6b2bcbb7d", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Twin of the factory above, with the same waterfall style, not-printable marker and label
        /// text, but a separate item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowTableCalibration_2108407007_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowTableCalibration_2108407007_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "211f1d12-1fd6-dfca-dfb8-95c5b8b9bb7d", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A not-printable collection menu whose user-level number is 5, the highest passed in any
        /// factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_2110038026_111606028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareVersion_2110038026_111606028_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d8d8f1d7-3117-b996-997d-90dec1c2b8a0", "Software version", "no description available");
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Laid out exactly like the HyTDPage form, differing only in item list type and label
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionOperation_2110495981_222624500_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "5d03ddad-e8d7-988f-8368-66c6edd5ece2", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Another Page1 form with its own identifier string. The four Page1 factories differ only
        /// by method name, item list type and identifier, so check all three when tracing which
        /// page a label belongs to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_2114537205_1781271442_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_2114537205_1781271442_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a6bbaca9-1bd1-bbaf-c28d-1b6a585b584d", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A collection menu labelled Density, with six decorators and no not-printable marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityApplication_2116902956_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityApplication_2116902956_1987816495_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Density", "bab3b1a0-0ee9-c7c1-dac6-99e063672b45", "Density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A collection menu labelled Configuration, using the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_2119280682_110029005_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_2119280682_110029005_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e4d9b5ab-ded5-9490-7312-0a6769948673", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The fourth Page1 form; its identifier string is the only label value that differs from
        /// the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_2122323045_1851975705_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12_2122323045_1851975705_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aba34040-8262-321b-322e-1a6e7773543c", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A not-printable collection menu with user-level number 4. Its seven decorators place the
        /// label at attrs[5] and the user level at attrs[6].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Test_2128910340_230610508_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Test_2128910340_230610508_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestMenu", "45434438-8590-4d59-6c77-4289575fe1d9", "Test menu", "no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The only menu factory here with eight decorators and the MultipleQuestions style, and
        /// the only one whose item list is dynamic instead of constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration2_2142573347_992269667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleQuestions);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            // The sequence dependency takes a container name, a dependency type and eight
            // parameter paths. These mix the SMS_..._1 calibration parameters with
            // Parameters.SensorModuleServo_ActInstance.
            attrs[3] = new SequenceDependencyAttribute("Sequence_SensorCalibration2_2142573347_992269667_1_Container", typeof(Offline_SensorCalibration2_2142573347_992269667_1_SequenceDep), new string[] { "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1" });
            // Names the same eight paths in the same order as attrs[3], but as a separate array
            // literal. A parameter added to one list is not seen by the other unless it is added
            // there too.
            attrs[4] = new DependencyAttribute(typeof(Offline_SensorCalibration2_2142573347_992269667_1_PrintableDep), new string[] { "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1" });
            // The container name here is the same string passed to the sequence dependency at
            // attrs[3], so renaming it means changing both.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_2142573347_992269667_1_Container", typeof(Offline_SensorCalibration2_2142573347_992269667_1_MenuItemsList));
            // The label still holds slot 6 and the user level slot 7, because the two dependency
            // entries occupy slots 3 and 4 ahead of the item list.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "15202238-8300-d6d4-9acf-70cec795abbb", "Sensor calibration", "no description available");
            attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Unlike most menus here, its label carries a specific description string instead of the
        /// repeated placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "536f5658-ae91-4f69-653c-649b96862626", "Additional functions", "Additional functions for Compare");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
            // The key is DensityTable while the description is Compare menu. The five label
            // strings are independent values, so each has to be edited on its own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityTable", "af97a39f-9fbf-8f86-875a-74977f6f4152", "Density table", "Compare menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// An image factory with two decorators: a no-constraints marker in place of the menu
        /// constraint, and an image path naming a file in the ImageResources set. Image factories
        /// carry no label or user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NMS8x.png");
            return attrs;
        }
        
        /// <summary>
        /// Same two-slot image layout as the root image, pointing at a different file in the same
        /// resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same two-slot image layout; only the file name distinguishes it from the root image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NMS8x_small.png");
            return attrs;
        }
        
        /// <summary>
        /// Three decorators: the two-slot image layout plus a visibility attribute at index 2, so
        /// the array length is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // Every path in this list has the form Parameters.MA_..._1, covering alarm values,
            // limits, input, mode and damping entries. Adding or removing an entry changes only
            // the set given to this attribute.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1" });
            return attrs;
        }
    }
}
