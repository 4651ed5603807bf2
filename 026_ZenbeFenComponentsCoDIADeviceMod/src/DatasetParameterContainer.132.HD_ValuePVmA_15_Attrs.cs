/*
 * Builds the attribute sets for eleven parameters of a partial container class. Each private
 * static method returns a new array of decorator attributes covering one parameter's HART
 * communication settings, default value, validation constraint, unit, label, help text and user
 * level. Each DependencyAttribute pairs a dependency type with the names of other parameters, and
 * several of those names match the public fields at the end, which all start as null. In this
 * file, exactly the lists that open with DeviceReadableWritableAttribute(true,false) end with
 * UserLevelValidityAttribute(1). The others end with UserLevelAttribute(1,2), and all eleven pass
 * (byte)14 as the second HART argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the primary value in milliamps. The unit is fixed to mA, unlike
        /// HD_ValuePV_15, whose unit is dynamic. The format "6.4f" means a minimum width of 6 and
        /// four decimals, so 4.0 shows as "4.0000". The dependency names HD_DeviceClass_15, which
        /// is declared among the fields below.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValuePVmA_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute(2853,(byte)14,true)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HD_ValuePVmA_15_1.html")
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstantUnitAttribute("DeviceModelResources","mA_mA","6c6229f8-4122-0a0c-08e5-fb2cde0fecfd","mA","UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePVmA_15_GlobalDep),"HD_DeviceClass_15")
				,new ConstantLabelAttribute("DeviceModelResources","DeviceX_PV_mA","4f6b3043-c080-6268-705a-466b615155ea","HART device  PV mA","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","ValuePVmA_TT","6c4b4965-b687-5a62-7527-5b802606eff9","Shows the first HART variable (PV) in mA","no description available")
				,new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Attributes for the primary value's unit, a 16-bit enumerated value drawn from
        /// UnitsIndex_ENUM16 and checked by EDDEnumValidationRule. RefreshParametersAttribute lists
        /// HD_ValuePV_15, and that parameter's own dependency list names this one, so the two are
        /// linked in both directions.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValuePVunit_15_Attrs()
        {
            // The help link is an empty string here, and the default 1997 is given as a constant
            // U16 rather than as an enum member.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute(2855,(byte)14,true)
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(1997)
				,new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePVunit_15_GlobalDep),"LocalUserLevel")
				,new RefreshParametersAttribute(new string[]{ "HD_ValuePV_15"})
				,new ConstantLabelAttribute("DeviceModelResources","HartUnit","793d213d-9278-7177-6d69-5f890a111e2e","HART unit","no description available")
				,new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Attributes for the device name. The regex allows U+0020 to U+007E and U+00A1 to U+00FF,
        /// and the extra space inside the brackets adds nothing. It accepts 0 to 16 of those
        /// characters. The 16-space default sits exactly at that limit and matches
        /// EDDStringSizeAttribute(16). A 17-character name, or one containing a tab or U+00A0, does
        /// not match.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_DeviceName_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute(2867,(byte)14)
				,new ConstantHelpLinkAttribute("HD_DeviceName_15_1.html")
				,new ConstantStringDefaultAttribute("                ")
				,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute((ushort)16)
				,new ConstantLabelAttribute("DeviceModelResources","DeviceName","4b414b22-af7b-6c70-7147-6c7a5b101a19","Device name","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","DeviceName_TT","42542c5e-a58f-7765-545c-61855d6072f5","Shows the name of the transmitter","no description available")
				,new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Attributes for the density output selector, an enumerated value from
        /// HartDeviceOutputValue_ENUM16. It is the only list in this file with
        /// DatasetAffinityAttribute, which ties it to dataset 1 with
        /// _String_UpDownloadDatasetParameter. Its dependency names three parameters, among them
        /// the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_15_Attrs()
        {
            // The label and the help attributes both carry the same final description text, while
            // their default texts differ.
            return new DataObjectDecoratorAttributeBase[]{
				new  CommunicationConfigHARTAttribute(2865,(byte)14)
                ,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_15_1.html")
				,new ConstantU16DefaultAttribute(1839)
				,new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorDensity_15_GlobalDep),"HD_DeviceClass_15","LocalUserLevel","STD_LockingState_1")
				,new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","OutputDensity","03ebd396-f3e3-f4e7-f0f8-f2432f6e6992","Output density","Selects which device value is output as  Density  to the system")
				,new ConstantHelpAttribute("DeviceModelResources","OutputSelectorDenisty_TT","61560006-6216-e0de-06d8-9c9dc1c90121","Defines which HART variable is the density.","Selects which device value is output as  Density  to the system")
				,new UserLevelAttribute(1,2)
			};
        }

        /// <summary>
        /// Attributes for the zero adjust value. It is the only list here with
        /// NotPersistentAttribute. The range of ±3e+38 lies just inside the float limit of about
        /// ±3.4e+38. The unit is dynamic, and the dependency names HD_NMTZeroAdjustUnit_15,
        /// declared below.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute()
				,new CommunicationConfigHARTAttribute(2970,(byte)14,true)
				,new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_15_1.html")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicRangeAttribute(-3e+38f,3e+38f)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","425a665c-ae9a-3026-041a-305431241bf9","unit","UNIT")
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTZeroAdjust_15_GlobalDep),"HD_NMTZeroAdjustUnit_15","STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","NMTZeroAdjust","03f3bf0f-7f6e-3938-5155-7da045488399","Zero adjust","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","NMTZeroAdjust_TT","f4c87882-ec5c-3f45-626d-876f36759ead","Adjusts the offset of the selected temperature element.","no description available")
				,new UserLevelAttribute(1,2)
			};
        }

        /// <summary>
        /// Attributes for the forget-device choice, which uses a constant NoYes_ENUM16 list,
        /// whereas the other enums here use dynamic lists. Its dependency type is taken from this
        /// class's own namespace, and the attribute names no parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ForgetDevice_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(3199,(byte)14,true)
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(32979)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HD_ForgetDevice_15_GlobalDep))
				,new ConstantLabelAttribute("DeviceModelResources","ForgetDevice","e46b1d13-a94d-7c7b-7160-8e475f8f8780","Forget device","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","ForgetDevice_TT","cb7a7158-779f-8265-6d7e-2e897d79858f","With this function an offline device can be deleted from the device list.","no description available")
				,new UserLevelAttribute(1,2)
			};
        }

        /// <summary>
        /// Attributes for the primary value. The label is dynamic, read from the path
        /// "$.Parameters.HD_ValuePVName_15", so the displayed caption is the string parameter
        /// described by HD_ValuePVName_15_Attrs. The unit is dynamic, and HD_ValuePVunit_15 appears
        /// in the dependency list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValuePV_15_Attrs()
        {
            // The default -99.9999f already has the four decimals that "6.4f" shows. At eight
            // characters it overruns the minimum width of 6, which only pads and never truncates.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute(2849,(byte)14,true)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HD_ValuePV_15_1.html")
				,new DynamicFloatDefaultAttribute(-99.9999f)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-0eec-02c6-da1e131e253d","unit","UNIT")
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePV_15_GlobalDep),"HD_DeviceType_15","HD_ValuePVName_1","HD_ValuePVunit_15")
				,new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_15")
				,new ConstantHelpAttribute("DeviceModelResources","ValuePV_TT","6e615d5e-9178-6960-5ce5-fb1ec1db1e1b","Shows the first HART variable (PV).","no description available")
				,new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Attributes for the primary value's name. It uses the same character set as the device
        /// name but allows up to 22 characters, with a 22-space default and
        /// EDDStringSizeAttribute(22). This list has no label, help text or dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValuePVName_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(1645,(byte)14)
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("                      ")
				,new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute((ushort)22)
				,new UserLevelValidityAttribute(1)
			};
                                            
        }

        /// <summary>
        /// Attributes for the temperature value. The format "6.0f" prints no decimals, so 21.7 is
        /// rounded and padded to "    22". Both the format and the unit are dynamic, and the
        /// dependency names SU_DecimalPlacesTemperature_1 and SU_Temperature_1 along with the
        /// temperature output selector.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValueTemperature_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				
                new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute(2872,(byte)14,true)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HD_ValueTemperature_15_1.html")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","7262363b-bf9b-6065-8426-2b511f44515b","unit","UNIT")
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueTemperature_15_GlobalDep),"SU_DecimalPlacesTemperature_1","HD_OutputSelectorTemperature_15","SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources","Temperature","eff5d3b5-af76-3038-774f-5f9172788c8d","Temperature","no description available")
				,new UserLevelValidityAttribute(1)
           };
        }

        /// <summary>
        /// Attributes for the total number of temperature elements, stored as a byte. The declared
        /// range of 0 to 255 equals the full range of byte. Its dependency names the device type,
        /// the configure-device parameter and the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(2965, (byte)14)
               ,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_15_1.html")
				,new ConstantRangeAttribute((byte)0, (byte)255)
				,new ConstraintAttribute(typeof(U8MinMaxRule))
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTTotalNoElement_15_GlobalDep),"HD_DeviceType_15","HD_NMTConfigureDevice_15","STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","NMTTotalElement","e7dd9eaf-1ef0-af8a-a064-686d55459373","Total no. element","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","NMTTotalNoElement_TT","deb0bcac-1ad2-9085-dfcc-b3d387857892","Shows the total amount of configurable temperature elements.","no description available")
				,new UserLevelAttribute(1,2)
			};
        }

        /// <summary>
        /// Attributes for the displayed temperature when an element is shorted. It shares the
        /// ±3e+38 range with zero adjust and the dynamic "6.0f" format with the temperature value.
        /// Its dependency names five parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2966,(byte)14)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("HD_NMTTempElemShort_15_1.html")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicRangeAttribute(-3e+38f,3e+38f)
				,new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","815a2223-9e9b-7970-5c22-2b4c11384b5b","unit","UNIT")
				,new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTTempElemShort_15_GlobalDep),"SU_DecimalPlacesTemperature_1","HD_DeviceType_15","HD_NMTConfigureDevice_15","STD_LockingState_1","SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources","NMTTempElemShort","b2e0c0bd-12d6-8b92-ca49-60832e748797","Temperature element short","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","NMTTempElemShort_TT","e1c9c7c0-01ae-99be-b5a4-be5862799c5d","Sets the displayed temperature if element is broken (shorten).","no description available")
				,new UserLevelAttribute(1,2)
			};
        }
        /// <summary>
        /// Named in HD_ValuePV_15's dependency list. HD_ValuePVName_15 below is the parameter its
        /// dynamic label path points to.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValuePVName_1 = null;

        /// <summary>
        /// Primary value unit, described by HD_ValuePVunit_15_Attrs and named in HD_ValuePV_15's
        /// dependencies.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValuePVunit_15 = null;

        public EDDFloatDataObject HD_ValuePV_15 = null;

        public EDDStringASCIIDataObject HD_ValuePVName_15 = null;

        /// <summary>
        /// Named in the dependencies of the milliamp value and of the density output selector.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_15 = null;

        /// <summary>
        /// Named in HD_ValueTemperature_15's dependencies.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorTemperature_15 = null;

        /// <summary>
        /// Named in the zero adjust dependencies alongside the locking state.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_15 = null;

        /// <summary>
        /// Named in the dependencies of the element count and of the element-short temperature.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_15 = null;

        /// <summary>
        /// A U16 parameter named in the dependencies of the primary value, the element count and
        /// the element-short temperature.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_15 = null;
    }
}
