/*
 * Each class recomputes attributes of the data object it belongs to (unit, range, display and edit
 * format, device writability) from the values of its argument data objects, in an override of
 * DoCalculate. Every class calls calcInfo.CheckArgument on an argument before reading its value,
 * and then calls calcInfo.CheckAttribute with the name of each attribute it has just handled:
 * "Range" covers Min and Max, and "Handling" covers IsDeviceWritable. Write protection follows one
 * shared pattern. A bit-enumerated argument must have none of bits 0x0100, 0x0200, 0x0400 and
 * 0x1000 set for the object to be writable, except in the two echo threshold classes, which test
 * only 0x0200. The classes share no state with each other; each works on its own DataObject and
 * _arguments.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MeasurementValue;
using CoDIA.BasicDataTypes.Quantities;
using CoDIA.Controllers.DeviceApplicationModules.Common.InfrastructureServices;
using CoDIA.Extension.DataTypes.DataString;
using CoDIA.Extension.DataTypes.DateTime;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Columns;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.InvocationTasks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Serialization.Verification;
using CoDIA.Services.EDDSALs;
using CoDIA.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Sets unit and range from the enumerated code in argument 0, then sets writability from the
    /// bits of argument 1 combined with whether the parameter is online.
    /// </summary>
    public class SB_UpperMediumFixDCExpert_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(OwningDo))
			{
				OwningDo.IsDeviceWritable = false;

			}
			calcInfo.CheckArgument(arg0);

			// Codes 32938 and 32949 set the "NoUnit" string and a range of -3.0E38 to 3.0E38, and
			// code 32940 narrows the range to 1 to 100. Code 32939, or any code not listed, leaves
			// Unit, Min and Max as they were. For example, a value of 32940 gives Min 1 and Max
			// 100.
			switch(((U16DataObject)arg0).Value)
			{
				case (UInt16)32938:
				OwningDo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0d3a3a25-eca4-a8a3-eae4-c21cdce892d3"," ", "UNIT");

					OwningDo.Min = -3.0E38f;
					OwningDo.Max = 3.0E38f;

					break;


				case (UInt16)32940:
				OwningDo.Unit=  new LocalizedString("DeviceModelResources", "NoUnit", "200f3221-4e08-1218-6444-118b324f174d"," ", "UNIT");
					OwningDo.Min= 1f;
					OwningDo.Max=100f;
					break;

				case (UInt16)32949:
				OwningDo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "b7cbd0b0-ef9b-aaa3-e4dd-af28ccf7add8"," ", "UNIT");

					OwningDo.Min = -3.0E38f;
					OwningDo.Max = 3.0E38f;

					break;

				case (UInt16)32939:
					break;			
	
			}
			// These three checks run whatever case the switch took, including when nothing was
			// changed.
			calcInfo.CheckAttribute(OwningDo, "Unit");
			calcInfo.CheckAttribute(OwningDo, "Range");
			calcInfo.CheckAttribute(OwningDo, "Default");
			
			Log.Debug(this, "Parameter: SB_UpperMediumFixDCExpert_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg1);
			
			// The object can be writable only if all four bits are clear. For example, 0x0300
			// contains 0x0200, so the else branch sets it read-only. A value of 0x0080 clears all
			// four tests, so the online state decides.
			if ((((U16DataObject)arg1).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg1).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg1).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg1).Value & 0x1000) != 0x1000)			
			{
				// Once the protection bits allow writing, an offline parameter still stays
				// read-only.
				if (!calcInfo.IsParameterOnline(OwningDo))
				{
					OwningDo.IsDeviceWritable = false;
				}
				else
				{
					OwningDo.IsDeviceWritable = true;
				}
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// Writability here depends only on the four protection bits of argument 0, with no online
	/// check, so it is writable whenever all four bits are clear.
	/// </summary>
	public class SB_EopMappingY_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_EopMappingY_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg0).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg0).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg0).Value & 0x1000) != 0x1000)			
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// Same write-protection rule as the class above, applied to a float object.
	/// </summary>
	public class SB_InitMappingX_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_InitMappingX_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg0).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg0).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg0).Value & 0x1000) != 0x1000)			
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// Same four-bit write-protection rule, applied to a float object.
	/// </summary>
	public class SB_InitMappingY_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_InitMappingY_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg0).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg0).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg0).Value & 0x1000) != 0x1000)			
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// The owning object here is a 16-bit unsigned object, but the four-bit writability rule is the
	/// same.
	/// </summary>
	public class SB_EopMappingCount_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDU16DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_EopMappingCount_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg0).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg0).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg0).Value & 0x1000) != 0x1000)			
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// Same four-bit rule on a 16-bit unsigned object.
	/// </summary>
	public class SB_InitMappingCount_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDU16DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_InitMappingCount_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg0).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg0).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg0).Value & 0x1000) != 0x1000)			
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// The unit text comes from the description of the currently selected item of argument 0. The
	/// upper range limit is the equivalent of 10 m in the chosen length unit: 32.8084 ft, 393.7008
	/// in, 10 m or 10000 mm. The lower limit is always 0.
	/// </summary>
	public class SB_IsolatedProbeDiameterEE_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(arg0);
			
			EnumListItem currentItem = arg0.GetCurrentItem();
			// With no current item, an error is logged and the previous unit stays, but the range
			// switch below still runs on the raw value.
			if(currentItem != null)		
			{
				OwningDo.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
			}
			
			// A code outside the four listed leaves Min and Max unchanged.
			switch(((U16DataObject)arg0).Value)
			{
				case (UInt16)1018:			// FT
					OwningDo.Min = 0.0f;
					OwningDo.Max = 32.8084f;
					break;


				case (UInt16)1019:			// IN
					OwningDo.Min = 0.0f;
					OwningDo.Max = 393.7008f;
					break;

				case (UInt16)1010:			// M
					OwningDo.Min = 0.0f;
					OwningDo.Max = 10f;
					break;

				case (UInt16)1013:			// MM
					OwningDo.Min = 0.0f;
					OwningDo.Max = 10000f;
					break;
			}
			
			calcInfo.CheckAttribute (OwningDo, "Unit");
			calcInfo.CheckAttribute (OwningDo, "Range");
			calcInfo.CheckAttribute (OwningDo, "Default");

			Log.Debug(this, "Parameter: SB_IsolatedProbeDiameterEE_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg1);
			
			if ((((U16DataObject)arg1).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg1).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg1).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg1).Value & 0x1000) != 0x1000)
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");
		}
	}
	
	/// <summary>
	/// Argument 1 supplies the length unit and argument 2 the protection bits. Argument 0 selects
	/// the number format and is read last, after the Handling check.
	/// </summary>
	public class SB_PresentProbeLengthEE_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(arg1);
			
			EnumListItem currentItem = arg1.GetCurrentItem();
			if(currentItem != null)		
			{
				OwningDo.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}
			
			// The upper limit is the equivalent of 200 m: 656.168 ft, 7874.0156 in, 200 m or
			// 200000 mm. An unlisted code leaves the range as it was.
			switch(((U16DataObject)arg1).Value)
			{
				case (UInt16)1018:			// FT
					OwningDo.Min = 0.0f;
					OwningDo.Max = 656.168f;
					break;


				case (UInt16)1019:			// IN
					OwningDo.Min = 0.0f;
					OwningDo.Max = 7874.0156f;
					break;

				case (UInt16)1010:			// M
					OwningDo.Min = 0.0f;
					OwningDo.Max = 200f;
					break;

				case (UInt16)1013:			// MM
					OwningDo.Min = 0.0f;
					OwningDo.Max = 200000f;
					break;
			}
			
			calcInfo.CheckAttribute (OwningDo, "Unit");
			calcInfo.CheckAttribute (OwningDo, "Range");
			calcInfo.CheckAttribute (OwningDo, "Default");

			Log.Debug(this, "Parameter: SB_PresentProbeLengthEE_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg2);
			
			// Same four-bit rule as elsewhere, with no online check.
			if ((((U16DataObject)arg2).Value & 0x0100) != 0x0100 &&
			    (((U16DataObject)arg2).Value & 0x0400) != 0x0400 &&
			    (((U16DataObject)arg2).Value & 0x0200) != 0x0200 &&
			    (((U16DataObject)arg2).Value & 0x1000) != 0x1000)				    
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");			

			calcInfo.CheckArgument (arg0);
			
			// Codes 33132 through 33136 choose formats whose digit after the point runs from 0 to
			// 4. Display and edit formats are always set to the same string, and any other code
			// keeps both previous formats.
			switch(((U16DataObject)arg0).Value)
			{
				case (UInt16)33132:
					OwningDo.DisplayFormat = "6.0f";
					OwningDo.EditFormat = "6.0f";
					break;

				case (UInt16)33133:
					OwningDo.DisplayFormat = "6.1f";
					OwningDo.EditFormat = "6.1f";
					break;

				case (UInt16)33134:
					OwningDo.DisplayFormat = "6.2f";
					OwningDo.EditFormat = "6.2f";
					break;

				case (UInt16)33135:
					OwningDo.DisplayFormat = "6.3f";
					OwningDo.EditFormat = "6.3f";
					break;

				case (UInt16)33136:
					OwningDo.DisplayFormat = "6.4f";
					OwningDo.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute (OwningDo, "DisplayFormat");
			calcInfo.CheckAttribute (OwningDo, "EditFormat");
		}
	}

	  /// <summary>
	  /// Only bit 0x0200 blocks writing here. For example, a value of 0x0100 would lock the other
	  /// parameters in this file but leaves this one writable.
	  /// </summary>
	  public class SB_EchoThresholdFarEE_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SB_EchoThresholdFarEE_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);

			if ((((U16DataObject)arg0).Value & 0x0200) != 0x0200) 				    
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");			
		}
	}

	  /// <summary>
	  /// Same single-bit rule as the far threshold: only 0x0200 makes the object read-only.
	  /// </summary>
	  public class SB_EchoThresholdNearEE_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var OwningDo = DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: SB_EchoThresholdNearEE_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg0);
			
			if ((((U16DataObject)arg0).Value & 0x0200) != 0x0200) 				    
			{
				OwningDo.IsDeviceWritable = true;
			}
			else
			{
				OwningDo.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute (OwningDo, "Handling");			
		}
	}



}
