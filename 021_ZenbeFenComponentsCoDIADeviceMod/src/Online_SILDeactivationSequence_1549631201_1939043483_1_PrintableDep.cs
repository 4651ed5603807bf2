/*
 * Decides whether the first two entries of a menu may be printed, based on device arguments. Both
 * entries use one rule: a 32-bit flags word must have the 0x10 or the 0x08 bit set, and an 8-bit
 * enumerated value must equal 2. When the rule holds, entries 0 and 1 are made printable;
 * otherwise both are made non-printable. Every call therefore sets both entries explicitly.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Dtos;
using CoDIA.Extension.Serializers;
using CoDIA.Extension.Caches;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.ExtensionMethods;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.MessageBroker;
using CoDIA.Infrastructure.MethodCommunication;
using CoDIA.Services.Interfaces;
using CoDIA.BasicDataTypes;
using log4net;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Name of the Dependency: 
	/// Index: 1 
	/// </summary>
	public class Online_SILDeactivationSequence_1549631201_1939043483_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose entries are switched; it is reached through an as cast on DataObject.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// A 32-bit flags word; the conditions below test its 16 and 8 bits separately with
			// bitwise AND.
			EDDBitEnumerated32DataObject Dev_ro_DI_SILActive = this._arguments[0] as EDDBitEnumerated32DataObject;
			// Compared against 2 in both item conditions.
			EDDEnumerated8DataObject FMP5x_CM_SD_StartCond_READ = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject FMP5x_CM_SD_STATE_READ = this._arguments[2] as EDDEnumerated8DataObject;
			
			// Logged once per call, before the per-item debug lines.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			
			// All three arguments are registered with calcInfo before any value is compared.
			calcInfo.CheckArgument(Dev_ro_DI_SILActive);
			calcInfo.CheckArgument(FMP5x_CM_SD_StartCond_READ);
			calcInfo.CheckArgument(FMP5x_CM_SD_STATE_READ);
			
			// Dependency Dev_ro_DI_SILActive 
			// Dependency FMP5x_CM_SD_StartCond_READ 
			// Dependency FMP5x_CM_SD_STATE_READ 
			
			// --** ENUMERATED[0] SILDeactivationSequence_ItemCondition2 **--------------------------
			
			// IMPLEMENTATION OF: Dependency:IsSILWHGStateActive
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1549631201_1939043483_1");
			// call Condition Status if condition is true, so the Item is printable
			// Condition =  ((Dev.ro.DI_SILActive & 0x00000010) || (Dev.ro.DI_SILActive & 0x00000008)) && (FMP5x.CM.SD_StartCond.READ = 2)
			if((((U32DataObject)Dev_ro_DI_SILActive).Value & 16U) == 16U ||  (((U32DataObject)Dev_ro_DI_SILActive).Value & 8U) == 8U)
			{
				// Reached when either flag bit is set. For example, a flags value of 24 has both
				// bits and 8 has only the lower one, so both pass, while 4 has neither and goes to
				// the outer else.
				if(((U8DataObject)FMP5x_CM_SD_StartCond_READ).Value == 2)
				{
					// Entry 0 becomes printable only when both parts of the rule hold.
					menu.SetItemPrintability(0, true);
				}
				else
				{
					// A flag bit is set but the value is not 2 (for example, 1), so entry 0 is not
					// printable.
					menu.SetItemPrintability(0, false);
				}
			}
			else
			{
				// No flag bit is set, so entry 0 is made non-printable whatever the second value
				// holds.
				menu.SetItemPrintability(0, false);
			}
			
			// --** ENUMERATED[1] SILDeactivationSequence_ItemCondition4 **--------------------------
			
			// IMPLEMENTATION OF: Dependency:IsSILWHGStateActive
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1549631201_1939043483_1");
			// call Condition Failure if condition is true, so the Item is printable
			// Condition =  ((Dev.ro.DI_SILActive & 0x00000010) || (Dev.ro.DI_SILActive & 0x00000008)) && (FMP5x.CM.SD_StartCond.READ = 2)
			if((((U32DataObject)Dev_ro_DI_SILActive).Value & 16U) == 16U ||  (((U32DataObject)Dev_ro_DI_SILActive).Value & 8U) == 8U)
			{
				// The same test as for entry 0, repeated for entry 1, so both entries always end
				// with the same printability.
				if(((U8DataObject)FMP5x_CM_SD_StartCond_READ).Value == 2)
				{
					menu.SetItemPrintability(1, true);
				}
				else
				{
					// Flag bit set but the value is not 2: entry 1 is not printable.
					menu.SetItemPrintability(1, false);
				}
			}
			else
			{
				// Mirrors the outer else for entry 0.
				menu.SetItemPrintability(1, false);
			}
		}
	}
}
