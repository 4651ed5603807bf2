/*
 * Holds several menu and image dependencies, each an AttributeDependency whose DoCalculate reads
 * its target from DataObject and its inputs from _arguments by position. Three of them turn bit
 * tests on device parameters into paired SetItemValidity and SetItemPrintability calls on one menu
 * entry, then call calcInfo.CheckAttribute on MenuItems. One chooses an image path instead and
 * checks Path. Three take no arguments and only mark one entry as not printable, leaving its
 * validity untouched. The classes do not reference each other.
 */
#region

using System.IO;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ObjectLocating;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;

			// Index 0 must be a 32-bit bit-enumerated object and index 1 a 16-bit enumerated one;
			// the as-casts give null on any other type, and both values are dereferenced below.
			EDDBitEnumerated32DataObject _operationalSupport = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject _measuredValiable = _arguments[1] as EDDEnumerated16DataObject;
#endregion

			//HeartbeatMonitoringWizards
#region check for arguments
			calcInfo.CheckArgument( _operationalSupport as IDataObjectBase );
			calcInfo.CheckArgument( _measuredValiable as IDataObjectBase );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatMonitoringWizards_1130629081_50537946_1" );
#endregion

#region calculation
			// Entry 1 needs bit 0x40 set and the second value to differ from 33080, while entry 2
			// below needs only the bit. For example, 0x41 with 33080 hides entry 1 but shows entry
			// 2, and 0x41 with any other value shows both.
			if ( (_operationalSupport.Value & 0x40) == 0x40 && _measuredValiable.Value !=
			33080)
			{
				mdo.SetItemValidity( 1, true );
				mdo.SetItemPrintability( 1, true );
			}
			else
			{
				mdo.SetItemValidity( 1, false );
				mdo.SetItemPrintability( 1, false );
			}
#endregion

#region check for attribute to be calculated
			calcInfo.CheckAttribute( mdo, "MenuItems" );
#endregion

#region logging statement
			Log.Debug( this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringWizards" );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_HeartbeatMonitoringWizards_1130629081_50537946_1" );
#endregion

#region calculation
			// Repeats the bit test without the second condition, so entry 2 is shown whenever
			// entry 1 is, and also when the second value equals 33080.
			if ( (_operationalSupport.Value & 0x40) == 0x40)
			{
				mdo.SetItemValidity( 2, true );
				mdo.SetItemPrintability( 2, true );
			}
			else
			{
				mdo.SetItemValidity( 2, false );
				mdo.SetItemPrintability( 2, false );
			}
#endregion

#region check for attribute to be calculated
			calcInfo.CheckAttribute( mdo, "MenuItems" );
#endregion

#region logging statement
			Log.Debug( this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringWizards" );
#endregion
		}

#endregion

	}

	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class Online_D2_LevelCheck_1164987082_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			// Takes no arguments and checks no attribute; it only marks entry 6 as not printable
			// and leaves its validity as it was.
			EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;

#endregion

			//D2_LevelCheck
#region check for arguments
#endregion

#region calculation
			mdo.SetItemPrintability( 6, false );
#endregion
		}

#endregion

	}

	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;
			// Index 0 is the only input, and its lowest bit alone decides whether entry 0 is
			// shown.
			EDDBitEnumerated32DataObject historomavailable = _arguments[0] as EDDBitEnumerated32DataObject;
#endregion
			//Trend
#region check for arguments
			calcInfo.CheckArgument( historomavailable as IDataObjectBase );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_1171697588_1010250155_1" );
#endregion

#region calculation
			// Any odd value, such as 0x1 or 0x5, makes entry 0 valid and printable; even values
			// hide it.
			if ( (historomavailable.Value & 0x1) == 0x1)
			{
				mdo.SetItemValidity( 0, true );
				mdo.SetItemPrintability( 0, true );
			}
			else
			{
				mdo.SetItemValidity( 0, false );
				mdo.SetItemPrintability( 0, false );
			}
#endregion

#region check for attribute to be calculated
			calcInfo.CheckAttribute( mdo, "MenuItems" );
#endregion

#region logging statement
			Log.Debug( this, "Menu Item Visibility Dependencies of menu Trend" );
#endregion
		}

#endregion

	}

	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;

			// Applies the same rule as the online Trend dependency above, so entry 0 follows the
			// lowest bit of this class's own argument.
			EDDBitEnumerated32DataObject historomavailable = _arguments[0] as EDDBitEnumerated32DataObject;
