/*
 * Recomputes the visibility, device write access and enumeration item validity of an enumerated
 * parameter from three argument data objects. DoCalculate reads the dependent object and the
 * arguments at positions 0 to 2 of _arguments, then runs three stages in a fixed order. Visibility
 * depends on the enumerated argument's value, write access on a bit mask of the bit-enumerated
 * argument plus the parameter's online state, and item validity on the integer argument. Each
 * stage passes an argument to calcInfo.CheckArgument and ends with a CheckAttribute call naming
 * the attribute group it changed: "Validity", "Handling" or "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.CoDIAServices;
 using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
 using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using Interfaces = CoDIA.Extension.Interfaces;
 using Logging = CoDIA.Infrastructure.Logging;
 
 namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIO_AI_ValueUnitGroup_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An as-cast yields null when the object is not of that type, and every later stage
			// dereferences these variables.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject da1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// The code relies on this argument order: index 0 is the integer object, index 1 the
			// enumerated object and index 2 the bit-enumerated object.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject da2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject da3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject da4 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			#region IsVisible Dependency: IsAnalogIOInput

			// Marks an offline parameter as not device-writable at the start. The write protection
			// stage below assigns IsDeviceWritable on every path, so its result replaces this
			// value.
			if (!calcInfo.IsParameterOnline(da1))
			{
				da1.IsDeviceWritable = false;
			}

			Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOInput");
			calcInfo.CheckArgument(da3);

			// Only the exact values 1783 and 1785 make the parameter visible and printable. A
			// neighbouring value such as 1784 hides it. The value is read through a cast to the
			// U16DataObject base type.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da3)).Value == 1783) || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da3)).Value == 1785))
			{
				da1.IsVisible = (true);
				da1.IsPrintable = (true);
			}
			else
			{
				da1.IsVisible = (false);
				da1.IsPrintable = (false);
			}

			calcInfo.CheckAttribute(da1, "Validity");
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start WriteProtection Dependency

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(da4);

			// Writability needs all three bits 0x0400, 0x0200 and 0x1000 clear. For example,
			// 0x0300 has 0x0200 set and yields false, while 0x0001 passes the mask and leaves the
			// decision to the online check.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da4)).Value & 0x0400) != 0x0400 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da4)).Value & 0x0200) != 0x0200 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(da4)).Value & 0x1000) != 0x1000)
			{
				// Even with every checked bit clear, an offline parameter stays not
				// device-writable.
				if (!calcInfo.IsParameterOnline(da1))
				{
					da1.IsDeviceWritable = (false);
				}
				else
				{
					da1.IsDeviceWritable = (true);
				}
			}
			else
			{
				da1.IsDeviceWritable = (false);
			}

			calcInfo.CheckAttribute(da1, "Handling");
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			// A threshold test with 5 or more enabling the item: 5 makes item 3 valid, 4 makes it
			// invalid. Items 4 and 6 through 11 follow with the same test. Item indices this
			// method does not name keep whatever validity they already had.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(3, true);
			}
			else
			{
				da1.SetItemValidity(3, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(4, true);
			}
			else
			{
				da1.SetItemValidity(4, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(6, true);
			}
			else
			{
				da1.SetItemValidity(6, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(7, true);
			}
			else
			{
				da1.SetItemValidity(7, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(8, true);
			}
			else
			{
				da1.SetItemValidity(8, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(9, true);
			}
			else
			{
				da1.SetItemValidity(9, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(10, true);
			}
			else
			{
				da1.SetItemValidity(10, false);
			}
			#endregion

			#region Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: 

			Logging.Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(da4);

			if ((((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)(da2)).Value >= 5))
			{
				da1.SetItemValidity(11, true);
			}
			else
			{
				da1.SetItemValidity(11, false);
			}
			#endregion

			// A single CheckAttribute call follows all eight item validity updates, rather than
			// one call per item.
			calcInfo.CheckAttribute(da1, "EDDEnumerationlist");
		}
	}
}
