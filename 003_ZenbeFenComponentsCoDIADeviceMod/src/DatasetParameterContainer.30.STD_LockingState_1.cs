/*
 * Each static method builds and returns a fresh array of decorator attributes that together
 * describe one device parameter: its CDI communication address, default, range or size, edit
 * format, validation rule, unit, label and help resources, dataset affinity and user level.
 * STD_LockingState_1 is the only parameter held here as a field. Its name also appears as a
 * dependency source in six of the other lists. None of the methods keeps state or caches its
 * array, so every call yields new attribute instances. Dependencies are named by plain strings, so
 * a renamed parameter must be changed in every list that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A 16-bit bit-enumerated data object whose attributes come from STD_LockingState_1_Attrs.
        /// The PFS_PulseValue_2, PFS_FrequencyMaxFrequency_2, ManufacturerID, UDLOperationCode,
        /// ENPDeviceSerialNumber and ENPDeviceOrderCodeAPS3 lists name it as a dependency by the
        /// string "STD_LockingState_1". The compiler does not check that string, so renaming this
        /// field does not update those references.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;
        /// <summary>
        /// Unlike most lists here, the default, range and unit use the Dynamic attribute variants
        /// rather than the Constant ones. The range spans all finite floats, from float.MinValue to
        /// float.MaxValue. FloatMinMaxRule is given the extra argument 0.00001f, the same value the
        /// maximum-frequency list passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
        {
            // The DependencyAttribute names a "$."-prefixed path first and then eight parameter
            // names, one of which is the locking state. Its handler type is
            // PFS_PulseValue_2_GlobalDep. DatasetAffinity 3 matches the maximum-frequency
            // parameter below.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(27, 28, 1)    
            ,               new NotVisibleAttribute()    
            ,               new ConstantHelpLinkAttribute("PFS_PulseValue_2_1.html")    
            ,               new DynamicFloatDefaultAttribute(0f)    
            ,               new DynamicRangeAttribute(float.MinValue,float.MaxValue)    
            ,               new ConstantEDDEditDisplayFormatAttribute("6.5f")    
            ,               new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)    
            ,               new DynamicUnitAttribute("DeviceModelResources","_unit","523b839d-a389-9759-4d36-1a1217313a25","unit","UNIT")    
            ,               new DependencyAttribute(typeof(PFS_PulseValue_2_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","SU_Mass_1","PFS_OperatingMode_2","PFS_PulseInputSelector_2","STD_LockingState_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","SU_Volume_1")    
            ,               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter )    
            ,               new ConstantLabelAttribute("DeviceModelResources","ValuePerPulse","99d6ef0a-f08c-6473-5d57-606170619d97","Value per pulse","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.")    
            ,               new ConstantHelpAttribute("DeviceModelResources","ValuePerPulse_TT","c9d404f5-efa6-d660-756e-5a76527d9c66","Enter measured value at which a pulse is output","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.")    
            ,               new UserLevelAttribute(1,2)    
            };
        }
        /// <summary>
        /// Unlike the pulse value, every value in this list is a constant. The default of 10000
        /// equals the upper bound of the 0 to 10000 range, so the default sits on the edge of the
        /// range. Lowering the upper bound without lowering the default would make the default fall
        /// outside its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
        {
            // The "6.0f" edit format shows no decimals, while the pulse value's "6.5f" shows five.
            // The dependency list here has five entries, including the frequency input selector
            // and the locking state.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(27, 11, 1)    
            ,               new NotVisibleAttribute()    
            ,               new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_2_1.html")    
            ,               new ConstantFloatDefaultAttribute(10000f)    
            ,               new ConstantRangeAttribute(0f,10000f)    
            ,               new ConstantEDDEditDisplayFormatAttribute("6.0f")    
            ,               new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","93cbe5ef-9698-697c-7973-50736979b384","Hz","UNIT")    
            ,               new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f)    
            ,               new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_2_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_FrequencyInputSelector_2","PFS_OperatingMode_2","STD_LockingState_1")    
            ,               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter )    
            ,               new ConstantLabelAttribute("DeviceModelResources","MaximumValueFrequencyRange","2a064b5d-3a75-7741-412a-2a203fedfef4","Maximum frequency value","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt.")    
            ,               new ConstantHelpAttribute("DeviceModelResources","MaximumFrequencyValue_TT","f638383b-7777-3c51-3b0e-c2d8daee19f2","Enter maximum frequency","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt.")    
            ,               new UserLevelAttribute(1,2)    
            };
        }
        /// <summary>
        /// This parameter's own list has no DependencyAttribute, so here it acts only as a source
        /// for others. Its CDI attribute uses the four-argument overload with a leading true, which
        /// no other list in this class uses. It carries UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // The default of 0 and any later value are checked by EDDBitEnumValidationRule against
            // the bits of LockingStates_BIT_ENUM16. Adding a new locking bit therefore means
            // extending that enum type, or values using the new bit will be rejected.
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false)    
            ,               new CommunicationConfigCDIReadWriteAttribute(true, 0, 41, 0)    
            ,               new ConstantHelpLinkAttribute("STD_LockingState_1_1.html")    
            ,               new ConstantU16DefaultAttribute(0)    
            ,               new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16))    
            ,               new ConstraintAttribute(typeof(EDDBitEnumValidationRule))    
            ,               new ConstantLabelAttribute("DeviceModelResources","LockingStatus","c8badef6-fb17-0b76-4646-405768739997","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")    
            ,               new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","adc3f001-1bf8-e49d-b84e-506e64799c95","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")    
            ,               new UserLevelValidityAttribute(1)    
            };
        }
        /// <summary>
        /// The default is padded with trailing spaces to exactly 16 characters. That length matches
        /// EDDStringSizeAttribute(16) and the upper limit of the regex, which accepts from zero up
        /// to sixteen characters. A longer default would fail StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // This list has no dependency or dataset affinity. Like the other lists that carry
            // DeviceReadableWritableAttribute(true, false), it is validated by user level rather
            // than given a UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false)    
            ,               new CommunicationConfigCDIReadWriteAttribute(0, 32, 0)    
            ,               new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html")    
            ,               new ConstantStringDefaultAttribute("2.02.00         ")    
            ,               new ConstantStringValidationRegexAttribute(@"^.{0,16}$")    
            ,               new ConstraintAttribute(typeof(StringRegexValidationMatchRule))    
            ,               new EDDStringSizeAttribute(16)    
            ,               new ConstantLabelAttribute("DeviceModelResources","ENPVersion","d4e18090-948c-6376-5a35-443749678e8e","ENP version","no description available")    
            ,               new UserLevelValidityAttribute(1)    
            };
        }
        /// <summary>
        /// The range 0 to 65535 covers every ushort value, so U16MinMaxRule accepts any 16-bit
        /// value and the range adds no restriction. The default is 17, and the dependency list
        /// names only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(0, 22, 0)    
            ,               new ConstantHelpLinkAttribute("")    
            ,               new ConstantU16DefaultAttribute(17)    
            ,               new ConstantRangeAttribute((ushort)0,(ushort)65535)    
            ,               new ConstraintAttribute(typeof(U16MinMaxRule))    
            ,               new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep),"STD_LockingState_1")    
            ,               new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","bac4ee0b-0e05-0ad2-a28a-25484474a89b","Manufacturer ID","no description available")    
            ,               new UserLevelAttribute(1,4)    
            };
        }
        /// <summary>
        /// This is the only string parameter here whose dependency is STD_FieldbusType_1 rather
        /// than the locking state. Its DatasetAffinity of 1 differs from the 3 used by the two PFS
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The default is padded with spaces to fill the 32-character EDDStringSize exactly.
            // This keeps it within the ^.{0,32}$ regex, which also accepts an empty value.
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(0, 31, 0)    
            ,               new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html")    
            ,               new ConstantStringDefaultAttribute("Dosimass                        ")    
            ,               new ConstantStringValidationRegexAttribute(@"^.{0,32}$")    
            ,               new ConstraintAttribute(typeof(StringRegexValidationMatchRule))    
            ,               new EDDStringSizeAttribute(32)    
            ,               new DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep),"STD_FieldbusType_1")    
            ,               new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter )    
            ,               new ConstantLabelAttribute("DeviceModelResources","DeviceTag","bdcae186-7a8e-9976-4646-38465a5e6c8a","Device tag","no description available")    
            ,               new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","bdc6dfd3-e687-8549-6446-3f604f4c8f8a","Enter tag for measuring point","no description available")    
            ,               new UserLevelAttribute(1,2)    
            };
        }
        /// <summary>
        /// EDDEnumValidationRule checks values against UDLOperationCode_ENUM16. A changed default,
        /// currently 33114, must therefore be one of that enum's values or the rule will reject it.
        /// UserLevelAttribute takes a single argument here, unlike the two-argument form used
        /// elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(0, 54, 0)    
            ,               new ConstantHelpLinkAttribute("")    
            ,               new ConstantU16DefaultAttribute(33114)    
            ,               new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16))    
            ,               new ConstraintAttribute(typeof(EDDEnumValidationRule))    
            ,               new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep),"STD_LockingState_1")    
            ,               new ConstantLabelAttribute("DeviceModelResources","UDLOperation","a4c1e8fa-02fd-15c3-f3b9-59500b506974","UDL operation","no description available")    
            ,               new UserLevelAttribute(1)    
            };
        }
        /// <summary>
        /// This list has a U16MinMaxRule constraint but no range attribute, and it has no label,
        /// help or dependency. The default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false)    
            ,               new CommunicationConfigCDIReadWriteAttribute(0, 83, 0)    
            ,               new ConstantHelpLinkAttribute("")    
            ,               new ConstantU16DefaultAttribute(1)    
            ,               new ConstraintAttribute(typeof(U16MinMaxRule))    
            ,               new UserLevelValidityAttribute(1)    
            };
        }
        /// <summary>
        /// NotPrintableAttribute is present, and UserLevelValidity is set to 4 rather than the 1
        /// used by most read-only lists here. The default is a single "-", well inside the
        /// 32-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevisionExtension_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false)    
            ,               new NotPrintableAttribute()    
            ,               new CommunicationConfigCDIReadWriteAttribute(0, 26, 0)    
            ,               new ConstantHelpLinkAttribute("")    
            ,               new ConstantStringDefaultAttribute("-")    
            ,               new ConstantStringValidationRegexAttribute(@"^.{0,32}$")    
            ,               new ConstraintAttribute(typeof(StringRegexValidationMatchRule))    
            ,               new EDDStringSizeAttribute(32)    
            ,               new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DeviceFirmwareRevisionExtension","10c33f07-3c66-2042-2bef-f2ba889ed4e5","DeviceFirmwareRevisionExtension","String length is not limited by the GALSAVAN stndard we set it to 32")    
            ,               new UserLevelValidityAttribute(4)    
            };
        }
        /// <summary>
        /// The 11-character default exactly fills EDDStringSize(11) and the ^.{0,11}$ regex. Any
        /// longer serial number would fail validation. The value depends on the locking state, and
        /// its user level is (1,4), like the manufacturer ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(0, 27, 0)    
            ,               new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html")    
            ,               new ConstantStringDefaultAttribute("79AFFF16000")    
            ,               new ConstantStringValidationRegexAttribute(@"^.{0,11}$")    
            ,               new ConstraintAttribute(typeof(StringRegexValidationMatchRule))    
            ,               new EDDStringSizeAttribute(11)    
            ,               new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),"STD_LockingState_1")    
            ,               new ConstantLabelAttribute("DeviceModelResources","SerialNumber","c89ad9d9-de05-0ee1-e2a1-b7c3b3bce097","Serial number","no description available")    
            ,               new UserLevelAttribute(1,4)    
            };
        }
        /// <summary>
        /// The default is padded to 8 characters to match EDDStringSize(8) and the regex limit.
        /// This parameter carries DeviceReadableWritableAttribute(true, false) and has no
        /// dependency on other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false)    
            ,               new CommunicationConfigCDIReadWriteAttribute(0, 24, 0)    
            ,               new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html")    
            ,               new ConstantStringDefaultAttribute("03.00   ")    
            ,               new ConstantStringValidationRegexAttribute(@"^.{0,8}$")    
            ,               new ConstraintAttribute(typeof(StringRegexValidationMatchRule))    
            ,               new EDDStringSizeAttribute(8)    
            ,               new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","42455d5e-3b36-04ca-f5ba-d3bd97cce4e4","Firmware version","no description available")    
            ,               new UserLevelValidityAttribute(1)    
            };
        }
        /// <summary>
        /// The default is 112 and is checked by U32MinMaxRule, with no range attribute in the list.
        /// Like the firmware revision extension, it is not printable and carries UserLevelValidity
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new DeviceReadableWritableAttribute(true, false)    
            ,               new NotPrintableAttribute()    
            ,               new CommunicationConfigCDIReadWriteAttribute(0, 66, 0)    
            ,               new ConstantHelpLinkAttribute("")    
            ,               new ConstantU32DefaultAttribute(112)    
            ,               new ConstraintAttribute(typeof(U32MinMaxRule))    
            ,               new ConstantLabelAttribute("DeviceModelResources","BuildNumberXML","82c1c203-f3e7-0cd2-ecb9-c8a0babe5f77","XML build number","Automatic generated number")    
            ,               new UserLevelValidityAttribute(4)    
            };
        }
        /// <summary>
        /// The default is a run of dashes that fills the 20-character EDDStringSize and the
        /// ^.{0,20}$ regex. The value depends on the locking state, and its user level (1,3)
        /// differs from the (1,4) used by the serial number and manufacturer ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new CommunicationConfigCDIReadWriteAttribute(0, 52, 0)    
            ,               new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html")    
            ,               new ConstantStringDefaultAttribute("--------------------")    
            ,               new ConstantStringValidationRegexAttribute(@"^.{0,20}$")    
            ,               new ConstraintAttribute(typeof(StringRegexValidationMatchRule))    
            ,               new EDDStringSizeAttribute(20)    
            ,               new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),"STD_LockingState_1")    
            ,               new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3","0f0c1b4a-2070-6a15-f58e-c8a998a8bddd","Extended order code 3","no description available")    
            ,               new UserLevelAttribute(1,3)    
            };
        }
    }
}
