/*
 * Recomputes the display and handling attributes of an enumerated parameter from five argument
 * objects that the AttributeDependency base supplies in _arguments. The bundling level is checked
 * first to decide whether the parameter applies at all. Only when it applies are visibility,
 * printability and device write access worked out. Each argument is passed to
 * calcInfo.CheckArgument before its Value is read, and each group of attributes is followed by a
 * calcInfo.CheckAttribute call naming that group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.DataTypes.EDD;
	using CoDIA.Infrastructure.Utilities;

	public class PFS_DirectionCheckSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Specific attribute dependency calculation routine.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// result
			EDDEnumerated16DataObject result = this.DataObject as EDDEnumerated16DataObject;

			// arguments
			EDDU32DataObject					DO_Bm_SelfDef_MIST_BundlingLevel = _arguments[0] as EDDU32DataObject;
			// Arguments are matched by index. An argument of another type makes its as-cast yield
			// null, and reading its Value then throws NullReferenceException.
			EDDEnumerated16DataObject			DO_PFS_DirCheckSel_Category = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject			DO_SelfDef_OfflineMenuFilter = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject		DO_PFS_DirCheckSel_Properties = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject	DO_Bm_SelfDef_MIST2_Visibility = _arguments[4] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(DO_Bm_SelfDef_MIST_BundlingLevel);	
						
			// Level 0 marks the parameter not applicable and leaves IsVisible, IsPrintable and
			// IsDeviceWritable as they were; any level from 1 up takes the full path.
			if (DO_Bm_SelfDef_MIST_BundlingLevel.Value >= 1)
			{
				result.IsNotApplicable = false;
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsStateModeDirectionCheck");
				calcInfo.CheckArgument(DO_SelfDef_OfflineMenuFilter);
				calcInfo.CheckArgument(DO_PFS_DirCheckSel_Category);	
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	
			
				// All three must hold: the filter equals _182, the category is Category1, and the
				// ShowMenuItem3 bit is set in the 32-bit mask. A mask with other bits set as well
				// still passes.
				if ((DO_SelfDef_OfflineMenuFilter.Value == (ushort)Filter_param._182) 
					&& (DO_PFS_DirCheckSel_Category.Value == (ushort)PFSCategory.Category1) 
					&& ((DO_Bm_SelfDef_MIST2_Visibility.Value & (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3) == (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3))
				{
					
				result.IsVisible = true;
				result.IsPrintable = true;

				}
					else
					{
						result.IsVisible = false;
						result.IsPrintable = false;
					}

					calcInfo.CheckAttribute(result, "Validity");


					global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_1 start WriteProtection Dependency");
			  		// Write access is granted only when none of the five protection bits is set in
			  		// the Properties mask. For example, a value with just Sensor_data_Protection
			  		// set fails the test and makes IsDeviceWritable false.
			  		calcInfo.CheckArgument(DO_PFS_DirCheckSel_Properties);

					// Establish WriteProtection																					
					if (	((DO_PFS_DirCheckSel_Properties.Value & (ushort)PFS_DirCheckSel_Properties.Protection_Mode_decode) 	!= (ushort)PFS_DirCheckSel_Properties.Protection_Mode_decode) &&
						((DO_PFS_DirCheckSel_Properties.Value & (ushort)PFS_DirCheckSel_Properties.Protection_Mode_reset) != (ushort)PFS_DirCheckSel_Properties.Protection_Mode_reset) &&
						((DO_PFS_DirCheckSel_Properties.Value & (ushort)PFS_DirCheckSel_Properties.Protection_Module_decode) != (ushort)PFS_DirCheckSel_Properties.Protection_Module_decode) &&
						((DO_PFS_DirCheckSel_Properties.Value & (ushort)PFS_DirCheckSel_Properties.Protection_Module_reset) != (ushort)PFS_DirCheckSel_Properties.Protection_Module_reset) &&
						((DO_PFS_DirCheckSel_Properties.Value & (ushort)PFS_DirCheckSel_Properties.Sensor_data_Protection) != (ushort)PFS_DirCheckSel_Properties.Sensor_data_Protection))
					{	
						result.IsDeviceWritable = true;				
					}
					else
					{
						result.IsDeviceWritable = false;
					}
					calcInfo.CheckAttribute(result, "Handling");	
				}
			else
			{
				result.IsNotApplicable = true;
			}
		}
	}
	
}
