/*
 * Builds, for each device parameter, the array of decorator attributes that configure it. Each
 * static method returns a newly built array on every call, so one caller's array and attribute
 * objects are separate from another's. Two layouts recur. Measured values (Density, MassFlow,
 * VolumeFlow, RefDensity, Temperature, CorrVolumeFlow) carry a read/write pair, a HART
 * configuration with a second true argument, a dynamic default, a dynamic unit and a one-argument
 * user-level validity. Adjustment values (offsets and scales) carry a one-argument HART
 * configuration, a constant range, dataset affinity and a two-argument user level. Every array
 * ends with its label followed by its user-level entry.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Density measured value. Its dependency entry passes SU_Density_1 plus the user density
        /// factor and offset names, so FLOW_Density_1_GlobalDep receives three names rather than
        /// one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Density_1_Attrs()
        {
            // The "6.4f" edit/display format is printf-style, meaning a width of six and four
            // decimals; for example, the default 1f is written as 1.0000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 492, true ),
                new DynamicFloatDefaultAttribute(  1f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "5c6b7f36-2017-2928-384a-121002c60334", "unit", "UNIT"),
                new DependencyAttribute( typeof(FLOW_Density_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" ),
                 new ConstantLabelAttribute( "DeviceModelResources", "Density","596e6338-6c56-4f54-6781-715408041728", "Density", "Copy of the measured value provided by the density output"),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Mass flow uses the measured-value layout with HART number 513 and default 1f. Its
        /// dependency entry passes SU_MassFlow_1 followed by factor/offset pairs for per-day,
        /// per-hour, per-minute and per-second user units, nine names in all.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
        {
            // The label description is the literal "no description available", as it is for every
            // parameter in this file except density.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 513, true ),
                new DynamicFloatDefaultAttribute(  1f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6370748a-2020-252d-3827-2a061af4d41e", "unit", "UNIT"),
                new DependencyAttribute( typeof(FLOW_MassFlow_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" ),
                 new ConstantLabelAttribute( "DeviceModelResources", "MassFlow","51647b66-3e71-3747-678b-435073801705", "Mass flow", "no description available"),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Volume flow mirrors mass flow with its own per-day to per-second factor/offset names.
        /// Its dependency list puts SU_VolumeFlow_1 last rather than first, and its dynamic default
        /// is 0f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
        {
            // The FloatMinMaxRule constraint receives the same 0.00001f argument here as in every
            // other method in this file; because each array is built separately, changing it in
            // one method leaves the others as they are.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 537, true ),
                new DynamicFloatDefaultAttribute(  0f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "1f618084-697d-3326-3a4e-23fc2f051b1e", "unit", "UNIT"),
                new DependencyAttribute( typeof(FLOW_VolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1" ),
                 new ConstantLabelAttribute( "DeviceModelResources", "VolumeFlow","b9b27076-8471-1b45-4a87-69627f675f98", "Volume flow", "no description available"),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Reference density has a single dependency name, SU_RefDensity_1, with no user
        /// factor/offset pair, unlike density, mass flow and volume flow.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_RefDensity_1_Attrs()
        {
            // DynamicUnitAttribute takes the resource set "DeviceModelResources", the key "_unit",
            // an identifier and the strings "unit"/"UNIT". The offset methods instead pass a fixed
            // unit text such as "kg/s" to ConstantUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 525, true ),
                new DynamicFloatDefaultAttribute(  1f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "1f618084-6979-2920-0946-2c2a2c0a1d1e", "unit", "UNIT"),
                new DependencyAttribute( typeof(FLOW_RefDensity_1_GlobalDep), "SU_RefDensity_1" ),
                 new ConstantLabelAttribute( "DeviceModelResources", "ReferenceDensity","b8acd2e9-f9da-8fbe-467d-634e7a615687", "Reference density", "no description available"),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Temperature is the one measured value whose dynamic default is 293.15f rather than 1f or
        /// 0f; its dependency lists only SU_Temperature_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
        {
            // UserLevelValidityAttribute(1) takes one argument here, whereas the adjustment
            // parameters use UserLevelAttribute with two arguments (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 532, true ),
                new DynamicFloatDefaultAttribute(  293.15f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "4d336a8b-6e70-7d27-3546-3018372b1624", "unit", "UNIT"),
                new DependencyAttribute( typeof(FLOW_Temperature_1_GlobalDep), "SU_Temperature_1" ),
                 new ConstantLabelAttribute( "DeviceModelResources", "Temperature","cbcbeae1-7f77-4917-536c-625878688685", "Temperature", "no description available"),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Density offset is the first adjustment parameter. It has no default attribute, uses the
        /// fixed unit "kg/m³" and depends only on STD_LockingState_1, which is the sole dependency
        /// name of every offset and scale method in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_DensityOffset_1_Attrs()
        {
            // CommunicationConfigHARTAttribute gets only the number 497 here, without the true
            // argument that the measured values pass. DatasetAffinityAttribute is given 1 and
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 497 ),
                new ConstantRangeAttribute( -3e+38f, 3e+38f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "kg/m³", "6751717c-735e-6448-2d7f-4d6340762d33", "kg/m³", "UNIT"),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DependencyAttribute( typeof(FLOW_DensityOffset_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute( "DeviceModelResources", "DensityOffset","cde7a2d3-d9f8-b4ce-5349-5c1f6d728a91", "Density offset", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Density scale has constant default 1f and range 0f to 3.4e+38f, so negative values lie
        /// outside its range; it carries no unit attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_DensityScale_1_Attrs()
        {
            // The label key is "DensityFactor" with text "Density factor", while the method says
            // DensityScale, so a search for one name will not find the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 498 ),
                new ConstantFloatDefaultAttribute(  1f ),
                new ConstantRangeAttribute( 0f, 3.4e+38f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DependencyAttribute( typeof(FLOW_DensityScale_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute( "DeviceModelResources", "DensityFactor","d2b4b8cd-e2ed-c145-2577-41407677809c", "Density factor", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Mass flow offset ranges from -3.4e+38f to 3.4e+38f, close to the full float range of
        /// about ±3.40282e+38, and uses the fixed unit "kg/s".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_MassFlowOffset_1_Attrs()
        {
            // Follows the same adjustment layout as density offset: HART number only, constant
            // range, format, constant unit, constraint, locking-state dependency, dataset
            // affinity, label and UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 514 ),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "kg/s", "5d795a7c-666c-555d-5b51-4a637d385d2b", "kg/s", "UNIT"),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DependencyAttribute( typeof(FLOW_MassFlowOffset_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute( "DeviceModelResources", "MassFlowOffset","97d0eacd-c2de-c3be-cdeb-2e43516a8a78", "Mass flow offset", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Corrected volume flow offset uses the fixed unit "Nm³/s" and HART number 530; otherwise
        /// it matches the mass flow offset entry for entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowOffset_1_Attrs()
        {
            // The label key "CorrVolumeFlowOffset" equals the parameter name without the FLOW_
            // prefix and _1 suffix. The same holds for MassFlow and DensityOffset, but not for
            // RefDensity ("ReferenceDensity") or CorrVolumeFlow ("CorrectedVolumeFlow").
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 530 ),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Nm³/s", "b9c5e59b-75d8-5f60-4b86-47797a7c595f", "Nm³/s", "UNIT"),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DependencyAttribute( typeof(FLOW_CorrVolumeFlowOffset_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute( "DeviceModelResources", "CorrVolumeFlowOffset","d4272357-4a3f-acc4-d7dc-d0a5cbd9f9eb", "Corrected volume flow offset", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Reference density offset uses HART number 527 and the fixed unit "kg/Nm³", with the same
        /// range and locking-state dependency as the mass flow and corrected volume flow offsets.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_RefDensityOffset_1_Attrs()
        {
            // DatasetAffinityAttribute and UserLevelAttribute(1, 2) appear only on adjustment
            // parameters, never on the measured values that use DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 527 ),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "kg/Nm³", "afd89f8f-4f5f-565c-6194-4f2d6845705c", "kg/Nm³", "UNIT"),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DependencyAttribute( typeof(FLOW_RefDensityOffset_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute( "DeviceModelResources", "ReferenceDensityOffset","20414555-f4c4-b590-cceb-e4b1add489ef", "Reference density offset", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Corrected volume flow is a measured value again: HART 529 with the true argument,
        /// dynamic default 1f, a dynamic unit and the single dependency name SU_CorrVolumeFlow_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlow_1_Attrs()
        {
            // Carries no DatasetAffinityAttribute, unlike the corrected volume flow offset and
            // scale built in the neighbouring methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute( 529, true ),
                new DynamicFloatDefaultAttribute(  1f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7a718275-3155-887a-808b-2d2338232925", "unit", "UNIT"),
                new DependencyAttribute( typeof(FLOW_CorrVolumeFlow_1_GlobalDep), "SU_CorrVolumeFlow_1" ),
                 new ConstantLabelAttribute( "DeviceModelResources", "CorrectedVolumeFlow","b9c4edd9-d6ae-c5c1-e0e4-937fc1e60087", "Corrected volume flow", "no description available"),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Corrected volume flow scale mirrors density scale: constant default 1f, range 0f to
        /// 3.4e+38f, no unit attribute, and HART number 531 without the true argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowScale_1_Attrs()
        {
            // As with every adjustment parameter here, the dependency type is the method's own
            // GlobalDep type, FLOW_CorrVolumeFlowScale_1_GlobalDep, and the only name listed is
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute( 531 ),
                new ConstantFloatDefaultAttribute(  1f ),
                new ConstantRangeAttribute( 0f, 3.4e+38f ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f),
                new DependencyAttribute( typeof(FLOW_CorrVolumeFlowScale_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute( "DeviceModelResources", "CorrVolumeFlowFactor","15085d56-57ae-c5c1-e0d8-c581eadcec8c", "Corrected volume flow factor", "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }
    }
}
