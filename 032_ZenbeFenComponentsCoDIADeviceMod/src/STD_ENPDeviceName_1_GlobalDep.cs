/*
 * Decides whether the device may write an ASCII string parameter by combining whether the
 * parameter is online with a 16-bit protection mask. No bundling level or visibility is involved.
 * Only IsDeviceWritable changes before calcInfo.CheckAttribute is called for Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
	using CoDIA.Extension.DataTypes.EDD;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Utilities;

	public class STD_ENPDeviceName_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Specific attribute dependency calculation routine.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// result
			EDDStringASCIIDataObject result = this.DataObject as EDDStringASCIIDataObject;

			// arguments
			EDDBitEnumerated16DataObject		DO_Protection_Level_2 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// An offline parameter is made read-only up front, and both later branches keep it
			// read-only.
			if( !calcInfo.IsParameterOnline(result) )
			{	
				result.IsDeviceWritable = false;
			}

		    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency");
	  		// Six bits are tested here, one more than the PFS selectors: Param_Protect_Signal_IO
	  		// must also be clear.
	  		calcInfo.CheckArgument(DO_Protection_Level_2);

			// Establish WriteProtection
			
			if (	((DO_Protection_Level_2.Value & (ushort)Parameter_Protection.Param_Protect_mode_decode) 	!= (ushort)Parameter_Protection.Param_Protect_mode_decode) &&
				((DO_Protection_Level_2.Value & (ushort)Parameter_Protection.Param_Protect_mode_reset) != (ushort)Parameter_Protection.Param_Protect_mode_reset) &&
				((DO_Protection_Level_2.Value & (ushort)Parameter_Protection.Param_Protect_modul_decode) != (ushort)Parameter_Protection.Param_Protect_modul_decode) &&
				((DO_Protection_Level_2.Value & (ushort)Parameter_Protection.Param_Protect_modul_reset) != (ushort)Parameter_Protection.Param_Protect_modul_reset) &&
				((DO_Protection_Level_2.Value & (ushort)Parameter_Protection.Param_Protect_Sensor_data) != (ushort)Parameter_Protection.Param_Protect_Sensor_data) && 
				((DO_Protection_Level_2.Value & (ushort)Parameter_Protection.Param_Protect_Signal_IO) != (ushort)Parameter_Protection.Param_Protect_Signal_IO))
			{	
				// The parameter is writable only when every protection bit is clear and it is
				// online. For example, an online parameter with just Param_Protect_Sensor_data set
				// stays read-only, and so does an offline one with no bits set.
				if( !calcInfo.IsParameterOnline(result) )
					{
					result.IsDeviceWritable = false;
									
					}					
					else
					{
					result.IsDeviceWritable = true;				
					}
					
			}
			else
			{
				result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(result, "Handling");	

		}
	}
	
}
