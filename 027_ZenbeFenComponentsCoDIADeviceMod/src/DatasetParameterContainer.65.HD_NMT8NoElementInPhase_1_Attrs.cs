/*
 * Declares eleven device parameters as data: each private static method builds a new array of
 * decorator attributes that together describe one parameter, and the names in the array's
 * DependencyAttribute link it to other parameters by their string keys. Within each array,
 * attributes come in a fixed order: persistence and device access, HART communication setting,
 * visibility, help link, default, allowed values or range, validation rule, dependencies, label
 * and help resources, then user level. The methods share no instance state and can be called in
 * any order. The enum-based parameters read static list fields of the container, and because each
 * call returns a fresh array, changing one result never alters another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// DataSets for the generated DataObject classes.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region HD_NMT8NoElementInPhase_1
        
        /// <summary>
        /// HD_NMT8NoElementInPhase_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_1_Attrs()
        {
            // Enumerated parameter built from constant attributes: the U16 default 0x0f19 and the
            // allowed entries from nmt8noelementinphase_enum16_list are both fixed.
            // EDDEnumValidationRule is attached as its constraint. It is hidden by
            // NotVisibleAttribute and has a single dependency, HD_NMTConfigureDevice_1, handled by
            // HD_NMT8NoElementInPhase_1_GlobalDep. UserLevelAttribute takes one argument here,
            // where several later parameters pass two. No DeviceReadableWritableAttribute is
            // included, unlike the temperature value below.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new CommunicationConfigHARTAttribute(0x169),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_1_1.html"), 
            	new ConstantU16DefaultAttribute(0x0f19),
            	new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_1_GlobalDep), "HD_NMTConfigureDevice_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase" , "d6ef7ab8-00e4-b1cc-b48c-b8b3b7b6e9bc", "No element in phase", "no description available"),
            	new UserLevelAttribute(1),
            };
        }
        #endregion
        #region HD_ValueTemperature_1
        
        /// <summary>
        /// HD_ValueTemperature_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_1_Attrs()
        {
            // Float parameter whose default (0.0f), display format ("6.0f") and unit all use
            // Dynamic attributes, so dependencies can change them at run time.
            // CommunicationConfigHARTAttribute gets a second argument, true, which only this
            // parameter and HD_ValueSVunit_1 pass. FloatMinMaxRule receives the extra value
            // 0.00001f, but this array contains no range attribute. Its three dependencies cover
            // decimal places, an output selector and the temperature unit parameter. It uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTAttribute(0xb38, true),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_ValueTemperature_1_1.html"), 
            	new DynamicFloatDefaultAttribute(0.0f),
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            	new DynamicUnitAttribute("DeviceModelResources", "_unit" , "72623665-d594-5b70-3026-2f511f44513b", "unit", "UNIT"),
            	new DependencyAttribute(typeof(HD_ValueTemperature_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_1", "SU_Temperature_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "Temperature" , "f0f2c650-af76-3062-6c60-6b9467857ba0", "Temperature", "no description available"),
            	new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region HD_NMTTotalNoElement_1
        
        /// <summary>
        /// HD_NMTTotalNoElement_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_1_Attrs()
        {
            // Byte parameter whose constant range runs from 0x00 to 0xff, which is 0 to 255 and
            // spans every value a byte can hold. The (byte) casts make the compiler pick the byte
            // overload of ConstantRangeAttribute rather than an int one. U8MinMaxRule is its
            // constraint. It depends on device type, configure-device and locking-state
            // parameters. It is the only parameter in the file built with UserLevelAttribute(1,
            // 3).
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new CommunicationConfigHARTAttribute(0xb95),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_1_1.html"), 
            	new ConstantRangeAttribute((byte)0x00, (byte)0xff),
            	new ConstraintAttribute(typeof(U8MinMaxRule)),
            	new DependencyAttribute(typeof(HD_NMTTotalNoElement_1_GlobalDep), "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement" , "f2b6c5a8-26e8-b890-5653-6b7455609860", "Total no. element", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT" , "c0d192d3-13da-88b8-d4b6-b3d34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"),
            	new UserLevelAttribute(1, 3),
            };
        }
        #endregion
        #region HD_NMTTempElemShort_1
        
        /// <summary>
        /// HD_NMTTempElemShort_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_1_Attrs()
        {
            // Float parameter with a dynamic range of -3e+38f to 3e+38f. These bounds sit just
            // inside float's limit of about ±3.4028235e38, so a value such as 1e38 lies in range
            // while 3.2e38 lies outside it, even though both are valid floats. Its five
            // dependencies combine the temperature decimal-places and unit parameters, which feed
            // its format and unit, with the device type, configure-device and locking-state
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new CommunicationConfigHARTAttribute(0xb96),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMTTempElemShort_1_1.html"), 
            	new DynamicFloatDefaultAttribute(0.0f),
            	new DynamicRangeAttribute(-3e+38f, 3e+38f),
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            	new DynamicUnitAttribute("DeviceModelResources", "_unit" , "815a224d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT"),
            	new DependencyAttribute(typeof(HD_NMTTempElemShort_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1", "SU_Temperature_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort" , "d9d9c8a3-27dd-8ebe-4548-6b833f7c8a6c", "Temperature element short", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT" , "dad1add5-08b1-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
            	new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region HD_NMTElementInterval_1
        
        /// <summary>
        /// HD_NMTElementInterval_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_1_Attrs()
        {
            // Built like HD_NMTTempElemShort_1, with the same range, format and 0.00001f
            // constraint argument. Here, though, the unit and decimal places come from the length
            // parameters SU_Length_1 and SU_DecimalPlacesLength_1 instead of the temperature ones.
            // It has six dependencies, one of which is HD_NMTIntervalKind_1, defined further down.
            // Changing that parameter's key would therefore break this link, since dependencies
            // are matched by name string.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new CommunicationConfigHARTAttribute(0xc44),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMTElementInterval_1_1.html"), 
            	new DynamicFloatDefaultAttribute(0.0f),
            	new DynamicRangeAttribute(-3e+38f, 3e+38f),
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            	new DynamicUnitAttribute("DeviceModelResources", "_unit" , "a35c5d4d-618c-7872-7178-3e282c44415b", "unit", "UNIT"),
            	new DependencyAttribute(typeof(HD_NMTElementInterval_1_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_1", "SU_Length_1", "HD_NMTConfigureDevice_1", "HD_NMTIntervalKind_1", "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval" , "f5e5bfc4-0ade-cbaf-8bd7-bee54e569568", "Element interval", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT" , "e6c8ceb8-09ee-b67f-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
            	new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region HD_ValueSVunit_1
        
        /// <summary>
        /// HD_ValueSVunit_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_1_Attrs()
        {
            // Unit parameter whose enumerated list comes from unitsindex_enum16_list through a
            // Dynamic attribute, while its U16 default 0x7cd stays constant. It has no
            // NotVisibleAttribute. Its one dependency is "LocalUserLevel", the only key in the
            // file without a numeric suffix. RefreshParametersAttribute takes 5000 followed by
            // fifteen names, HD_ValueSV_1 through HD_ValueSV_15, so any new value parameter of
            // that family has to be added to this list by name.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTAttribute(0xb28, true),
            	new ConstantHelpLinkAttribute(""), 
            	new ConstantU16DefaultAttribute(0x7cd),
            	new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new DependencyAttribute(typeof(HD_ValueSVunit_1_GlobalDep), "LocalUserLevel"),
            	new RefreshParametersAttribute(5000, "HD_ValueSV_1", "HD_ValueSV_2", "HD_ValueSV_3", "HD_ValueSV_4", "HD_ValueSV_5", "HD_ValueSV_6", "HD_ValueSV_7", "HD_ValueSV_8", "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15"),
            	new ConstantLabelAttribute("DeviceModelResources", "HartUnit" , "793d4b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available"),
            	new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region HD_NMTIntervalKind_1
        
        /// <summary>
        /// HD_NMTIntervalKind_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_1_Attrs()
        {
            // Enumerated parameter with a constant default of 0xabc and allowed values from
            // nmtintervalkind_enum16_list, checked by EDDEnumValidationRule. It depends on device
            // type, configure-device and locking-state parameters. HD_NMTElementInterval_1 lists
            // this key among its own dependencies. The help text separates an even mode, where
            // positions are computed from the element interval, from a manual mode.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new CommunicationConfigHARTAttribute(0xc45),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMTIntervalKind_1_1.html"), 
            	new ConstantU16DefaultAttribute(0xabc),
            	new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new DependencyAttribute(typeof(HD_NMTIntervalKind_1_GlobalDep), "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind" , "c6e1a5ab-18a4-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT" , "e2aeb5c6-cecc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
            	new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region HD_NMTOutputAtError_1
        
        /// <summary>
        /// HD_NMTOutputAtError_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_1_Attrs()
        {
            // Enumerated parameter that draws on offon_enum16_list, a list whose name ties it to
            // an off/on choice rather than to this parameter alone. Its constant U16 default is
            // 0x80ec. It depends on only two parameters, configure-device and locking state, and,
            // unlike its neighbours, not on the device type. Its help text gives the off and on
            // cases inside one string.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new CommunicationConfigHARTAttribute(0xb98),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMTOutputAtError_1_1.html"), 
            	new ConstantU16DefaultAttribute(0x80ec),
            	new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new DependencyAttribute(typeof(HD_NMTOutputAtError_1_GlobalDep), "HD_NMTConfigureDevice_1", "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError" , "d3bfd292-2fe0-8bbc-4058-727e7f8b66a3", "Output at error", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT" , "c0db9cdd-0bae-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
            	new UserLevelAttribute(1, 2),
            };
        }
        #endregion
        #region HD_NMTLastDiagnostic_1
        
        /// <summary>
        /// HD_NMTLastDiagnostic_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_1_Attrs()
        {
            // Compared with the other byte parameter at HD_NMTTotalNoElement_1, this array also
            // attaches U8MinMaxRule but has no ConstantRangeAttribute, no default attribute and no
            // DependencyAttribute. It carries the (true, false) DeviceReadableWritableAttribute
            // pair and a plain CommunicationConfigHARTAttribute. It has no NotVisibleAttribute and
            // is limited by UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTAttribute(0xc43),
            	new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_1_1.html"), 
            	new ConstraintAttribute(typeof(U8MinMaxRule)),
            	new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic" , "efe9cec5-28db-ad1c-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT" , "e5c9c3d0-0ce0-97ab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
            	new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region HD_DeviceClass_1
        
        /// <summary>
        /// HD_DeviceClass_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_1_Attrs()
        {
            // Enumerated parameter with a constant U16 default of 0x2e6 and its list taken from
            // hartdeviceclass_enum16_list. It has no dependencies and no NotVisibleAttribute. Its
            // label is the only one in the file with a real description in the last argument
            // instead of "no description available", and that description says the value controls
            // which parameters and menu items are visible.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTAttribute(0xc7a),
            	new ConstantHelpLinkAttribute(""), 
            	new ConstantU16DefaultAttribute(0x2e6),
            	new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new ConstantLabelAttribute("DeviceModelResources", "DeviceClass" , "793d4b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
            	new UserLevelValidityAttribute(1),
            };
        }
        #endregion
        #region HD_NMTReference0_1
        
        /// <summary>
        /// HD_NMTReference0_1_Attributes provides an array of DataObjectDecoratorAttributeBase which is used by the DataObjectFactory to produce a corresponding DataObject.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributeBase which defines a DataObject.</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_1_Attrs()
        {
            // Float parameter built like HD_ValueTemperature_1, with a dynamic 0.0f default,
            // "6.0f" format, dynamic unit and FloatMinMaxRule with 0.00001f, and likewise no range
            // attribute. It depends on temperature decimal places, device type and the temperature
            // unit. It carries the (true, false) DeviceReadableWritableAttribute pair and is
            // hidden by NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTAttribute(0xc41),
            	new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("HD_NMTReference0_1_1.html"), 
            	new DynamicFloatDefaultAttribute(0.0f),
            	new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            	new DynamicUnitAttribute("DeviceModelResources", "_unit" , "6c705f57-b146-241c-351b-384203df1bf9", "unit", "UNIT"),
            	new DependencyAttribute(typeof(HD_NMTReference0_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "SU_Temperature_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "Reference0" , "7f3c4b0f-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT" , "6db36dac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
            	new UserLevelValidityAttribute(1),
            };
        }
        #endregion
    }
}
