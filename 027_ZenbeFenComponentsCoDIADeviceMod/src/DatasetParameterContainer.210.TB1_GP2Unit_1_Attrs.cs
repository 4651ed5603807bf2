/*
 * Builds, for ten device parameters, the array of decorator attribute objects that describes each
 * one: HART communication settings, access and persistence flags, defaults, ranges or enumerated
 * value lists, validation constraints, units, dependencies on other parameters, dataset
 * membership, localized label and help texts, and user level. Each private static method allocates
 * a new array of exactly the size it fills, sets every slot in turn and returns it, so separate
 * calls never share an array. The methods share no state beyond the static members of the partial
 * class they read, such as the enumerated lists and _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;



// this file can be modified by eda in code generation. The region-tags must stay so that the merge tool(P4Merge) is able to detect the regions and inserts in its merge algorithm
// add additional directives here

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// class definition of the parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_GP2Unit_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_GP2Unit_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[10];
                // The array length of 10 above must equal the number of slots set here. Adding an
                // attribute without growing the array throws IndexOutOfRangeException, and
                // removing one without shrinking it leaves a null element in the returned array.
                destinationItemName[0] = (new NotPersistentAttribute());
                // The same (true, false) pair appears on the upper interface, vapor temperature,
                // number of temperature elements and distance values. Each of those also carries
                // NotPersistentAttribute and ends with UserLevelValidityAttribute rather than
                // UserLevelAttribute.
                destinationItemName[1] = (new DeviceReadableWritableAttribute(true, false));
                // The boolean second argument is passed here and for the upper interface and vapor
                // temperature values only. Every other parameter in this class passes just the
                // number.
                destinationItemName[2] = (new CommunicationConfigHARTAttribute(795, true));
                destinationItemName[3] = (new ConstantHelpLinkAttribute(""));
                // A 16-bit default, matching the width of the enum16 list in the next slot.
                destinationItemName[4] = (new ConstantU16DefaultAttribute(32980));
                // This is a constant list, unlike the dynamic list used for the GP3 source
                // selector. EDDEnumValidationRule in the next slot is the constraint paired with
                // every enumerated list in this class.
                destinationItemName[5] = (new ConstantEDDEnumeratedListAttribute(unitsindexgp_enum16_list));
                destinationItemName[6] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
                // Names five other parameters as plain strings. A rename of any of them is not
                // caught by the compiler and must be mirrored here by hand.
                destinationItemName[7] = (new RefreshParametersAttribute(5000, new string[] { "HO_QvValue_1", "HO_PvValue_1", "HO_TvValue_1", "HO_SvValue_1", "TB1_GP2Value_1"}));
                // The arguments are the resource set name, a resource key, an identifier string
                // and two English texts. The same five-argument shape is used by every label and
                // help attribute in this class.
                destinationItemName[8] = (new ConstantLabelAttribute("DeviceModelResources","Unit_GP2","6f7a6150-7b67-3519-d4ea-18280902e519","Unit GP2","no description available"));
                // Level 1 here, against level 2 for the upper interface value and the number of
                // temperature elements.
                destinationItemName[9] = (new UserLevelValidityAttribute(1));
            
            // The array is allocated on each call, so a caller may keep or alter it without
            // affecting later calls.
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_UpperInterfaceValue_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_UpperInterfaceValue_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[12];
                // Twelve slots: the same read-only layout as the GP2 unit, plus default, format,
                // unit, dependency and help attributes for a float value.
                destinationItemName[0] = (new NotPersistentAttribute());
                destinationItemName[1] = (new DeviceReadableWritableAttribute(true, false));
                destinationItemName[2] = (new CommunicationConfigHARTAttribute(3188, true));
                destinationItemName[3] = (new ConstantHelpLinkAttribute("TB1_UpperInterfaceValue_1_1.html"));
                // A float default of 0 with no range attribute, unlike the manual air temperature
                // and lower density parameters, which add DynamicRangeAttribute.
                destinationItemName[4] = (new DynamicFloatDefaultAttribute(0f));
                destinationItemName[5] = (new DynamicEDDEditDisplayFormatAttribute("6.0f"));
                // FloatMinMaxRule takes the same extra 1E-05f argument on every float parameter in
                // this class. A new float parameter that copies this layout should pass it the
                // same way.
                destinationItemName[6] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f));
                // Every float parameter shares the key "_unit" and the texts "unit" and "UNIT" and
                // differs only in the identifier string.
                destinationItemName[7] = (new DynamicUnitAttribute("DeviceModelResources","_unit","8e8e896f-af64-467a-8564-90451f33413f","unit","UNIT"));
                // Lists the decimal-places and unit parameters for length. The dependency class is
                // referenced by type and checked by the compiler, but the name list is
                // string-based and must be kept in step by hand.
                destinationItemName[8] = (new DependencyAttribute(typeof(TB1_UpperInterfaceValue_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1"}));
                destinationItemName[9] = (new ConstantLabelAttribute("DeviceModelResources","UpperInterfaceLevel","f2b6c9b5-d7f3-c5dd-dbbf-99ccceecf691","Upper interface level","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                // The help attribute repeats the description argument of the label in the previous
                // slot. The two strings are separate literals, so editing one does not change the
                // other.
                destinationItemName[10] = (new ConstantHelpAttribute("DeviceModelResources","UpperInterfaceLevel_TT","0cd2bf86-1ee8-e4cf-cc85-b7f8dae8f5f1","Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid Interface measurement.","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                // Level 2, the same as the number of temperature elements. The GP2 unit, vapor
                // temperature and distance values use level 1.
                destinationItemName[11] = (new UserLevelValidityAttribute(2));
            
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_VaporTempValue_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_VaporTempValue_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[12];
                // The same twelve-slot layout as the upper interface value. It differs only in the
                // HART number, help link, resource keys, temperature dependency and user level.
                destinationItemName[0] = (new NotPersistentAttribute());
                destinationItemName[1] = (new DeviceReadableWritableAttribute(true, false));
                destinationItemName[2] = (new CommunicationConfigHARTAttribute(763, true));
                destinationItemName[3] = (new ConstantHelpLinkAttribute("TB1_VaporTempValue_1_1.html"));
                destinationItemName[4] = (new DynamicFloatDefaultAttribute(0f));
                destinationItemName[5] = (new DynamicEDDEditDisplayFormatAttribute("6.0f"));
                destinationItemName[6] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f));
                destinationItemName[7] = (new DynamicUnitAttribute("DeviceModelResources","_unit","3e627a78-c3a7-121c-3026-20402a252128","unit","UNIT"));
                // The temperature counterparts of the length parameters used by the upper
                // interface and distance values.
                destinationItemName[8] = (new DependencyAttribute(typeof(TB1_VaporTempValue_1_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"}));
                destinationItemName[9] = (new ConstantLabelAttribute("DeviceModelResources","VaporTempValue","d1d9d9b6-e051-534e-7475-8b854e759280","Vapor temperature","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                destinationItemName[10] = (new ConstantHelpAttribute("DeviceModelResources","VaporTempValue_TT","dae2c08f-daca-a968-8277-70786384857c","Shows the measured vapor temperature.","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                // Level 1, like the GP2 unit and distance values.
                destinationItemName[11] = (new UserLevelValidityAttribute(1));
            
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_NumberOfTempElements_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_NumberOfTempElements_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[6];
                // The smallest set in this class: six slots with no default, format, unit, label
                // or help attribute.
                destinationItemName[0] = (new NotPersistentAttribute());
                destinationItemName[1] = (new DeviceReadableWritableAttribute(true, false));
                // No boolean second argument, unlike the three parameters that pass true.
                destinationItemName[2] = (new CommunicationConfigHARTAttribute(252));
                destinationItemName[3] = (new ConstantHelpLinkAttribute(""));
                // U8MinMaxRule is given no range attribute here. By contrast, the manual air
                // temperature and lower density parameters pair DynamicRangeAttribute with
                // FloatMinMaxRule.
                destinationItemName[4] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
                // Level 2, the same as the upper interface value.
                destinationItemName[5] = (new UserLevelValidityAttribute(2));
            
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_ManualAirTemp_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualAirTemp_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[13];
                // The first slot is the HART configuration rather than NotPersistentAttribute.
                // This parameter and the other dataset parameters (GP3 name, GP3 source, P3
                // absolute/gauge) carry neither a persistence nor a read/write attribute.
                destinationItemName[0] = (new CommunicationConfigHARTAttribute(746));
                // The only parameter in this class marked NotVisibleAttribute.
                destinationItemName[1] = (new NotVisibleAttribute());
                destinationItemName[2] = (new ConstantHelpLinkAttribute("TB1_ManualAirTemp_1_1.html"));
                // The default of 25 lies inside the range set in the next slot, since -50 ≤ 25 ≤
                // 300.
                destinationItemName[3] = (new DynamicFloatDefaultAttribute(25f));
                // The bounds -50 and 300 are float literals. Change the default and this range
                // together so the default stays inside the range.
                destinationItemName[4] = (new DynamicRangeAttribute(-50f, 300f));
                destinationItemName[5] = (new DynamicEDDEditDisplayFormatAttribute("6.0f"));
                destinationItemName[6] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f));
                destinationItemName[7] = (new DynamicUnitAttribute("DeviceModelResources","_unit","6c6f7371-d442-2af7-2c28-1e440b201bf9","unit","UNIT"));
                // Four names. Besides the temperature unit and decimal places used by the vapor
                // temperature, it adds TB1_AirTempInputSelector_1 and STD_LockingState_1.
                destinationItemName[8] = (new DependencyAttribute(typeof(TB1_ManualAirTemp_1_GlobalDep), new string[] { "TB1_AirTempInputSelector_1", "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1"}));
                // Places the parameter in dataset 1 under _String_UpDownloadDatasetParameter. The
                // GP3 name, GP3 source and P3 absolute/gauge parameters use the same pair.
                destinationItemName[9] = (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
                destinationItemName[10] = (new ConstantLabelAttribute("DeviceModelResources","TBManualAirTemp","f1cdcda8-bd7f-3f3a-5e6c-79a037786877","Manual air temperature","Indicates the current manual air temperature (if used)."));
                destinationItemName[11] = (new ConstantHelpAttribute("DeviceModelResources","ManualAirTemp_TT","e7e1a450-fd5b-6073-8d58-8241638b678f","Defines the manual value of the air temperature.","Indicates the current manual air temperature (if used)."));
                // The two-argument form (1, 2) is used by every dataset parameter in this class.
                destinationItemName[12] = (new UserLevelAttribute(1, 2));
            
            // Returns a newly allocated array, as every builder here does.
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_DistanceValue_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_DistanceValue_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[11];
                // Eleven slots: the upper interface layout without the help attribute.
                destinationItemName[0] = (new NotPersistentAttribute());
                destinationItemName[1] = (new DeviceReadableWritableAttribute(true, false));
                // No boolean second argument, unlike the upper interface and vapor temperature
                // values.
                destinationItemName[2] = (new CommunicationConfigHARTAttribute(402));
                destinationItemName[3] = (new ConstantHelpLinkAttribute(""));
                destinationItemName[4] = (new DynamicFloatDefaultAttribute(0f));
                destinationItemName[5] = (new DynamicEDDEditDisplayFormatAttribute("6.0f"));
                destinationItemName[6] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f));
                destinationItemName[7] = (new DynamicUnitAttribute("DeviceModelResources","_unit","6c667b76-d342-2c1a-280c-2b4b13151bf9","unit","UNIT"));
                // The same length decimal-places and unit parameters as the upper interface value.
                destinationItemName[8] = (new DependencyAttribute(typeof(TB1_DistanceValue_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1"}));
                destinationItemName[9] = (new ConstantLabelAttribute("DeviceModelResources","Distance","86815d3b-4d7f-2669-897e-6c9b5b6d0b1b","Distance","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                // Level 1, like the vapor temperature and the GP2 unit.
                destinationItemName[10] = (new UserLevelValidityAttribute(1));
            
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_LowerDensityValue_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_LowerDensityValue_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[12];
                // NotPersistentAttribute without DeviceReadableWritableAttribute, and with
                // UserLevelAttribute rather than UserLevelValidityAttribute at the end. It is the
                // only parameter in this class with that combination.
                destinationItemName[0] = (new NotPersistentAttribute());
                destinationItemName[1] = (new CommunicationConfigHARTAttribute(760));
                destinationItemName[2] = (new ConstantHelpLinkAttribute("TB1_LowerDensityValue_1_1.html"));
                // The default of 800 lies within the range in the next slot.
                destinationItemName[3] = (new DynamicFloatDefaultAttribute(800f));
                // ±3E+38 stays inside float's limit of about ±3.4028235E+38, so both literals are
                // valid float constants. A literal beyond that limit, such as 4E+38f, fails to
                // compile.
                destinationItemName[4] = (new DynamicRangeAttribute(-3E+38f, 3E+38f));
                destinationItemName[5] = (new DynamicEDDEditDisplayFormatAttribute("6.0f"));
                destinationItemName[6] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f));
                destinationItemName[7] = (new DynamicUnitAttribute("DeviceModelResources","_unit","825e7242-afa8-5065-8529-335337263d55","unit","UNIT"));
                // The density counterparts of the decimal-places and unit dependencies used by the
                // length and temperature values.
                destinationItemName[8] = (new DependencyAttribute(typeof(TB1_LowerDensityValue_1_GlobalDep), new string[] { "SU_DecimalPlacesDensity_1", "SU_Density_1"}));
                destinationItemName[9] = (new ConstantLabelAttribute("DeviceModelResources","MeasuredLowerDensity","f3e99aac-00fa-c1a9-b0c8-dcd1cffd9d95","Measured lower density","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                destinationItemName[10] = (new ConstantHelpAttribute("DeviceModelResources","LowerDensityValue_TT","f4cab0ab-39c8-cdab-dcb9-bcefb88c6c9e","Density of the lower phase","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"));
                // Levels (2, 4), unlike the (1, 2) pair used by the dataset parameters.
                destinationItemName[11] = (new UserLevelAttribute(2, 4));
            
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_GP3Name_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_GP3Name_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[11];
                // Eleven slots for a string parameter, with no persistence or read/write
                // attribute.
                destinationItemName[0] = (new CommunicationConfigHARTAttribute(754));
                destinationItemName[1] = (new ConstantHelpLinkAttribute("TB1_GP3Name_1_1.html"));
                // "GP Value 3" is 10 characters, within the 15 allowed by the regex and by
                // EDDStringSizeAttribute below. Each of its characters lies in U+0020–U+007E.
                destinationItemName[2] = (new ConstantStringDefaultAttribute("GP Value 3"));
                // After C# unescaping, the pattern accepts 0 to 15 characters. Each character must
                // be from U+0020–U+007E, a space, or U+00A1–U+00FF, and the anchors force a
                // whole-string match. The 15 here should stay equal to the size given two slots
                // down.
                destinationItemName[3] = (new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"));
                // The rule paired with the regex attribute in the previous slot.
                destinationItemName[4] = (new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
                destinationItemName[5] = (new EDDStringSizeAttribute(15));
                // The only dependency is the locking state, the same single name used by the P3
                // absolute/gauge parameter.
                destinationItemName[6] = (new DependencyAttribute(typeof(TB1_GP3Name_1_GlobalDep), new string[] { "STD_LockingState_1"}));
                // The same dataset number and name as the other dataset parameters.
                destinationItemName[7] = (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
                destinationItemName[8] = (new ConstantLabelAttribute("DeviceModelResources","GeneralPurposeXName_3","c2decba0-c181-5137-4b56-7b9b6d673e67","GP3 name","The tag name for the general purpose value 3 (GP3) which when active will be shown on the local display along with the measured value."));
                destinationItemName[9] = (new ConstantHelpAttribute("DeviceModelResources","GPNName_TT","5d4f342c-b76d-4d1e-45f6-1724efd71e0c","Defines the label associated with the respective GP value.","The tag name for the general purpose value 3 (GP3) which when active will be shown on the local display along with the measured value."));
                // The same (1, 2) pair as the other dataset parameters.
                destinationItemName[10] = (new UserLevelAttribute(1, 2));
            
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_GP3InputSelector_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_GP3InputSelector_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[10];
                destinationItemName[0] = (new CommunicationConfigHARTAttribute(771));
                destinationItemName[1] = (new ConstantHelpLinkAttribute("TB1_GP3InputSelector_1_1.html"));
                // A 16-bit default, matching the enum16 list in the next slot.
                destinationItemName[2] = (new ConstantU16DefaultAttribute(1990));
                // A dynamic list here, while the GP2 unit and the P3 parameter use constant lists.
                destinationItemName[3] = (new DynamicEDDEnumeratedListAttribute(tbinputselectorgp_enum16_list));
                destinationItemName[4] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
                // Lists 29 parameter names: fifteen HD_BlockEnable entries, LocalUserLevel, two
                // AIO and two AIP operating modes, the locking state, the software option
                // overview, two CIF slots, four IOM types and the device type. All of them are
                // matched only as strings.
                destinationItemName[5] = (new DependencyAttribute(typeof(TB1_GP3InputSelector_1_GlobalDep), new string[] { "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"}));
                destinationItemName[6] = (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
                // The single quotes are written as \', an escape that C# accepts but does not
                // require inside a double-quoted literal.
                destinationItemName[7] = (new ConstantLabelAttribute("DeviceModelResources","GPXInputSelector_3","fac4c0bc-f0f5-b887-a785-9b8753857894","GP3 source","Indicates the source of the value to be used for general purpose value 3 (GP3). If \'undefined\' then GP3 will always equal 0.00 with no units"));
                destinationItemName[8] = (new ConstantHelpAttribute("DeviceModelResources","GP3InputSelector_TT","c5c9c69f-20db-8e9b-92a8-a17d736a99a5","Source of the general purpose value 3 GP3","Indicates the source of the value to be used for general purpose value 3 (GP3). If \'undefined\' then GP3 will always equal 0.00 with no units"));
                // The same (1, 2) pair as the other dataset parameters.
                destinationItemName[9] = (new UserLevelAttribute(1, 2));
            
            // Like the other builders, returns an array of exactly ten filled slots.
            return destinationItemName;
           
            #endregion

        }
        
        /// <summary>
        /// Creates DataObjectDecoratorAttributeBase for TB1_P3Abs_Rel_1Object
        /// </summary>
        /// <returns>
        /// Decorator Attribute Arrray
        /// </returns>
        private static DataObjectDecoratorAttributeBase[] TB1_P3Abs_Rel_1_Attrs()
        {
            // this code is reponsability of the developer 
            // all tages must stay for a good merging result
            #region MergeProtected2

            DataObjectDecoratorAttributeBase[] destinationItemName = new DataObjectDecoratorAttributeBase[10];
                destinationItemName[0] = (new CommunicationConfigHARTAttribute(718));
                destinationItemName[1] = (new ConstantHelpLinkAttribute("TB1_P3Abs_Rel_1_1.html"));
                // An 8-bit default, matching the enum8 list in the next slot, where the other
                // enumerated parameters pair 16-bit defaults with enum16 lists.
                destinationItemName[2] = (new ConstantU8DefaultAttribute(1));
                // A constant list, as for the GP2 unit.
                destinationItemName[3] = (new ConstantEDDEnumeratedListAttribute(tb_pressuretype_enum8_list));
                // The same enumeration rule used with both other enumerated lists in this class.
                destinationItemName[4] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
                // Depends only on STD_LockingState_1, like the GP3 name.
                destinationItemName[5] = (new DependencyAttribute(typeof(TB1_P3Abs_Rel_1_GlobalDep), new string[] { "STD_LockingState_1"}));
                // The same dataset number and name as the other dataset parameters.
                destinationItemName[6] = (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
                destinationItemName[7] = (new ConstantLabelAttribute("DeviceModelResources","TBP3AbsoluteGauge","c0d2b11e-6c53-2f2c-5767-89935b6d687a","P3 absolute / gauge","Indicates if the pressure value P3 (middle) is absolute or relative (gauge)."));
                destinationItemName[8] = (new ConstantHelpAttribute("DeviceModelResources","P3AbsRel_TT","6c51190c-ac84-233d-7168-5d65f5131ef5","Defines whether the connected pressure transmitter measures an absolute or a gauge pressure.","Indicates if the pressure value P3 (middle) is absolute or relative (gauge)."));
                destinationItemName[9] = (new UserLevelAttribute(1, 2));
            
            // The last builder in this file; it returns a new ten-slot array on each call.
            return destinationItemName;
           
            #endregion

        }
    }
}
