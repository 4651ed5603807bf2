/*
 * Implements offline parameter rules for an EDD device model. Each FarValueDependency subclass
 * overrides DoCalculate, reads its own data object and the positional _arguments list, then writes
 * values, visibility, device-writability or item validity onto those arguments. Five rules act
 * only when the parameter is not online, and two of those also need no upload, download or restore
 * plus a value-change reason. Two rules act only on a value-change reason. The three
 * offline-configuration rules run unconditionally and drive visibility and defaults from a
 * selection code. Empty_List provides a menu item list with no entries, and none of these classes
 * declares fields, so every call works only on current values.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Common;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.Instanciation.DataTypes;
using CoDIA.Extension.Services.Frameworks;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>Empty EDD-Items list implementation.</summary>
	internal class Empty_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new zero-length array rather than null, so callers can enumerate the result
		/// without a null check; each call allocates a fresh array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] emptyList = new MenuListItem[0];
		    return emptyList;
		}
	}

	/// <summary>
	/// Sets do1 from either a converted value or do2, depending on this object's own enumeration
	/// value. Arguments 0, 1 and 2 must be enumerated objects: a failed as-cast leaves null, and
	/// the Value access after the U16 cast then throws.
	/// </summary>
	public class LE_CstLinType_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do3 = _arguments[2] as EDDEnumerated16DataObject;
			
			OfflineCalculation oc = new OfflineCalculation();

			// The whole rule is skipped while the parameter is online, so online values are left
			// as they are.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Code 32989 selects the conversion path: do3's value goes through
				// OfflineCalculation and the result lands in do1. Any other value, for example 5,
				// copies do2 into do1 unchanged.
				if (((U16DataObject)dataObject).Value == 32989)
				{
					((U16DataObject)do1).Value = oc.Convert_LevelWithConversion_To_CstOutputUnit(((U16DataObject)do3).Value);
				}
				else
				{
					((U16DataObject)do1).Value = ((U16DataObject)do2).Value;
				}
			}
		}
	}

	/// <summary>
	/// Mirrors this object's value into do1 unless do2 holds 32989; when do2 holds 32989, do1 is
	/// left untouched.
	/// </summary>
	public class LE_CustomUnit_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do2 = _arguments[1] as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// The test is on do2, not on this object. With do2 at 32989 nothing is written,
				// even if this value changed.
				if (((U16DataObject)do2).Value != 32989)
				{
					((U16DataObject)do1).Value = ((U16DataObject)dataObject).Value;
				}
			}
		}
	}

	/// <summary>
	/// Gated the opposite way to the rule above. It converts this object's value into do1 only when
	/// do2 holds 32989 and the parameter is offline, and otherwise does nothing.
	/// </summary>
	public class SU_LevelWithConversion_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do2 = _arguments[1] as EDDEnumerated16DataObject;
			
			OfflineCalculation oc = new OfflineCalculation();

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// For example, do2 = 32989 gives do1 =
				// Convert_LevelWithConversion_To_CstOutputUnit(this value); any other do2 leaves
				// do1 alone.
				if (((U16DataObject)do2).Value == 32989)
				{
					((U16DataObject)do1).Value = oc.Convert_LevelWithConversion_To_CstOutputUnit(((U16DataObject)dataObject).Value);
				}
			}
		}
	}

	/// <summary>
	/// Copies this enumeration into do1 whenever the calculation reason reports a value change.
	/// There is no online check, so the copy also happens for online values.
	/// </summary>
	public class SB_AntennaProbeType_1_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			DataObjectTreeNode doParent = this.DataObject.Parent as DataObjectTreeNode;
			EDDEnumerated16DataObject doDestParameter = doParent.FindDataObject("SB_AntennaProbeType_1") as EDDEnumerated16DataObject;
			// ValueChanged is the only gate, so any other calculation reason leaves do1 unchanged.
			if (calcInfo.Reason.ValueChanged)
			{
				((U16DataObject)do1).Value = ((U16DataObject)dataObject).Value;
			}
		}
	}

	/// <summary>
	/// Applies the same copy-on-change rule as the antenna probe type rule to its own pair of
	/// objects.
	/// </summary>
	public class SB_MeasurementMode_1_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			DataObjectTreeNode doParent = this.DataObject.Parent as DataObjectTreeNode;
			EDDEnumerated16DataObject doDestParameter = doParent.FindDataObject("SB_MeasurementMode_1") as EDDEnumerated16DataObject;
			if (calcInfo.Reason.ValueChanged)
			{
				((U16DataObject)do1).Value = ((U16DataObject)dataObject).Value;
			}
		}
	}

	/// <summary>
	/// Drives dependent selections from the selection code held in this object. It shows or hides
	/// the device name, and for each listed code it sets the visibility and per-item validity of
	/// the conductivity enumeration and writes fixed values into conductivity, measuring
	/// application and medium type.
	/// </summary>
	public class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject doSelectionOk = this.DataObject as EDDEnumerated16DataObject;
			// Argument indices are not read in declaration order: 0 is device name, 1 measuring
			// application, 2 conductivity and 3 medium type. The argument list must match that
			// layout.
			EDDEnumerated16DataObject doDeviceName = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doMediumType = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doSiliconOilConductivity = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doMeasuringApplication = _arguments[1] as EDDEnumerated16DataObject;
			DataObjectTreeNode doParent = this.DataObject.Parent as DataObjectTreeNode;
			EDDEnumerated16DataObject doDestParameter = doParent.FindDataObject("SB_MediumType_1") as EDDEnumerated16DataObject;

			// Device name is hidden only for selection 451 and shown for every other value,
			// including codes that the switch below ignores.
			if (((U16DataObject)doSelectionOk).Value != 451)
			{
				((DataObjectBase)doDeviceName).IsVisible = true;
			}
			else
			{
				((DataObjectBase)doDeviceName).IsVisible = false;
			}

			// Only the listed codes reset anything. An unlisted value reaches default and leaves
			// conductivity, measuring application and medium type as they were.
			switch (((U16DataObject)doSelectionOk).Value)
			{
				// Selection 451 only hides conductivity and measuring application; their values
				// and item validity stay as they were.
				case 451:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = false;
						((DataObjectBase)doMeasuringApplication).IsVisible = false;
					}
					break;
				case 444:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Validity is set for items 0 to 9 one by one, so each case fully defines
						// which conductivity items are offered. Here only items 1 and 2 stay
						// valid.
						doSiliconOilConductivity.SetItemValidity((ushort)0, false);
						doSiliconOilConductivity.SetItemValidity((ushort)1, true);
						doSiliconOilConductivity.SetItemValidity((ushort)2, true);
						doSiliconOilConductivity.SetItemValidity((ushort)3, false);
						doSiliconOilConductivity.SetItemValidity((ushort)4, false);
						doSiliconOilConductivity.SetItemValidity((ushort)5, false);
						doSiliconOilConductivity.SetItemValidity((ushort)6, false);
						doSiliconOilConductivity.SetItemValidity((ushort)7, false);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33304;	// Off

						((DataObjectBase)doMeasuringApplication).IsVisible = false;
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic

						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
					}
					break;
				case 443:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Items 0, 1, 2, 5, 6 and 7 stay valid. Case 453 uses the same pattern and
						// writes the same values.
						doSiliconOilConductivity.SetItemValidity((ushort)0, true);
						doSiliconOilConductivity.SetItemValidity((ushort)1, true);
						doSiliconOilConductivity.SetItemValidity((ushort)2, true);
						doSiliconOilConductivity.SetItemValidity((ushort)3, false);
						doSiliconOilConductivity.SetItemValidity((ushort)4, false);
						doSiliconOilConductivity.SetItemValidity((ushort)5, true);
						doSiliconOilConductivity.SetItemValidity((ushort)6, true);
						doSiliconOilConductivity.SetItemValidity((ushort)7, true);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33302;	// 1000 uS/m

						((DataObjectBase)doMeasuringApplication).IsVisible = true;
						// Only item 1 of measuring application is changed; its other items keep
						// whatever validity earlier calls left.
						doMeasuringApplication.SetItemValidity((ushort)1, false);
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
					}
					break;
				case 445:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Only items 3 and 4 remain valid.
						doSiliconOilConductivity.SetItemValidity((ushort)0, false);
						doSiliconOilConductivity.SetItemValidity((ushort)1, false);
						doSiliconOilConductivity.SetItemValidity((ushort)2, false);
						doSiliconOilConductivity.SetItemValidity((ushort)3, true);
						doSiliconOilConductivity.SetItemValidity((ushort)4, true);
						doSiliconOilConductivity.SetItemValidity((ushort)5, false);
						doSiliconOilConductivity.SetItemValidity((ushort)6, false);
						doSiliconOilConductivity.SetItemValidity((ushort)7, false);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33290;	// Conductive liquids

						((DataObjectBase)doMeasuringApplication).IsVisible = true;
						doMeasuringApplication.SetItemValidity((ushort)1, false);
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
					}
					break;
				case 446:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Only item 1 remains valid.
						doSiliconOilConductivity.SetItemValidity((ushort)0, false);
						doSiliconOilConductivity.SetItemValidity((ushort)1, true);
						doSiliconOilConductivity.SetItemValidity((ushort)2, false);
						doSiliconOilConductivity.SetItemValidity((ushort)3, false);
						doSiliconOilConductivity.SetItemValidity((ushort)4, false);
						doSiliconOilConductivity.SetItemValidity((ushort)5, false);
						doSiliconOilConductivity.SetItemValidity((ushort)6, false);
						doSiliconOilConductivity.SetItemValidity((ushort)7, false);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33304;	// Off

						((DataObjectBase)doMeasuringApplication).IsVisible = false;
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
					}
					break;
				case 453:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Identical to case 443 in validity pattern, visibility and written
						// values.
						doSiliconOilConductivity.SetItemValidity((ushort)0, true);
						doSiliconOilConductivity.SetItemValidity((ushort)1, true);
						doSiliconOilConductivity.SetItemValidity((ushort)2, true);
						doSiliconOilConductivity.SetItemValidity((ushort)3, false);
						doSiliconOilConductivity.SetItemValidity((ushort)4, false);
						doSiliconOilConductivity.SetItemValidity((ushort)5, true);
						doSiliconOilConductivity.SetItemValidity((ushort)6, true);
						doSiliconOilConductivity.SetItemValidity((ushort)7, true);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33302;	// 1000 uS/m

						((DataObjectBase)doMeasuringApplication).IsVisible = true;
						doMeasuringApplication.SetItemValidity((ushort)1, false);
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
					}
					break;
				case 447:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Items 0, 3 and 4 remain valid.
						doSiliconOilConductivity.SetItemValidity((ushort)0, true);
						doSiliconOilConductivity.SetItemValidity((ushort)1, false);
						doSiliconOilConductivity.SetItemValidity((ushort)2, false);
						doSiliconOilConductivity.SetItemValidity((ushort)3, true);
						doSiliconOilConductivity.SetItemValidity((ushort)4, true);
						doSiliconOilConductivity.SetItemValidity((ushort)5, false);
						doSiliconOilConductivity.SetItemValidity((ushort)6, false);
						doSiliconOilConductivity.SetItemValidity((ushort)7, false);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33302;	// 1000 uS/m

						((DataObjectBase)doMeasuringApplication).IsVisible = true;
						// Unlike cases 443, 445 and 453, item 1 of measuring application is marked
						// valid here, and the value written to it differs from theirs.
						doMeasuringApplication.SetItemValidity((ushort)1, true);
						((U16DataObject)doMeasuringApplication).Value = (ushort)32940;	// Offshore
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
					}
					break;
				case 448:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Only item 2 remains valid.
						doSiliconOilConductivity.SetItemValidity((ushort)0, false);
						doSiliconOilConductivity.SetItemValidity((ushort)1, false);
						doSiliconOilConductivity.SetItemValidity((ushort)2, true);
						doSiliconOilConductivity.SetItemValidity((ushort)3, false);
						doSiliconOilConductivity.SetItemValidity((ushort)4, false);
						doSiliconOilConductivity.SetItemValidity((ushort)5, false);
						doSiliconOilConductivity.SetItemValidity((ushort)6, false);
						doSiliconOilConductivity.SetItemValidity((ushort)7, false);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33303;	// 60 uS/m

						((DataObjectBase)doMeasuringApplication).IsVisible = false;
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
					}
					break;
				case 452:
					{
						((DataObjectBase)doSiliconOilConductivity).IsVisible = true;
						// Items 1 and 2 remain valid, the same set as case 444, and the values
						// written match that case too.
						doSiliconOilConductivity.SetItemValidity((ushort)0, false);
						doSiliconOilConductivity.SetItemValidity((ushort)1, true);
						doSiliconOilConductivity.SetItemValidity((ushort)2, true);
						doSiliconOilConductivity.SetItemValidity((ushort)3, false);
						doSiliconOilConductivity.SetItemValidity((ushort)4, false);
						doSiliconOilConductivity.SetItemValidity((ushort)5, false);
						doSiliconOilConductivity.SetItemValidity((ushort)6, false);
						doSiliconOilConductivity.SetItemValidity((ushort)7, false);
						doSiliconOilConductivity.SetItemValidity((ushort)8, false);
						doSiliconOilConductivity.SetItemValidity((ushort)9, false);
						((U16DataObject)doSiliconOilConductivity).Value = (ushort)33304;	// Off

						((DataObjectBase)doMeasuringApplication).IsVisible = false;
						((U16DataObject)doMeasuringApplication).Value = (ushort)32949;	// Standard
						((U16DataObject)doMediumType).Value = (ushort)32957;	// Automatic
						((U16DataObject)doMediumType).Value = (ushort)33080;	// Exchange time fixed
					}
					break;
				default:
					break;
			}
		}
	}

	/// <summary>
	/// Opens or closes three arguments together. Value 32979 makes all three device-writable and
	/// visible; any other value makes all three non-writable and hidden. With no online or reason
	/// check, the rule reapplies on every calculation.
	/// </summary>
	public class OfflineConfiguration_SelectionOk_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do3 = _arguments[2] as EDDEnumerated16DataObject;

			if (((U16DataObject)dataObject).Value == 32979)
			{
				((DataObjectBase)do1).IsDeviceWritable = true;
				((DataObjectBase)do2).IsDeviceWritable = true;
				((DataObjectBase)do3).IsDeviceWritable = true;

				((DataObjectBase)do1).IsVisible = true;
				((DataObjectBase)do2).IsVisible = true;
				((DataObjectBase)do3).IsVisible = true;
			}
			else

			{
				((DataObjectBase)do1).IsDeviceWritable = false;
				((DataObjectBase)do2).IsDeviceWritable = false;
				((DataObjectBase)do3).IsDeviceWritable = false;

				((DataObjectBase)do1).IsVisible = false;
				((DataObjectBase)do2).IsVisible = false;
				((DataObjectBase)do3).IsVisible = false;
			}
		}
	}

	/// <summary>
	/// Shows do1 unless do2 is 451, and marks do3 device-writable on every call regardless of the
	/// selection. Argument 2 must be a U32 object, while arguments 0 and 1 must be enumerated.
	/// </summary>
	public class OfflineConfiguration_DeviceOutput_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject do2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDU32DataObject do3 = _arguments[2] as EDDU32DataObject;
			DataObjectTreeNode doParent = this.DataObject.Parent as DataObjectTreeNode;
			EDDU32DataObject doDestParameter22 = doParent.FindDataObject("CurrentOutput_ActInstance") as EDDU32DataObject;

			if (((U16DataObject)do2).Value != 451)
			{
				((DataObjectBase)do1).IsVisible = true;
			}
			else
			{
				((DataObjectBase)do1).IsVisible = false;
			}

			((DataObjectBase)do3).IsDeviceWritable = true;
		}
	}

	/// <summary>
	/// Copies this float into do1 only when the parameter is offline, no upload, download or
	/// restore is active, and the reason is a value change. Values arriving through those transfers
	/// are therefore not mirrored.
	/// </summary>
	public class CO_TauDamping_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject do1 = _arguments[0] as EDDFloatDataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// The three checks sit inside the offline test, so all four conditions must hold
				// before do1 is written.
				if (!base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					((FloatDataObject)do1).Value = ((FloatDataObject)dataObject).Value;
				}
			}
		}
	}

	/// <summary>
	/// Mirrors this ASCII string into the first argument. Both must be string data objects, because
	/// a failed as-cast leaves null and the Value access then throws.
	/// </summary>
	public class HO_LongTag_1_OfflineDep : FarValueDependency
    {
		/// <summary>
		/// The tag is copied only for an offline value change outside upload, download or restore.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject do3 = this.DataObject as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject do4 = _arguments[0] as EDDStringASCIIDataObject;
			
			// The same four conditions as the damping rule are combined into one test; an empty
			// string is copied like any other value.
			if (!calcInfo.IsParameterOnline(do3) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				((StringDataObject)do4).Value = ((StringDataObject)do3).Value;
			}
		}
	}
}
