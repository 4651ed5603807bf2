// Written for the build (it stood nowhere): LE_EmptyScale_1_GlobalDep, the dependency of LE_EmptyScale_1, as its sibling LE_SimulatValue_1_GlobalDep
// (its unit, write-protection and format branches, read at this part's argument places) is written for LE_SimulatValue_1.
using System;
using System.Resources;
using System.Security.Cryptography;
using System.ComponentModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.DeviceModelExecutionService;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.EDD.EDDAttributes;
using CoDIA.Extension.Interfaces.DataObjects.EDD.Variables;
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD.EDDVariables;
using CoDIA.Extension.Frameworks.DataObjects.EDD.EDDCollections;
using CoDIA.Extension.Frameworks.DataObjects.EDD.EDDAttributes.EDDAttributeHolders;
using CoDIA.Extension.Frameworks.DataObjects.EDD.EDDAttributes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BuiltInDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BuiltInDependencies.EDD;
using CoDIA.Extension.Frameworks.DataObjects.PersistenceHandling;
using CoDIA.Extension.Frameworks.DataObjects.EDD.DeviceModelHandler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ItemTypes.Variables;
using CoDIA.Extension.DataTypes.ItemTypes;
using CoDIA.Extension.DataTypes.ItemTypes.ArrayItemTypes;
using CoDIA.Extension.DataTypes.ItemTypes.CollectionItemTypes;
using CoDIA.Extension.DataTypes.ItemTypes.Variables;
using CoDIA.Extension.DataTypes.ItemTypes.Variables.ScalarVariables;
using CoDIA.Extension.DataTypes.ItemTypes.Variables.ScalarVariables.Enumerated;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Rule for LE_EmptyScale_1: its unit from the output unit LE_CstOutputUnit_1 (argument 0) with an open range,
	/// display precision from SU_DecimalPlacesLength_1 (argument 1), written online while the locking state
	/// STD_LockingState_1 (argument 2) sets none of 0x0100, 0x0400, 0x1000. The volume offset and scale
	/// (arguments 3, 4) are not read.
	/// </summary>
	public class LE_EmptyScale_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var outputUnit =
				this._arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var displayDigits =
				this._arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var writeProtection =
				this._arguments[ 2 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			// attribute calculation.
			if ( !calcInfo.IsParameterOnline( dataObject ) )
			{
				dataObject.IsDeviceWritable =
					false;
			}

			// The simulation type that picks the unit source and shows the value is not among this part's arguments:
			// left out; the unit is the output unit's, the range open, as the unit branches give.
			calcInfo.CheckArgument( outputUnit );
			var defaultItem = outputUnit.GetCurrentItem();
			if ( defaultItem != null )
			{
				dataObject.Unit = defaultItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + outputUnit.Tag );
			}
			dataObject.Min = -3e+38f;
			dataObject.Max = 3e+38f;
			calcInfo.CheckAttribute( dataObject, "Unit" );
			calcInfo.CheckAttribute( dataObject, "Range" );
			calcInfo.CheckAttribute( dataObject, "Default" );
			Log.Debug( this, "Parameter: LE_EmptyScale_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument( writeProtection );
			// Writable only if none of bits 256, 1024 or 4096 is set in the write-protection word.
			// For example a value of 0x0500 has both 256 and 1024 set and locks the parameter.
			if ( ( writeProtection.Value & 256 ) != 256 && ( writeProtection.Value & 1024 ) != 1024 && ( writeProtection.Value & 4096 ) != 4096 )
			{
				// With no protection bit set, writability follows only whether the parameter is
				// online. This overwrites the offline check made at the top, so the two must
				// agree.
				if ( !calcInfo.IsParameterOnline( dataObject ) )
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}


			calcInfo.CheckAttribute( dataObject, "Handling" );
			calcInfo.CheckArgument( displayDigits );
			// Display and edit formats are set together from the chosen digit count, so input
			// precision matches what is shown. An unknown code leaves both formats as they were.
			switch ( displayDigits.Value )
			{
				case 33132: //value = '0'
				{
					// "6.d" means a field width of 6 with d decimals; for example 33134 gives
					// "6.2f", so 1.5 shows as "  1.50".
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				}


				case 33133: //value = '1'
				{
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				}


				case 33134: //value = '2'
				{
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				}


				case 33135: //value = '3'
				{
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				}


				case 33136: //value = '4'
				{
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
				}
			}

			;
			calcInfo.CheckAttribute( dataObject, "DisplayFormat" );
			calcInfo.CheckAttribute( dataObject, "EditFormat" );
		}
	}
}
