/*
 * Defines float device parameters for one part of DatasetParameterContainer. Each parameter sits
 * alone in a nested container class, and its EDDFloatDataObject is built from a static method that
 * returns a freshly filled array of decorator attributes. The attributes tie the value to a HART
 * communication setting, a range, a display format, a FloatMinMaxRule constraint, the parameter
 * paths it depends on, a dataset affinity on the UpDownloadDatasetParameter path, and a user level
 * on the LocalUserLevel path. Two patterns appear: values with a dynamic default, range, format
 * and unit, and non-printable mapping values with a constant range and format and user level 4.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Bindings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Holders;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Every DatasetAffinityAttribute in the nested classes reads this path, each with its own
		/// affinity number (27, 1 or 7). Changing the string moves all of them at once.
		/// </summary>
		static string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Every UserLevelAttribute below is given this path together with its level (2, 3 or 4).
		/// Like the path above, it is shared by all nested classes.
		/// </summary>
		static string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		/// <summary>
		/// There is no initializer in this part of the class, so the field holds null until
		/// something assigns it.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;

		/// <summary>
		/// Hands the attributes provider to the base container and adds no setup of its own.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes) : 
				base(myAttributes)
		{
		}
	
		/// <summary>
		/// Returns just two attributes: no constraints, and a constant default of 403. The cast
		/// makes the default a UInt16 value, not an int.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			
			// Each call builds a new list and turns it into a new array, so no caller shares an
			// array with another. The nested classes use the same pattern.
			List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
	
	
			result.Add(new NoConstraintsAttribute());
			result.Add(new ConstantU16DefaultAttribute((UInt16)(403)));
	
			return(result.ToArray());
		}

		/// <summary>
		/// A container that holds exactly one float parameter. Its layout repeats in each nested
		/// class below, and only the attribute lists differ.
		/// </summary>
		public class LE_CT_X_Point_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The static method is passed as a method group, which a field initializer may
			/// reference. An instance method could not be used here, because field initializers
			/// cannot touch instance members.
			/// </summary>
			public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(
				LE_CT_X_Point_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new CommunicationConfigHARTAttribute((Int16)(356), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new DynamicFloatDefaultAttribute(0));
				// The lower bound, 0 - Single.MaxValue, equals -Single.MaxValue. Together with the
				// upper bound, the range admits every finite single-precision value.
				result.Add(new DynamicRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
				// Attaches the min/max rule type with the number 0.00001. Every attribute list in
				// this file passes the same rule and number.
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641516-6340-0e26-2c04-181ece0f3137", "unit", null));
				// Lists the parameters this value depends on: decimal places,
				// level-with-conversion and locking state.
				result.Add(new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_LevelWithConversion_1", "$.Parameters.STD_LockingState_1"));
				// Uses affinity 27, the same as the Y point, so both table columns share that
				// dataset grouping.
				result.Add(new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter));
				// The label text states that the array index selects which table point is read or
				// written.
				result.Add(new ConstantLabelAttribute("DeviceModelResources", "XValue", "436b4532-ab70-675b-faf4-f32efd112919", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "));
				// User level 2 is the lowest level among the parameters in this file.
				result.Add(new UserLevelAttribute(2, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// Mirrors the X point class, but with its own HART setting, unit resource and dependency
		/// list.
		/// </summary>
		public class LE_CT_Y_Point_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(
				LE_CT_Y_Point_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new CommunicationConfigHARTAttribute((Int16)(324), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new DynamicFloatDefaultAttribute(0));
				result.Add(new DynamicRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641516-6440-0e26-2c04-181ece0f3137", "unit", null));
				// Unlike the X point, this value depends on the custom unit and on the custom
				// volume offset and scale, as well as on decimal places and locking state.
				result.Add(new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1"));
				result.Add(new DatasetAffinityAttribute(27, _String_UpDownloadDatasetParameter));
				// The label states that a change of custom unit does not convert the stored value.
				result.Add(new ConstantLabelAttribute("DeviceModelResources", "YValue", "436b4632-ab70-675b-fbf4-f32efd112919", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."));
				result.Add(new UserLevelAttribute(2, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// A distance correction value with a bounded range instead of the full float range. It
		/// uses affinity 1 and user level 3.
		/// </summary>
		public class SB_DistanceCorrectionX_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_DistanceCorrectionX_1 = new EDDFloatDataObject(
				SB_DistanceCorrectionX_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new CommunicationConfigHARTAttribute((Int16)(1094), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new DynamicFloatDefaultAttribute(0));
				// Only the distance correction X and line mapping X lists use this bounded form:
				// from 0 to 258.2 (cast to Single), with a third argument of 0.01. The full-range
				// lists pass just two bounds.
				result.Add(new DynamicRangeAttribute(0, ((Single)(258.2)), (Single)0.01));
				result.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807862-be53-6b6f-7642-875130353f5d", "unit", null));
				// The unit source here is SU_Length_1, where the level points use a conversion or
				// custom unit parameter.
				result.Add(new DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"));
				result.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
				result.Add(new UserLevelAttribute(3, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// Matches the X correction in affinity, dependencies and user level, but keeps the full
		/// float range.
		/// </summary>
		public class SB_DistanceCorrectionY_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_DistanceCorrectionY_1 = new EDDFloatDataObject(
				SB_DistanceCorrectionY_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new CommunicationConfigHARTAttribute((Int16)(1124), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new DynamicFloatDefaultAttribute(0));
				// This range is the unbounded form, not the 0 to 258.2 form used by the X
				// correction.
				result.Add(new DynamicRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807863-be53-6b6f-7642-875130353f5d", "unit", null));
				result.Add(new DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"));
				result.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
				result.Add(new UserLevelAttribute(3, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// The first of four mapping parameters with the same shape. They are marked not printable,
		/// use constant range and format, and have no default, unit or label attribute.
		/// </summary>
		public class SB_EopMappingX_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_EopMappingX_1 = new EDDFloatDataObject(
				SB_EopMappingX_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_EopMappingX_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				// NotPrintableAttribute appears only on the four mapping classes in this file.
				result.Add(new NotPrintableAttribute());
				result.Add(new CommunicationConfigHARTAttribute((Int16)(1549), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new ConstantRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new ConstantEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				// The only dependency is the locking state, so no unit or decimal places setting
				// affects this value.
				result.Add(new DependencyAttribute(typeof(SB_EopMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1"));
				result.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
				// User level 4 is the highest level used in this file, and only the four mapping
				// parameters use it.
				result.Add(new UserLevelAttribute(4, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// Same attribute set as SB_EopMappingX_1_Array. Only the HART setting and the dependency
		/// type differ.
		/// </summary>
		public class SB_InitMappingX_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_InitMappingX_1 = new EDDFloatDataObject(
				SB_InitMappingX_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new NotPrintableAttribute());
				result.Add(new CommunicationConfigHARTAttribute((Int16)(1630), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new ConstantRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new ConstantEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1"));
				result.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
				result.Add(new UserLevelAttribute(4, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// Same attribute set as the other mapping classes. Only the HART setting and the
		/// dependency type differ.
		/// </summary>
		public class SB_EopMappingY_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_EopMappingY_1 = new EDDFloatDataObject(
				SB_EopMappingY_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_EopMappingY_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new NotPrintableAttribute());
				result.Add(new CommunicationConfigHARTAttribute((Int16)(1598), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new ConstantRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new ConstantEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DependencyAttribute(typeof(SB_EopMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"));
				result.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
				result.Add(new UserLevelAttribute(4, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// The last of the four mapping classes. Its list differs from the others only in the HART
		/// setting and the dependency type.
		/// </summary>
		public class SB_InitMappingY_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_InitMappingY_1 = new EDDFloatDataObject(
				SB_InitMappingY_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new NotPrintableAttribute());
				result.Add(new CommunicationConfigHARTAttribute((Int16)(1646), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new ConstantRangeAttribute((0 - ((Single)(Single.MaxValue))), ((Single)(Single.MaxValue))));
				result.Add(new ConstantEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"));
				result.Add(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
				result.Add(new UserLevelAttribute(4, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}

		/// <summary>
		/// Same shape as the distance correction X class, including the bounded range and the
		/// length-based dependencies. In addition, it has a label and its own affinity number.
		/// </summary>
		public class SB_LineMappingX_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject SB_LineMappingX_1 = new EDDFloatDataObject(
				SB_LineMappingX_1_Attrs
			);

			private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs()
			{
				
				List<DataObjectDecoratorAttributeBase> result = new List<DataObjectDecoratorAttributeBase>();
		
		
				result.Add(new CommunicationConfigHARTAttribute((Int16)(591), 1));
				result.Add(new ConstantHelpLinkAttribute(""));
				result.Add(new DynamicFloatDefaultAttribute(0));
				// The same bounded range as the distance correction X: from 0 to 258.2, with 0.01
				// as the third argument.
				result.Add(new DynamicRangeAttribute(0, ((Single)(258.2)), (Single)0.01));
				result.Add(new DynamicEDDEditDisplayFormatAttribute("6.0f"));
				result.Add(new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001));
				result.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a677379-702e-1f27-331f-3226f50fec28", "unit", null));
				result.Add(new DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"));
				// Affinity 7 is used by no other parameter in this file, so this value does not
				// share its dataset grouping with the correction or mapping values.
				result.Add(new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
				result.Add(new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "6a6b2538-9676-756a-5544-759f6e7a8a79", "Line mapping array X", "line mapping array X"));
				// User level 3, as for the distance corrections.
				result.Add(new UserLevelAttribute(3, _String_Parameters_LocalUserLevel));
		
				return(result.ToArray());
			}
		}
	}
}
