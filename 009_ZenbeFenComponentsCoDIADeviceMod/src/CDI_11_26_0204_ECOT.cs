/*
 * Decides, for one instance of a set of analog-value parameters, whether each one is shown,
 * printed and open for editing, based mainly on the P_AV_SIGNL signal kind read for that
 * instance's LocalInstanceNumber. Some rules also consult P_MM_MODE at instance 0, or the
 * per-instance P_AV_MBPRO, P_AV_MWT and P_AV_HART values. In every Visibility class, DoCalculate
 * runs the base calculation, asks its own GetVisibility for a verdict, and turns that verdict into
 * the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags. P_AV_MODE_ChoiceVisibility goes
 * one level finer and marks which P_AV_MODE enum items may be chosen. P_AV_MWT_PostEditAction
 * rewrites P_AV_MODE after an edit so that it lands on an item those same item rules would allow.
 * P_AV_NAME_Check rejects an empty signalling name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using EH.DeviceModel.DataAccess.Implementation.AuxiliaryHelper;

using EH.DeviceModel.DataAccess;
using EH.DeviceModel.DataAccess.EventData;
using EH.DeviceModel.DataAccess.Service;
using EH.DeviceModel.DataAccess.Implementation.EDDDataTypes;
using EH.DeviceModel.DataAccess.Implementation.EDDDataTypes.List;
using EH.DeviceModel.DataAccess.Implementation.DataObjects.Framework;
using EH.DeviceModel.DataAccess.Implementation.EDDDataObjects.DataObjects;

using codia = CoDIA.Extension.Frameworks.DataObjects;
using codix = CoDIA.Extension.Frameworks.DataObjects.Framework;
using codie = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using my = CoDIA.Extension.Frameworks.DataObjects;
using codic = CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using codis = CoDIA.Extension.Frameworks.DataObjects.Structures;
using codili = CoDIA.Extension.Frameworks.DataObjects.Linq.Implementation;
using System.Reflection.Emit;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Linq.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Basic.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Structures;
using CoDIA.Extension.Frameworks.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.ValidationMessages;
using CoDIA.Infrastructure.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBPRO / Visibility
	/// Description: Protocol  --- Description: Only when ModbusMaster is choice
	/// </summary>
	public class P_AV_MBPRO_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// The verdict starts from the P_AV_SIGNL value for the target's own
			// LocalInstanceNumber, so every instance is judged separately; the raw byte is cast to
			// EN_SignalKind_List.Items before it is matched.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				// P_MM_MODE is read at instance 0 rather than at the target's instance, so this
				// one setting governs every instance. Example: signal ModbusMaster with P_MM_MODE
				// 2 gives vs_Enabled; signal ModbusMaster with P_MM_MODE 0 gives vs_Hide.
				if (gs.GetValueEnum8("P_MM_MODE", 0) == 2)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// Every other signal kind hides the parameter, including a raw value that matches no
			// enum member.
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base calculation runs before any flags are written here, so the flags set below
			// are the last word for this pass.
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBPRO / Visibility");
			// Turns the verdict into flags. This GetVisibility returns only vs_Enabled or vs_Hide,
			// so just those two branches are reached from it.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				// Enabled clears IsUserLevelHandlingFalse, whereas Disabled sets it and keeps the
				// parameter visible and printable.
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			// Hide clears only visibility and printing and leaves IsUserLevelHandlingFalse as it
			// was, so that flag keeps whatever an earlier Enabled or Disabled pass wrote.
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBPRT / Visibility
	/// Description: --- Description: Only when ModbusMaster is choice
	/// </summary>
	public class P_AV_MBPRT_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Same rule as P_AV_MBPRO_Visibility: the parameter appears only for a ModbusMaster
			// signal.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				// The second condition is the shared instance-0 P_MM_MODE equal to 2; any other
				// mode hides this parameter even for a ModbusMaster signal.
				if (gs.GetValueEnum8("P_MM_MODE", 0) == 2)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBPRT / Visibility");
			// Same flag mapping as the other Visibility classes in this file; a hidden parameter
			// keeps its previous IsUserLevelHandlingFalse.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBREG / Visibility
	/// Description: Modbus Adr. of device var.  --- Description: Only when Modbus Master is choice
	/// </summary>
	public class P_AV_MBREG_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Only the signal kind matters here. P_MM_MODE is not consulted, so this parameter
			// shows for a ModbusMaster signal in any master mode.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBREG / Visibility");
			// Enabled is the only visible outcome this GetVisibility produces.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBSAD / Visibility
	/// Description: Slave Adr. --- Description: Only if Protocol is Modbus TCP/IP od RTU over TCP/IP
	/// </summary>
	public class P_AV_MBSAD_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Three values are read in turn: signal kind, then the instance-0 P_MM_MODE, then the
			// per-instance protocol.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				if (gs.GetValueEnum8("P_MM_MODE", 0) == 2)
				{
					// Reached only when P_MM_MODE is 2. The protocol is read for the same instance
					// number as the signal kind.
					switch ((EN_MB_PROT_List.Items)gs.GetValueEnum8("P_AV_MBPRO", (UInt16) target.LocalInstanceNumber))
					{
					// Example: ModbusMaster, P_MM_MODE 2 and protocol mbp_ModbusRTUOverTCP gives
					// vs_Enabled; the same with any protocol outside these two cases gives
					// vs_Hide.
					case EN_MB_PROT_List.Items.mbp_ModbusTCPWithAddress:
					case EN_MB_PROT_List.Items.mbp_ModbusRTUOverTCP:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
					}
				}
				else
				{
					// When P_MM_MODE is not 2, the parameter is shown without looking at the
					// protocol at all. This reverses P_AV_MBPRO, P_AV_MBPRT and P_AV_MBSIP, which
					// hide in that case.
					return EnVisibility.vs_Enabled;
				}
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBSAD / Visibility");
			// Same flag mapping as above; the verdict here depends on up to three stored values.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBSIP / Visibility
	/// Description: Server-IP  --- Description: Only when ModbusMaster is choice
	/// </summary>
	public class P_AV_MBSIP_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Same condition pair as P_AV_MBPRO_Visibility: a ModbusMaster signal plus P_MM_MODE
			// equal to 2 at instance 0.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				if (gs.GetValueEnum8("P_MM_MODE", 0) == 2)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBSIP / Visibility");
			// Same flag mapping as above.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBTYP / Visibility
	/// Description: Type of device var.  --- Description: Only when Modbus Master is choice
	/// </summary>
	public class P_AV_MBTYP_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Same single condition as P_AV_MBREG_Visibility; master mode and protocol play no
			// part.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBTYP / Visibility");
			// Same flag mapping as above.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MBZFA / Visibility
	/// Description: OffSet --- Description: Only when wort order MLSW_MSHW is choice
	/// </summary>
	public class P_AV_MBZFA_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				// This rule depends on the per-instance P_AV_MWT rather than P_MM_MODE. Example:
				// ModbusMaster with P_AV_MWT 1 gives vs_Enabled, while P_AV_MWT 0 or 2 gives
				// vs_Hide.
				if (gs.GetValueEnum8("P_AV_MWT", (UInt16) target.LocalInstanceNumber) == 1)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MBZFA / Visibility");
			// Same flag mapping as above.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MODE / Visibility
	/// Description: Operating Mode --- Description: Only, if Signal Type not OFF
	/// </summary>
	public class P_AV_MODE_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Ten signal kinds show the operating mode unconditionally; HART and ModbusMaster show
			// it only under extra conditions.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_Current:
			case EN_SignalKind_List.Items.ask_Voltage:
			case EN_SignalKind_List.Items.ask_RTD:
			case EN_SignalKind_List.Items.ask_TC:
			case EN_SignalKind_List.Items.ask_Pulse:
			case EN_SignalKind_List.Items.ask_Frequency:
			case EN_SignalKind_List.Items.ask_ProfibusDP:
			case EN_SignalKind_List.Items.ask_ModbusSlave:
			case EN_SignalKind_List.Items.ask_EtherNetIP:
			case EN_SignalKind_List.Items.ask_Profinet:
				return EnVisibility.vs_Enabled;
			case EN_SignalKind_List.Items.ask_HART:
				// HART needs both P_AV_MWT equal to 0 and a non-zero P_AV_HART. Example: MWT 0
				// with HART 3 gives vs_Enabled; MWT 0 with HART 0, or any non-zero MWT, gives
				// vs_Hide.
				if (gs.GetValueEnum8("P_AV_MWT", (UInt16) target.LocalInstanceNumber) == 0)
				{
					if (gs.GetValueEnum8("P_AV_HART", (UInt16) target.LocalInstanceNumber) != 0)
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
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				// ModbusMaster needs only P_AV_MWT equal to 0; P_AV_HART is not read on this path.
				if (gs.GetValueEnum8("P_AV_MWT", (UInt16) target.LocalInstanceNumber) == 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// Off is named explicitly but shares the default branch, so it and any unknown value
			// hide the mode.
			case EN_SignalKind_List.Items.ask_Off:
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MODE / Visibility");
			// Same flag mapping as above.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{		/// <summary>
		/// P_AV_MODE / ChoiceVisibility
		/// Description: Operating Mode --- Description: Only, if Signal Type not OFF
		/// </summary>
		public class P_AV_MODE_ChoiceVisibility : DeviceAttributeDependency
		{	/// <summary>
			/// GetItemVisibility
			/// </summary>
			protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
			{
				// Judges one enum item of P_AV_MODE, identified by its numeric value, against the
				// current signal kind of the target's instance.
				EN_AXStoremode_List.Items Value = (EN_AXStoremode_List.Items) value;
				switch (Value)
				{
				case EN_AXStoremode_List.Items.asm_InstantValue:
				case EN_AXStoremode_List.Items.asm_Average:
				case EN_AXStoremode_List.Items.asm_MinValue:
				case EN_AXStoremode_List.Items.asm_MaxValue:
				case EN_AXStoremode_List.Items.asm_MinMax:
					// The five measured-value modes are valid for these nine kinds. Pulse is not
					// listed here, so it falls to default and loses every measured-value mode.
					switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
					{
					case EN_SignalKind_List.Items.ask_Current:
					case EN_SignalKind_List.Items.ask_Voltage:
					case EN_SignalKind_List.Items.ask_RTD:
					case EN_SignalKind_List.Items.ask_TC:
					case EN_SignalKind_List.Items.ask_Frequency:
					case EN_SignalKind_List.Items.ask_ProfibusDP:
					case EN_SignalKind_List.Items.ask_ModbusSlave:
					case EN_SignalKind_List.Items.ask_EtherNetIP:
					case EN_SignalKind_List.Items.ask_Profinet:
						return EnVisibility.vs_Enabled;
					case EN_SignalKind_List.Items.ask_ModbusMaster:
					case EN_SignalKind_List.Items.ask_HART:
						// For ModbusMaster and HART, the measured-value modes are valid only when
						// P_AV_MWT is 0. Unlike the Visibility rule for P_AV_MODE, P_AV_HART is
						// not checked here.
						if (gs.GetValueEnum8("P_AV_MWT", (UInt16) target.LocalInstanceNumber) == 0)
						{
							return EnVisibility.vs_Enabled;
						}
						else
						{
							return EnVisibility.vs_Hide;
						}
					default:
						return EnVisibility.vs_Hide;
					}
				// The two counter modes follow the inverse P_AV_MWT test. Example: HART with
				// P_AV_MWT 0 hides the counters, while P_AV_MWT 1 allows them and hides the
				// measured-value modes.
				case EN_AXStoremode_List.Items.asm_Counter:
				case EN_AXStoremode_List.Items.asm_IVCounter:
					switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
					{
					case EN_SignalKind_List.Items.ask_ModbusMaster:
					case EN_SignalKind_List.Items.ask_HART:
						if (gs.GetValueEnum8("P_AV_MWT", (UInt16) target.LocalInstanceNumber) == 0)
						{
							return EnVisibility.vs_Hide;
						}
						else
						{
							return EnVisibility.vs_Enabled;
						}
					// Pulse allows the counter modes with no further condition, so its valid set
					// is exactly Counter and IVCounter.
					case EN_SignalKind_List.Items.ask_Pulse:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
					}
				// An item value outside these seven modes is never valid.
				default:
					return EnVisibility.vs_Hide;
				}
			}

			public override void DoCalculate(CalcInfo calcInfo)
			{
				base.DoCalculate (calcInfo);

				// The attached data object is expected to be an 8-bit enumerated object; its enum
				// list supplies the items that are judged.
				EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
				DataObjectBase source = DataObject as DataObjectBase;

				Log.Debug(this, "P_AV_MODE / ChoiceVisibility");
				// Builds a list of all enum items, not only the currently valid ones, so an item
				// that was invalid can become valid again.
				EnumItemsList itemList = new EnumItemsList(((EDDEnumerated8DataObject)dataObject).EnumList.GetCompleteList());
				// One flag per item, sized by the list's GlobalCount.
				Boolean[] validList = new Boolean[((EDDListType)((EDDEnumerated8DataObject)dataObject).EnumList).GlobalCount];

				// Flag i is computed from itemList[i], so the complete list must hold at least
				// GlobalCount entries in the same order the flags are meant to cover.
				for(int i = 0; i < ((EDDListType)((EDDEnumerated8DataObject)dataObject).EnumList).GlobalCount; i++)
				{
					// Only vs_Enabled counts as valid; vs_Hide and vs_Disabled both yield false.
					validList[i] = (GetItemVisibility((int)itemList[i].Value, dataObject) == EnVisibility.vs_Enabled);
				}
				// The whole array is handed over in one call. Example: signal Pulse yields true
				// only for Counter and IVCounter.
				dataObject.SetItemValidity(validList);
			}
		}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_MWT / Visibility
	/// Description: Measured Value Word Transfer  --- Description: Only if variable directly connected with Modbus-Master
	/// </summary>
	public class P_AV_MWT_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// Word transfer is offered for HART when P_AV_HART is non-zero, and for every
			// ModbusMaster signal.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_HART:
				// Example: HART with P_AV_HART 0 hides this parameter, and with any non-zero value
				// shows it.
				if (gs.GetValueEnum8("P_AV_HART", (UInt16) target.LocalInstanceNumber) != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				return EnVisibility.vs_Enabled;
			// This list ends in default, so every kind not matched above hides, including
			// ask_Current, which is not named here.
			case EN_SignalKind_List.Items.ask_Off:
			case EN_SignalKind_List.Items.ask_Voltage:
			case EN_SignalKind_List.Items.ask_RTD:
			case EN_SignalKind_List.Items.ask_TC:
			case EN_SignalKind_List.Items.ask_Pulse:
			case EN_SignalKind_List.Items.ask_Frequency:
			case EN_SignalKind_List.Items.ask_ProfibusDP:
			case EN_SignalKind_List.Items.ask_ModbusSlave:
			case EN_SignalKind_List.Items.ask_EtherNetIP:
			case EN_SignalKind_List.Items.ask_Profinet:
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_MWT / Visibility");
			// Same flag mapping as above.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}/// <summary>
	/// P_AV_MWT / PostEditAction
	/// Description: Measured Value Word Transfer  --- Description: Only if variable directly connected with Modbus-Master
	/// </summary>
	public class P_AV_MWT_PostEditAction : DeviceFarValueDependency
	{protected Boolean isSet = false;	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The base calculation runs first, before the guard below, so it also runs during
		// decoration, transfer and restore.
		base.DoCalculate(calcInfo);

		DataObjectBase source = DataObject as DataObjectBase;
		DataObjectBase t = DataObject as DataObjectBase;

		// The reconciliation below runs only for a live edit. While decorating, during an upload
		// or download, or during a restore, nothing below runs and P_AV_MODE is left exactly as it
		// was.
		if ((source.Decorating == false) &&
			(this.IsUpOrDownloadActive() == false) &&
			(this.IsRestoreActive() == false))
		{
			Log.Debug(this, "P_AV_MWT / PostEditAction");
			//
			// standard method call to check the AO mapping
			//
			gs.CheckAO();

			//
			// standard method call to check limit attributes
			//
			gs.CheckLimits();
			// After the CheckAO and CheckLimits calls, P_AV_MODE is forced onto an item that
			// P_AV_MODE_ChoiceVisibility would accept for the current signal kind and P_AV_MWT.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) source.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_Current:
			case EN_SignalKind_List.Items.ask_Voltage:
			case EN_SignalKind_List.Items.ask_RTD:
			case EN_SignalKind_List.Items.ask_TC:
			case EN_SignalKind_List.Items.ask_Frequency:
			case EN_SignalKind_List.Items.ask_ProfibusDP:
			case EN_SignalKind_List.Items.ask_ModbusSlave:
			case EN_SignalKind_List.Items.ask_EtherNetIP:
			case EN_SignalKind_List.Items.ask_Profinet:
			// For these kinds, a counter mode is replaced by asm_InstantValue, and a
			// measured-value mode is kept. A mode value outside the seven listed members matches
			// no case and is left unchanged.
			switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (UInt16) source.LocalInstanceNumber))
			{
			case EN_AXStoremode_List.Items.asm_InstantValue:
			case EN_AXStoremode_List.Items.asm_Average:
			case EN_AXStoremode_List.Items.asm_MinValue:
			case EN_AXStoremode_List.Items.asm_MaxValue:
			case EN_AXStoremode_List.Items.asm_MinMax:
				break;
			case EN_AXStoremode_List.Items.asm_Counter:
			case EN_AXStoremode_List.Items.asm_IVCounter:
				gs.SetValue("P_AV_MODE", (UInt16) source.LocalInstanceNumber, (Byte) EN_AXStoremode_List.Items.asm_InstantValue);
				break;
			}
			break;
			case EN_SignalKind_List.Items.ask_Pulse:
			// Pulse works the other way round: any measured-value mode becomes asm_Counter, and
			// either counter mode is kept.
			switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (UInt16) source.LocalInstanceNumber))
			{
			case EN_AXStoremode_List.Items.asm_Counter:
			case EN_AXStoremode_List.Items.asm_IVCounter:
				break;
			case EN_AXStoremode_List.Items.asm_InstantValue:
			case EN_AXStoremode_List.Items.asm_Average:
			case EN_AXStoremode_List.Items.asm_MinValue:
			case EN_AXStoremode_List.Items.asm_MaxValue:
			case EN_AXStoremode_List.Items.asm_MinMax:
				gs.SetValue("P_AV_MODE", (UInt16) source.LocalInstanceNumber, (Byte) EN_AXStoremode_List.Items.asm_Counter);
				break;
			}
			break;
			case EN_SignalKind_List.Items.ask_ModbusMaster:
			case EN_SignalKind_List.Items.ask_HART:
				// For ModbusMaster and HART, P_AV_MWT picks the side. Example: HART, P_AV_MWT
				// changed to 1, mode asm_Average gives asm_Counter. With P_AV_MWT back at 0, a
				// counter mode becomes asm_InstantValue.
				if (gs.GetValueEnum8("P_AV_MWT", (UInt16) source.LocalInstanceNumber) == 0)
				{
					switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (UInt16) source.LocalInstanceNumber))
					{
					case EN_AXStoremode_List.Items.asm_InstantValue:
					case EN_AXStoremode_List.Items.asm_Average:
					case EN_AXStoremode_List.Items.asm_MinValue:
					case EN_AXStoremode_List.Items.asm_MaxValue:
					case EN_AXStoremode_List.Items.asm_MinMax:
						break;
					case EN_AXStoremode_List.Items.asm_Counter:
					case EN_AXStoremode_List.Items.asm_IVCounter:
						// SetValue takes the enum member cast to Byte, the same 8-bit width that
						// GetValueEnum8 reads.
						gs.SetValue("P_AV_MODE", (UInt16) source.LocalInstanceNumber, (Byte) EN_AXStoremode_List.Items.asm_InstantValue);
						break;
					}
				}
				else
				{
					switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AV_MODE", (UInt16) source.LocalInstanceNumber))
					{
					case EN_AXStoremode_List.Items.asm_Counter:
					case EN_AXStoremode_List.Items.asm_IVCounter:
						break;
					case EN_AXStoremode_List.Items.asm_InstantValue:
					case EN_AXStoremode_List.Items.asm_Average:
					case EN_AXStoremode_List.Items.asm_MinValue:
					case EN_AXStoremode_List.Items.asm_MaxValue:
					case EN_AXStoremode_List.Items.asm_MinMax:
						gs.SetValue("P_AV_MODE", (UInt16) source.LocalInstanceNumber, (Byte) EN_AXStoremode_List.Items.asm_Counter);
						break;
					}
				}
			break;
			// Off and unknown signal kinds leave P_AV_MODE untouched.
			case EN_SignalKind_List.Items.ask_Off:
			default:
			break;
			}
		}
	}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_NAME / Visibility
	/// Description: Signalling Name  --- Description: max. 32 Zeichen, keine Sonderzeichen
	/// </summary>
	public class P_AV_NAME_Visibility : DeviceAttributeDependency
	{	/// <summary>
		/// GetVisibility
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// The signalling name is the only parameter in this file whose rule can return
			// vs_Disabled.
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (UInt16) target.LocalInstanceNumber))
			{
			case EN_SignalKind_List.Items.ask_HART:
				// Example: HART with a non-zero P_AV_HART gives vs_Disabled, so the name stays
				// visible and printable with IsUserLevelHandlingFalse set. HART with P_AV_HART 0
				// hides it.
				if (gs.GetValueEnum8("P_AV_HART", (UInt16) target.LocalInstanceNumber) != 0)
				{
					return EnVisibility.vs_Disabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// Every other named kind except Off shows the name as editable.
			case EN_SignalKind_List.Items.ask_Current:
			case EN_SignalKind_List.Items.ask_Voltage:
			case EN_SignalKind_List.Items.ask_RTD:
			case EN_SignalKind_List.Items.ask_TC:
			case EN_SignalKind_List.Items.ask_Pulse:
			case EN_SignalKind_List.Items.ask_Frequency:
			case EN_SignalKind_List.Items.ask_ProfibusDP:
			case EN_SignalKind_List.Items.ask_ModbusSlave:
			case EN_SignalKind_List.Items.ask_ModbusMaster:
			case EN_SignalKind_List.Items.ask_EtherNetIP:
			case EN_SignalKind_List.Items.ask_Profinet:
				return EnVisibility.vs_Enabled;
			case EN_SignalKind_List.Items.ask_Off:
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase t = DataObject as DataObjectBase;
			DataObjectBase source = DataObject as DataObjectBase;

			Log.Debug(this, "P_AV_NAME / Visibility");
			// Same flag mapping as above; here the vs_Disabled branch is reached for HART.
			switch (GetVisibility(calcInfo, t))
			{
			case EnVisibility.vs_Enabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				t.IsVisible = true;
				t.IsPrintable = true;
				t.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				t.IsVisible = false;
				t.IsPrintable = false;
				break;
			}
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_AV_NAME / Check
	/// Description: Signalling Name  --- Description: max. 32 Zeichen, keine Sonderzeichen
	/// </summary>
	public class P_AV_NAME_Check : DeviceValueConstraintBase
	{	/// <summary>
		/// Check
		/// </summary>
		protected String Check(EDDStringEUCDataObject target)
		{
			// Only a zero-length value is rejected. Any non-empty string passes, including one
			// made only of spaces.
			if (((StringDataObject)target).Value.Length == 0)
			{
				return "ERR_MIN_1_CHAR";
			}
			else
			{
				// An empty result means no error, and DoCalculate tests exactly that.
				return "";
			}
		}	public override Boolean DoCalculate(CalcInfo calcInfo)
		{
			// The base result is not used; this method's return value depends only on the Check
			// below.
			base.DoCalculate(calcInfo);
			EDDStringEUCDataObject source = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject t = DataObject as EDDStringEUCDataObject;
			Log.Debug(this, "P_AV_NAME / Check");
			// Check hands back an error id only when the name fails.
			String result = Check(t);
			if (result.Length > 0)
			{
				// The id, not a finished message, is passed along with the data object that holds
				// the name.
				gs.SetErrorTextById(source, result);
				// Returning false marks the constraint as failed for this value; true at the end
				// means the name was accepted.
				return false;
			}
			return true;
		}
	}
}
