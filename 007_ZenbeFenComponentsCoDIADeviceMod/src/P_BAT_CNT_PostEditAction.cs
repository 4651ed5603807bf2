/*
 * After the batch counter parameter is edited, resets dependent batch settings that no longer fit
 * its new value. DoCalculate does nothing while the object is decorating or an upload, download or
 * restore is active, and needs all 28 arguments to be available. A count of 0 clears P_BAT_PRNT,
 * P_BAT_READ and every nonzero P_GP_BATCH record. For any count, per-batch entries from the count
 * up to index 3 are cleared; a count above 0 also clears group records that point beyond the
 * count.
 */
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Global;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Events;
using EH.DeviceModel_11_26_0101_EcoT;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EnumItemsList = CoDIA.Extension.DataTypes.List.EnumItemsList;
using CoDIA.Extension.Frameworks.DataObjects.GroupObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.Templates;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_BAT_CNT_PostEditAction : DeviceFarValueDependency
	{


				protected bool isSet = false;


		public override void DoCalculate(CalcInfo calcInfo)
		{
      		// The base calculation runs before every guard, so it happens even when the method
      		// later returns early.
      		base.DoCalculate(calcInfo);
				

			// Define Arguments
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase; 
			// The same data object cast to the 8-bit enumerated type; its Value is the batch count
			// that drives every reset below.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// Arguments are taken by fixed position: 0–3 are P_BAT_DIG1..4, 4–7 are
			// P_BAT_DIGS1..4, 8–11 are P_BAT_DFDG1..4, 12 is P_BAT_PRNT, 13 is P_BAT_READ, 14–17
			// are P_BAT_RLY1..4 and 18–27 are P_GP_BATCH1..10. Each name is tied to its slot only
			// by the index used here.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIG1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIG2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIG3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIG4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIGS1 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIGS2 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIGS3 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DIGS4 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DFDG1 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DFDG2 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DFDG3 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_DFDG4 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_PRNT = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_READ = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_RLY1 = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_RLY2 = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_RLY3 = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_BAT_RLY4 = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH1 = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH2 = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH3 = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH4 = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH5 = _arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH6 = _arguments[23] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH7 = _arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH8 = _arguments[25] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH9 = _arguments[26] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_GP_BATCH10 = _arguments[27] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;



			// Returning here, before any SetValue call, leaves values that arrive through
			// decoration, upload, download or restore untouched by the reset logic.
			if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{
				return;
			}
			
			// The arguments are checked in turn, and the first unavailable one ends the method
			// with nothing changed. All 28 must be available for any reset to run.
			calcInfo.CheckArgument(P_BAT_DIG1);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIG2);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIG3);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIG4);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIGS1);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIGS2);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIGS3);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DIGS4);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DFDG1);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DFDG2);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DFDG3);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_DFDG4);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_PRNT);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_READ);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_RLY1);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_RLY2);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_RLY3);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_BAT_RLY4);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH1);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH2);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH3);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH4);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH5);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH6);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH7);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH8);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH9);
			if (!calcInfo.available)
			{
				return;
			}
			
			calcInfo.CheckArgument(P_GP_BATCH10);
			if (!calcInfo.available)
			{
				return;
			}

			Log.Debug(this,"P_BAT_CNT / PostEditAction");
			// With a count of 0, printing and reading are set to 0. Each group record still
			// holding a nonzero batch value is set to 0, and its P_GP_SAVE entry is set to 1.
			if (target.Value == 0)
			{
				if (P_BAT_PRNT.Value != 0)
				{
					// The middle argument of gs.SetValue is 0 for these single parameters, while
					// the loops below pass the record or batch index there. A parameter is written
					// only when it is currently nonzero.
					gs.SetValue("P_BAT_PRNT", (ushort)0, (byte)(0));
				}
				if (P_BAT_READ.Value != 0)
				{
					gs.SetValue("P_BAT_READ", (ushort)0, (byte)(0));
				}
				// Group records are addressed as P_GP_BATCH with indices 0 to 9, although the
				// arguments name them P_GP_BATCH1 to P_GP_BATCH10. Current values are read through
				// gs.GetValueEnum8 instead of from the argument objects.
				for (uint BatRecord = 0; BatRecord < 10; BatRecord++)
				{
					if (gs.GetValueEnum8("P_GP_BATCH", (ushort)BatRecord) != 0)
					{
						gs.SetValue("P_GP_BATCH", (ushort)BatRecord, (byte)(0));
						// Each cleared record also gets P_GP_SAVE 1, the same pair of writes used
						// in the trimming loop below.
						gs.SetValue("P_GP_SAVE", (ushort)BatRecord, (byte)(1));
					}
				}
			}
			// Per-batch settings have indices 0 to 3, and starting at the new count clears those
			// of the batches beyond it. With count 2, indices 2 and 3 are cleared; with 0, all
			// four are cleared; with 4 or more, the body never runs.
			for (uint Ctr = target.Value; Ctr < 4; Ctr++)
			{
				// Each of the four settings is written only when it is currently nonzero.
				if (gs.GetValueEnum8("P_BAT_DIGS", (ushort)Ctr) != 0)
				{
					gs.SetValue("P_BAT_DIGS", (ushort)Ctr, (byte)(0));
				}
				if (gs.GetValueEnum8("P_BAT_DIG", (ushort)Ctr) != 0)
				{
					gs.SetValue("P_BAT_DIG", (ushort)Ctr, (byte)(0));
				}
				if (gs.GetValueEnum8("P_BAT_DFDG", (ushort)Ctr) != 0)
				{
					gs.SetValue("P_BAT_DFDG", (ushort)Ctr, (byte)(0));
				}
				if (gs.GetValueEnum8("P_BAT_RLY", (ushort)Ctr) != 0)
				{
					gs.SetValue("P_BAT_RLY", (ushort)Ctr, (byte)(0));
				}
				// With counting on, a group record whose value is above the new batch count plus one
				// (codes 2 to 5 are batches 1 to 4) is cleared. With count 2, records keep values 0 to 3.
				if (target.Value > 0)
				{
					// This block sits inside the Ctr loop, so it runs once for each index from the
					// count up to 3. Records cleared on the first pass are 0 afterwards, so later
					// passes find nothing more to clear.
					for (uint BatRecord = 0; BatRecord < 10; BatRecord++)
					{
						// With count 1 the limit is 2: a record holding 3 is cleared, while one
						// holding 2 stays.
						if (gs.GetValueEnum8("P_GP_BATCH", (ushort)BatRecord) > target.Value + 1)
						{
							gs.SetValue("P_GP_BATCH", (ushort)BatRecord, (byte)(0));
							gs.SetValue("P_GP_SAVE", (ushort)BatRecord, (byte)(1));
						}
					}
			}
			}

		}
	}
}
