/*
 * Builds the decorator attributes for DISP_Value01_0Percent_1, a single-precision float marked
 * NotVisibleAttribute. It has a dynamic default of 0, a dynamic range covering every finite float,
 * an edit and display format, FloatMinMaxRule, a dynamic unit and dataset affinity 3. Its
 * dependency list is the longest in this document at 34 names, mixing measured values, user factor
 * and offset pairs, and totalizer units. The builder returns twelve attributes, more than any
 * other here.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleContainerBuilders;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceResponseCodeHandling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
				  
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // Twelve slots, indices 0 to 11. The length must track the assignments, or the method
            // throws or returns a null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(483));
            attributes[1] = new NotVisibleAttribute();
            // The default is Dynamic and given as Single 0f, where the integer parameters here use
            // Constant defaults.
            attributes[2] = new DynamicFloatDefaultAttribute((global::System.Single)(0f));
            // float.MinValue to float.MaxValue is the whole finite Single span, about -3.4E38 to
            // 3.4E38, so the range itself excludes no finite number.
            attributes[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Read printf-style, 6.4f means a field width of 6 with 4 decimals, so 1.5 would show
            // as 1.5000.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // FloatMinMaxRule receives an extra Single argument, 0.00001f, which no integer rule
            // in this document gets.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (global::System.Single)(0.00001f));
            // The dynamic unit takes a resource key, an identifier and two texts, in the same
            // argument order as the label and help attributes.
            attributes[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"80859084-7468-3665-8f94-373c22e51444", @"unit", @"UNIT");
            // The 34 names cover several groups: factor and offset pairs for mass flow and volume
            // flow per second, minute, hour and day; mass, volume and density factors and offsets;
            // mass, volume and corrected volume flow; density, reference density and temperature;
            // three totalizer units; and DISP_InputSelector01_1, MDI_ModuleAvailable_4 and
            // STD_LockingState_1. The compiler checks none of these names.
            attributes[7] = new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), System.String.Intern(@"SU_CorrVolumeFlow_1"), System.String.Intern(@"SU_Density_1"), System.String.Intern(@"DISP_InputSelector01_1"), System.String.Intern(@"SU_MassFlow_1"), System.String.Intern(@"MDI_ModuleAvailable_4"), System.String.Intern(@"SU_RefDensity_1"), System.String.Intern(@"STD_LockingState_1"), System.String.Intern(@"SU_UserDensityFactor_1"), System.String.Intern(@"SU_UserDensityOffset_1"), System.String.Intern(@"SU_UserMassFactor_1"), System.String.Intern(@"SU_UserMassFlowPerDayFactor_1"), System.String.Intern(@"SU_UserMassFlowPerDayOffset_1"), System.String.Intern(@"SU_UserMassFlowPerHourFactor_1"), System.String.Intern(@"SU_UserMassFlowPerHourOffset_1"), System.String.Intern(@"SU_UserMassFlowPerMinuteFactor_1"), System.String.Intern(@"SU_UserMassFlowPerMinuteOffset_1"), System.String.Intern(@"SU_UserMassFlowPerSecondFactor_1"), System.String.Intern(@"SU_UserMassFlowPerSecondOffset_1"), System.String.Intern(@"SU_UserMassOffset_1"), System.String.Intern(@"SU_UserVolumeFactor_1"), System.String.Intern(@"SU_UserVolumeFlowPerDayFactor_1"), System.String.Intern(@"SU_UserVolumeFlowPerDayOffset_1"), System.String.Intern(@"SU_UserVolumeFlowPerHourFactor_1"), System.String.Intern(@"SU_UserVolumeFlowPerHourOffset_1"), System.String.Intern(@"SU_UserVolumeFlowPerMinuteFactor_1"), System.String.Intern(@"SU_UserVolumeFlowPerMinuteOffset_1"), System.String.Intern(@"SU_UserVolumeFlowPerSecondFactor_1"), System.String.Intern(@"SU_UserVolumeFlowPerSecondOffset_1"), System.String.Intern(@"SU_UserVolumeOffset_1"), System.String.Intern(@"SU_Temperature_1"), System.String.Intern(@"TIC_TotUnit_1"), System.String.Intern(@"TIC_TotUnit_2"), System.String.Intern(@"TIC_TotUnit_3"), System.String.Intern(@"SU_VolumeFlow_1"));
            // Affinity 3 here, against 7 on DISP_PrivateCode_1, both paired with the same
            // _String_UpDownloadDatasetParameter value.
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"0PercentBargraphValueX_1", @"e60e2cf4-2b1d-9ca7-cfe6-e3ada5c99fd5", @"0% bargraph value 1", @"no description available");
            attributes[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"0PercentBargraphValue_TT", @"f9210325-2eab-b1c4-ca07-b499d691bac0", @"Enter 0% value for bar graph display", @"no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
	}
}
