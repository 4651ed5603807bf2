// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_A_1 (dependency arguments: $.Parameters.STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_A_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_A_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_AxialForce_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_AxialForce_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_AxialForce_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_C7_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_C7_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_C7_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_C8_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_C8_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_C8_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_C9_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_C9_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_C9_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_DemoModeCSIValue_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_DemoModeCSIValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_DemoModeCSIValue_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_Epsilon_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_Epsilon_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_Epsilon_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_FluidSelection_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_FluidSelection_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_FluidSelection_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_MaxZPCompStdDev_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_MaxZPCompStdDev_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_MaxZPCompStdDev_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_MeasCarrTubeTemp_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_MeasCarrTubeTemp_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_MeasCarrTubeTemp_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_PressureMode_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_PressureMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_PressureMode_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_ReHigh_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_ReHigh_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_ReHigh_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_ReLow_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_ReLow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_ReLow_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_TemperatureMode_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_TemperatureMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_TemperatureMode_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_ZeroPoint_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_ZeroPoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_ZeroPoint_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_k1_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_k1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_k1_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_kd_1 (dependency arguments: $.Parameters.STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_kd_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_kd_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_kp_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_kp_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_kp_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_kt_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_kt_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_kt_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}

    // Written for C4W_nr_1 (dependency arguments: STD_LockingState_1) from its sibling C4W_MaxZPComp_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_C4W_MaxZPComp_1_GlobalDep.cs).
    public class C4W_nr_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _MinFlowValue = this.DataObject;
			EDDBitEnumerated16DataObject _Write_lock = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(_MinFlowValue))
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
						
			Log.Debug(this, "Parameter: C4W_nr_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(_Write_lock);
			if (((_Write_lock.Value & 256) != 256) && ((_Write_lock.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(_MinFlowValue))
				{
					_MinFlowValue.IsDeviceWritable = false;
				}
				else
				{
					_MinFlowValue.IsDeviceWritable = true;
				}
			}
			else
			{
				_MinFlowValue.IsDeviceWritable = false;
			}
																	
			calcInfo.CheckAttribute(_MinFlowValue, "Handling");
									
		}
	}
}
