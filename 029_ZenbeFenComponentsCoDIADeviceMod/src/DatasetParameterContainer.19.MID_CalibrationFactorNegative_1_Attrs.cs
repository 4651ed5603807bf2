/*
 * Supplies the decorator attribute sets for a group of data objects in the
 * DatasetParameterContainer partial class, with one private static factory method per object. Each
 * method builds and returns a new array on every call, so no state is shared between calls or
 * callers. Entries combine a HART communication value, an optional default, range, display format
 * and unit, a label, a constraint rule type, an optional dependency type and a user level. The
 * methods do not call one another, so they can be invoked in any order.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

using CoDIA.Extension.DataTypes.IDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSet;
using DataObjectsFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ExtendedDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public partial class DatasetParameterContainer : DataObjectsFramework.DataObjectContainerBase {

        /// <summary>
        /// Float object with a constant default of 1 inside a constant range of 0 to 10. It is
        /// marked NotPersistent, and its user level takes two arguments, 2 and 3. Its dependency
        /// type receives only the name STD_LockingState_1, the same single-name list that nine of
        /// the thirteen methods here pass.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_CalibrationFactorNegative_1_Attrs() {
            // Every HART value in this group is cast to Int16, and all thirteen are distinct,
            // ranging from 715 to 838.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((Int16)787),
                new ConstantFloatDefaultAttribute ( 1f),
                new ConstantRangeAttribute (0f, 10f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_CalibrationFactorNegative_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "CalibrationFactorNegative", "1e465459-413b-e8ed-2d60-172d3f513515", "Calibration factor negative", "no description available"),
                new UserLevelAttribute (2, 3)
            };
            return attrs;
        }

        /// <summary>
        /// Unlike the calibration factor, this object has no NotPersistentAttribute, and it carries
        /// a unit in metres. Its default and range are double literals cast to Single, so each is
        /// rounded to the nearest float. 0.08 and 0.001 are not exactly representable as floats,
        /// while 2.5 is.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() {
            // The default 0.08 lies inside the range 0.001 to 2.5. The constraint is
            // FloatMinMaxRule with the extra 1.0E-005f argument that every float entry in this
            // group passes.
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new CommunicationConfigHARTAttribute((Int16)729),
                new ConstantHelpLinkAttribute ( ""),
                new ConstantFloatDefaultAttribute ((Single)(0.08)),
                new ConstantRangeAttribute ((Single)(0.001), (Single)2.5),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstantUnitAttribute ("DeviceModelResources", "Meter_m", "4f8f90aa-8586-2d07-6177-0c050808e628", "m", "UNIT"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "InnerTubeDiameter", "c3d8f6d0-0bec-b19f-8ce4-a2737f608757", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                new UserLevelAttribute(3)
            };
            return attrs;
        }

        /// <summary>
        /// Byte-valued object whose range is given with Byte casts, 0 to 255, which is the full
        /// span of Byte. It is paired with U8MinMaxRule, which, unlike FloatMinMaxRule, gets no
        /// extra argument. No default attribute is given, and the object is both NotPersistent and
        /// NotPrintable.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_ADCScanPolaritySelect_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)763),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute ((Byte)0, (Byte)255),
                new ConstraintAttribute (typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_ADCScanPolaritySelect_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "ADCScanPolaritySelect", "fd183a44-374f-13b0-cec3-b3b3acbee3f3", "ADC Scan Polarity Select", "no description available"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// The only method here with a DatasetAffinityAttribute, passing 3 together with the
        /// class's _String_UpDownloadDatasetParameter member. The default of 1000 sits inside the
        /// range 1 to 3.4E+038f, and that upper bound is just below float.MaxValue (about
        /// 3.4028235E+38). It uses the display format 6.0f rather than the 6.4f used by six of the
        /// nine float objects.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new CommunicationConfigHARTAttribute((Int16)831),
                new ConstantFloatDefaultAttribute ( 1000f),
                new ConstantRangeAttribute ( 1f, 3.4E+038f),
                new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
                new ConstantUnitAttribute ("DeviceModelResources", "Ohm_Ohm", "9c8695ab-9388-2437-6e7b-533a1a6a5e93", "Ohm", "UNIT"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute ( "DeviceModelResources", "FullPipeAdjustValue", "3c28f4e1-0c0a-ab72-acf6-cdbfba63d8dd", "Full pipe adjust value", "Adjust value for the empty pipe detection with full pipe. if possible in Ohm"),
                new UserLevelAttribute(1, 3)
            };
            return attrs;
        }

        /// <summary>
        /// The range bounds -3E+038 and 3E+038 are double literals cast to Single. Both lie within
        /// the finite float range, so the casts do not become infinity. The default 0.0002 is
        /// likewise a double rounded to float.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_CoilTimeHDelay_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)751),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute ((Single)(0.0002)),
                new ConstantRangeAttribute ((Single)(-3E+038), (Single)(3E+038)),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_CoilTimeHDelay_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "CoilTimeHDelay", "bbe7d1b3-d6f7-9fb5-bf51-40497b6b637c", "Coil Time H Delay", "no description available"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// One of three methods here that pass DeviceReadableWritableAttribute(true, false). All
        /// three also lack a default, a range and a dependency attribute, and they use
        /// UserLevelValidityAttribute instead of UserLevelAttribute. This one constrains with
        /// U16MinMaxRule without a matching range attribute.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_GainSwitchCount_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)749),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute (typeof(U16MinMaxRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "GainSwitchMinSamples", "a101f004-d3fd-94b2-c9d2-77c4c3d1c418", "Gain Switch Min Samples", "no description available"),
                new UserLevelValidityAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// The only method that uses the Dynamic variants for default, range and unit, and the only
        /// dependency list with two names, STD_LockingState_1 and SU_Temperature_1. The range
        /// -3.4E+038f to 3.4E+038f spans nearly all finite floats, and the default of 1000 lies
        /// inside it. The display format is 6.1f, and the user level arguments are 1 and 5.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new CommunicationConfigHARTAttribute((Int16)715),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3.4E+038f, 3.4E+038f),
                new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DynamicUnitAttribute ("DeviceModelResources", "_unit", "4d538aab-8e75-6517-2635-232433030c2d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), new String[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "MinimumValueX", "b3f1e6f5-f385-033a-3489-516c756e647a", "Minimum value", "All-time minimum value of electronics temperature."),
                new UserLevelAttribute(1, 5)
            };
            return attrs;
        }

        /// <summary>
        /// The second DeviceReadableWritable(true, false) entry. It matches the full pipe adjust
        /// value in its Ohm unit and its 6.0f display format, but it has neither a default nor a
        /// range. Its validity level is 1, while the other two such entries use 4.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)829),
                new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
                new ConstantUnitAttribute ("DeviceModelResources", "Ohm_Ohm", "4f8e8197-8c89-3335-3365-3d4351f81734", "Ohm", "UNIT"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new ConstantLabelAttribute ( "DeviceModelResources", "MeasuredValueEPD", "ccdbf4d3-effe-bca5-8ba1-86344c3879a8", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
                new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// The third DeviceReadableWritable(true, false) entry, and the only one in this group
        /// constrained by U32MinMaxRule. No range attribute accompanies that rule. Like the gain
        /// switch entry, it is NotPersistent and NotPrintable with validity level 4.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_ADCScanNoOfSamples_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)769),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute (typeof(U32MinMaxRule)),
                new ConstantLabelAttribute ( "DeviceModelResources", "ADCScanNoOfSamples", "0ba6e6d9-f4e7-81b7-a6f2-97afb28ad1c6", "ADC Scan No Of Samples", "no description available"),
                new UserLevelValidityAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// Default of 0.1 inside a range of 0 to 3E+038f. The values carry f suffixes, so no
        /// double-to-float cast is involved, unlike the inner diameter and coil delay entries.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_TestModeAIGainHigh_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)743),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute ( 0.1f),
                new ConstantRangeAttribute (0f, 3E+038f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_TestModeAIGainHigh_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "TestModeAinGainHigh", "1656d9bd-e3eb-a08a-98f7-a0c5dea997eb", "Test Mode Ain Gain High", "no description available"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// Same attribute layout as the test mode gain entry above. It differs only in the HART
        /// value 735, the default of 2 and the label, and it shares the range 0 to 3E+038f.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_CoilRegDropout_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)735),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute ( 2f),
                new ConstantRangeAttribute (0f, 3E+038f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_CoilRegDropout_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "CoilRegDropout", "b1c0da09-0d06-b6c4-ba51-40497b6b6176", "Coil Reg Dropout", "no description available"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// The only method here without a ConstantLabelAttribute. Otherwise it follows the
        /// NotPersistent, NotPrintable float layout, with a default of 1 and a range of -3E+038f to
        /// 3E+038f.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_EPDGain_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)838),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute ( 1f),
                new ConstantRangeAttribute (-3E+038f, 3E+038f),
                new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
                new ConstraintAttribute (typeof(FloatMinMaxRule), 1.0E-005f),
                new DependencyAttribute(typeof(MID_EPDGain_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new UserLevelAttribute(4)
            };
            return attrs;
        }

        /// <summary>
        /// UInt16 counterpart of the Byte polarity entry. The range 0 to 65535 is cast to UInt16,
        /// covers that type's full span and is paired with U16MinMaxRule. Like the polarity entry,
        /// it gives no default and has user level 4.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] MID_AmpFunctions_1_Attrs() {
            DataObjectsFramework.DataObjectDecoratorAttributeBase[] attrs = { 
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16)750),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute ((UInt16)0, (UInt16)65535),
                new ConstraintAttribute (typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MID_AmpFunctions_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute ( "DeviceModelResources", "AmpFunctions", "bcf2fc05-0f99-310c-4661-4c7459518690", "Amp Functions", "no description available"),
                new UserLevelAttribute(4)
            };
            return attrs;
        }
    }
}
