/*
 * Sets the validity and printability of two menu entries from two device parameters. DoCalculate
 * reads the target menu from DataObject and takes its inputs from _arguments by position. It
 * registers both inputs with calcInfo, then decides entry 1 from the lock value and entry 4 from
 * one bit of the plant-state value. Each decision sets validity and printability together, and
 * calcInfo.CheckAttribute is called on MenuItems after each one.
 */
#region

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
	public class Online_BuildUpDetection_1187090508_1130629081_1_MenuItemsList_GlobalDep : AttributeDependency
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

			// Arguments are taken by position, so index 0 must be the 16-bit lock object and index
			// 1 the 8-bit state object; any other type makes the as-cast yield null.
			EDDBitEnumerated16DataObject _swLock = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject _auxPlantState = _arguments[1] as EDDBitEnumerated8DataObject;
#endregion

			//Online_BuildUpDetection_1187090508_1130629081_1
#region check for arguments
			calcInfo.CheckArgument( _swLock as IDataObjectBase );
			calcInfo.CheckArgument( _auxPlantState as IDataObjectBase );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetection_1187090508_1130629081_1" );
#endregion

#region calculation
			// Compares the whole value for equality against eight listed values rather than
			// testing bits, so an unlisted combination such as 0x300 hides entry 1 even though it
			// contains both 0x100 and 0x200.
			if (_swLock.Value == 0x100 || _swLock.Value == 0x400 || _swLock.Value == 0x1000 ||
			_swLock.Value == 0x500 || _swLock.Value == 0x1100 || _swLock.Value == 0x1400 ||
			_swLock.Value == 0x1500 || _swLock.Value == 0x200)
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
			Log.Debug( this, "Menu Item Visibility Dependencies of menu BuildUpDetection" );
#endregion

#region logging statement
			Log.Debug( this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetection_1187090508_1130629081_1" );
#endregion

#region calculation

			// Only the lowest bit matters: a value of 0x1 or 0x3 shows entry 4, while 0x2 hides
			// it.
			if ((_auxPlantState.Value & 0x1) == 0x1)
			{
				mdo.SetItemValidity( 4, true );
				mdo.SetItemPrintability( 4, true );
			}
			else
			{
				mdo.SetItemValidity( 4, false );
				mdo.SetItemPrintability( 4, false );
			}

#endregion

#region check for attribute to be calculated
			calcInfo.CheckAttribute( mdo, "MenuItems" );
#endregion

#region logging statement
			Log.Debug( this, "Menu Item Visibility Dependencies of menu BuildUpDetection" );
#endregion
		}

#endregion

	}
}
