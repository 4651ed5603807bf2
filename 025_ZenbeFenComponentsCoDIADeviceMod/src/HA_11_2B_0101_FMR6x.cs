/*
 * Recomputes display state for device menus and parameter images from the current values of other
 * device parameters, with each class overriding DoCalculate of AttributeDependency for one menu or
 * one image. Classes that take arguments first cast the owning DataObject and each entry of the
 * positional _arguments list to an expected EDD type, and pass every argument to
 * calcInfo.CheckArgument before reading any value. The AdvancedSetup and online Simulation menu
 * classes switch items, addressed by integer index, by setting validity and printability together
 * and then calling calcInfo.CheckAttribute on "MenuItems". The image classes pick one GIF from the
 * ImageResources set by comparing enumeration values, then check the "Path" attribute. The offline
 * AdvancedSetup class applies the online rules for items 6 to 10 to its own items 4 to 8, reading
 * the same argument positions.
 */
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Descriptions;
using CoDIA.Extension.Frameworks.Interfaces.EDDVisitor;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Features;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInternalDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Module;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DataObjectInstantiation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Clears printability of menu item 9 on every recalculation without reading any argument;
	/// validity of that item is left as it was, and no CheckAttribute call follows.
	/// </summary>
	public class Online_B3_LevelLimitMaxBelow_93116626_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability( (int)9, false );
		}
	}
	/// <summary>
	/// Drives items 4 to 10 of the online AdvancedSetup menu from five arguments: an 8-bit
	/// enumeration, a 32-bit bit enumeration, two unsigned 32-bit values and an unsigned 8-bit
	/// value.
	/// </summary>
	public class Online_AdvancedSetup_115889476_1434791705_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Positions are fixed: every rule below reads these by index, and an entry of another
			// type makes its as-cast yield null.
			EDDEnumerated8DataObject arguments0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject arguments1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDU32DataObject arguments2 = _arguments[2] as EDDU32DataObject;
			EDDU32DataObject arguments3 = _arguments[3] as EDDU32DataObject;
			EDDU8DataObject arguments4 = _arguments[4] as EDDU8DataObject;
			calcInfo.CheckArgument( arguments0 );
			calcInfo.CheckArgument( arguments1 );
			calcInfo.CheckArgument( arguments2 );
			calcInfo.CheckArgument( arguments3 );
			calcInfo.CheckArgument( arguments4 );
			Log.Debug( this, "Dependency:IsSILWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			// Tests the masks 8 and 16 of argument 1, and either one set is enough. Example: value
			// 24 passes, value 4 fails, so items 4 and 5 are then hidden whatever argument 0
			// holds.
			if ( ( ((U32DataObject)arguments1).Value & 16 ) == 16 || ( ((U32DataObject)arguments1).Value & 8 ) == 8 )
			{
				// Together with the rule for item 5 below, this splits on argument 0: when the
				// mask test passes, item 4 is shown for any value but 2 and item 5 only for 2, so
				// at most one of the two is valid.
				if ( ((U8DataObject)arguments0).Value != (System.Byte)2 )
				{
					// In this class validity and printability are set as a pair, so an item is
					// either both selectable and printable or neither.
					dataObject.SetItemValidity( (int)4, true);
					dataObject.SetItemPrintability( (int)4, true);
				}
				else
				{
					dataObject.SetItemValidity( (int)4, false);
					dataObject.SetItemPrintability( (int)4, false);
				}
			}
			else
			{
				dataObject.SetItemValidity( (int)4, false);
				dataObject.SetItemPrintability( (int)4, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			if ( ( ((U32DataObject)arguments1).Value & 16 ) == 16 || ( ((U32DataObject)arguments1).Value & 8 ) == 8 )
			{
				if ( ((U8DataObject)arguments0).Value == (System.Byte)2 )
				{
					dataObject.SetItemValidity( (int)5, true);
					dataObject.SetItemPrintability( (int)5, true);
				}
				else
				{
					dataObject.SetItemValidity( (int)5, false);
					dataObject.SetItemPrintability( (int)5, false);
				}
			}
			else
			{
				dataObject.SetItemValidity( (int)5, false);
				dataObject.SetItemPrintability( (int)5, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			// Items 6 and 7 use stepped thresholds on argument 2: value 0 hides both, 1 shows item
			// 6 only, 2 or more shows both.
			if ( ((U32DataObject)arguments2).Value >= (System.UInt32)1 )
			{
				dataObject.SetItemValidity( (int)6, true);
				dataObject.SetItemPrintability( (int)6, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)6, false);
				dataObject.SetItemPrintability( (int)6, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			if ( ((U32DataObject)arguments2).Value >= (System.UInt32)2 )
			{
				dataObject.SetItemValidity( (int)7, true);
				dataObject.SetItemPrintability( (int)7, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)7, false);
				dataObject.SetItemPrintability( (int)7, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			// Argument 3 is unsigned, so >= 1 means any nonzero value shows item 8.
			if ( ((U32DataObject)arguments3).Value >= (System.UInt32)1 )
			{
				dataObject.SetItemValidity( (int)8, true);
				dataObject.SetItemPrintability( (int)8, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)8, false);
				dataObject.SetItemPrintability( (int)8, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			// Items 9 and 10 follow the identical test, so they are shown or hidden together; only
			// the exact value 1 shows them, while 0 or 2 hides both.
			if ( ((U8DataObject)arguments4).Value == (System.Byte)1 )
			{
				dataObject.SetItemValidity( (int)9, true);
				dataObject.SetItemPrintability( (int)9, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)9, false);
				dataObject.SetItemPrintability( (int)9, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_115889476_1434791705_1" );
			if ( ((U8DataObject)arguments4).Value == (System.Byte)1 )
			{
				dataObject.SetItemValidity( (int)10, true);
				dataObject.SetItemPrintability( (int)10, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)10, false);
				dataObject.SetItemPrintability( (int)10, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
		}
	}
	/// <summary>
	/// Offline counterpart of the online AdvancedSetup rules: it casts and checks the same five
	/// arguments but applies only the rules on arguments 2, 3 and 4, to items 4 to 8 rather than 6
	/// to 10.
	/// </summary>
	public class Offline_AdvancedSetup_115889476_1434791705_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arguments0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject arguments1 = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDU32DataObject arguments2 = _arguments[2] as EDDU32DataObject;
			EDDU32DataObject arguments3 = _arguments[3] as EDDU32DataObject;
			EDDU8DataObject arguments4 = _arguments[4] as EDDU8DataObject;
			calcInfo.CheckArgument( arguments0 );
			calcInfo.CheckArgument( arguments1 );
			calcInfo.CheckArgument( arguments2 );
			calcInfo.CheckArgument( arguments3 );
			calcInfo.CheckArgument( arguments4 );
			Log.Debug( this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_115889476_1434791705_1" );
			// Same stepped thresholds as online: argument 2 equal to 1 shows item 4 and hides item
			// 5, 2 or more shows both.
			if ( ((U32DataObject)arguments2).Value >= (System.UInt32)1 )
			{
				dataObject.SetItemValidity( (int)4, true);
				dataObject.SetItemPrintability( (int)4, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)4, false);
				dataObject.SetItemPrintability( (int)4, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_115889476_1434791705_1" );
			if ( ((U32DataObject)arguments2).Value >= (System.UInt32)2 )
			{
				dataObject.SetItemValidity( (int)5, true);
				dataObject.SetItemPrintability( (int)5, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)5, false);
				dataObject.SetItemPrintability( (int)5, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_115889476_1434791705_1" );
			if ( ((U32DataObject)arguments3).Value >= (System.UInt32)1 )
			{
				dataObject.SetItemValidity( (int)6, true);
				dataObject.SetItemPrintability( (int)6, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)6, false);
				dataObject.SetItemPrintability( (int)6, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_115889476_1434791705_1" );
			// Items 7 and 8 share the one test on argument 4 being exactly 1, so they always
			// change together.
			if ( ((U8DataObject)arguments4).Value == (System.Byte)1 )
			{
				dataObject.SetItemValidity( (int)7, true);
				dataObject.SetItemPrintability( (int)7, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)7, false);
				dataObject.SetItemPrintability( (int)7, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
			Log.Debug( this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_115889476_1434791705_1" );
			if ( ((U8DataObject)arguments4).Value == (System.Byte)1 )
			{
				dataObject.SetItemValidity( (int)8, true);
				dataObject.SetItemPrintability( (int)8, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)8, false);
				dataObject.SetItemPrintability( (int)8, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu AdvancedSetup" );
		}
	}
	/// <summary>
	/// Chooses the locking image for the ResetWriteProtection parameter of page
	/// D1_SimulationAndSelfTest from a single 16-bit bit enumeration.
	/// </summary>
	public class D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject arguments0 = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( arguments0 );
			Log.Debug( this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1" );
			// The three tests compare the whole 16-bit value, not single bits: the first matches
			// only 1024, the second only 5120 (4096 plus 1024), the third only 4096. Any other
			// value, for example 0 or 1025, matches none, and Path keeps whatever image it held
			// before.
			if ( ((U16DataObject)arguments0).Value != (System.UInt16)4096 && ((U16DataObject)arguments0).Value == (System.UInt16)1024 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"1_2_LockingSIL.gif"); 
			}
			Log.Debug( this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1" );
			// Because the three matched values differ, at most one block assigns Path, so the
			// order of the blocks does not change the result.
			if ( ((U16DataObject)arguments0).Value == (System.UInt16)5120 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"1_2_LockingSILWHG.gif"); 
			}
			Log.Debug( this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1" );
			if ( ((U16DataObject)arguments0).Value != (System.UInt16)1024 && ((U16DataObject)arguments0).Value == (System.UInt16)4096 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"1_2_LockingWHG.gif"); 
			}
			
			// Runs once after all three blocks, also when none of them assigned a new image.
			calcInfo.CheckAttribute( dataObject, @"Path" );
			Log.Debug( this, "Parameter Image Dependencies of menu D1_SimulationAndSelfTest and parameter ResetWriteProtection" );
		}
	}
	/// <summary>
	/// Shows or hides item 2 of the online Simulation menu, setting validity and printability
	/// together.
	/// </summary>
	public class Online_Simulation_245636212_666237890_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject arguments0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument( arguments0 );
			Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation_245636212_666237890_1" );
			// Argument 0 is unsigned, so 0 hides item 2 and any positive value shows it.
			if ( ((U32DataObject)arguments0).Value >= (System.UInt32)1 )
			{
				dataObject.SetItemValidity( (int)2, true);
				dataObject.SetItemPrintability( (int)2, true);
			}
			else
			{
				dataObject.SetItemValidity( (int)2, false);
				dataObject.SetItemPrintability( (int)2, false);
			}
			
			calcInfo.CheckAttribute( dataObject, @"MenuItems" );
			Log.Debug( this, "Menu Item Visibility Dependencies of menu Simulation" );
		}
	}
	public class Offline_Simulation_245636212_666237890_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject arguments0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument( arguments0 );

		}
	}
	/// <summary>
	/// Selects one of four images for the Empty parameter of page MeasurementAdjustments1 from
	/// three 16-bit enumerations; argument 1 picks the Liq or Sol image family, and argument 2 or
	/// argument 0 picks the workbench variant within it.
	/// </summary>
	public class MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject arguments0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arguments1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arguments2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arguments0 );
			calcInfo.CheckArgument( arguments1 );
			calcInfo.CheckArgument( arguments2 );
			Log.Debug( this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1" );
			// With argument 1 equal to 32957, argument 2 decides between the two Liq images: 730
			// gives the workbench image, anything else the plain one. Argument 0 is not consulted
			// on this side.
			if ( ((U16DataObject)arguments1).Value == (System.UInt16)32957 && ((U16DataObject)arguments2).Value != (System.UInt16)730 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"4_1_Liq_Empty.gif"); 
			}
			Log.Debug( this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1" );
			if ( ((U16DataObject)arguments1).Value == (System.UInt16)32957 && ((U16DataObject)arguments2).Value == (System.UInt16)730 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"4_1_Liq_Workbench_Empty.gif"); 
			}
			Log.Debug( this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1" );
			// With argument 1 equal to 33080, the workbench choice comes from argument 0 instead,
			// matched against 734. Example: arguments (734, 33080, 730) yield
			// 4_1_Sol_Workbench_Empty.gif, and (0, 33080, 730) yield 4_1_Sol_Empty.gif.
			if ( ((U16DataObject)arguments0).Value != (System.UInt16)734 && ((U16DataObject)arguments1).Value == (System.UInt16)33080 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"4_1_Sol_Empty.gif"); 
			}
			Log.Debug( this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1" );
			if ( ((U16DataObject)arguments0).Value == (System.UInt16)734 && ((U16DataObject)arguments1).Value == (System.UInt16)33080 )
			{
				dataObject.Path = new LocalizedImageValue( @"ImageResources", @"4_1_Sol_Workbench_Empty.gif"); 
			}
			
			// When argument 1 is neither 32957 nor 33080, no block runs and Path still holds its
			// previous image at this check.
			calcInfo.CheckAttribute( dataObject, @"Path" );
			Log.Debug( this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Empty" );
		}
	}
}
