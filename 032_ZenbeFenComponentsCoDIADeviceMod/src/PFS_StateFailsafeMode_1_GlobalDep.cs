/*
 * Derives the applicability, visibility, printability and device write access of an enumerated
 * parameter from five arguments taken by index from _arguments. The bundling level gates
 * everything: below 1, only the not-applicable flag is set. Otherwise a visibility test accepts
 * any of three filter values, each paired with the same category and menu-bit conditions. A
 * bit-mask test over five protection flags then decides write access. After their attributes are
 * set, the Validity group and then the Handling group are passed to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.DataTypes.EDD;
	using CoDIA.Infrastructure.Utilities;

	public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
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
			EDDEnumerated16DataObject			DO_PFS_PFSSat_Failsafe_Category = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject			DO_SelfDef_OfflineMenuFilter = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject		DO_PFS_PFS_Failsafe_Properties = _arguments[3] as EDDBitEnumerated16DataObject;
			// Arguments are read by index. A wrong-typed argument makes its as-cast null, which
			// throws on the first Value read.
			EDDBitEnumerated32DataObject	DO_Bm_SelfDef_MIST2_Visibility = _arguments[4] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(DO_Bm_SelfDef_MIST_BundlingLevel);	
						
			// Level 0 sets IsNotApplicable and leaves every other attribute untouched.
			if (DO_Bm_SelfDef_MIST_BundlingLevel.Value >= 1)
			{
				result.IsNotApplicable = false;
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");
				calcInfo.CheckArgument(DO_SelfDef_OfflineMenuFilter);
				calcInfo.CheckArgument(DO_PFS_PFSSat_Failsafe_Category);
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	
				calcInfo.CheckArgument(DO_SelfDef_OfflineMenuFilter);
				calcInfo.CheckArgument(DO_PFS_PFSSat_Failsafe_Category);
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	
				calcInfo.CheckArgument(DO_SelfDef_OfflineMenuFilter);
				calcInfo.CheckArgument(DO_PFS_PFSSat_Failsafe_Category);
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	

				calcInfo.CheckArgument(DO_PFS_PFSSat_Failsafe_Category);
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	


					// The three clauses amount to this: the filter is _181, _182 or _183, the
					// category is Category1, and the ShowMenuItem3 bit is set. For example, filter
					// _181 with Category1 and the bit set passes, while filter _183 with another
					// category fails.
					if (
					
					((DO_SelfDef_OfflineMenuFilter.Value == (ushort)Filter_param._182) 
					&& (DO_PFS_PFSSat_Failsafe_Category.Value == (ushort)PFSCategory.Category1) 
					&& ((DO_Bm_SelfDef_MIST2_Visibility.Value & (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3) == (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3))
					||
					((DO_SelfDef_OfflineMenuFilter.Value == (ushort)Filter_param._181)
					&& (DO_PFS_PFSSat_Failsafe_Category.Value== (ushort)PFSCategory.Category1) 
					&& ((DO_Bm_SelfDef_MIST2_Visibility.Value & (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3) == (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3))
					||
					((DO_SelfDef_OfflineMenuFilter.Value == (ushort)Filter_param._183) && 
					(DO_PFS_PFSSat_Failsafe_Category.Value == (ushort)PFSCategory.Category1)
					&& ((DO_Bm_SelfDef_MIST2_Visibility.Value & (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3) == (uint)Bm_SelfDef_MIST2_Visibility.ShowMenuItem3))
					)
					{
							
						// Category1 together with the ShowMenuItem3 bit set makes the parameter
						// visible and printable.
						if ((DO_PFS_PFSSat_Failsafe_Category.Value == (ushort)PFSCategory.Category1)
							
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

					}

				else
					{
						// Any other filter value or category, or a cleared ShowMenuItem3 bit,
						// hides the parameter and stops it being printed.
						result.IsVisible = false;
						result.IsPrintable = false;

					}
						calcInfo.CheckAttribute(result, "Validity");

		        		global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
			  		// The parameter is writable only if none of Protection_Mode_decode,
			  		// Protection_Mode_reset, Protection_Module_decode, Protection_Module_reset and
			  		// Sensor_data_Protection is set in the Properties mask. A single set bit, such
			  		// as Protection_Mode_reset, makes IsDeviceWritable false.
			  		calcInfo.CheckArgument(DO_PFS_PFS_Failsafe_Properties);

						// Establish WriteProtection
						
				if (	((DO_PFS_PFS_Failsafe_Properties.Value & (ushort)PFS_PFS_Failsafe_Properties.Protection_Mode_decode) 	!= (ushort)PFS_PFS_Failsafe_Properties.Protection_Mode_decode) &&
						((DO_PFS_PFS_Failsafe_Properties.Value & (ushort)PFS_PFS_Failsafe_Properties.Protection_Mode_reset) != (ushort)PFS_PFS_Failsafe_Properties.Protection_Mode_reset) &&
						((DO_PFS_PFS_Failsafe_Properties.Value & (ushort)PFS_PFS_Failsafe_Properties.Protection_Module_decode) != (ushort)PFS_PFS_Failsafe_Properties.Protection_Module_decode) &&
						((DO_PFS_PFS_Failsafe_Properties.Value & (ushort)PFS_PFS_Failsafe_Properties.Protection_Module_reset) != (ushort)PFS_PFS_Failsafe_Properties.Protection_Module_reset) &&
						((DO_PFS_PFS_Failsafe_Properties.Value & (ushort)PFS_PFS_Failsafe_Properties.Sensor_data_Protection) != (ushort)PFS_PFS_Failsafe_Properties.Sensor_data_Protection))
						{	
							result.IsDeviceWritable = true;				
						}
						else
						{
							result.IsDeviceWritable = false;
						}
						// Handling is checked after write access is decided, and only on the
						// applicable path.
						calcInfo.CheckAttribute(result, "Handling");	
			}
				else
				{
				result.IsNotApplicable = true;
				}


}
}	
}
