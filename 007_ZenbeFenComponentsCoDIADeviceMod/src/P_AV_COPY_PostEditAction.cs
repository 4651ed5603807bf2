/*
 * Carries out the copy that a P_AV_COPY selection requests. When the value names another AV
 * channel, the current channel's settings are written into that channel, group, output and limit
 * checks run, and the selection is reset to 0. DoCalculate first does nothing while the target is
 * decorating or an upload, download or restore is active. It then requires every one of the 27
 * arguments to be available. Values are read and written through gs by parameter name and instance
 * number, so the source is the target's own instance and the destination is the selected one.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes.Framework.Commands;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Error;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AV_COPY_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var target = this.DataObject as DataObjectBase;
			var myDataObject = this.DataObject as EDDEnumerated8DataObject;
			#pragma warning disable CS0219
			#pragma warning disable 219
			{
				// These 27 locals are only passed to CheckArgument. The copy below reads and
				// writes through gs by parameter name instead.
				EDDU16DataObject BV_AV_COPY = _arguments[0] as EDDU16DataObject ;
				EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject ;
				EDDStringEUCDataObject BV_AV_TAG = _arguments[2] as EDDStringEUCDataObject ;
				EDDEnumerated8DataObject BV_AV_HART = _arguments[3] as EDDEnumerated8DataObject ;
				KFloat32DataObject BV_AV_HADR = _arguments[4] as KFloat32DataObject ;
				EDDEnumerated8DataObject BV_AV_MWT = _arguments[5] as EDDEnumerated8DataObject ;
				KFloat32DataObject BV_AV_LSL = _arguments[6] as KFloat32DataObject ;
				KFloat32DataObject BV_AV_USL = _arguments[7] as KFloat32DataObject ;
				EDDEnumerated8DataObject BV_AV_MBSAD = _arguments[8] as EDDEnumerated8DataObject ;
				EDDU16DataObject BV_AV_MBSIP = _arguments[9] as EDDU16DataObject ;
				EDDU8DataObject BV_AV_MBPRT = _arguments[10] as EDDU8DataObject ;
				IP4DataObject BV_AV_MBFKT = _arguments[11] as IP4DataObject ;
				EDDEnumerated8DataObject BV_AV_MBREG = _arguments[12] as EDDEnumerated8DataObject ;
				KFloat64DataObject BV_AI_MBTYP = _arguments[13] as KFloat64DataObject ;
				EDDEnumerated8DataObject BV_AV_DIM = _arguments[14] as EDDEnumerated8DataObject ;
				EDDEnumerated8DataObject BV_AV_MODE = _arguments[15] as EDDEnumerated8DataObject ;
				EDDEnumerated8DataObject BV_AV_MBZFA = _arguments[16] as EDDEnumerated8DataObject ;
				KFloat32DataObject BV_AV_COMMA = _arguments[17] as KFloat32DataObject ;
				KFloat32DataObject BV_AV_MBEU0 = _arguments[18] as KFloat32DataObject ;
				EDDEnumerated8DataObject BV_AV_MBEU1 = _arguments[19] as EDDEnumerated8DataObject ;
				KFloat32DataObject BV_AV_SCALL = _arguments[20] as KFloat32DataObject ;
				KFloat32DataObject BV_AV_SCALH = _arguments[21] as KFloat32DataObject ;
				EDDEnumerated8DataObject BV_AV_ZOOML = _arguments[22] as EDDEnumerated8DataObject ;
				EDDStringEUCDataObject BV_AV_ZOOMH = _arguments[23] as EDDStringEUCDataObject ;
				KFloat32DataObject BV_AVI_MODE = _arguments[24] as KFloat32DataObject ;
				EDDEnumerated8DataObject BV_AVI_BASE = _arguments[25] as EDDEnumerated8DataObject ;
				KFloat32DataObject BV_AVI_DIM = _arguments[26] as KFloat32DataObject ;
				// Returns before any argument check. While the target is decorating or a transfer
				// or restore runs, the selection is neither acted on nor reset.
				if(target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				{
					return;
				}
				// Each CheckArgument may clear calcInfo.available. The method stops at the first
				// argument reported unavailable, so the copy runs only when all of them are
				// available, checked in this order.
				calcInfo.CheckArgument(BV_AV_COPY);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_SIGNL);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_TAG);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_HART);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_HADR);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MWT);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_LSL);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_USL);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBSAD);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBSIP);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBPRT);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBFKT);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBREG);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AI_MBTYP);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_DIM);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MODE);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBZFA);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_COMMA);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBEU0);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_MBEU1);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_SCALL);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_SCALH);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_ZOOML);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AV_ZOOMH);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AVI_MODE);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AVI_BASE);
				if (!calcInfo.available)
				{
					return;
				}
				calcInfo.CheckArgument(BV_AVI_DIM);
				if (!calcInfo.available)
				{
					return;
				}
				Log.Debug(this, "P_AV_COPY / PostEditAction");
				// Value 0 is the idle state: nothing is copied and nothing is written. A later run
				// that finds the reset value therefore does nothing.
				if (myDataObject.Value == 0) // no copy
				{
					return;
				}
				// Only the AV block from AV1_Z-20 to AV1_Z-1 triggers a copy. Any other non-zero
				// value falls through to the reset in the else branch.
				if (myDataObject.Value >= EN_AppChannels_List.AV1_Z-20 && myDataObject.Value < EN_AppChannels_List.AV1_Z) // AV1 ..  AV20
				{
					// Uses the same mapping as the choice-visibility rule: value AV1_Z-20+4 gives
					// instance 4. Choosing the target's own instance skips the copy but still
					// resets the selection.
					uint instance = myDataObject.Value - (EN_AppChannels_List.AV1_Z-20);
					if (instance != target.LocalInstanceNumber) 
					{
						// Each line reads the value from the target's own instance and writes it
						// unchanged to the chosen instance. The getter used decides the type that
						// is written, so each parameter's getter has to match the type the
						// parameter is stored as.
						gs.SetValue("P_AV_SIGNL" , (ushort)instance , gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AV_HART" , (ushort)instance , gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AV_MWT"    , (ushort)instance , gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) );

						/*
						The copying of the content fails in DTM, value "0" is inserted into ChannelsHelpVariables, local ComboBox 
						can not & must not be used towards abcde, OnSelected will be called.
						This happens in usual channels copy, too, but it doesn't matter because in
						afterwards of all DIParameters have been copyed by ChoiceHelper, the functional_blocks will be 
						recalculated and thus the correct parameters written in ChannelsHelpVariables, also affected P_AV_MBREG.The are ComboBox.
						No recalculation will be thereafter in OV1_Check method, but in SetAO method, which is designed 
						for it's purpose, see comment there.
						*/
						gs.SetValue("P_AV_MBSAD"  , (ushort)instance , gs.GetValueUint8("P_AV_MBSAD", (ushort)target.LocalInstanceNumber) );
						// P_AV_MBSIP is read with the IP4 getter and P_AV_MBPRT with the 16-bit
						// getter. Changing either stored type means changing its getter here.
						gs.SetValue("P_AV_MBSIP"  , (ushort)instance , gs.GetValueIP4("P_AV_MBSIP", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_MBPRT"  , (ushort)instance , gs.GetValueUint16("P_AV_MBPRT", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_MBFKT"  , (ushort)instance , gs.GetValueEnum8("P_AV_MBFKT", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AI_MBREG"  , (ushort)instance , gs.GetValueUint16("P_AI_MBREG", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AV_MBTYP"  , (ushort)instance , gs.GetValueEnum8("P_AV_MBTYP", (ushort)target.LocalInstanceNumber) );

						// P_AV_DIM and P_AVI_DIM are copied as strings, unlike the numeric and
						// enumerated parameters around them.
						gs.SetValue("P_AV_DIM"    , (ushort)instance , gs.GetValueString("P_AV_DIM", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AV_MODE"   , (ushort)instance , gs.GetValueEnum8("P_AV_MODE", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_MBZFA"  , (ushort)instance , gs.GetValueKFloat64("P_AV_MBZFA", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_COMMA"  , (ushort)instance , gs.GetValueEnum8("P_AV_COMMA", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AV_MBEU0"  , (ushort)instance , gs.GetValueKFloat32("P_AV_MBEU0", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_MBEU1"  , (ushort)instance , gs.GetValueKFloat32("P_AV_MBEU1", (ushort)target.LocalInstanceNumber) );

						/* Test nachträglich eingefügt für Scaling, da keine Funktion zum Tausch der Werte */
						gs.SetValue("P_AV_SCALL"  , (ushort)instance , gs.GetValueKFloat32("P_AV_SCALL", (ushort)target.LocalInstanceNumber) );
						// The scaling and zoom bounds are copied as 32-bit floats, one SetValue
						// per bound.
						gs.SetValue("P_AV_SCALH"  , (ushort)instance , gs.GetValueKFloat32("P_AV_SCALH", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_ZOOML"  , (ushort)instance , gs.GetValueKFloat32("P_AV_ZOOML", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_ZOOMH"  , (ushort)instance , gs.GetValueKFloat32("P_AV_ZOOMH", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AVI_MODE"  , (ushort)instance , gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AVI_BASE"  , (ushort)instance , gs.GetValueEnum8("P_AVI_BASE", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AVI_DIM"   , (ushort)instance , gs.GetValueString("P_AVI_DIM", (ushort)target.LocalInstanceNumber) );
						// P_AVI_SCHW, P_AVI_FACT and the three error-handling parameters below are
						// copied even though none of them is among the checked arguments.
						gs.SetValue("P_AVI_SCHW"  , (ushort)instance , gs.GetValueKFloat32("P_AVI_SCHW", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AVI_FACT"  , (ushort)instance , gs.GetValueKFloat32("P_AVI_FACT", (ushort)target.LocalInstanceNumber) );

						gs.SetValue("P_AV_ONERR"   , (ushort)instance , gs.GetValueEnum8("P_AV_ONERR", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_ERRVL"   , (ushort)instance , gs.GetValueKFloat32("P_AV_ERRVL", (ushort)target.LocalInstanceNumber) );
						gs.SetValue("P_AV_ERMSG"   , (ushort)instance , gs.GetValueEnum8("P_AV_ERMSG", (ushort)target.LocalInstanceNumber) );

						// Runs after all values are in place, so the checks see the copied
						// settings. The argument works out to the selected list value itself; for
						// instance 4 it is AV1_Z-20+4.
						gs.CheckGroupSetting( (uint)(EN_AppChannels_List.AV1_Z-20) + instance);// for group dependency
						gs.CheckAO();
						gs.CheckLimits();

					}
					// Resetting the target's own selection to 0 makes the copy a one-shot action.
					// The reset happens whether or not a copy took place.
					gs.SetValue("P_AV_COPY", (ushort)target.LocalInstanceNumber, (byte)0);// zero position not to be displayed, see ConstantList_LONG.xml
					return;
				}
				else
				{
					// Values outside the AV block are never copied; they are cleared to 0 in the
					// same way.
					gs.SetValue("P_AV_COPY", (ushort)target.LocalInstanceNumber, (byte)0);
					return;
				}
			}
		}
	}
}
