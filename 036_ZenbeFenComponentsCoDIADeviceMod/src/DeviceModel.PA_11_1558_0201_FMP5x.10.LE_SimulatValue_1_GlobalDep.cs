/*
 * Computes the attributes of simulation and secondary-fill parameters in a device model. Each
 * class derives from AttributeDependency and overrides DoCalculate, which casts its target
 * DataObject and its positional _arguments to EDD data object types. It then sets unit, range,
 * visibility, writability, enumeration item validity or display formats. Every stage follows one
 * pattern: CheckArgument on each input before reading it, set the attributes, then CheckAttribute
 * naming each attribute just computed. Meaning comes only from position in _arguments. Each cast
 * uses as, so an argument of another type becomes null and fails at its first member access.
 */
#pragma warning disable 1591
#region using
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
#endregion using

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Derives the simulation value's attributes from seven positional arguments: index 0 and 2
	/// supply unit enumerations, 1 selects display digits, 3 selects the simulation type, and 4
	/// holds write-protection bits.
	/// </summary>
	public class LE_SimulatValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs four stages in fixed order: unit and range by simulation type, then visibility,
		/// then writability, then display and edit format. Each stage closes with CheckAttribute
		/// for what it set.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var simulationUnit =
				this._arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var displayDigits =
				this._arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var volumeUnit =
				this._arguments[ 2 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var simulationType =
				this._arguments[ 3 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var writeProtection =
				this._arguments[ 4 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			var argument5 =
				this._arguments[ 5 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var argument6 =
				this._arguments[ 6 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			// attribute calculation.
			if ( !calcInfo.IsParameterOnline( dataObject ) )
			{
				// An offline parameter starts out non-writable here; the write-protection stage
				// further down assigns IsDeviceWritable again in every branch.
				dataObject.IsDeviceWritable =
					false;
			}

			calcInfo.CheckArgument( simulationType );
			// The simulation type value picks the unit source; a value matching no case leaves
			// Unit, Min and Max exactly as they were.
			switch ( simulationType.Value )
			{
				case 33225: //value = 'Temperature'
				{
					calcInfo.CheckArgument( simulationUnit );
					// Temperature, liquid level and interface all take their unit text from the
					// description of the currently selected item of the simulation unit
					// enumeration.
					var defaultItem = simulationUnit.GetCurrentItem();
					if ( defaultItem != null )
					{
						dataObject.Unit = defaultItem.Description;
					}
					else
					{
						// With no current item, Unit keeps its previous value, but the range below
						// is still assigned.
						Log.Error( this, "Current item is null! DataObject: " + simulationUnit.Tag );
					}
					// The range spans ±3e+38, just inside the float limit of about 3.4e+38, so
					// practically any finite simulation value passes.
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}


				case 33224: //value = 'Liquid Level'
				{
					calcInfo.CheckArgument( simulationUnit );
					var defaultItem = simulationUnit.GetCurrentItem();
					if ( defaultItem != null )
					{
						dataObject.Unit = defaultItem.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + simulationUnit.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}


				case 33227: //value = 'Interface'
				{
					calcInfo.CheckArgument( simulationUnit );
					var defaultItem = simulationUnit.GetCurrentItem();
					if ( defaultItem != null )
					{
						dataObject.Unit = defaultItem.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + simulationUnit.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}


				case 33228: //value = 'Volume'
				{
					calcInfo.CheckArgument( volumeUnit );
					// Volume reads its unit from the volume unit enumeration at index 2, not from
					// the simulation unit at index 0.
					var defaultItem = volumeUnit.GetCurrentItem();
					if ( defaultItem != null )
					{
						dataObject.Unit = defaultItem.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + volumeUnit.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}


				case 33004: //value = 'None'
					// The None type gets a fixed localized unit string instead of an enumeration
					// item description.
					dataObject.Unit = new LocalizedString( "DeviceModelResources", "NoUnit",
						"bfdce8bb-5554-355c-696a-5ba67d98536c", " ", "UNIT" );
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;


				case 33230: //value = 'Average Temperature'
				{
					calcInfo.CheckArgument( volumeUnit );
					// Average Temperature also draws its unit from the volume unit argument, the
					// same source Volume uses.
					var defaultItem = volumeUnit.GetCurrentItem();
					if ( defaultItem != null )
					{
						dataObject.Unit = defaultItem.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + volumeUnit.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}


				case 33226: //value = 'Upper Layer Liquid Level'
				{
					// Upper and lower layer liquid level set nothing, so Unit and range keep
					// whatever they held before this call.
					break;
				}


				case 33229: //value = 'Lower Layer Liquid Level'
				{
					break;
				}
			}

			;
			// All three attribute names are checked on every call, including when the switch set
			// none of them.
			calcInfo.CheckAttribute( dataObject, "Unit" );
			calcInfo.CheckAttribute( dataObject, "Range" );
			calcInfo.CheckAttribute( dataObject, "Default" );
			Log.Debug( this, "IsVisible Dependency: IsSimulationLevelOn" );
			calcInfo.CheckArgument( simulationType );
			// Visible and printable exactly when any type other than None (33004) is selected; for
			// example, 33225 shows the value and 33004 hides it.
			if ( simulationType.Value != 33004 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			;
			calcInfo.CheckAttribute( dataObject, "Validity" );
			Log.Debug( this, "Parameter: LE_SimulatValue_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument( writeProtection );
			// Writable only when bits 256, 1024 and 4096 are all clear and the parameter is
			// online. For example, a value of 1280 is 1024 plus 256, so the value becomes
			// read-only whether online or not.
			if ( ( writeProtection.Value & 256 ) != 256 && ( writeProtection.Value & 1024 ) != 1024 && ( writeProtection.Value & 4096 ) != 4096 )
			{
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
			// Both display and edit format get the same printf-style float format, whose precision
			// digit matches the count in the case label. A value matching no case leaves both
			// formats unchanged.
			switch ( displayDigits.Value )
			{
				case 33132: //value = '0'
				{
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

	/// <summary>
	/// Derives writability and which simulation-mode enumeration items are offered, from
	/// linearization type (index 0), measuring mode (index 1) and write-protection bits (index 2).
	/// </summary>
	public class LE_SimulatMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var linearizationType =
				this._arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var measuringMode =
				this._arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var writeProtection =
				this._arguments[ 2 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			// attribute calculation.
			if ( !calcInfo.IsParameterOnline( dataObject ) )
			{
				dataObject.IsDeviceWritable =
					false;
			}

			Log.Debug( this, "Parameter: LE_SimulatMode_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument( writeProtection );
			// Same write-protection rule as the simulation value: bits 256, 1024 and 4096 all
			// clear and the parameter online.
			if ( ( writeProtection.Value & 256 ) != 256 && ( writeProtection.Value & 1024 ) != 1024 && ( writeProtection.Value & 4096 ) != 4096 )
			{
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
			Log.Debug( this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity" );
			calcInfo.CheckArgument( measuringMode );
			// Item 2 is offered only when the measuring mode is 32940 or 32938.
			if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
			{
				dataObject.SetItemValidity( 2, true ); // 'Interface'
			}
			else
			{
				dataObject.SetItemValidity( 2, false ); // 'Interface'
			}

			;
			Log.Debug( this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNone" );
			calcInfo.CheckArgument( linearizationType );
			// Item 3 is offered for every linearization type except 32989.
			if ( linearizationType.Value != 32989 )
			{
				dataObject.SetItemValidity( 3, true ); // 'Temperature'
			}
			else
			{
				dataObject.SetItemValidity( 3, false ); // 'Temperature'
			}

			;
			Log.Debug( this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNoneAndMeasModeInterfaceOrInterfaceWithCapacity" );
			calcInfo.CheckArgument( linearizationType );
			calcInfo.CheckArgument( measuringMode );
			// Item 4 needs both conditions: linearization type other than 32989 and measuring mode
			// 32940 or 32938. For example, linearization 32989 with mode 32940 disables it.
			if ( linearizationType.Value != 32989 )
			{
				if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
				{
					dataObject.SetItemValidity( 4, true ); // 'Average Temperature'
				}
				else
				{
					dataObject.SetItemValidity( 4, false ); // 'Average Temperature'
				}
			}
			else
			{
				dataObject.SetItemValidity( 4, false ); // 'Average Temperature'
			}

			;
			Log.Debug( this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNoneAndMeasModeInterfaceOrInterfaceWithCapacity" );
			calcInfo.CheckArgument( linearizationType );
			calcInfo.CheckArgument( measuringMode );
			// Item 5 follows the same combined rule as item 4, so the two are always enabled or
			// disabled together.
			if ( linearizationType.Value != 32989 )
			{
				if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
				{
					dataObject.SetItemValidity( 5, true ); // 'Temperature Profile'
				}
				else
				{
					dataObject.SetItemValidity( 5, false ); // 'Temperature Profile'
				}
			}
			else
			{
				dataObject.SetItemValidity( 5, false ); // 'Temperature Profile'
			}

			;
			// Only items 2 through 5 are changed here; validity of any other index stays as it was
			// before this call.
			calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );
		}
	}

	/// <summary>
	/// Sets no attribute itself; the only effect on calcInfo is the CheckAttribute call for the
	/// enumeration list.
	/// </summary>
	public class SILLockSimulatMode_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argument0 = this._arguments[ 0 ];
			var argument1 = this._arguments[ 1 ];
			var argument2 = this._arguments[ 2 ];

			// attribute calculation.
			calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );
		}
	}

	/// <summary>
	/// Like the lock variant above, only reports the enumeration list attribute through
	/// CheckAttribute and changes no value.
	/// </summary>
	public class SILStatusSimulatMode_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argument0 = this._arguments[ 0 ];
			var argument1 = this._arguments[ 1 ];
			var argument2 = this._arguments[ 2 ];

			// attribute calculation.
			calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );
		}
	}

	/// <summary>
	/// Shows and enables the secondary fill value only for measuring modes 32940 and 32938, with
	/// write protection applied as well.
	/// </summary>
	public class LE_ScndVmaxFill_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var measuringMode =
				this._arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var writeProtection =
				this._arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			// attribute calculation.
			if ( !calcInfo.IsParameterOnline( dataObject ) )
			{
				dataObject.IsDeviceWritable =
					false;
			}

			Log.Debug( this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity" );
			calcInfo.CheckArgument( measuringMode );
			if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			;
			// Validity is checked after both IsVisible and IsPrintable have been assigned in
			// either branch.
			calcInfo.CheckAttribute( dataObject, "Validity" );
			Log.Debug( this, "Parameter: LE_ScndVmaxFill_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument( writeProtection );
			// This parameter also requires bit 512 clear, on top of 256, 1024 and 4096. For
			// example, a value of exactly 512 makes it read-only, while the simulation parameters
			// above stay writable when online.
			if ( ( writeProtection.Value & 256 ) != 256 && ( writeProtection.Value & 1024 ) != 1024 && ( writeProtection.Value & 512 ) != 512 &&
				( writeProtection.Value & 4096 ) != 4096 )
			{
				Log.Debug( this, "Parameter: LE_ScndVmaxFill_1 start IsWriteable Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity" );
				calcInfo.CheckArgument( measuringMode );
				// Inside the unprotected branch, writability still needs a matching measuring mode
				// and an online parameter; any other mode forces read-only.
				if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
				{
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
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute( dataObject, "Handling" );
		}
	}

	/// <summary>
	/// Applies only the secondary-fill visibility rule; writability, unit and format are not
	/// touched.
	/// </summary>
	public class SILLockScndVmaxFill_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var measuringMode =
				this._arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argument1 =
				this._arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			// attribute calculation.
			Log.Debug( this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity" );
			calcInfo.CheckArgument( measuringMode );
			if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			;
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Applies the same visibility rule to an enumerated target rather than the float value.
	/// </summary>
	public class SILStatusScndVmaxFill_1_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject =
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var measuringMode =
				this._arguments[ 0 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argument1 =
				this._arguments[ 1 ] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			// attribute calculation.
			Log.Debug( this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity" );
			calcInfo.CheckArgument( measuringMode );
			if ( measuringMode.Value == 32940 || measuringMode.Value == 32938 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			;
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}
}
#pragma warning restore 1591
