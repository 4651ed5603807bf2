/*
 * Decides whether the hardware revision may be written to the device, based on whether the
 * parameter is online and on three bits of the transmitter condition word. The parameter is
 * writable only when it is online and bits 0x0100, 0x0400 and 0x1000 are all clear; otherwise it
 * is read only. The result is then passed to CheckAttribute as "Handling".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Primitive.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Types.StorageClass;
using CoDIA.Extension.Frameworks.CoreWorkflowUtil;
using CoDIA.Extension.Frameworks.CoreWorkflowUtil.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.CoreWorkflowUtil;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementation.Factories;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure.Services;
using CoDIA.Services.ServiceFramework.ServiceInterface.Basic;

using CoDIA.Extension.EDDDataTypes.Productspecific.HartDataTypes;
using CoDIA.Infrastructure.Localization;
using Microsoft.Win32;
using CoDIA.Extension.EDDDataTypes.ListItem.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public class HO_RevisionHW_1_GlobalDep : AttributeDependency
	{

		#region PublicMethodsOfHO_RevisionHW_1_GlobalDep

		/// <summary>
		/// Example: online with condition 0x0001 gives writable. Condition 0x0500 has bits 0x0100
		/// and 0x0400 set and gives read only, whether or not the parameter is online.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDU8DataObject 				HO_RevisionHW_1 = 				this.DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject 	HO_TransMdlCondition_1 = 		_arguments[0] as EDDBitEnumerated16DataObject;
			
			// This early offline test only presets read only; the branches below assign
			// IsDeviceWritable again on every path.
			if (   calcInfo.IsParameterOnline(HO_RevisionHW_1) == false)
			{
				// when Transmitter is not connected, HO_TransModelCondition_1 cant be evaluated, HO_RevisionHW_1 must be set read only
				HO_RevisionHW_1.IsDeviceWritable = false;
			}
		
			Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(HO_TransMdlCondition_1);
			// Each term masks one bit and compares the result with the mask, so a term is true
			// only when that bit is clear, and all three terms must be true.
			if(((HO_TransMdlCondition_1.Value & 0x0100) != 0x0100) &&
			   ((HO_TransMdlCondition_1.Value & 0x0400) != 0x0400) &&
			   ((HO_TransMdlCondition_1.Value & 0x1000) != 0x1000 ))
			{
				// PRM: HO_TransModelCondition_1
				// Bit Enumerated 16
				// 0x0400 : Write protect
				// 0x1000 : Jumper write protection
				if( calcInfo.IsParameterOnline(HO_RevisionHW_1) == false)
				{
					// when Transmitter is not connected, HO_TransModelCondition_1 cant be evaluated, HO_RevisionHW_1 must be set read only
					HO_RevisionHW_1.IsDeviceWritable = false;
				}
				else
				{
				HO_RevisionHW_1.IsDeviceWritable = true;
				} 	
		 	} //end if condition of Write Protected TransMdlCondition
			else
			{
				// read only
				HO_RevisionHW_1.IsDeviceWritable = false;
			}
			
			// Handling is checked after IsDeviceWritable has received its final value for this
			// call.
			calcInfo.CheckAttribute(HO_RevisionHW_1,"Handling");		
		}
		#endregion
	}
}
