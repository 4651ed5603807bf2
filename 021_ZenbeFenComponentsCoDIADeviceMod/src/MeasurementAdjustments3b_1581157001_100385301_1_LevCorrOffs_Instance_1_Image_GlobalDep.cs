/*
 * Picks the level-offset image for a parameter from two 16-bit enumerated arguments. The liquid
 * picture needs both the second argument to equal 32957 (0x80bd) and the first to equal 32949
 * (0x80b5). The solid picture needs only the second to equal 33080 (0x8138). The two tests cannot
 * both hold, and when neither holds, Path is left as it was before CheckAttribute reports it.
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
	public class MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject path = this.DataObject as EDDImageDataObject;
			// Index 0 feeds the 32949 comparison.
			EDDEnumerated16DataObject Dev_ro_PV_Mod_RSL = this._arguments[0] as EDDEnumerated16DataObject;
			// Index 1 feeds both the 32957 and the 33080 comparisons.
			EDDEnumerated16DataObject Dev_ro_PV_Mod_TSL = this._arguments[1] as EDDEnumerated16DataObject;
			
			// Both arguments are registered with calcInfo before either value is compared.
			calcInfo.CheckArgument(Dev_ro_PV_Mod_RSL);
			calcInfo.CheckArgument(Dev_ro_PV_Mod_TSL);
			
			// Dependency Dev_ro_PV_Mod_RSL 
			// Dependency Dev_ro_PV_Mod_TSL 
			
			//dependency path
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
			// IF (((Dev.ro.PV.Mod.TSL == 0x80bd) && (Dev.ro.PV.Mod.RSL == 0x80b5)))
			// THEN
			// MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1.Image.Path".Image.Path = handle the image 4_3b_Liq_LevelOffset.gif"
			if(((U16DataObject)Dev_ro_PV_Mod_TSL).Value == 32957 && ((U16DataObject)Dev_ro_PV_Mod_RSL).Value == 32949)
			{
				// Both halves must match. For example, 32957 with 32950 in the other argument
				// skips this branch, and because 32957 is not 33080 it skips the next one as well.
				path.Path = new LocalizedImageValue(
					"ImageResources",
					"4_3b_Liq_LevelOffset.gif"
				);
			}
			
			// ELSE
			//dependency path
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
			// IF (((Dev.ro.PV.Mod.TSL == 0x8138)))
			// THEN
			// MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1.Image.Path".Image.Path = handle the image 4_3b_Sol_LevelOffset.gif"
			if(((U16DataObject)Dev_ro_PV_Mod_TSL).Value == 33080)//AppMEDIUM_SOLID
			{
				// The first argument plays no part here; 33080 in the second argument selects this
				// file whatever the first holds.
				path.Path = new LocalizedImageValue(
					"ImageResources",
					"4_3b_Sol_LevelOffset.gif"
				);
			}
			// ENDIF
			
			//property check
			calcInfo.CheckAttribute(path, "Path");
			// Logged on every call, including when neither branch assigned Path.
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");
		}
	}
}
