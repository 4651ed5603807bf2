/*
 * Builds the decorator attribute sets for one group of parameters in the dataset container: the
 * HTMS settings, the HyTD values, and a hidden enumerated mode. It also declares the
 * CIF_Protocol_1 enumerated data object. There is one static factory per parameter. Each factory
 * allocates a fresh array, fills every slot in a fixed order, and returns it. Nothing here is
 * mutated, and no factory calls another, so they can run in any order. The factories only read
 * shared static members: the enumeration lists and the dataset-affinity string.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Project Class

	#region DatasetParameterContainer class
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data members
		
		// data members
		public EDDEnumerated16DataObject CIF_Protocol_1;
		#region Custom Definition
						
	#region Enumeration <MHTMS_HTMSMinPressure_1> _min
			/// <summary>
			/// Describes the minimum-pressure float. Its unit and display precision are tied
			/// through its dependency list to the pressure unit and pressure decimal-place
			/// parameters.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHTMS_HTMSMinPressure_1_Attrs()
			{
				// The array length must equal the highest index used plus one. Adding an attribute
				// without enlarging the array throws IndexOutOfRangeException. Enlarging it
				// without filling the new slot leaves a null entry in the returned set.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				// Each parameter passes its own number here; the numbers differ across the
				// factories in this group.
				attrs[0] = new CommunicationConfigHARTAttribute(0xa5e);
				attrs[1] = new ConstantHelpLinkAttribute("MHTMS_HTMSMinPressure_1_1.html");
				attrs[2] = new DynamicFloatDefaultAttribute(0.1f);
				// The range comes from a Dynamic attribute rather than a Constant one, as does the
				// default above. DeformationFactor uses the Constant forms for both.
				attrs[3] = new DynamicRangeAttribute(0f, 98.69233f);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				// The same FloatMinMaxRule constraint, with the same second argument, is attached
				// to every float parameter in this group.
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c26575c-ac77-7b25-1328-2f5231452e2e", "unit", "UNIT");
				// The first argument is the dependency handler type; the rest are other parameters
				// named by string. A typo or rename in these strings is not caught by the
				// compiler.
				attrs[7] = new DependencyAttribute(typeof(MHTMS_HTMSMinPressure_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1", "STD_LockingState_1");
				// Every parameter in this group that has a dataset affinity passes the same value
				// 1 and the same shared string.
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumPressure", "f9c1d6ba-28f3-cbc7-8149-447b5075907f", "Minimum pressure", "no description available");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HTMSMinPressure_TT", "c2dfc4d6-1eee-ce75-b57f-a5594d6278a5", "Defines the minimum pressure for a HTMS calculation.", "no description available");
				// UserLevelAttribute(1, 2) is repeated on every parameter here except
				// HyTDCorrection, which uses UserLevelValidityAttribute(1) instead.
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHTMS_HTMSHysteresis_1> _min
			/// <summary>
			/// Describes the hysteresis float, with default 50 and range 0 to 200. Its help text
			/// says it keeps the result from flipping back and forth near the switch-over point.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHTMS_HTMSHysteresis_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				attrs[0] = new CommunicationConfigHARTAttribute(0xa5a);
				attrs[1] = new ConstantHelpLinkAttribute("MHTMS_HTMSHysteresis_1_1.html");
				attrs[2] = new DynamicFloatDefaultAttribute(50f);
				attrs[3] = new DynamicRangeAttribute(0f, 200f);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e546d55-a77d-372a-371b-3c4431192f28", "unit", "UNIT");
				// Hysteresis is a length, so it depends on the length unit and length
				// decimal-place parameters rather than the pressure ones.
				attrs[7] = new DependencyAttribute(typeof(MHTMS_HTMSHysteresis_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "f2e7c9ad-a881-5027-4a32-708551819a93", "Hysteresis", "no description available");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HTMSHysteresis_TT", "e4d1c4ca-15e6-8d92-9337-4a5a5293a69e", "Defines the hysteresis for the HTMS calculation. Prevents constant switching if the level is near the switch-over point.", "no description available");
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHTMS_HTMSWaterDensity_1> _min
			/// <summary>
			/// Describes the water density float, with a default of 1000. It differs from its
			/// siblings mainly in its range and in depending on the density unit parameters.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHTMS_HTMSWaterDensity_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				attrs[0] = new CommunicationConfigHARTAttribute(0x647);
				attrs[1] = new ConstantHelpLinkAttribute("MHTMS_HTMSWaterDensity_1_1.html");
				attrs[2] = new DynamicFloatDefaultAttribute(1000f);
				// Plus and minus 3e+38 lies just inside the float limits (about 3.4e+38), so the
				// range accepts nearly any finite float value.
				attrs[3] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86542946-b386-687f-2828-0e442c43453d", "unit", "UNIT");
				// This is the only factory here that links to SU_Density_1 and
				// SU_DecimalPlacesDensity_1.
				attrs[7] = new DependencyAttribute(typeof(MHTMS_HTMSWaterDensity_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1");
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "WaterDensity", "d0b5c4c3-1ceb-de6f-4a1b-56694d788e91", "Water density", "The water density in the tank");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "WaterDensity_TT", "b6cdcdca-1602-d592-7c42-54776680967b", "Density of the water in the tank.", "The water density in the tank");
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHTMS_HTMSSafetyDistance_1> _min
			/// <summary>
			/// Describes the safety distance float, a length that uses the same unit dependencies
			/// as hysteresis and minimum level.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHTMS_HTMSSafetyDistance_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				attrs[0] = new CommunicationConfigHARTAttribute(0xa5b);
				attrs[1] = new ConstantHelpLinkAttribute("MHTMS_HTMSSafetyDistance_1_1.html");
				attrs[2] = new DynamicFloatDefaultAttribute(2000f);
				attrs[3] = new DynamicRangeAttribute(0f, 1000f);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b585d46-6f73-746b-717e-43232743504a", "unit", "UNIT");
				// The dependency list matches the one in MHTMS_HTMSHysteresis_1_Attrs exactly,
				// apart from the handler type.
				attrs[7] = new DependencyAttribute(typeof(MHTMS_HTMSSafetyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "f3f9ae8f-1cf5-c6c5-bcb2-bb4347577c85", "Safety distance", "no description available");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HTMSSafetyDistance_TT", "2e9fbbc6-21ee-afab-cfb6-8fdf9dc6d0e0", "Defines the minimum level which must be present above the bottom pressure sensor before its signal is used for the calculation.", "no description available");
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHTMS_HTMSMode_1> _min
			/// <summary>
			/// Describes the HTMS mode as an 8-bit enumeration. It needs fewer attributes than the
			/// floats because it has no range, display format or unit.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHTMS_HTMSMode_1_Attrs()
			{
				// Ten slots cover the ten attributes below, indices 0 through 9.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

				attrs[0] = new CommunicationConfigHARTAttribute(0xa5c);
				attrs[1] = new ConstantHelpLinkAttribute("MHTMS_HTMSMode_1_1.html");
				// The default is a U8 to match the 8-bit enumeration list. The value 0 is expected
				// to be one of that list's entries, since EDDEnumValidationRule checks against it.
				attrs[2] = new ConstantU8DefaultAttribute(0);
				attrs[3] = new ConstantEDDEnumeratedListAttribute(htmsmode_enum8_list);
				// Unlike the float parameters, this constraint takes only the rule type and no
				// extra argument.
				attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Only the locking state is named, because an enumeration has no unit or decimal
				// places to follow.
				attrs[5] = new DependencyAttribute(typeof(MHTMS_HTMSMode_1_GlobalDep), "STD_LockingState_1");
				attrs[6] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HTMS_mode", "793d502a-935b-4455-5859-5b77e112191f", "HTMS mode", "no description available");
				attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "HTMSMode_TT", "3e593442-8567-4a4e-5b48-5c60540b2424", "Defines the HTMS mode. Depending on the mode one or two pressure transmitters are used.", "no description available");
				attrs[9] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHTMS_HTMSMinLevel_1> _min
			/// <summary>
			/// Describes the minimum level float, a length in the same unit family as the other
			/// level-related HTMS settings.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHTMS_HTMSMinLevel_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				attrs[0] = new CommunicationConfigHARTAttribute(0xa5d);
				attrs[1] = new ConstantHelpLinkAttribute("MHTMS_HTMSMinLevel_1_1.html");
				attrs[2] = new DynamicFloatDefaultAttribute(7000f);
				attrs[3] = new DynamicRangeAttribute(0f, 2000f);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8263615b-5e2e-2725-0f1b-40240a0fec28", "unit", "UNIT");
				// This dependency list is identical to the ones used for hysteresis and safety
				// distance.
				attrs[7] = new DependencyAttribute(typeof(MHTMS_HTMSMinLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumLevel", "f5e7c24e-9e3f-5043-5458-607f57796f6b", "Minimum level", "no description available");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HTMSMinLevel_TT", "e8cbb7a1-bd73-4533-4436-4a75686170a0", "Defines the minimum product level for a HTMS calculation.", "no description available");
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHYTD_HyTDCorrection_1> _min
			/// <summary>
			/// Describes the HyTD correction float. Its attribute mix differs from the settings
			/// around it: it is marked not persistent, has no range and no dataset affinity, and
			/// uses a different user-level attribute.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHYTD_HyTDCorrection_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				// NotPersistentAttribute appears only on this parameter in this group.
				attrs[0] = new NotPersistentAttribute();
				// The first flag is true and the second is false. No other factory here passes
				// this attribute.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// This is the only HART communication config in this group with a second argument
				// (true).
				attrs[2] = new CommunicationConfigHARTAttribute(0xa44, true);
				attrs[3] = new ConstantHelpLinkAttribute("MHYTD_HyTDCorrection_1_1.html");
				attrs[4] = new DynamicFloatDefaultAttribute(0f);
				attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e54925c-9878-2d29-351b-2d53271f2a28", "unit", "UNIT");
				// STD_LockingState_1 is left out, unlike every other float in this group. Only the
				// length unit and length decimal places are named.
				attrs[8] = new DependencyAttribute(typeof(MHYTD_HyTDCorrection_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "143_HyTDCorrection", "c3b2d4bd-26e8-a49b-b3af-a036375aa080", "HyTD correction value (143)", "This parameter provides the calculated correction to the level value.");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HyTDCorrection_TT", "d5d1c9cb-1dd2-8d92-b863-42464388a39c", "Shows the correction value from the Hydrostatic Tank Deformation.", "This parameter provides the calculated correction to the level value.");
				// This takes a single level argument, unlike the two-argument UserLevelAttribute
				// used elsewhere in this group.
				attrs[11] = new UserLevelValidityAttribute(1);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHYTD_StartingLevel_1> _min
			/// <summary>
			/// Describes the HyTD starting level, a length with default 500 and range 0 to 500. The
			/// help text says levels below it are not corrected.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHYTD_StartingLevel_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				attrs[0] = new CommunicationConfigHARTAttribute(0xa42);
				attrs[1] = new ConstantHelpLinkAttribute("MHYTD_StartingLevel_1_1.html");
				attrs[2] = new DynamicFloatDefaultAttribute(500f);
				// The default of 500 sits exactly at the upper bound of this range.
				attrs[3] = new DynamicRangeAttribute(0f, 500f);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c758664-d155-2725-2a02-2f55031c1bf9", "unit", "UNIT");
				// This uses the same length-unit dependencies as the HTMS level settings, so all
				// of these follow the same unit parameter.
				attrs[7] = new DependencyAttribute(typeof(MHYTD_StartingLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "141_StartingLevel", "dadad5ae-fcd9-89ba-933e-3c905c808493", "Starting level (141)", "The starting level after which the linear HyTD correction will be applied.");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "StartingLevel_TT", "d7e6b6cb-fd8a-b03d-8b58-8ea763838d5d", "Defines the starting level for the Hydrostatic Tank Deformation. Levels below this value are not corrected.", "The starting level after which the linear HyTD correction will be applied.");
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <MHYTD_DeformationFactor_1> _min
			/// <summary>
			/// Describes the deformation factor. This is the only float here whose default, range,
			/// display format and unit are all Constant attributes.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] MHYTD_DeformationFactor_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];

				attrs[0] = new CommunicationConfigHARTAttribute(0xa43);
				attrs[1] = new ConstantHelpLinkAttribute("MHYTD_DeformationFactor_1_1.html");
				// 0.2 lies inside the constant range of -1 to 1 given next.
				attrs[2] = new ConstantFloatDefaultAttribute(0.2f);
				attrs[3] = new ConstantRangeAttribute(-1f, 1f);
				// "6.2f" differs from the "6.0f" format used by every other float in this group.
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				// The unit is fixed to percent rather than taken from a unit parameter. That is
				// why the dependency list below has no unit or decimal-place entries.
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7c683254-a279-6c4d-672d-78560b113032", "%", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				// With a constant unit, only the locking state remains as a dependency.
				attrs[7] = new DependencyAttribute(typeof(MHYTD_DeformationFactor_1_GlobalDep), "STD_LockingState_1");
				attrs[8] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "142_DeformationFactor", "3ae0c597-18e5-b7d9-c2c9-afd399a7bcfc", "Deformation factor (142)", "The deformation factor used for the HyTD linear correction.");
				attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DeformationFactor_TT", "e9c9a6bd-12e7-b2ae-caa1-e7e7c2c2f6a0", "Defines the deformation factor for the HyTD (change of device position per change of level).", "The deformation factor used for the HyTD linear correction.");
				attrs[11] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
	#region Enumeration <CIF_OldTSMMode_1>
			/// <summary>
			/// Describes the old TSM mode, a 16-bit enumeration marked not visible. It is the only
			/// factory here whose dependency list refers to the CIF_Protocol_1 field declared in
			/// this container.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CIF_OldTSMMode_1_Attrs()
			{
				// Eleven slots: the shape of the HTMS mode set, plus the NotVisibleAttribute.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

				attrs[0] = new CommunicationConfigHARTAttribute(0x4e8);
				// NotVisibleAttribute appears only in this factory within this group.
				attrs[1] = new NotVisibleAttribute();
				attrs[2] = new ConstantHelpLinkAttribute("CIF_OldTSMMode_1_1.html");
				// The default is a U16 to match the 16-bit enumeration list. It must also pass
				// EDDEnumValidationRule against that list.
				attrs[3] = new ConstantU16DefaultAttribute(0x2fb);
				attrs[4] = new ConstantEDDEnumeratedListAttribute(oldtsmmode_enum16_list);
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// "CIF_Protocol_1" is the field declared at the top of this class. Because it is
				// referenced by string, renaming that field does not update this dependency.
				attrs[6] = new DependencyAttribute(typeof(CIF_OldTSMMode_1_GlobalDep), "CIF_Protocol_1", "STD_LockingState_1");
				attrs[7] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
				// The label's description text mentions a V1.x register-compatible map; the help
				// text below gives its address range.
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OldTSMMode", "793d4632-9d84-4156-5437-6c704712191f", "Old TSM mode", "Selects how the values on the V1.x TSM register compatible map operate");
				attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OldTSMMode_TT", "3e4f3c4c-ae64-5d48-4458-5b715f5f7824", "Selects the type of value available at the NRF590 SW vers.1 compatible modbus map (Address 3000-3195)addresses.", "Selects how the values on the V1.x TSM register compatible map operate");
				attrs[10] = new UserLevelAttribute(1, 2);
				
				return attrs;
			}
			
	#endregion
			
			
		#endregion
		#endregion
	}
	#endregion

	#endregion
}
