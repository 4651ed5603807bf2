/*
 * Two attribute dependencies for the SensorCalibration2 menu decide which of its items are shown
 * or printed. Each one overrides DoCalculate, reads its inputs by position from the inherited
 * _arguments list, and writes item flags into the menu object held in DataObject. Both test a
 * single enumerated status argument against the value 1587 to decide items 5 to 8. The online
 * variant first registers its arguments with the CalcInfo, gating most of them on a numeric guard
 * argument, and then sets item printability. The offline variant sets both validity and
 * printability and reports the MenuItems attribute to the CalcInfo after each item.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Service;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Frameworks.DataObjects.BaseUnitDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Algorithms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EventCommunication;
using CoDIA.Extension.Frameworks.DataObjects.StateMachine.ASM;
using CoDIA.Extension.Frameworks.DataObjects.UISystemElements;
using CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UISystemElements;
using CoDIA.Extension.Frameworks.UISystemElements.WindowsFormsChart;
using System.Windows.Forms;
using System.Linq;
using CoDIA.Extension.Interfaces.Service.Unit;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes.CommDTM;
using CoDIA.Extension.Interfaces.Frameworks.Service;
using CoDIA.Extension.Interfaces.Frameworks.BasicDataTypes.Devices;
using CoDIA.Extension.Interfaces.Frameworks.BasicDataTypes.Communication;
using CoDIA.Extension.Interfaces.Frameworks.BasicDataTypes.OnlineOffline;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.Localization;
using CoDIA.Core.Reporting.Report.ReportingData;
using CoDIA.Core.Reporting.Parameter;
using CoDIA.Core.Reporting;
using CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies.EventCommunication;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators;
using CoDIA.Extension.Interfaces.DataObjects.ValueValidation;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators.Template;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators.Exclusive;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators.Range.Single;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators.Range;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators.Array;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation.Validators.CharacterFormat;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	///  Refer to attribute PrintableDep in attribute Standard-menu of menu SensorCalibration2
	/// </summary>
	public class Online_SensorCalibration2_1597196885_1853574293_1_PrintableDep : AttributeDependency
	{
	
	
	
		/// <summary>
		/// Arguments are matched by position: index 1 must be the U32 guard, index 3 the enumerated
		/// status, indexes 5 and 6 floats, and indexes 0, 2, 4 and 7 16-bit enumerations. Because
		/// each is cast with as, a type mismatch gives null at the cast instead of throwing there.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The owning data object must be an EDDMenuDataObject, since every later step sets
			// item flags on it by index.
			var attr = DataObject as EDDMenuDataObject;
			var enumArgument0 = _arguments[0] as EDDEnumerated16DataObject;
			var guardArgument = _arguments[1] as EDDU32DataObject;
			var enumArgument2 = _arguments[2] as EDDEnumerated16DataObject;
			// Only this argument's value drives the item decisions below; the other enumerated and
			// float arguments are only registered with calcInfo.
			var calibrationStatus = _arguments[3] as EDDEnumerated16DataObject;
			var enumArgument4 = _arguments[4] as EDDEnumerated16DataObject;
			var floatArgument5 = _arguments[5] as EDDFloatDataObject;
			var floatArgument6 = _arguments[6] as EDDFloatDataObject;
			var enumArgument7 = _arguments[7] as EDDEnumerated16DataObject;
      
	        

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
			// Arguments With Guarded Access
      if(guardArgument.Value >= 1)
      {
        // This argument is registered as an input only when the guard is at least 1. With guard 0,
        // none of the guarded arguments are registered.
        calcInfo.CheckArgument(enumArgument0);
      }
      // The guard is the one argument registered in every case, whatever its value.
      calcInfo.CheckArgument(guardArgument);
      if(guardArgument.Value >= 1)
      {
        calcInfo.CheckArgument(enumArgument2);
      }
      if(guardArgument.Value >= 1)
      {
        // Same guard rule as the others: guard 0 leaves calibrationStatus unregistered, while
        // guard 2 registers it.
        calcInfo.CheckArgument(calibrationStatus);
      }
      if(guardArgument.Value >= 1)
      {
        calcInfo.CheckArgument(enumArgument4);
      }
      if(guardArgument.Value >= 1)
      {
        calcInfo.CheckArgument(floatArgument5);
      }
      if(guardArgument.Value >= 1)
      {
        calcInfo.CheckArgument(floatArgument6);
      }
      if(guardArgument.Value >= 1)
      {
        calcInfo.CheckArgument(enumArgument7);
      }

			// Item Specific Printability
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      // Any status other than 1587, for example 0, makes item 5 printable, and exactly 1587 makes
      // it non-printable. Items 6, 7 and 8 below repeat the same test.
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemPrintability(5, true); 
      }
      else 
      {
        attr.SetItemPrintability(5, false); 
      }

			// Item Specific Printability
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemPrintability(6, true); 
      }
      else 
      {
        attr.SetItemPrintability(6, false); 
      }

			// Item Specific Printability
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemPrintability(7, true); 
      }
      else 
      {
        attr.SetItemPrintability(7, false); 
      }

			// Item Specific Printability
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemPrintability(8, true); 
      }
      else 
      {
        attr.SetItemPrintability(8, false); 
      }

			// Items 0 through 9 are each set non-printable here, after the status-based calls for
			// items 5 to 8 above.
			attr.SetItemPrintability(0, false); 
			attr.SetItemPrintability(1, false); 
			attr.SetItemPrintability(2, false); 
			attr.SetItemPrintability(3, false); 
			attr.SetItemPrintability(4, false); 
			attr.SetItemPrintability(5, false); 
			attr.SetItemPrintability(6, false); 
			attr.SetItemPrintability(7, false); 
			attr.SetItemPrintability(8, false); 
			// Index 9 is addressed only in this block, so ten item indexes, 0 to 9, are written in
			// total.
			attr.SetItemPrintability(9, false); 
  	}


  } // Class
	/// <summary>
	/// Refer to attribute CalibStartDisabled in attribute Global-menu of menu SensorCalibration2
	/// </summary>
	public class Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	
	
	
		/// <summary>
		/// Uses one argument, the status at index 0, and sets validity and printability together,
		/// so items 5 to 8 always end up both on or both off.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attr = DataObject as EDDMenuDataObject;
			// A non-enumerated argument at index 0 would give null here, because of the as cast.
			var calibrationStatus = _arguments[0] as EDDEnumerated16DataObject;
      
	        

			// Arguments With Guarded Access
      calcInfo.CheckArgument(calibrationStatus);

			// Item Specific Activation/Visibility
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
      // Status 1587 gives SetItemValidity(5, false) and SetItemPrintability(5, false). Any other
      // value, for example 42, sets both to true.
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemValidity(5, true); 
        attr.SetItemPrintability(5, true); 
      }
      else 
      {
        attr.SetItemValidity(5, false); 
        attr.SetItemPrintability(5, false); 
      }
      // Called after each item rather than once at the end, so the MenuItems attribute is reported
      // to calcInfo four times, once for each of items 5 to 8.
      calcInfo.CheckAttribute(attr, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
			// Item Specific Activation/Visibility
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
      // Same test and outcome as for item 5, applied to item 6.
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemValidity(6, true); 
        attr.SetItemPrintability(6, true); 
      }
      else 
      {
        attr.SetItemValidity(6, false); 
        attr.SetItemPrintability(6, false); 
      }
      calcInfo.CheckAttribute(attr, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
			// Item Specific Activation/Visibility
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
      // Same test and outcome as for item 5, applied to item 7.
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemValidity(7, true); 
        attr.SetItemPrintability(7, true); 
      }
      else 
      {
        attr.SetItemValidity(7, false); 
        attr.SetItemPrintability(7, false); 
      }
      calcInfo.CheckAttribute(attr, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
			// Item Specific Activation/Visibility
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SensorCalibration2_1597196885_1853574293_1");
      // Item 8 is the last index this dependency changes. Items 0 to 4 and 9 keep whatever
      // validity and printability they already had.
      if(calibrationStatus.Value != 1587)
      {
        attr.SetItemValidity(8, true); 
        attr.SetItemPrintability(8, true); 
      }
      else 
      {
        attr.SetItemValidity(8, false); 
        attr.SetItemPrintability(8, false); 
      }
      calcInfo.CheckAttribute(attr, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
  	}


  } // Class
} // Namespace
