/*
 * Manages the per-instance parameter P_AX_SCALL with three framework hooks that mirror those for
 * P_AX_SCALH. P_AX_SCALL_Visibility chooses enabled, disabled or hidden from the signal kind in
 * P_AX_SIGNL, and for Modbus master or HART inputs also from P_AX_MWT, P_AX_MBTYP, P_AX_HART and
 * P_HA_PV. P_AX_SCALL_PostEditAction copies P_AX_SCALL into P_AX_SU and P_AX_IU of the same
 * instance, except during decorating, up- or download and restore. P_AX_SCALL_Check rejects a
 * value equal to P_AX_SCALH, so together with P_AX_SCALH_Check the equality rule holds whichever
 * of the two is edited.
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
	/// Devicemodel/Tables/SensorInput/P_AX_SCALL_Visibility
	/// //v1.2.0 conditional with NAMUR compliant
	/// </summary>
	public class P_AX_SCALL_Visibility : ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
	{

		#region	internal

		/// <summary>
		/// Visibility: P_AX_SCALL_Visibility
		/// </summary>
		/// <param name="calcInfo">The calcInfo</param>
		/// <param name="target">The target</param>
		/// <returns>EnVisibility - visibility state</returns>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Get the correct value, the value to which the reference points
			// v1.3.1 "a" removed
			uint i;
			// The Enum8 value of P_AX_SIGNL at this instance is cast to EN_SignalKind_List.Items.
			// Numbers with no listed member reach default and hide the object.
			int test = gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber);
			switch ((EN_SignalKind_List.Items)test)
			{
				// Current, voltage and frequency inputs always enable the object, without further
				// reads.
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_Frequency:
				{
					return EnVisibility.vs_Enabled;
				}
				// ask_RTD and ask_TC inputs return vs_Disabled: the object stays visible and
				// printable, and DoCalculate sets IsUserLevelHandlingFalse.
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				{
					return EnVisibility.vs_Disabled;
				}
				// Modbus master inputs enable the object only if P_AX_MWT is 0 and P_AX_MBTYP is
				// one of the six listed integer members. For example, mmdt_UINT16 with P_AX_MWT 0
				// enables it, and the same type with P_AX_MWT 1 hides it.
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
                // HART inputs hide the object when P_AX_HART is 0. Otherwise its value n picks the
                // P_HA_PV instance n - 1.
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
                            // For example, P_AX_HART = 1 gives i = 0, so P_HA_PV is read at
                            // instance 0 whatever this object's own instance is. The object is
                            // then enabled only if P_HA_PV there and P_AX_MWT here are both 0.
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
				// All remaining signal kinds hide the object.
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
			// If DataObject is not a DataObjectBase, target is null and GetVisibility throws on
			// LocalInstanceNumber.
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject.Source;
			Logging.Log.Debug(this, "P_AX_SCALL / Visibility");
			switch (this.GetVisibility(calcInfo, target))
			{
				// Enabled: visible, printable, IsUserLevelHandlingFalse cleared. Disabled:
				// visible, printable, flag set.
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
				// Hide clears visibility and printing but leaves IsUserLevelHandlingFalse at its
				// previous value.
				case EnVisibility.vs_Hide:
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				break;
				// Other EnVisibility values leave the object unchanged.
				default:
				{
				}
				break;
			}
		}

		#endregion

		#region public Functions

		public P_AX_SCALL_Visibility()
		{
		}

		#endregion
    
	}

	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_SCALL_Visibility
	///  v1.3.0 Clamping function removed
	/// </summary>
	public class P_AX_SCALL_PostEditAction : ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency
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
			
			// Returns without copying while the target is decorating or an up/download or restore
			// is active, so P_AX_SU and P_AX_IU keep the values delivered in those phases.
			if(target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())		// v16.2.1 IsRestoreActive
			{
				return;
			}

			Logging.Log.Debug(this, "P_AX_SCALL / PostEditAction");
			// Both targets get the current P_AX_SCALL of the same instance. For example,
			// P_AX_SCALL = -10.0 on instance 2 sets P_AX_SU and P_AX_IU of instance 2 to -10.0.
			gs.SetValue("P_AX_SU", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber));
			gs.SetValue("P_AX_IU", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber));
		}

		#endregion

		#region public Functions
		public P_AX_SCALL_PostEditAction()
		{
		}

		#endregion
    
	}

	/// <summary>
	/// Source Code for 
	/// Devicemodel/Tables/SensorInput/P_AX_SCALL_Visibility
	///// //v1.2.0 conditional with NAMUR compliant
	/// </summary>
	public class P_AX_SCALL_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
	{

		#region internal Functions

		protected String Check(KFloat32DataObject target)
		{
            // Exact float equality against P_AX_SCALH of the same instance. For example,
            // P_AX_SCALH 20.0 with P_AX_SCALL 20.0 yields "ERR_NOT_EQUAL", while 19.99 passes.
            // P_AX_SCALL above P_AX_SCALH is not rejected here.
            if (target.Value.Value == gs.GetValueKFloat32("P_AX_SCALH", (ushort)target.LocalInstanceNumber).Value)
				return "ERR_NOT_EQUAL";

			return "";
		}

		#endregion

		#region DeviceValueConstraintBase functions
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject dataObject = base.DataObject as KFloat32DataObject;
			// Both variables hold the same cast. If DataObject is not a KFloat32DataObject they
			// are null, and Check throws on target.Value.
			KFloat32DataObject target = base.DataObject as KFloat32DataObject;
			
			Logging.Log.Debug(this, "P_AX_SCALL / Check");
			
			string result = Check(target);
			// A non-empty id is set on the object via SetErrorTextById before false is returned.
			// An empty id returns true and sets nothing.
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

		public P_AX_SCALL_Check()
		{
		}

		#endregion
    
	}
}
