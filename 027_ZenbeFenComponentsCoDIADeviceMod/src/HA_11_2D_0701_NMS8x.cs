/*
 * Recomputes the display and write attributes of single device parameters from the current values
 * of other parameters, with one AttributeDependency subclass per target parameter. Each
 * DoCalculate reads the object it updates from DataObject and reads its inputs from _arguments by
 * fixed index, so the argument order set up for a dependency must match the indexes used here.
 * Visibility and printability follow whether the IsCIModbus enumeration equals 1306. Write access
 * follows masked bits of a bit-enumerated input, the unit text comes from the selected item of a
 * unit enumeration, and validity of enumeration item 711 follows a selector threshold. Each input
 * goes to calcInfo.CheckArgument before its Value is read, and each changed attribute name goes to
 * calcInfo.CheckAttribute after it is assigned.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.FailList;
using CoDIA.Extension.EDDDataTypes.ListItem.MethodList;
using CoDIA.Extension.EDDDataTypes.ListItem.MethodList.Visit;
using CoDIA.Extension.EDDDataTypes.ListItem.MethodList.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem.DD_DeviceRecord;
using CoDIA.Extension.EDDDataTypes.ListItem.TextList;
using CoDIA.Extension.EDDDataTypes.ListItem.EnumList;
using CoDIA.Extension.EDDDataTypes.ListItem.Validity;
using CoDIA.Extension.Frameworks.KernelObjects;
using CoDIA.Extension.Frameworks.KernelObjects.Interactions.Method;
using CoDIA.Extension.Frameworks.KernelObjects.Interactions.MenuActions;
using CoDIA.Extension.Frameworks.KernelObjects.Interactions.Menus;
using CoDIA.Extension.Frameworks.KernelObjects.Services.DeviceConnection;
using CoDIA.Extension.Frameworks.KernelObjects.Interactions.MethodGUI;
using CoDIA.Extension.Frameworks.SynchronizationObjects.EventObjects;
using CoDIA.Extension.Frameworks.DataObjects.Reference;
using CoDIA.Extension.Frameworks.DataObjects.Composed;
using CoDIA.Extension.Frameworks.DataObjects.UserGroups;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableList;
using CoDIA.Extension.Frameworks.EDDDataObjects.FailList;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.AbstractClasses;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Infrastructure.Constants;
using CoDIA.Extension.Interfaces.Frameworks.KernelObjects.Models;
using CoDIA.Extension.Interfaces.Frameworks.KernelObjects.Constants.MenuActionTypes;
using CoDIA.Extension.Interfaces.Frameworks.KernelObjects.Services.BuiltIns;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_OldTSMMode_2&#xD;&#xA;
	/// Dependency: Dependency(IsCIModbus, WP)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_OldTSMMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets visibility from IsCIModbus, then device write access from three bits of the
		/// write-lock input. _arguments[0] must be the IsCIModbus enumeration and _arguments[1] the
		/// bit enumeration, because a cast with as yields null when the type does not match.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject doWriteLockDevice = _arguments[1] as EDDBitEnumerated16DataObject;
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			// The input is passed to CheckArgument before its Value is compared, and the second
			// input keeps the same order further down.
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				// Only the exact value 1306 shows the parameter. Any other value, including 0,
				// hides it and also drops it from printouts, so both flags always change together.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// "Validity" is reported only after both visibility flags are set on either branch.
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: CIF_OldTSMMode_2 start WriteProtection Dependency");
			// This is the second, independent step: the write-lock result does not depend on the
			// visibility result above.
			calcInfo.CheckArgument(doWriteLockDevice);
			// Bitmasked operator In&2048==2048
			if ((doWriteLockDevice.Value & 2048) != 2048 && (doWriteLockDevice.Value & 256) != 256 && (doWriteLockDevice.Value & 512) != 512)
			{
				// The parameter stays writable only while bits 2048, 256 and 512 are all clear.
				// For example, 1024 leaves all three clear and keeps it writable, while 2048 alone
				// or 768 (256 + 512) makes it read-only.
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// "Handling" is reported after IsDeviceWritable has been assigned on both branches.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_BusTermination_2&#xD;&#xA;
	/// Dependency: Dependency(IsCIModbus, WP)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_BusTermination_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same visibility rule as CIF_OldTSMMode_2_GlobalDep, but write access depends on
		/// a single bit of the write-lock input at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject doWriteLockDevice = _arguments[1] as EDDBitEnumerated16DataObject;
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			// The IsCIModbus input at index 0 is checked before its value decides visibility.
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				// A value of 1306 shows and prints the parameter; any other value hides it from
				// both.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: CIF_BusTermination_2 start WriteProtection Dependency");
			// The write-lock input is checked only after "Validity" has been reported, which keeps
			// the two steps separate.
			calcInfo.CheckArgument(doWriteLockDevice);
			// Bitmasked operator In&512==512
			if ((doWriteLockDevice.Value & 512) != 512)
			{
				// Only bit 512 counts here. A value of 2048 or 256 keeps this parameter writable
				// even though either one makes CIF_OldTSMMode_2 read-only, while 512 or 2560 (2048
				// + 512) makes it read-only.
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// "Handling" is reported for the new write-access state on either branch.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue1_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue1Unit_2, IsCIModbus)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue1_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Copies the unit text from the selected unit item into Unit, then applies the IsCIModbus
		/// visibility rule. _arguments[0] is the unit enumeration and _arguments[1] is IsCIModbus.
		/// This class does not touch IsDeviceWritable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doCIF_InputValue1Unit_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[1] as EDDEnumerated16DataObject;
			/*
			Debug(CIF_InputValue1Unit_2)
			Unit(CIF_InputValue1_2)=CIF_InputValue1Unit_2[CIF_InputValue1Unit_2]
			Default(CIF_InputValue1_2)=CIF_InputValue1Unit_2[CIF_InputValue1Unit_2_CO]
			*/
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(doCIF_InputValue1Unit_2);
			// The unit follows whichever enumeration item is current, so changing the unit
			// selection changes the text shown next to this float value.
			EnumListItem tmpItem = doCIF_InputValue1Unit_2.GetCurrentItem();
			if (tmpItem != null)
			{
				// The item's Description, not its numeric value, becomes the unit string.
				dataObject.Unit = tmpItem.Description;
			}
			else
			{
				// When no current item is returned, Unit keeps its previous text and an error
				// naming the input's Tag is logged. The calculation then goes on to the visibility
				// step instead of stopping.
				Log.Error(this, "Current item is null! DataObject: " + doCIF_InputValue1Unit_2.Tag);
			}
			// Unit and Default are reported on both paths, including the null-item path where Unit
			// did not change.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			// The visibility step runs whatever happened with the unit, so a missing unit item
			// never blocks hiding or showing the value.
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				// A value of 1306 makes the value visible and printable.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Only "Validity" is reported here, because this class has no write-protection step.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue1Unit_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue1Select_2)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue1Unit_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Decides whether item 711 of this unit enumeration is valid from an integer selector, and
		/// marks the unit read-only on the device when the parameter is not online. _arguments[0]
		/// must be the I32 selector.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject doCIF_InputValue1Select_2 = _arguments[0] as EDDI32DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// This method only ever clears IsDeviceWritable and never sets it back to true.
				dataObject.IsDeviceWritable = false;
			}
			/*
			Debug(CIF_InputValue1Select_2)
			IsDynamicEnum(CIF_InputValue1Unit_2)=(CIF_InputValue1Select_2>=5) ? ([711]) : ([]);
			*/
			Log.Debug(this, "Parameter: CIF_InputValue1Unit_2 start IsDynamicEnum Dependency: ");
			// The online check above comes first, so write access is settled before the
			// enumeration list changes.
			calcInfo.CheckArgument(doCIF_InputValue1Select_2);
			// Operators
			if (doCIF_InputValue1Select_2.Value >= 5)
			{
				// The threshold includes 5: a selector of 5 or 12 enables item 711, while 4, 0 or
				// any negative value disables it. The validity of no other item is touched.
				dataObject.SetItemValidity(711, true);
			}
			else
			{
				dataObject.SetItemValidity(711, false);
			}
			// "EDDEnumerationlist" is reported after the validity change on either branch.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue2_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue2Unit_2, IsCIModbus)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue2_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Follows the same steps as CIF_InputValue1_2_GlobalDep, with the second unit enumeration
		/// at index 0 and IsCIModbus at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doCIF_InputValue2Unit_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[1] as EDDEnumerated16DataObject;
			/*
			Debug(CIF_InputValue2Unit_2)
			Unit(CIF_InputValue2_2)=CIF_InputValue2Unit_2[CIF_InputValue2Unit_2]
			Default(CIF_InputValue2_2)=CIF_InputValue2Unit_2[CIF_InputValue2Unit_2_CO]
			*/
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(doCIF_InputValue2Unit_2);
			EnumListItem tmpItem = doCIF_InputValue2Unit_2.GetCurrentItem();
			if (tmpItem != null)
			{
				// The unit text is copied from the current item's Description.
				dataObject.Unit = tmpItem.Description;
			}
			else
			{
				// On a null item the previous unit text stays, and only an error is logged.
				Log.Error(this, "Current item is null! DataObject: " + doCIF_InputValue2Unit_2.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				// A value of 1306 shows and prints the value; anything else hides it.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue2Unit_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue2Select_2)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue2Unit_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same rule as CIF_InputValue1Unit_2_GlobalDep, driven by the second selector at
		/// index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject doCIF_InputValue2Select_2 = _arguments[0] as EDDI32DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// An offline parameter becomes read-only on the device, and nothing here makes it
				// writable again.
				dataObject.IsDeviceWritable = false;
			}
			/*
			Debug(CIF_InputValue2Select_2)
			IsDynamicEnum(CIF_InputValue2Unit_2)=(CIF_InputValue2Select_2>=5) ? ([711]) : ([]);
			*/
			Log.Debug(this, "Parameter: CIF_InputValue2Unit_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(doCIF_InputValue2Select_2);
			// Operators
			if (doCIF_InputValue2Select_2.Value >= 5)
			{
				// A selector of 5 or more enables item 711; for example, 7 enables it and 3
				// disables it.
				dataObject.SetItemValidity(711, true);
			}
			else
			{
				dataObject.SetItemValidity(711, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue3_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue3Unit_2, IsCIModbus)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue3_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Follows the same steps as CIF_InputValue1_2_GlobalDep, with the third unit enumeration
		/// at index 0 and IsCIModbus at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doCIF_InputValue3Unit_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[1] as EDDEnumerated16DataObject;
			/*
			Debug(CIF_InputValue3Unit_2)
			Unit(CIF_InputValue3_2)=CIF_InputValue3Unit_2[CIF_InputValue3Unit_2]
			Default(CIF_InputValue3_2)=CIF_InputValue3Unit_2[CIF_InputValue3Unit_2_CO]
			*/
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(doCIF_InputValue3Unit_2);
			EnumListItem tmpItem = doCIF_InputValue3Unit_2.GetCurrentItem();
			if (tmpItem != null)
			{
				dataObject.Unit = tmpItem.Description;
			}
			else
			{
				// The error names the unit enumeration's Tag so the missing item can be traced to
				// its source.
				Log.Error(this, "Current item is null! DataObject: " + doCIF_InputValue3Unit_2.Tag);
			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				// Visibility and printability are set as a pair from the single comparison with
				// 1306.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue3Unit_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue3Select_2)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue3Unit_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same rule as CIF_InputValue1Unit_2_GlobalDep, driven by the third selector at
		/// index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject doCIF_InputValue3Select_2 = _arguments[0] as EDDI32DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			/*
			Debug(CIF_InputValue3Select_2)
			IsDynamicEnum(CIF_InputValue3Unit_2)=(CIF_InputValue3Select_2>=5) ? ([711]) : ([]);
			*/
			Log.Debug(this, "Parameter: CIF_InputValue3Unit_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(doCIF_InputValue3Select_2);
			// Operators
			if (doCIF_InputValue3Select_2.Value >= 5)
			{
				// At exactly 5 the >= test holds, so item 711 becomes valid.
				dataObject.SetItemValidity(711, true);
			}
			else
			{
				dataObject.SetItemValidity(711, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue4_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue4Unit_2, IsCIModbus)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue4_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Follows the same steps as CIF_InputValue1_2_GlobalDep, with the fourth unit enumeration
		/// at index 0 and IsCIModbus at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doCIF_InputValue4Unit_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[1] as EDDEnumerated16DataObject;
			/*
			Debug(CIF_InputValue4Unit_2)
			Unit(CIF_InputValue4_2)=CIF_InputValue4Unit_2[CIF_InputValue4Unit_2]
			Default(CIF_InputValue4_2)=CIF_InputValue4Unit_2[CIF_InputValue4Unit_2_CO]
			*/
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(doCIF_InputValue4Unit_2);
			EnumListItem tmpItem = doCIF_InputValue4Unit_2.GetCurrentItem();
			if (tmpItem != null)
			{
				dataObject.Unit = tmpItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + doCIF_InputValue4Unit_2.Tag);
			}
			// Both Unit and Default are reported before the visibility step starts.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_InputValue4Unit_2&#xD;&#xA;
	/// Dependency: Dependency(CIF_InputValue4Select_2)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_InputValue4Unit_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same rule as CIF_InputValue1Unit_2_GlobalDep, driven by the fourth selector at
		/// index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject doCIF_InputValue4Select_2 = _arguments[0] as EDDI32DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			/*
			Debug(CIF_InputValue4Select_2)
			IsDynamicEnum(CIF_InputValue4Unit_2)=(CIF_InputValue4Select_2>=5) ? ([711]) : ([]);
			*/
			Log.Debug(this, "Parameter: CIF_InputValue4Unit_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(doCIF_InputValue4Select_2);
			// Operators
			if (doCIF_InputValue4Select_2.Value >= 5)
			{
				dataObject.SetItemValidity(711, true);
			}
			else
			{
				// Below 5 the item is marked invalid, for example at 4, 0 or a negative value.
				dataObject.SetItemValidity(711, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_DiscreteInput1_2&#xD;&#xA;
	/// Dependency: Dependency(IsCIModbus)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_DiscreteInput1_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies only the IsCIModbus visibility rule to a 16-bit unsigned target. The single
		/// input sits at index 0, and neither units nor write access are changed.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[0] as EDDEnumerated16DataObject;
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				// Only 1306 shows the input; any other value hides it and excludes it from
				// printing.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Class reflects the calculation of&#xD;&#xA;
	/// Parameter: CIF_DiscreteInput2_2&#xD;&#xA;
	/// Dependency: Dependency(IsCIModbus)&#xD;&#xA;
	/// @ Member of Group(s):
	/// </summary>
	public class CIF_DiscreteInput2_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Follows the same steps as CIF_DiscreteInput1_2_GlobalDep for the second discrete input,
		/// with IsCIModbus at index 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject doIsCIModbus = _arguments[0] as EDDEnumerated16DataObject;
			/*
			Debug(IsCIModbus)
			Unit(IsCIModbus)=Enum
			*/
			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(doIsCIModbus);
			// Operators
			if (doIsCIModbus.Value == 1306)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// "Validity" is the only attribute reported, matching the two flags set just above.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
