/*
 * Builds the decorator-attribute arrays that describe image entries and menu entries of a HART
 * offline device model class. Each method is private and static, takes no arguments, allocates a
 * new array sized exactly to the slots it fills, and returns it. No method reads or writes shared
 * state, so the methods can be called in any order and any number of times. Image methods pair a
 * no-constraints marker with a constant image path in the "ImageResources" group. Menu methods add
 * tab-page style, browsable access and a menu-item list type, and the three Download menus also
 * attach a dependency attribute carrying parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AttributeEvaluation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.MetaInformationAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.StaticReferences;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeConstructAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeLimitAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Metamodel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolMapping;
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns two attributes: the no-constraints marker, then a constant image path naming
        /// resource group "ImageResources" and file "Prowirl200_small.gif". Every call builds new
        /// attribute objects, so a change made to one returned array never shows up in a later
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // The array length must equal the highest index used plus one. Adding an entry without
            // raising the length throws IndexOutOfRangeException. Raising the length without
            // filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute sits at index 0 in every method of this file, both image and
            // menu. New methods keep the same layout if they put it first as well.
            attrs[0] = new NoConstraintsAttribute();
            // The path is split into a resource group and a file name, passed as two separate
            // strings. Neither string is checked here, so a misspelled file name still compiles.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200_small.gif");
            return attrs;
        }
        /// <summary>
        /// This method has the same two-entry shape as the image method above but uses
        /// "Silsequence1.gif". It and the five image methods after it return identical contents and
        /// differ only in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        /// <summary>
        /// This method repeats the preceding image method exactly: the no-constraints marker plus
        /// "Silsequence1.gif" in "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        /// <summary>
        /// Same two attributes as the other SIL image methods. Each builds its own array, so
        /// changing the image for one entry means editing only that method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        /// <summary>
        /// This image method uses the same file, "Silsequence1.gif", as the SIL sequence entries,
        /// although the last number in its name differs from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        /// <summary>
        /// Same shape and image file as the other SIL image methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        /// <summary>
        /// This is the last image method in the file and again returns "Silsequence1.gif". Every
        /// image method here has exactly two attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        /// <summary>
        /// Describes the Download root menu with five attributes. It is the only method whose value
        /// list gets an extra bool array and whose dependency list is a single path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // The length is five because this menu adds a dependency attribute to the four menu
            // attributes used by the instance menus further down.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            // TabPage style is set on every menu method in this file, so all of these menus share
            // one style value.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            // "Browsabel" is the enum member name as declared in EnumMenuMethodAccess. Changing
            // the spelling here would not compile unless the enum changes too.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            // A dynamic value list takes its items from the Download_Root_MenuItemsList type
            // instead of a fixed list. The two-element bool array, both true, is passed to the
            // attribute unchanged. No other method in this file passes one.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {
                        true,
                        true});
            // The dependency type is the GlobalDep variant, and its single path
            // "Parameters.UpDownloadDatasetParameter" has no "$." prefix. Every path in the
            // Restore and Clone lists starts with "$.".
            attrs[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.UpDownloadDatasetParameter"});
            return attrs;
        }
        /// <summary>
        /// Describes the Download dataset Restore menu. It has the same first three attributes as
        /// the Download root, a dynamic value list with no bool array, and a long dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            // This call uses the one-argument constructor, with only the item-list type. Compare
            // the Download root, which also passes a bool array.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // The list holds 48 paths. It starts with the three _ActInstance parameters, then the
            // CI_ and PFS_ parameters ending in _1, then the CO_ parameters ending in _2. Paths
            // are plain strings, so a misspelled parameter name compiles and can only fail later,
            // when the path is used.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {
                        "$.Parameters.CurrentInput_ActInstance",
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "$.Parameters.CurrentOutput_ActInstance",
                        "$.Parameters.CI_Output04mA_1",
                        "$.Parameters.CI_Output20mA_1",
                        "$.Parameters.CI_FailsafeMode_1",
                        "$.Parameters.CI_FailsafeValue_1",
                        "$.Parameters.CI_OperatingMode_1",
                        "$.Parameters.PFS_FrequencyDamping_1",
                        "$.Parameters.PFS_FrequencyFailsafeMode_1",
                        "$.Parameters.PFS_FrequencyFailsafeValue_1",
                        "$.Parameters.PFS_FrequencyInputSelector_1",
                        "$.Parameters.PFS_FrequencyMaxFrequency_1",
                        "$.Parameters.PFS_FrequencyMaxValue_1",
                        "$.Parameters.PFS_FrequencyMeasuringMode_1",
                        "$.Parameters.PFS_FrequencyMinFrequency_1",
                        "$.Parameters.PFS_FrequencyMinValue_1",
                        "$.Parameters.PFS_OperatingMode_1",
                        "$.Parameters.PFS_OutSignalInvert_1",
                        "$.Parameters.PFS_PulseFailsafeMode_1",
                        "$.Parameters.PFS_PulseInputSelector_1",
                        "$.Parameters.PFS_PulseMeasuringMode_1",
                        "$.Parameters.PFS_PulseValue_1",
                        "$.Parameters.PFS_PulseWidth_1",
                        "$.Parameters.PFS_StateSwitchOffDelay_1",
                        "$.Parameters.PFS_StateSwitchOffValue_1",
                        "$.Parameters.PFS_StateSwitchOnDelay_1",
                        "$.Parameters.PFS_StateSwitchOnValue_1",
                        "$.Parameters.PFS_StateMode_1",
                        "$.Parameters.PFS_MessageSelector_1",
                        "$.Parameters.PFS_LimitCheckSelector_1",
                        "$.Parameters.PFS_DirectionCheckSelector_1",
                        "$.Parameters.PFS_StateValueSelector_1",
                        "$.Parameters.PFS_StateFailsafeMode_1",
                        "$.Parameters.CO_TauDamping_2",
                        "$.Parameters.CO_FailsafeMode_2",
                        "$.Parameters.CO_FailsafeValue_2",
                        "$.Parameters.CO_FixedValue_2",
                        "$.Parameters.CO_InputSelector_2",
                        "$.Parameters.CO_MeasuringMode_2",
                        "$.Parameters.CO_OperatingMode_2",
                        "$.Parameters.CO_ZoomMode_2",
                        "$.Parameters.CO_CorrGain_2",
                        "$.Parameters.CO_CorrOffset_2",
                        "$.Parameters.CO_Input04mA_2",
                        "$.Parameters.CO_Input20mA_2",
                        "$.Parameters.CO_PowerOnMode_2",
                        "$.Parameters.CO_PowerOnValue_2"});
            // The returned array has all five slots filled, indexes 0 to 4.
            return attrs;
        }
        /// <summary>
        /// Describes the Download dataset Clone menu. Its attributes and layout match the Restore
        /// menu, but it uses its own item-list and dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            // This is the dynamic value list with no bool array, the same form used for Restore.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // The list holds 46 paths. It is the Restore list without CO_CorrGain_2 and
            // CO_CorrOffset_2, with everything else in the same order. The two lists are separate
            // literals, so editing one does not change the other.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {
                        "$.Parameters.CurrentInput_ActInstance",
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "$.Parameters.CurrentOutput_ActInstance",
                        "$.Parameters.CI_Output04mA_1",
                        "$.Parameters.CI_Output20mA_1",
                        "$.Parameters.CI_FailsafeMode_1",
                        "$.Parameters.CI_FailsafeValue_1",
                        "$.Parameters.CI_OperatingMode_1",
                        "$.Parameters.PFS_FrequencyDamping_1",
                        "$.Parameters.PFS_FrequencyFailsafeMode_1",
                        "$.Parameters.PFS_FrequencyFailsafeValue_1",
                        "$.Parameters.PFS_FrequencyInputSelector_1",
                        "$.Parameters.PFS_FrequencyMaxFrequency_1",
                        "$.Parameters.PFS_FrequencyMaxValue_1",
                        "$.Parameters.PFS_FrequencyMeasuringMode_1",
                        "$.Parameters.PFS_FrequencyMinFrequency_1",
                        "$.Parameters.PFS_FrequencyMinValue_1",
                        "$.Parameters.PFS_OperatingMode_1",
                        "$.Parameters.PFS_OutSignalInvert_1",
                        "$.Parameters.PFS_PulseFailsafeMode_1",
                        "$.Parameters.PFS_PulseInputSelector_1",
                        "$.Parameters.PFS_PulseMeasuringMode_1",
                        "$.Parameters.PFS_PulseValue_1",
                        "$.Parameters.PFS_PulseWidth_1",
                        "$.Parameters.PFS_StateSwitchOffDelay_1",
                        "$.Parameters.PFS_StateSwitchOffValue_1",
                        "$.Parameters.PFS_StateSwitchOnDelay_1",
                        "$.Parameters.PFS_StateSwitchOnValue_1",
                        "$.Parameters.PFS_StateMode_1",
                        "$.Parameters.PFS_MessageSelector_1",
                        "$.Parameters.PFS_LimitCheckSelector_1",
                        "$.Parameters.PFS_DirectionCheckSelector_1",
                        "$.Parameters.PFS_StateValueSelector_1",
                        "$.Parameters.PFS_StateFailsafeMode_1",
                        "$.Parameters.CO_TauDamping_2",
                        "$.Parameters.CO_FailsafeMode_2",
                        "$.Parameters.CO_FailsafeValue_2",
                        "$.Parameters.CO_FixedValue_2",
                        "$.Parameters.CO_InputSelector_2",
                        "$.Parameters.CO_MeasuringMode_2",
                        "$.Parameters.CO_OperatingMode_2",
                        "$.Parameters.CO_ZoomMode_2",
                        "$.Parameters.CO_Input04mA_2",
                        "$.Parameters.CO_Input20mA_2",
                        "$.Parameters.CO_PowerOnMode_2",
                        "$.Parameters.CO_PowerOnValue_2"});
            // Returns the five attributes. None of the array or attribute objects is shared with
            // the Restore method.
            return attrs;
        }
        /// <summary>
        /// This is the first of the four-attribute instance menus. It has no dependency attribute,
        /// and its items come from a constant value list type. Every method from here to the end of
        /// the file has this same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            // ConstantEDDMenuValueListAttribute takes only the item-list type. The other choice in
            // this file is DynamicEDDMenuValueListAttribute, used by the three Download menus.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Same four-attribute shape as the method above, pointing at the PulseFrequencyState
        /// instance 1 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Same shape again, with the VortexSensor instance 1 item list as the only difference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// TotalInventoryCounter has three instance methods, this one and the next two. They differ
        /// only in the numeric suffix of the item-list type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is instance 2 of TotalInventoryCounter. Its body matches instance 1 except for the
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is instance 3 of TotalInventoryCounter, with the same layout as instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is the HARTInput instance 1 menu, with the same four attributes and its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is the SIL instance 1 menu. It has no dependency attribute, unlike the Download
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// CurrentOutput has two instance methods, this one and the next. They differ only in the
        /// item-list type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is instance 2 of CurrentOutput. Its body matches instance 1 apart from the
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is the Trend instance 1 menu, with the same layout as the other instance menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// This is the Supervision instance 1 menu and the last method in the file. Like every
        /// instance menu, it returns a new four-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Browsabel);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            // Index 3 is the last slot filled, which matches the array length of four.
            return attrs;
        }
    }
}
