/*
 * Copies one limit entry's settings to another entry chosen through a selection value, then clears
 * that selection. DoCalculate binds 120 positional arguments to typed locals and returns early
 * while decorating, during an up- or download, during a restore, or when any argument is
 * unavailable. A selection from 73 to 172 picks target entry value minus 73. For a target other
 * than this instance, it writes sixteen P_LMT_* values read at this instance's index to the same
 * names at the target index. It may then zero up to four P_ABWRUB selections that pointed at that
 * target, and finally writes 0 back to P_LMT_COPY at this instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Types.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Types.ReferenceTypes;
using CoDIA.Extension.Frameworks.DataObjects.Types.SimpleTypes;
using CoDIA.Extension.Frameworks.DataObjects.Types.UnitSystem;
using CoDIA.Extension.Frameworks.DataObjects.Types.UnitSystem.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.ReferenceTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.SimpleTypes;
using CoDIA.Extension.Frameworks.System;
using CoDIA.Extension.Interfaces.Domains.CDDV;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Modules.CoreServices;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A DeviceFarValueDependency whose DoCalculate treats its own data object as the copy
    /// selection and its argument list as the values it checks before copying. Apart from that
    /// selection, the parameter values are read and written by name and instance index, not through
    /// the argument objects.
    /// </summary>
    public class P_LMT_COPY_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Takes no parameters and sets nothing; everything DoCalculate uses comes from DataObject
        /// and _arguments at the time of the call.
        /// </summary>
        public P_LMT_COPY_PostEditAction()
        {
        }

        /// <summary>
        /// Runs the base calculation, gathers arguments, applies the guards, then copies and
        /// resets. Every early return before the final writes leaves P_LMT_COPY with its current
        /// value, so a pending selection survives until a run gets through all checks.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base call comes before every guard, so it runs even on calls where this method
            // then returns without copying.
            base.DoCalculate(calcInfo);

            // DataObject must be a DataObjectBase. Otherwise Me is null and reading Me.Decorating
            // in the first guard throws a NullReferenceException.
            DataObjectBase Me = this.DataObject as DataObjectBase;

            // The same data object, read as an 8-bit enumeration, holds the copy selection. It is
            // not passed to CheckArgument below, and its Value is read only after all other checks
            // pass.
            EDDEnumerated8DataObject copySelection = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are bound purely by position, and the order is fixed from here to index
            // 119. Inserting or removing one entry shifts every later binding. Because each
            // binding uses `as`, an object of the wrong type at a position becomes null instead of
            // raising an error here.
            EDDEnumerated8DataObject input_channel_1 = _arguments[0] as EDDEnumerated8DataObject;
            // Indices 1 to 4 are input_rubber_1 to input_rubber_4. input_rubber_1 to
            // input_rubber_3 are later compared with the target to decide whether P_ABWRUB02 to
            // P_ABWRUB04 are zeroed.
            EDDEnumerated8DataObject input_rubber_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject input_rubber_2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject input_rubber_3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject input_rubber_4 = _arguments[4] as EDDEnumerated8DataObject;
            // Indices 5 to 14 hold the source and target channel and rubber selections. In this
            // method they only take part in the availability checks.
            EDDEnumerated8DataObject source_channel = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target_channel = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source_rubber_1 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source_rubber_2 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source_rubber_3 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source_rubber_4 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target_rubber_1 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target_rubber_2 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target_rubber_3 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target_rubber_4 = _arguments[14] as EDDEnumerated8DataObject;
            // channel_n sits at index n + 14, so channel_1 is index 15 and channel_90 is index
            // 104. Each of them is only checked for availability here.
            EDDEnumerated8DataObject channel_1 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_2 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_3 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_4 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_5 = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_6 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_7 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_8 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_9 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_10 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_11 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_12 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_13 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_14 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_15 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_16 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_17 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_18 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_19 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_20 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_21 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_22 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_23 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_24 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_25 = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_26 = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_27 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_28 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_29 = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_30 = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_31 = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_32 = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_33 = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_34 = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_35 = _arguments[49] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_36 = _arguments[50] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_37 = _arguments[51] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_38 = _arguments[52] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_39 = _arguments[53] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_40 = _arguments[54] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_41 = _arguments[55] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_42 = _arguments[56] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_43 = _arguments[57] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_44 = _arguments[58] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_45 = _arguments[59] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_46 = _arguments[60] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_47 = _arguments[61] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_48 = _arguments[62] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_49 = _arguments[63] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_50 = _arguments[64] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_51 = _arguments[65] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_52 = _arguments[66] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_53 = _arguments[67] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_54 = _arguments[68] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_55 = _arguments[69] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_56 = _arguments[70] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_57 = _arguments[71] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_58 = _arguments[72] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_59 = _arguments[73] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_60 = _arguments[74] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_61 = _arguments[75] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_62 = _arguments[76] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_63 = _arguments[77] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_64 = _arguments[78] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_65 = _arguments[79] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_66 = _arguments[80] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_67 = _arguments[81] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_68 = _arguments[82] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_69 = _arguments[83] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_70 = _arguments[84] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_71 = _arguments[85] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_72 = _arguments[86] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_73 = _arguments[87] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_74 = _arguments[88] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_75 = _arguments[89] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_76 = _arguments[90] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_77 = _arguments[91] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_78 = _arguments[92] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_79 = _arguments[93] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_80 = _arguments[94] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_81 = _arguments[95] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_82 = _arguments[96] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_83 = _arguments[97] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_84 = _arguments[98] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_85 = _arguments[99] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_86 = _arguments[100] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_87 = _arguments[101] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_88 = _arguments[102] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_89 = _arguments[103] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject channel_90 = _arguments[104] as EDDEnumerated8DataObject;
            // Indices 105 to 119 hold fifteen limit parameters in alphabetical order of name, with
            // mixed types: U32, string, 8-bit enumeration, U16, 32-bit float and 64-bit float. The
            // copy below reads these names through explicit name lookups, not through these
            // objects.
            EDDU32DataObject P_LMT_DELY = _arguments[105] as EDDU32DataObject;
            EDDStringEUCDataObject P_LMT_DIM = _arguments[106] as EDDStringEUCDataObject;
            EDDEnumerated8DataObject P_LMT_DO = _arguments[107] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_DURA = _arguments[108] as EDDEnumerated8DataObject;
            // P_LMT_HYST is bound as a 32-bit float object and P_LMT_VAL at index 119 as a 64-bit
            // one. The copy later reads them with the matching float and double getters.
            KFloat32DataObject P_LMT_HYST = _arguments[109] as KFloat32DataObject;
            EDDEnumerated8DataObject P_LMT_LINE = _arguments[110] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_QMSG = _arguments[111] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_ROFF = _arguments[112] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_SCYL = _arguments[113] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_LMT_SMSG = _arguments[114] as EDDEnumerated8DataObject;
            // P_LMT_TIME is a 16-bit unsigned object, unlike P_LMT_DELY at index 105, which is
            // 32-bit. The copy casts each one to ushort and uint to match.
            EDDU16DataObject P_LMT_TIME = _arguments[115] as EDDU16DataObject;
            EDDStringEUCDataObject P_LMT_TXT0 = _arguments[116] as EDDStringEUCDataObject;
            EDDStringEUCDataObject P_LMT_TXT1 = _arguments[117] as EDDStringEUCDataObject;
            EDDEnumerated8DataObject P_LMT_TYP = _arguments[118] as EDDEnumerated8DataObject;
            KFloat64DataObject P_LMT_VAL = _arguments[119] as KFloat64DataObject;

            // Nothing is copied while the object is decorating, while an up- or download is
            // active, or while a restore runs. In those phases values are being set in bulk, and a
            // copy triggered by that would overwrite other entries with values that are still
            // changing.
            if (Me.Decorating == true || (IsUpOrDownloadActive()) || this.IsRestoreActive() == true)
            {
                // Returns before any write, so a nonzero P_LMT_COPY stays pending.
                return;
            }

            // Arguments are checked in index order, from 0 to 119, and the method stops at the
            // first one that CheckArgument leaves unavailable. All 119 arguments other than the
            // selection must be available before anything is written, including the reset of the
            // selection.
            calcInfo.CheckArgument((IDataObjectBase)input_channel_1);
            if (!calcInfo.available) { return; }

            // This and the next three checks cover the rubber inputs that the reset step later
            // compares against 73 + target.
            calcInfo.CheckArgument((IDataObjectBase)input_rubber_1);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)input_rubber_2);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)input_rubber_3);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)input_rubber_4);
            if (!calcInfo.available) { return; }

            // The source and target selections at indices 5 and 6 must also be available, even
            // though this method does not read their values.
            calcInfo.CheckArgument((IDataObjectBase)source_channel);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)target_channel);
            if (!calcInfo.available) { return; }

            // The source rubber selections at indices 7 to 10 follow, with the same
            // stop-on-first-unavailable rule.
            calcInfo.CheckArgument((IDataObjectBase)source_rubber_1);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)source_rubber_2);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)source_rubber_3);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)source_rubber_4);
            if (!calcInfo.available) { return; }

            // The target rubber selections at indices 11 to 14 follow next.
            calcInfo.CheckArgument((IDataObjectBase)target_rubber_1);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)target_rubber_2);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)target_rubber_3);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)target_rubber_4);
            if (!calcInfo.available) { return; }

            // The ninety channel checks run from here through index 104. One unavailable channel
            // blocks the copy for every selection value.
            calcInfo.CheckArgument((IDataObjectBase)channel_1);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_2);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_3);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_4);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_5);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_6);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_7);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_8);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_9);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_10);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_11);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_12);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_13);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_14);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_15);
            if (!calcInfo.available) { return; }

            // The channel checks continue one by one. Each failure returns before the log line, so
            // a run that stops here leaves no debug trace.
            calcInfo.CheckArgument((IDataObjectBase)channel_16);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_17);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_18);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_19);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_20);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_21);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_22);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_23);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_24);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_25);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_26);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_27);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_28);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_29);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_30);
            if (!calcInfo.available) { return; }

            // Any of these channel checks that fails exits the method and leaves both the target
            // entry and the selection untouched.
            calcInfo.CheckArgument((IDataObjectBase)channel_31);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_32);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_33);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_34);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_35);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_36);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_37);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_38);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_39);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_40);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_41);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_42);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_43);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_44);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_45);
            if (!calcInfo.available) { return; }

            // Reordering these checks changes only which unavailable argument stops the run first,
            // not whether the run stops.
            calcInfo.CheckArgument((IDataObjectBase)channel_46);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_47);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_48);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_49);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_50);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_51);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_52);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_53);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_54);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_55);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_56);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_57);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_58);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_59);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_60);
            if (!calcInfo.available) { return; }

            // Each check still relies on the index bindings above. A shifted binding here checks a
            // different parameter than its name suggests.
            calcInfo.CheckArgument((IDataObjectBase)channel_61);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_62);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_63);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_64);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_65);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_66);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_67);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_68);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_69);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_70);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_71);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_72);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_73);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_74);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_75);
            if (!calcInfo.available) { return; }

            // The channel checks continue toward the last of the ninety channels.
            calcInfo.CheckArgument((IDataObjectBase)channel_76);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_77);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_78);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_79);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_80);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_81);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_82);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_83);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_84);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_85);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_86);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_87);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_88);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)channel_89);
            if (!calcInfo.available) { return; }

            // This is the last channel check, for index 104.
            calcInfo.CheckArgument((IDataObjectBase)channel_90);
            if (!calcInfo.available) { return; }

            // The limit parameters at indices 105 to 119 are checked last, again in index order.
            calcInfo.CheckArgument((IDataObjectBase)P_LMT_DELY);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_DIM);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_DO);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_DURA);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_HYST);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_LINE);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_QMSG);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_ROFF);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_SCYL);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_SMSG);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_TIME);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_TXT0);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_TXT1);
            if (!calcInfo.available) { return; }

            calcInfo.CheckArgument((IDataObjectBase)P_LMT_TYP);
            if (!calcInfo.available) { return; }

            // P_LMT_VAL at index 119 is the final gate. Passing it means every bound argument was
            // reported available.
            calcInfo.CheckArgument((IDataObjectBase)P_LMT_VAL);
            if (!calcInfo.available) { return; }

            // The log line is written only when the guards and all availability checks passed, so
            // its absence in a trace points to an early return.
            Log.Debug(this, "P_LMT_COPY / PostEditAction");

            // Selection 0 means no copy request. The method returns without writing, since the
            // reset below would only store 0 again.
            if (copySelection.Value == (byte)0)
            {
                // Values from 1 to 72 and from 173 upward do not take this exit. They skip the
                // copy block and are reset at the end.
                return;
            }

            // Werte auf 0 setzen wenn frontend input auf der zielseite stand
            if (copySelection.Value >= (byte)73 && copySelection.Value < (byte)173) // 1-100
            {
                // Value is promoted to uint, and the range check above guarantees it is at least
                // 73, so the subtraction cannot wrap. Example: 73 gives target 0, 100 gives target
                // 27, and 172 gives target 99.
                uint target = copySelection.Value - 73u;
                // Selecting this instance's own number copies nothing, because source and target
                // would be the same entry. Only the reset of P_LMT_COPY below happens in that
                // case.
                if (target != Me.LocalInstanceNumber)
                {
                    // Each call writes one parameter at the target index, using the value read
                    // under the same name at this instance's index. P_LMT_CH is copied here even
                    // though it is not among the bound arguments.
                    gs.SetValue("P_LMT_CH", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_CH", (ushort)Me.LocalInstanceNumber)); // _LMT_CH = P_LMT_CH automatisch kopieren wird blockiert wegen nochangeddevicevalues
                    // The cast on each read fixes the value type passed to SetValue. If a
                    // parameter's type changes, both the getter and the cast on that line must
                    // change together.
                    gs.SetValue("P_LMT_TYP", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_TYP", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_DIM", (ushort)target, (string)gs.GetValueString("P_LMT_DIM", (ushort)Me.LocalInstanceNumber));
                    // P_LMT_VAL is read as a 64-bit float and passed as a double, and P_LMT_HYST
                    // two lines down as a 32-bit float.
                    gs.SetValue("P_LMT_VAL", (ushort)target, (double)gs.GetValueKFloat64("P_LMT_VAL", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_TIME", (ushort)target, (ushort)gs.GetValueUint16("P_LMT_TIME", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_HYST", (ushort)target, (float)gs.GetValueKFloat32("P_LMT_HYST", (ushort)Me.LocalInstanceNumber));
                    // P_LMT_DELY is read as uint32 and P_LMT_TIME above as uint16, matching the
                    // U32 and U16 argument objects.
                    gs.SetValue("P_LMT_DELY", (ushort)target, (uint)gs.GetValueUint32("P_LMT_DELY", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_DO", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_DO", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_QMSG", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_QMSG", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_SMSG", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_SMSG", (ushort)Me.LocalInstanceNumber));
                    // The texts are copied TXT1 first, then TXT0. The order of these single writes
                    // is independent, because each reads only from this instance.
                    gs.SetValue("P_LMT_TXT1", (ushort)target, (string)gs.GetValueString("P_LMT_TXT1", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_TXT0", (ushort)target, (string)gs.GetValueString("P_LMT_TXT0", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_DURA", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_DURA", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_ROFF", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_ROFF", (ushort)Me.LocalInstanceNumber));
                    gs.SetValue("P_LMT_SCYL", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_SCYL", (ushort)Me.LocalInstanceNumber));
                    // P_LMT_LINE is the sixteenth and last value copied. With P_LMT_CH, this
                    // includes every name bound at indices 105 to 119.
                    gs.SetValue("P_LMT_LINE", (ushort)target, (byte)gs.GetValueEnum8("P_LMT_LINE", (ushort)Me.LocalInstanceNumber));

                    // This reads the target's P_LMT_CH after the copy, so the value is the one
                    // taken from the current limit. The alternative selections are cleared only
                    // when that channel value is 0 (limit off). Otherwise they are left as they
                    // were.
                    if (gs.GetValueEnum8("P_LMT_CH", (ushort)target) == 0)
                    {
                        // reset rubwin
                        if (input_channel_1.Value == 73 + target)
                        {
                            // Always writes instance 0 of P_ABWRUB01, not the target index. The
                            // pairs are input_channel_1 with P_ABWRUB01 and input_rubber_1 to
                            // input_rubber_3 with P_ABWRUB02 to P_ABWRUB04. Example: target 2
                            // compares each input with 75.
                            gs.SetValue("P_ABWRUB01", (ushort)0, (byte)0);
                        }
                        if (input_rubber_1.Value == 73 + target)
                        {
                            // Zeroes P_ABWRUB02 only when input_rubber_1 held 73 + target, the
                            // same encoding that the copy selection uses.
                            gs.SetValue("P_ABWRUB02", (ushort)0, (byte)0);
                        }
                        if (input_rubber_2.Value == 73 + target)
                        {
                            // The same test applied to input_rubber_2 and P_ABWRUB03.
                            gs.SetValue("P_ABWRUB03", (ushort)0, (byte)0);
                        }
                        if (input_rubber_3.Value == 73 + target)
                        {
                            // The same test applied to input_rubber_3 and P_ABWRUB04.
                            gs.SetValue("P_ABWRUB04", (ushort)0, (byte)0);
                        }
                    }
                }

                // The selection is cleared whether or not a copy ran, so target equal to this
                // instance also ends here with P_LMT_COPY at 0.
                gs.SetValue("P_LMT_COPY", (ushort)Me.LocalInstanceNumber, (byte)0);

                // Returning here keeps the final reset below from writing P_LMT_COPY a second
                // time.
                return;
            }

            // Only selections from 1 to 72 and from 173 to 255 reach this line. For example, 50
            // copies nothing and is simply set back to 0.
            gs.SetValue("P_LMT_COPY", (ushort)Me.LocalInstanceNumber, (byte)0);
        }
    }

}
