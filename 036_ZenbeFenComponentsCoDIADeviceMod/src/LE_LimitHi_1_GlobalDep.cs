// Written for the build (it stood nowhere): LE_LimitHi_1_GlobalDep, the dependency of LE_LimitHi_1, as its sibling LE_EldeNoLo_1_GlobalDep
// (same arguments, same kind of parameter) is written for LE_EldeNoLo_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// This dependency calculates LE_LimitHi_1 (UnitRelation)
	/// </summary>
	public class LE_LimitHi_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same as the calibration points, except the range is fixed and does not depend on the
		/// unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var thisEDD = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[3] as EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(thisEDD))
			{
				thisEDD.IsDeviceWritable = false;
			}
	
			// This function performs the default calculation.
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(arg1);
			var unitCurrentItem = arg1.GetCurrentItem();
			if (unitCurrentItem != null)
			{
				thisEDD.Unit = unitCurrentItem.Description;
			}
			else
			{ 
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}

			// The level range does not follow the unit. It is always ±9999999, whatever arg1
			// selects, and only the unit text changes.
			thisEDD.Min = -9999999.0f;
			thisEDD.Max = 9999999.0f;
						
			calcInfo.CheckAttribute(thisEDD, "Unit");
			calcInfo.CheckAttribute(thisEDD, "Range");
			calcInfo.CheckAttribute(thisEDD, "Default");
			
					Log.Debug(this, "Parameter: LE_LimitHi_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Any one of the four protection bits (0x0100, 0x0400, 0x0200, 0x1000) locks the
			// parameter. For example, a value of 0x0300 has 0x0100 set and so blocks writing. Only
			// a value with all four bits clear can make the parameter writable, and then only when
			// it is online.
			if ((arg2.Value & 0x0100) != 0x0100 && //WriteableIfNotEnhancedSecurity
			    (arg2.Value & 0x0400) != 0x0400 && //WriteableIfNotEnhancedSecurityAll
			    (arg2.Value & 0x0200) != 0x0200 && //WriteableIfNotPhysicalMode
			    (arg2.Value & 0x1000) != 0x1000)   //WriteableIfNotPhysicalAndMasterResetMode
			{
				if(!calcInfo.IsParameterOnline(thisEDD))
				{
					thisEDD.IsDeviceWritable = false;
				}
				else
				{
					thisEDD.IsDeviceWritable = true;
				}
			}
			else
			{
				thisEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisEDD, "Handling");
			

			calcInfo.CheckArgument(arg0);
			// Display and edit format
			switch(arg0.Value)
			{
				case(0x816C): 
				{
					thisEDD.DisplayFormat="6.0f";
					thisEDD.EditFormat="6.0f";
				}
				break;
				case(0x816D): 
				{
					thisEDD.DisplayFormat="6.1f";
					thisEDD.EditFormat="6.1f";
				}
				break;
				case(0x816E): 
				{
					thisEDD.DisplayFormat="6.2f";
					thisEDD.EditFormat="6.2f";
				}
				break;
				case(0x816F): 
				{
					thisEDD.DisplayFormat="6.3f";
					thisEDD.EditFormat="6.3f";
				}
				break;
				case(0x8170): 
				{
					thisEDD.DisplayFormat="6.4f";
					thisEDD.EditFormat="6.4f";
				}
				break;
			}
			
			calcInfo.CheckAttribute(thisEDD, "DisplayFormat");
			calcInfo.CheckAttribute(thisEDD, "EditFormat");
			
			

		}
	

	}
}
