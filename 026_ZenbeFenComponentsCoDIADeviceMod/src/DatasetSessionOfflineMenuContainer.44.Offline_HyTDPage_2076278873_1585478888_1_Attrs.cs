/*
 * Builds the fixed decorator-attribute arrays for a set of offline menus and images, one static
 * method per entry, each allocating an exact-size array, filling its slots in order and returning
 * a new array on every call. The menu builders put EDDMenuConstraintAttribute at index 0 and a
 * UserLevelValidityAttribute last, checked against the shared _String_Parameters_LocalUserLevel.
 * Between those come a menu style, public access, the type that lists the menu's items and a label
 * from the "DeviceModelResources" set. The one sequence menu swaps the constant item list for
 * dependency attributes keyed by a container name, and the image builders pair
 * NoConstraintsAttribute with a picture from "ImageResources".
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Vertical sub-menu labelled "Page 1" with six slots. The first slot is the constraint
        /// marker, and the last grants access from user level 1 upward against the local user-level
        /// parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HyTDPage_2076278873_1585478888_1_Attrs()
        {
            // The array length must equal the number of filled slots: adding an attribute without
            // growing the array throws IndexOutOfRangeException when the method runs, and leaving
            // it oversized returns a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu_vertical);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_HyTDPage_2076278873_1585478888_1_MenuItemsList));
            // The second and fourth arguments are the same label in key form and display form; the
            // key "Page1" is reused by several menus in this file, which differ only in the third
            // argument and in their item list type.
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "Page1", "4548473d-8168-3120-451c-246579857c34", "Page 1", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Register-style menu labelled "Safety settings"; apart from the style and label its six
        /// slots match the "Page 1" sub-menus, so it needs the same user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettings_2094736317_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Register);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_TGSafetySettings_2094736317_955145056_1_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "SafetySettings", "afe6d6d2-22fd-e0cc-677d-8bd0b9cec29f", "Safety settings", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Window menu marked NotPrintableAttribute; inserting that marker at index 1 shifts every
        /// later slot up by one, which is why this array has seven slots instead of six.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowTableCalibration_2108407007_407254089_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new NotPrintableAttribute ();
            attrs[2]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.WindowMenu);
            attrs[3]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[4]=new ConstantEDDMenuValueListAttribute (typeof(Offline_LowTableCalibration_2108407007_407254089_1_MenuItemsList));
            // Both drum calibration builders use the key "DrumCalibration" and the text "Drum
            // calibration"; only this third argument and the item list type set them apart.
            attrs[5]=new ConstantLabelAttribute ("DeviceModelResources", "DrumCalibration", "1e192012-1fd6-dfca-dfb8-95c6b2bcbb7d", "Drum calibration", "no description available");
            attrs[6]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Twin of the previous builder with a different name suffix and its own item list type;
        /// the style, access, printing and user level are identical, so a change meant for both
        /// must be made in both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowTableCalibration_2108407007_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new NotPrintableAttribute ();
            attrs[2]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.WindowMenu);
            attrs[3]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[4]=new ConstantEDDMenuValueListAttribute (typeof(Offline_LowTableCalibration_2108407007_364257659_1_MenuItemsList));
            attrs[5]=new ConstantLabelAttribute ("DeviceModelResources", "DrumCalibration", "211f1d12-1fd6-dfca-dfb8-95c5b8b9bb7d", "Drum calibration", "no description available");
            attrs[6]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Not printable, register-style menu for the software version, seven slots in all.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_2110038026_111606028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new NotPrintableAttribute ();
            attrs[2]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Register);
            attrs[3]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[4]=new ConstantEDDMenuValueListAttribute (typeof(Offline_SoftwareVersion_2110038026_111606028_1_MenuItemsList));
            attrs[5]=new ConstantLabelAttribute ("DeviceModelResources", "SoftwareVersion", "d8d8f1d7-3117-b996-997d-90dec1c2b8a0", "Software version", "no description available");
            // Level 5 is the highest user level required by any menu in this file; the "Page 1"
            // and register menus require 1.
            attrs[6]=new UserLevelValidityAttribute (5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Another vertical "Page 1" sub-menu; the layout is the same as the first builder, and
        /// only the item list type and the label's third argument differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionOperation_2110495981_222624500_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu_vertical);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "Page1", "5d03ddad-e8d7-988f-8368-66c6edd5ece2", "Page 1", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Vertical "Page 1" sub-menu whose items come from the administration page's own list
        /// type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_2114537205_1781271442_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu_vertical);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_AdministrationPage_2114537205_1781271442_1_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "Page1", "a6bbaca9-1bd1-bbaf-c28d-1b6a585b584d", "Page 1", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Register-style menu labelled "Density", six slots, open from user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DensityApplication_2116902956_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Register);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_DensityApplication_2116902956_1987816495_1_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "Density", "bab3b1a0-0ee9-c7c1-dac6-99e063672b45", "Density", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Register-style "Configuration" menu; same six-slot layout as the density menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_2119280682_110029005_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Register);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_HARTConfig_2119280682_110029005_1_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "Configuration", "e4d9b5ab-ded5-9490-7312-0a6769948673", "Configuration", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Vertical "Page 1" sub-menu following the same pattern, with its own item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_2122323045_1851975705_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu_vertical);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_DigitalA12_2122323045_1851975705_1_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "Page1", "aba34040-8262-321b-322e-1a6e7773543c", "Page 1", "no description available");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Not printable, register-style "Test menu"; seven slots because of the printing marker,
        /// and it requires user level 4 rather than 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Test_2128910340_230610508_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new NotPrintableAttribute ();
            attrs[2]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Register);
            attrs[3]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[4]=new ConstantEDDMenuValueListAttribute (typeof(Offline_Test_2128910340_230610508_1_MenuItemsList));
            attrs[5]=new ConstantLabelAttribute ("DeviceModelResources", "TestMenu", "45434438-8590-4d59-6c77-4289575fe1d9", "Test menu", "no description available");
            attrs[6]=new UserLevelValidityAttribute (4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sequence-style menu with eight slots. It has no constant item list. Instead a sequence
        /// dependency, a printable dependency and a dynamic item list are built over the same group
        /// of parameter paths, and the menu requires user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration2_2142573347_992269667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Sequence);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            // The first argument names the container that the dynamic item list in slot 5 also
            // uses. The eight parameter paths that follow are repeated in the same order in slot
            // 4, so adding or removing one here means editing both lists.
            attrs[3]=new SequenceDependencyAttribute ("Sequence_SensorCalibration2_2142573347_992269667_1_Container", typeof(Offline_SensorCalibration2_2142573347_992269667_1_SequenceDep), "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1");
            // Same eight parameter paths as the sequence dependency, but attached to the printable
            // dependency type instead of the sequence dependency type.
            attrs[4]=new DependencyAttribute (typeof(Offline_SensorCalibration2_2142573347_992269667_1_PrintableDep), "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1");
            // The container name must match the string in slot 3 exactly; a mismatch would bind
            // this item list to a different container than the sequence dependency uses.
            attrs[5]=new DynamicEDDMenuValueListAttribute ("Sequence_SensorCalibration2_2142573347_992269667_1_Container", typeof(Offline_SensorCalibration2_2142573347_992269667_1_MenuItemsList));
            // Label key and text for sensor calibration; the description argument is the same
            // placeholder text used by most menus here.
            attrs[6]=new ConstantLabelAttribute ("DeviceModelResources", "SensorCalibration", "15202238-8300-d6d4-9acf-70cec795abbb", "Sensor calibration", "no description available");
            attrs[7]=new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Register-style "Additional functions" menu; unlike most labels here, its last argument
        /// carries a real description ("Additional functions for Compare").
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Register);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_Compare_MENU_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "AdditionalFunctions", "536f5658-ae91-4f69-653c-649b96862626", "Additional functions", "Additional functions for Compare");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Vertical sub-menu whose label key is "DensityTable" and whose description reads "Compare
        /// menu"; its items come from its own list type, and it needs level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0]=new EDDMenuConstraintAttribute ();
            attrs[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.SubMenu_vertical);
            attrs[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Public);
            attrs[3]=new ConstantEDDMenuValueListAttribute (typeof(Offline_Additional_Function_MenuItemsList));
            attrs[4]=new ConstantLabelAttribute ("DeviceModelResources", "DensityTable", "af97a39f-9fbf-8f86-875a-74977f6f4152", "Density table", "Compare menu");
            attrs[5]=new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Root image: two slots, the no-constraints marker followed by the image path in the
        /// "ImageResources" set.
        /// </summary>
        static  DataObjectDecoratorAttributeBase []Root_Image_Attrs(){
			DataObjectDecoratorAttributeBase []attrs=new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute ();
			attrs[1]=new ConstantEDDImagePathAttribute ("ImageResources","NMS8x.png");
			return attrs;
		}
        /// <summary>
        /// Right-hand area image, built the same way as the root image but with a different file
        /// from the same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0]=new NoConstraintsAttribute ();
            attrs[1]=new ConstantEDDImagePathAttribute ("ImageResources","ehlogo.gif");
            return attrs;
        }
        /// <summary>
        /// Left-hand area image; its file name marks it as a small variant of the root image's
        /// picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0]=new NoConstraintsAttribute ();
            attrs[1]=new ConstantEDDImagePathAttribute ("ImageResources","NMS8x_small.png");
            return attrs;
        }
        /// <summary>
        /// Alarm image with a third slot, so the array holds three entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0]=new NoConstraintsAttribute ();
            attrs[1]=new ConstantEDDImagePathAttribute ("ImageResources","NxxAlarmValue.png");
            // Lists 17 parameter paths that share the "MA_" prefix and "_1" suffix for the
            // visibility attribute; a path added to or removed from that group has to be mirrored
            // here by hand.
            attrs[2]=new ParameterSelectedForVisibilityAttribute ("Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1");
            return attrs;
        }
    }
}
