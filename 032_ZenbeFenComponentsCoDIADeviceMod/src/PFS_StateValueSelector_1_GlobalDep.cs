/*
 * Works out whether an enumerated parameter applies, whether it is shown and printed, whether the
 * device may write it, and whether its first enumeration item is offered. The bundling level gates
 * the rest. When it is at least 1, three stages run in order: visibility, write protection and
 * item validity. After each stage, calcInfo.CheckAttribute is called with the matching group name:
 * Validity, Handling or EDDEnumerationlist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.DataTypes.EDD;

	using CoDIA.Extension.Frameworks.EDDDataObjects.DataSupport;
	using CoDIA.Infrastructure.Utilities;

	public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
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
			// The selected state mode is a signed 32-bit value, so the later threshold also covers
			// negative values.
			EDDI32DataObject					DO_PFS_PFSStatMode_Selected = _arguments[1] as EDDI32DataObject;
			EDDEnumerated16DataObject			DO_PFS_PFSStatMod_Category = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject			DO_SelfDef_OfflineMenuFilter = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject		DO_PFS_PFSStatMod_Properties = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject	DO_Bm_SelfDef_MIST2_Visibility = _arguments[5] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(DO_Bm_SelfDef_MIST_BundlingLevel);	
									
			// Level 0 sets only IsNotApplicable, and none of the three stages runs.
			if (DO_Bm_SelfDef_MIST_BundlingLevel.Value >= 1)
			{
				result.IsNotApplicable = false;
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");
				calcInfo.CheckArgument(DO_SelfDef_OfflineMenuFilter);
				calcInfo.CheckArgument(DO_PFS_PFSStatMod_Category);	
				calcInfo.CheckArgument(DO_Bm_SelfDef_MIST2_Visibility);	
			
				// Only filter _183 is accepted here, together with Category1 and the ShowMenuItem3
				// bit. For example, filter _182 hides the parameter even when the other two
				// conditions hold.
				if ((DO_SelfDef_OfflineMenuFilter.Value == (ushort)Filter_param._183) 
					&& (DO_PFS_PFSStatMod_Category.Value == (ushort)PFSCategory.Category1) 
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

		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
			  	// Write access needs all five bits clear in the Properties mask:
			  	// Protection_Mode_decode, Protection_Mode_reset, Protection_Module_decode,
			  	// Protection_Module_reset and Sensor_data_Protection. Any one of them set makes
			  	// the parameter read-only on the device.
			  	calcInfo.CheckArgument(DO_PFS_PFSStatMod_Properties);
			
				// Establish WriteProtection
				
				if (	((DO_PFS_PFSStatMod_Properties.Value & (ushort)PFS_PFSStatMod_Properties.Protection_Mode_decode) 	!= (ushort)PFS_PFSStatMod_Properties.Protection_Mode_decode) &&
					((DO_PFS_PFSStatMod_Properties.Value & (ushort)PFS_PFSStatMod_Properties.Protection_Mode_reset) != (ushort)PFS_PFSStatMod_Properties.Protection_Mode_reset) &&
					((DO_PFS_PFSStatMod_Properties.Value & (ushort)PFS_PFSStatMod_Properties.Protection_Module_decode) != (ushort)PFS_PFSStatMod_Properties.Protection_Module_decode) &&
					((DO_PFS_PFSStatMod_Properties.Value & (ushort)PFS_PFSStatMod_Properties.Protection_Module_reset) != (ushort)PFS_PFSStatMod_Properties.Protection_Module_reset) &&
					((DO_PFS_PFSStatMod_Properties.Value & (ushort)PFS_PFSStatMod_Properties.Sensor_data_Protection) != (ushort)PFS_PFSStatMod_Properties.Sensor_data_Protection))
				{	
					result.IsDeviceWritable = true;				
				}
				else
				{
					result.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(result, "Handling");	


		        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(DO_PFS_PFSStatMod_Properties);

				// Item index 0 is made valid only when the selected mode is 5 or more. For
				// example, 5 or 7 enables it, while 4, 0 or -1 disables it.
				if (DO_PFS_PFSStatMode_Selected.Value >= 5)
				{
					result.SetItemValidity(0, true);
				}
				else
				{
					result.SetItemValidity(0, false);
				}
				
                // Follows SetItemValidity and closes the item-validity stage.
                calcInfo.CheckAttribute(result, "EDDEnumerationlist");
				
			}
			else
				{
				result.IsNotApplicable = true;
				}

			}
	}
	
}
