/*
 * Seven attribute dependencies each recompute the display and handling attributes of one float
 * parameter in DoCalculate. Inputs come from the _arguments array by fixed index. Each argument is
 * passed to calcInfo.CheckArgument before its Value is read. After attributes are set,
 * calcInfo.CheckAttribute is called with the name of the attribute group that changed. In every
 * class, visibility and printability depend on a point-count threshold, and device writability
 * depends on four bits of a 16-bit flag word. The first class also picks unit text and float
 * limits from one of four enumerated sources, chosen by a selector value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region Imports

	using System;
	using System.Diagnostics;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	using global::CoDIA.Infrastructure.Logging;
	#endregion

	#region Dependencies

	/// <summary>
	/// Drives unit, range, default, validity and handling of the float parameter bound as
	/// DataObject. Visibility needs more than seven points.
	/// </summary>
	public class THM_InsituFlowRefUsed8_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods

		/// <summary>
		/// Steps run in a fixed sequence: unit and limits first, then visibility, then write
		/// protection. Each step ends with its own CheckAttribute call, so each attribute group is
		/// reported after its values are final.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			// The indices are not in declaration order; each variable binds only to the slot
			// written on its line. An `as` cast yields null when a slot holds a different type.
			var THM_InsituFlowUnit8 = _arguments[1] as EDDEnumerated16DataObject;
			var THM_InsituNumPoints = _arguments[4] as EDDU8DataObject;
			var THM_InsituFlowRefUnit8 = _arguments[2] as EDDEnumerated16DataObject;
			var THM_InsituFlowRefUsed8_1 = _arguments[3] as EDDEnumerated16DataObject;
			var THM_InsituFlowRefUsed8_1List = _arguments[0] as EDDEnumerated16DataObject;
			var THM_InsituFlowRefUsed8_1Unit = _arguments[5] as EDDEnumerated16DataObject;
			var THM_InsituFlowRefUsed8_1Taken = _arguments[6] as EDDBitEnumerated16DataObject;

			// The selector's Value picks the switch case. If it matches none of 69, 1155, 32961 or
			// 33093, Unit, Min and Max keep their previous values, and the Unit, Range and Default
			// notifications below still fire.
			calcInfo.CheckArgument( THM_InsituFlowRefUsed8_1 );

			// Prepare current unit. Update current unit dependent limits.
			switch( THM_InsituFlowRefUsed8_1.Value )
			{
				// Selector 69 takes the unit text from THM_InsituFlowUnit8. Only this case uses
				// ±3.4e+38, close to the float limit of about 3.4028e+38. The other three cases
				// use ±3e+38.
				case 69:
				{
					calcInfo.CheckArgument( THM_InsituFlowUnit8 );
					// Only the source belonging to the selected case is checked and read; the
					// other three enumerated arguments are left untouched.
					var item = THM_InsituFlowUnit8.GetCurrentItem();
					if( item != null )
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						// With no current item the previous Unit text stays, but the limits below
						// are still overwritten, so range and unit can disagree until the next
						// calculation.
						Log.Error( this, "Current item is null! DataObject: " + THM_InsituFlowUnit8.Tag );
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
					break;
				}
				// Selector 1155 reads the unit from the separate reference-unit enumeration and
				// narrows the limits to ±3e+38.
				case 1155:
				{
					calcInfo.CheckArgument( THM_InsituFlowRefUnit8 );
					var item = THM_InsituFlowRefUnit8.GetCurrentItem();
					if( item != null )
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + THM_InsituFlowRefUnit8.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}
				// Selector 32961 reads the unit from THM_InsituFlowRefUsed8_1Unit, with the same
				// ±3e+38 limits and the same null handling.
				case 32961:
				{
					calcInfo.CheckArgument( THM_InsituFlowRefUsed8_1Unit );
					var item = THM_InsituFlowRefUsed8_1Unit.GetCurrentItem();
					if( item != null )
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + THM_InsituFlowRefUsed8_1Unit.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}
				// Selector 33093 reads the unit from the list enumeration at index 0, following
				// the same pattern.
				case 33093:
				{
					calcInfo.CheckArgument( THM_InsituFlowRefUsed8_1List );
					var item = THM_InsituFlowRefUsed8_1List.GetCurrentItem();
					if( item != null )
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error( this, "Current item is null! DataObject: " + THM_InsituFlowRefUsed8_1List.Tag );
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
					break;
				}
			}

			// Update range and default value for THM_InsituFlowRefUsed8_1
			calcInfo.CheckAttribute( dataObject, "Unit" ); //triggers the update of current unit
			// Range is reported after Min and Max are assigned in the switch; reporting it earlier
			// would publish the old limits.
			calcInfo.CheckAttribute( dataObject, "Range" ); //triggers the update of range
			calcInfo.CheckAttribute( dataObject, "Default" ); //triggers the update of default value


			// Validity attribute of THM_InsituFlowRefUsed8_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_7" );
			// The point count is an unsigned byte, 0 to 255.
			calcInfo.CheckArgument( THM_InsituNumPoints );
			// Strictly greater than 7: a count of 7 hides the parameter, and a count of 8 shows
			// it.
			if( THM_InsituNumPoints.Value > 7 )
			{
				// Visibility and printability always change together; both are reported through
				// the single Validity notification.
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			// Update DataObject based on Attributes of THM_InsituFlowRefUsed8_1
			calcInfo.CheckAttribute( dataObject, "Validity" );



			// Write protection of this THM_InsituFlowRefUsed8_1 limits and default value
			Log.Debug( this, "Parameter: THM_InsituFlowRefUsed8_1 start WriteProtection Dependency" ); //THM_InsituFlowRefUsed8_1_WriteProtection
			calcInfo.CheckArgument( THM_InsituFlowRefUsed8_1Taken );
			// The bits tested are 256, 512, 1024 and 2048, that is bits 8 to 11. The parameter is
			// writable only when all four are clear, which is the same as (Value & 0x0F00) == 0.
			// Example: 0x0200 makes it read-only; 0x1001 leaves it writable because bits 0 and 12
			// are not tested.
			if( ( ( THM_InsituFlowRefUsed8_1Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			    ( ( THM_InsituFlowRefUsed8_1Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			    ( ( THM_InsituFlowRefUsed8_1Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			    ( ( THM_InsituFlowRefUsed8_1Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Only IsDeviceWritable was changed in this block, so Handling is the one group
			// reported here.
			calcInfo.CheckAttribute( dataObject, "Handling" ); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	/// <summary>
	/// Unlike the first class, sets no unit or limits. Only validity and write protection are
	/// handled, from two arguments.
	/// </summary>
	public class THM_InsituPowerCoeffUsed1_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			// Index 0 is the point count here, whereas the first class reads it from index 4. The
			// slot layout is specific to each class.
			var THM_InsituNumPoints = _arguments[0] as EDDU8DataObject;
			var THM_InsituPowerCoeffUsed1Taken = _arguments[1] as EDDBitEnumerated16DataObject;

			// Validity attribute of this THM_InsituPowerCoeffUsed1_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_0" );
			calcInfo.CheckArgument(THM_InsituNumPoints);
			// Threshold 0 makes the parameter visible as soon as one point exists; only a count of
			// 0 hides it.
			if (THM_InsituNumPoints.Value > 0)
			{
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); //only validity attribute is affected

			// Write protection of this THM_InsituPowerCoeffUsed1_1 Default value
			Log.Debug( this, "Parameter: THM_InsituPowerCoeffUsed1_1 start WriteProtection Dependency" ); //THM_InsituPowerCoeffUsed1_1_WriteProtection
			calcInfo.CheckArgument(THM_InsituPowerCoeffUsed1Taken);
			// Same four-bit test as the flow reference parameter. Any one of bits 8 to 11 set in
			// the flag word makes the coefficient read-only.
			if ( ( ( THM_InsituPowerCoeffUsed1Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed1Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			     ( ( THM_InsituPowerCoeffUsed1Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed1Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	/// <summary>
	/// Identical to the first coefficient class except for the visibility threshold of 1, so two or
	/// more points are needed.
	/// </summary>
	public class THM_InsituPowerCoeffUsed2_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			var THM_InsituNumPoints = _arguments[0] as EDDU8DataObject;
			var THM_InsituPowerCoeffUsed2Taken = _arguments[1] as EDDBitEnumerated16DataObject;

			// Validity attribute of this THM_InsituPowerCoeffUsed2_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_1" );
			calcInfo.CheckArgument(THM_InsituNumPoints);
			// Example: a count of 1 hides this coefficient while the first coefficient stays
			// visible.
			if (THM_InsituNumPoints.Value > 1)
			{
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); //only validity attribute is affected

			// Write protection of this THM_InsituPowerCoeffUsed2_1 Default value
			Log.Debug( this, "Parameter: THM_InsituPowerCoeffUsed2_1 start WriteProtection Dependency" ); //THM_InsituPowerCoeffUsed2_1_WriteProtection
			calcInfo.CheckArgument(THM_InsituPowerCoeffUsed2Taken);
			// Write protection is independent of visibility; a hidden coefficient can still be
			// marked device-writable.
			if ( ( ( THM_InsituPowerCoeffUsed2Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed2Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			     ( ( THM_InsituPowerCoeffUsed2Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed2Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	/// <summary>
	/// Third coefficient: visible from three points upward.
	/// </summary>
	public class THM_InsituPowerCoeffUsed3_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			var THM_InsituNumPoints = _arguments[0] as EDDU8DataObject;
			var THM_InsituPowerCoeffUsed3Taken = _arguments[1] as EDDBitEnumerated16DataObject;

			// Validity attribute of this THM_InsituPowerCoeffUsed3_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_2" );
			calcInfo.CheckArgument(THM_InsituNumPoints);
			// A count of 2 hides it, and a count of 3 shows it.
			if (THM_InsituNumPoints.Value > 2)
			{
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); //only validity attribute is affected

			// Write protection of this THM_InsituPowerCoeffUsed3_1 Default value
			Log.Debug( this, "Parameter: THM_InsituPowerCoeffUsed3_1 start WriteProtection Dependency" ); //THM_InsituPowerCoeffUsed3_1_WriteProtection
			calcInfo.CheckArgument(THM_InsituPowerCoeffUsed3Taken);
			// Reads this coefficient's own flag word at index 1; each coefficient class checks a
			// separate flag argument.
			if ( ( ( THM_InsituPowerCoeffUsed3Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed3Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			     ( ( THM_InsituPowerCoeffUsed3Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed3Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	/// <summary>
	/// Fourth coefficient: visible from four points upward.
	/// </summary>
	public class THM_InsituPowerCoeffUsed4_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			var THM_InsituNumPoints = _arguments[0] as EDDU8DataObject;
			var THM_InsituPowerCoeffUsed4Taken = _arguments[1] as EDDBitEnumerated16DataObject;

			// Validity attribute of this THM_InsituPowerCoeffUsed4_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_3" );
			calcInfo.CheckArgument(THM_InsituNumPoints);
			// The threshold is always the coefficient's number minus one, so coefficient n appears
			// once the count reaches n.
			if (THM_InsituNumPoints.Value > 3)
			{
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); //only validity attribute is affected

			// Write protection of this THM_InsituPowerCoeffUsed4_1 Default value
			Log.Debug( this, "Parameter: THM_InsituPowerCoeffUsed4_1 start WriteProtection Dependency" ); //THM_InsituPowerCoeffUsed4_1_WriteProtection
			calcInfo.CheckArgument(THM_InsituPowerCoeffUsed4Taken);
			// Flag bit 12 or higher alone never blocks writing; only bits 8 to 11 are tested.
			if ( ( ( THM_InsituPowerCoeffUsed4Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed4Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			     ( ( THM_InsituPowerCoeffUsed4Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed4Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	/// <summary>
	/// Fifth coefficient: visible from five points upward.
	/// </summary>
	public class THM_InsituPowerCoeffUsed5_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			var THM_InsituNumPoints = _arguments[0] as EDDU8DataObject;
			var THM_InsituPowerCoeffUsed5Taken = _arguments[1] as EDDBitEnumerated16DataObject;

			// Validity attribute of this THM_InsituPowerCoeffUsed5_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_4" );
			calcInfo.CheckArgument(THM_InsituNumPoints);
			// A count of 4 hides it, and a count of 5 shows it.
			if (THM_InsituNumPoints.Value > 4)
			{
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); //only validity attribute is affected

			// Write protection of this THM_InsituPowerCoeffUsed5_1 Default value
			Log.Debug( this, "Parameter: THM_InsituPowerCoeffUsed5_1 start WriteProtection Dependency" ); //THM_InsituPowerCoeffUsed5_1_WriteProtection
			calcInfo.CheckArgument(THM_InsituPowerCoeffUsed5Taken);
			// Example: flag value 0x0400 (bit 10) sets IsDeviceWritable to false.
			if ( ( ( THM_InsituPowerCoeffUsed5Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed5Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			     ( ( THM_InsituPowerCoeffUsed5Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed5Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling"); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	/// <summary>
	/// Sixth coefficient: visible from six points upward. With counts of 6 or 7 all six
	/// coefficients show while the flow reference parameter stays hidden, because that one needs
	/// more than seven points.
	/// </summary>
	public class THM_InsituPowerCoeffUsed6_1_GlobalDep : AttributeDependency
	{
		#region Methods

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Fetch arguments
			var dataObject = DataObject as EDDFloatDataObject;
			var THM_InsituNumPoints = _arguments[0] as EDDU8DataObject;
			var THM_InsituPowerCoeffUsed6Taken = _arguments[1] as EDDBitEnumerated16DataObject;

			// Validity attribute of this THM_InsituPowerCoeffUsed6_1
			Log.Debug( this, "IsVisible Dependency: IsInsituNumPointsGT_5" );
			calcInfo.CheckArgument(THM_InsituNumPoints);
			// A count of 5 hides it, and a count of 6 shows it.
			if (THM_InsituNumPoints.Value > 5)
			{
				dataObject.IsVisible             = true;
				dataObject.IsPrintable           = true;
			}
			else
			{
				dataObject.IsVisible             = false;
				dataObject.IsPrintable           = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity"); //only validity attribute is affected

			// Write protection of this THM_InsituPowerCoeffUsed6_1 Default value
			Log.Debug( this, "Parameter: THM_InsituPowerCoeffUsed6_1 start WriteProtection Dependency" ); //THM_InsituPowerCoeffUsed6_1_WriteProtection
			calcInfo.CheckArgument(THM_InsituPowerCoeffUsed6Taken);
			// Same mask as every other class in the namespace; only the flag argument differs.
			if ( ( ( THM_InsituPowerCoeffUsed6Taken.Value & 2048 /*SbitTransducer*/ ) != 2048 /*SbitTransducer*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed6Taken.Value &  256 /*bit08      */ ) !=  256 /*bit08      */ ) &&
			     ( ( THM_InsituPowerCoeffUsed6Taken.Value & 1024 /*SbitTrimLRV*/ ) != 1024 /*SbitTrimLRV*/ ) &&
			     ( ( THM_InsituPowerCoeffUsed6Taken.Value &  512 /*SbitSetLRV */ ) !=  512 /*SbitSetLRV */ ) )
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// As in every class, Handling is reported last, after the Validity notification above.
			calcInfo.CheckAttribute(dataObject, "Handling"); //only write protection is affected
		}
		#endregion Public Methods
		#endregion Methods
	}

	#endregion
}