#endregion

			//Trend
#region check for arguments
			calcInfo.CheckArgument( historomavailable as IDataObjectBase );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1171697588_1010250155_1" );
#endregion

#region calculation
			if ( (historomavailable.Value & 0x1) == 0x1)
			{
				mdo.SetItemValidity( 0, true );
				mdo.SetItemPrintability( 0, true );
			}
			else
			{
				mdo.SetItemValidity( 0, false );
				mdo.SetItemPrintability( 0, false );
			}
#endregion

#region check for attribute to be calculated
			calcInfo.CheckAttribute( mdo, "MenuItems" );
#endregion

#region logging statement
			Log.Debug( this, "Menu Item Visibility Dependencies of menu Trend" );
#endregion
		}

#endregion

	}

	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class Online_BuildUpDetectionFinalPage_1175497892_1187090508_1_MenuItemsList_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			// Like the D2_LevelCheck dependency, this only clears printability, here of entry 4,
			// with no inputs and no validity change.
			EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;

#endregion

			//BuildUpDetectionFinalPage
#region check for arguments
#endregion

#region calculation
			mdo.SetItemPrintability( 4, false );
#endregion
		}

#endregion

	}

	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class SILBinTypeConfirm_1176790362_879462605_1_Image_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			// The target here is an image object, so the result is an image path rather than menu
			// item flags.
			EDDImageDataObject SilWhg = this.DataObject as EDDImageDataObject;

			// Index 0 is the 16-bit lock value and index 1 the 32-bit option value; both are used
			// in every condition below.
			EDDBitEnumerated16DataObject swLock = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject SwOption = _arguments[1] as EDDBitEnumerated32DataObject;
#endregion

			//SILBinTypeConfirm
#region check for arguments
			calcInfo.CheckArgument( swLock as IDataObjectBase );
			calcInfo.CheckArgument( SwOption as IDataObjectBase );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILBinTypeConfirm_1176790362_879462605_1" );
#endregion

#region calculation
			// The three conditions test bits 0x8 and 0x10 in mutually exclusive combinations, and
			// all of them require the lock value to be 0, so at most one assignment runs. This one
			// needs 0x8 set and 0x10 clear.
			if ( (SwOption.Value & 0x10) != 0x10 && ((SwOption.Value &
			0x8) == 0x8) && swLock.Value == 0)
			{
				SilWhg.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue( "ImageResources", "1_2_LockingSIL.gif" );
			}
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILBinTypeConfirm_1176790362_879462605_1" );
#endregion

#region calculation
			// Both bits set, for example an option value of 0x18 with lock 0, selects the combined
			// image.
			if (((SwOption.Value & 0x8) == 0x8) && ((SwOption.Value & 0x10) == 0x10) && swLock.
			Value == 0)
			{
				SilWhg.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue( "ImageResources", "1_2_LockingSILWHG.gif" );
			}
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILBinTypeConfirm_1176790362_879462605_1" );
#endregion

#region calculation
			// Bit 0x10 set and 0x8 clear selects the third image. If the lock value is non-zero or
			// neither bit is set, no branch runs and Path keeps whatever value it had before.
			if ((SwOption.Value & 0x8) != 0x8 && ((SwOption.Value & 0x10) == 0x10) && swLock.
			Value == 0)
			{
				SilWhg.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue( "ImageResources", "1_2_LockingWHG.gif" );
			}
#endregion

#region check for attribute to be calculated
			// CheckAttribute is called on Path even when no branch assigned it.
			calcInfo.CheckAttribute( SilWhg, "Path" );
#endregion

#region logging statement
			Log.Debug( this, "Image Dependencies of menu SILBinTypeConfirm" );
#endregion
		}

#endregion

	}

	/// <summary>
	/// Global dependency Class.
	/// </summary>
	public class Online_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{

#region  AttributeDependency

		/// <summary>
		/// The DoCalculate().
		/// </summary>
		/// <param name="calcInfo">CalcInfo instance.</param> 
		public override void DoCalculate( CalcInfo calcInfo )
		{
#region dependency object declaration
			// The third argument-free dependency in this file only marks entry 4 as not printable.
			EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;

#endregion

			//SILBinTypeConfirm
#region check for arguments
#endregion

#region calculation
			mdo.SetItemPrintability( 4, false );
#endregion
		}

#endregion

	}
}
