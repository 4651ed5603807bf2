/*
 * Supplies five calibration distance mode choices as an enumeration list. The nested enum holds
 * the codes, and GetList attaches list positions and localized wording to them. The text shown for
 * an entry comes from the key and wording given here, not from the member name. Nothing is stored
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Expressions.Bytes;
using CoDIA.Infrastructure.Expressions.Context;
using CoDIA.Infrastructure.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceTyp;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAppModulDef;
using CoDIA.Extension.Frameworks.DataObjects.PlatformTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAppModuleDef;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Services.DeviceImage;
using CoDIA.Extension.Services.EventbusService;
using CoDIA.Extension.Services.ExpressionDecompile;
using CoDIA.Extension.Services.TableResult;
using CoDIA.Extension.Services.Parameter;

    


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// Off 33004, On 33006 and OnWithoutCorrection 33011 lie close together. ExternalCorrection
		/// 315 and ConstGpcFactor 432 stand apart from them.
		/// </summary>
		public enum CalibrationDistanceMode_ENUM16_List  : uint
		{
			/// <summary>
			/// Shares 33004 with BinInToDoProp_Off, so an Off code read from either list has the
			/// same number.
			/// </summary>
			CalibrationDistanceMode_Off = 33004,
			CalibrationDistanceMode_On = 33006,
			CalibrationDistanceMode_OnWithoutCorrection = 33011,
			CalibrationDistanceMode_ExternalCorrection = 315,
			CalibrationDistanceMode_ConstGpcFactor = 432,
		} 
		
		public EnumItemsList GetList()
		{
            // Position 0 is Off with 33004 and position 1 is On with 33006. Position 2 is
            // OnWithoutCorrection with 33011, shown only as "Without correction". Positions 3 and
            // 4 carry 315 and 432. A fresh list is created on every call.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) CalibrationDistanceMode_ENUM16.CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_Off, new LocalizedString("DeviceModelResources", "Off", "edaad9dd-feea-c4e9-6256-3b9d64808e89", "Off", "no description available")),
					new EnumListItem(1, (UInt32) CalibrationDistanceMode_ENUM16.CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_On, new LocalizedString("DeviceModelResources", "On", "edaae1d6-ee0a-5e83-6256-3b9d64808e89", "On", "no description available")),
					new EnumListItem(2, (UInt32) CalibrationDistanceMode_ENUM16.CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_OnWithoutCorrection, new LocalizedString("DeviceModelResources", "WithoutCorrection", "c777c5a6-d7d5-3067-403a-f3811a62665f", "Without correction", "-")),
					new EnumListItem(3, (UInt32) CalibrationDistanceMode_ENUM16.CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ExternalCorrection, new LocalizedString("DeviceModelResources", "ExternalCorrection", "bc73ceb4-b9f4-414a-4108-0c7c1a556470", "External correction", "no description available")),
					new EnumListItem(4, (UInt32) CalibrationDistanceMode_ENUM16.CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ConstGpcFactor, new LocalizedString("DeviceModelResources", "ConstGpcFactor", "310e5159-8757-1657-0cfd-0075486201e8", "Const. GPC factor", "no description available")),
				});
			return list;
		}


	}
}
