/*
 * Reacts to an edit of a card choice parameter. When the choice is set to 0, it clears every
 * reference to this card instance in two families of 20 indexed parameters. DoCalculate reads 40
 * arguments: 20 card selectors followed by 20 further selectors. It does nothing while the object
 * is decorating or while an upload, download or restore is active. It then requires every argument
 * to be available, in order, and stops at the first one that is not. Only after all of that does
 * it look at its own value: if the value is 0, it scans indexes 0 to 19 of "P_AX_HART" and
 * "P_AV_HART" and resets each entry equal to LocalInstanceNumber + 1 to 0. The argument values
 * themselves are never read; they serve only as an availability gate.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataValue.DataValueAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes.CoDIAAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataValue;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /************************************************************************************************
     * 
     * Header: V1.2
     * Name: P_HA_CARD_PostEditAction
     * 
     * Return-Value: none
     * 
     ************************************************************************************************/
    public class P_HA_CARD_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /************************************************ DoCalculate ***************************************************/
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any of this class's own logic.
            base.DoCalculate(calcInfo);

            // Parameter

            DataObjectBase thisParameter = this.DataObject as DataObjectBase;

            // The same DataObject is viewed two ways. The enumerated view supplies Value for the
            // zero test. The base view supplies Decorating and LocalInstanceNumber.
            EDDEnumerated8DataObject P_HA_CARD_Choice = this.DataObject as EDDEnumerated8DataObject;

            // Positions 0 to 19 of _arguments are taken as the card selectors, so the configured
            // argument order must match. Indexing past the number of configured arguments throws.
            // An argument of another type becomes null through the as cast instead of throwing.
            EDDEnumerated8DataObject P_BV_HA_CARD_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_4 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_5 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_6 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_7 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_8 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_9 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_10 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_11 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_12 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_13 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_14 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_15 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_16 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_17 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_18 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_19 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_HA_CARD_20 = _arguments[19] as EDDEnumerated8DataObject;

            // Positions 20 to 39 hold the second group, so the dependency needs at least 40
            // arguments.
            EDDEnumerated8DataObject P_BV_AV_1 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_2 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_3 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_4 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_5 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_6 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_7 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_8 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_9 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_10 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_11 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_12 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_13 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_14 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_15 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_16 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_17 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_18 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_19 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_AV_20 = _arguments[39] as EDDEnumerated8DataObject;

            // Values written by decorating, by an upload or download, or by a restore leave the
            // existing assignments untouched. The method returns before any argument check or
            // write.
            if (thisParameter.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // Each CheckArgument is followed by a test of calcInfo.available. The first argument
            // that is unavailable ends the method before any parameter is written. The sequence
            // runs through the 20 card selectors, then the 20 others.
            calcInfo.CheckArgument(P_BV_HA_CARD_1);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_2);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_3);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_4);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_5);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_6);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_7);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_8);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_9);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_10);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_11);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_12);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_13);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_14);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_15);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_16);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_17);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_18);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_19);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_HA_CARD_20);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_1);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_2);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_3);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_4);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_5);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_6);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_7);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_8);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_9);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_10);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_11);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_12);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_13);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_14);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_15);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_16);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_17);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_18);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_19);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(P_BV_AV_20);
            if (!calcInfo.available) { return; }

            // This debug line is reached only after every one of the 40 arguments has passed its
            // availability check.
            Log.Debug(this, "P_HA_CARD / PostEditAction");

            // Only a choice of 0 triggers the cleanup. Any other value leaves both parameter
            // families unchanged.
            if (P_HA_CARD_Choice.Value == 0)
            {
                // Indexes 0 to 19 are visited, each cast to ushort for the indexed read and write.
                for (uint i = 0; i < 20; i++)
                {
                    // Stored entries number instances from 1, which is why LocalInstanceNumber + 1
                    // is used for the comparison. For example, instance 2 clears only the entries
                    // that hold 3. Entries naming other instances keep their value.
                    if (gs.GetValueEnum8("P_AX_HART", (ushort)i) == thisParameter.LocalInstanceNumber + 1)
                    {
                        gs.SetValue("P_AX_HART", (ushort)i, (byte)0);
                    }
                }

                // This second pass repeats the same match-and-reset on "P_AV_HART". It runs
                // independently of what the first loop found.
                for (uint i = 0; i < 20; i++)
                {
                    if (gs.GetValueEnum8("P_AV_HART", (ushort)i) == thisParameter.LocalInstanceNumber + 1)
                    {
                        gs.SetValue("P_AV_HART", (ushort)i, (byte)0);
                    }
                }
            }
        }
    }
}
