/*
 * Manages the per-instance parameter P_AX_SCALH with three framework hooks. P_AX_SCALH_Visibility
 * uses the signal kind in P_AX_SIGNL, plus further parameters for Modbus master and HART inputs,
 * to decide whether the object is enabled, shown with IsUserLevelHandlingFalse set, or hidden.
 * P_AX_SCALH_PostEditAction copies the current P_AX_SCALH value into P_AX_SO and P_AX_IO of the
 * same instance, except while decorating, up- or downloading, or restoring. P_AX_SCALH_Check
 * rejects a value equal to P_AX_SCALL of the same instance. Every lookup uses the target's
 * LocalInstanceNumber except P_HA_PV, whose instance is derived from P_AX_HART.
 */
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataContainer;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.EDD.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Services;
using CoDIA.EDD.DataObjects.Services;
using CoDIA.Model.Devices.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UMLBasicDataTypes;
using ZenbeFen.Components.CoDIA.FDI.FDITypes.ComponentTypes;
using ZenbeFen.Components.CoDIA.EDD.EDDTypes;
using CoDIA.Infrastructure.TraceLogger;
using CoDDotNet.Devices.AdapterImplementations;
using CoDIA.Services.Localisation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Diagnostics;
using ZenbeFen.Components.CoDIA.FDI.FDIDataTypes;
using CoDIA.Application_Modules.Build_System;
using CoDIA.Model;
using Logging = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_SCALH_visibility
	/// </summary>
	public class P_AX_SCALH_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
	{

		#region	internal

		/// <summary>
		/// Visibility: P_AX_SCALH_visibility
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		/// <param name="target">The target</param>
		/// <returns>EnVisibility - visibility state</returns>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Get the correct value, the value to which the reference points
			// v1.3.1 "a" removed, ("D08","t05","t06","D10") geändet
			uint i;
			// The Enum8 value is cast to EN_SignalKind_List.Items. Numbers with no listed member
			// fall to default and hide the object.
			int test = gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber);
			switch ((EN_SignalKind_List.Items)test)
			{
			// Current, voltage and frequency inputs enable the object regardless of any other
			// parameter.
			case EN_SignalKind_List.Items.ask_Current:
			case EN_SignalKind_List.Items.ask_Voltage:
			case EN_SignalKind_List.Items.ask_Frequency:
            {
					return EnVisibility.vs_Enabled;
				}
				// ask_RTD and ask_TC inputs keep the object visible but return vs_Disabled, which
				// makes DoCalculate set IsUserLevelHandlingFalse.
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				{
					return EnVisibility.vs_Disabled;
				}
				// For Modbus master inputs, the object is enabled only when P_AX_MWT is 0 and
				// P_AX_MBTYP is one of the six listed INT16, UINT16, INT32 or UINT32 members. For
				// example, P_AX_MWT 0 with mmdt_INT32_L enables it. P_AX_MWT 0 with any other
				// type, or any nonzero P_AX_MWT, hides it.
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				{
                    if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                    {
                        switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AX_MBTYP", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_MM_Datatyp_List.Items.mmdt_INT16:
                            case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                            case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                            case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                            case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                            case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                            default:
                                {
                                    return EnVisibility.vs_Hide;
                                }
                        }
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
				}
                // HART inputs read P_AX_HART for this instance. A value of 0 hides the object, and
                // any other value n selects instance n - 1 of P_HA_PV.
                case EN_SignalKind_List.Items.ask_HART:
                {
                    if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) == 0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        if (gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) < 1)
                        {
                            return EnVisibility.vs_Hide;
                        }
                        else
                        {
                            // For example, P_AX_HART = 3 gives i = 2, so P_HA_PV is read at
                            // instance 2 rather than at this object's instance. The object is
                            // enabled only if that value and this instance's P_AX_MWT are both 0.
                            i = (uint)(gs.GetValueEnum8("P_AX_HART", (ushort)target.LocalInstanceNumber) - 1);

                            if (gs.GetValueEnum8("P_HA_PV", (ushort)i) == 0)
                            {
                                if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                    }
				}
				// Every signal kind not listed above hides the object.
				default:
				{
					return EnVisibility.vs_Hide;
				}
			}
		}
		#endregion
		#region DeviceAttributeDependency Functions

		/// <summary>
		/// DoCalculate 
		/// Evaluate the DataObject using the current CalcInfo
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// target is null if DataObject is not a DataObjectBase, and GetVisibility then throws
			// on LocalInstanceNumber.
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject.Source;
			Logging.Log.Debug(this, "P_AX_SCALH / Visibility");

			switch (this.GetVisibility(calcInfo, target))
			{
				// Enabled makes the object visible and printable and clears
				// IsUserLevelHandlingFalse. Disabled makes it visible and printable with the flag
				// set; this is the state the ask_RTD and ask_TC branch produces.
				case EnVisibility.vs_Enabled:
					{
						target.IsVisible = true;
						target.IsPrintable = true;
						target.IsUserLevelHandlingFalse = false;
					}
					break;
				case EnVisibility.vs_Disabled:
					{
						target.IsVisible = true;
						target.IsPrintable = true;
						target.IsUserLevelHandlingFalse = true;
					}
					break;
				// Hide clears visibility and printing only, so IsUserLevelHandlingFalse keeps its
				// last value.
				case EnVisibility.vs_Hide:
					{
						target.IsVisible = false;
						target.IsPrintable = false;
					}
					break;
				default:
					{
					}
					break;
			}
		}

		#endregion

		#region public Functions

		public P_AX_SCALH_Visibility()
		{
		}

		#endregion
    
	}

	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_SCALH_Visibility
	///  v1.3.0 Clamping function removed
	/// </summary>
	public class P_AX_SCALH_PostEditAction : ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency
	{

		#region internal

		protected bool isSet = false;

		#endregion

		#region DeviceFarValueDependency Functions

		/// <summary>
		/// DoCalculate 
		/// Evaluate the DataObject using the current CalcInfo
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject.Source;
			
			// The copy is skipped while the target is decorating, during an up- or download and
			// during a restore. Values arriving in those phases are therefore not overwritten with
			// P_AX_SCALH; the copy runs in all other evaluations.
			if(target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())		// v16.2.1 IsRestoreActive
			{
				return;
			}

			Logging.Log.Debug(this, "P_AX_SCALH / PostEditAction");
			// Each write reads P_AX_SCALH afresh at the same instance. For example, P_AX_SCALH =
			// 100.0 on instance 1 sets both P_AX_SO and P_AX_IO of instance 1 to 100.0.
			gs.SetValue("P_AX_SO", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber));
			gs.SetValue("P_AX_IO", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber));
		}

		#endregion

		#region public Functions
		public P_AX_SCALH_PostEditAction()
		{
		}

		#endregion
    
	}

	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_SCALH
	///// //v1.2.0 conditional with NAMUR compliant
	/// </summary>
	public class P_AX_SCALH_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
		{

		#region internal Functions

		protected String Check(KFloat32DataObject target)
		{
            // Compares the entered value with P_AX_SCALL of the same instance by exact float
            // equality. For example, P_AX_SCALL 0.0 with P_AX_SCALH 0.0 yields "ERR_NOT_EQUAL",
            // while P_AX_SCALH 0.0001 passes. No ordering between the two values is checked.
            if (target.Value.Value == gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber).Value)
				return "ERR_NOT_EQUAL";

			return "";
		}

		#endregion

		#region DeviceValueConstraintBase functions

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject dataObject = base.DataObject as KFloat32DataObject;
			// dataObject and target are the same cast. They are null if DataObject is not a
			// KFloat32DataObject, and Check then throws.
			KFloat32DataObject target = base.DataObject as KFloat32DataObject;
			
			Logging.Log.Debug(this, "P_AX_SCALH / Check");

			string result = Check(target);
			// A non-empty id is attached to the object and the constraint fails with false. An
			// empty id returns true without touching the error text.
			if(result.Length>0)
			{
				gs.SetErrorTextById(dataObject, result);					// v1.3.2
				return false;
			}
			else 
			{
				return true;
			}
		}

		#endregion

		#region public Functions

		public P_AX_SCALH_Check()
		{
		}

		#endregion
    
	}
}
