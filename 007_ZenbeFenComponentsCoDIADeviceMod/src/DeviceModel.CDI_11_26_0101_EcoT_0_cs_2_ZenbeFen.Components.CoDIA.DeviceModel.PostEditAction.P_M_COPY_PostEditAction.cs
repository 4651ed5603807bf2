/*
 * Copies the whole parameter set of one measurement channel onto another channel whose number is
 * chosen by the value written into P_M_COPY, then sets that selector back to zero. DoCalculate
 * first runs the base calculation. It then pulls 101 typed data objects out of _arguments by fixed
 * position and stops at the first one that calcInfo reports as unavailable. Only when all are
 * present does it read the selector: 0 ends the run, 61 to 72 selects a target channel, and any
 * other value is simply cleared. The copy reads each named parameter at the edited object's own
 * LocalInstanceNumber and writes it under the same name at the target number, then calls three
 * follow-up checks on gs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Zurückkopieren eines einzelnen Messzweiges
    /// </summary>
    public class P_M_COPY_PostEditAction : DeviceFarValueDependency
    {
        
        // A flag to make sure initialization only occurs once.
        protected bool isSet = false;
        
        /// <summary>
        /// Runs after the selector object has been edited. The result is a side effect, not a
        /// return value: either the target channel's parameters are overwritten and the selector is
        /// set to 0, or the selector is only set to 0, or nothing is written at all because a guard
        /// or an availability check ended the run first. Each guard or check ends the run with a
        /// plain return, so anything placed after a check only runs when every check before it has
        /// passed.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The base calculation runs before any local work, so whatever state it sets on
            // calcInfo or on this dependency is already in place when the arguments below are
            // checked.
            base.DoCalculate(calcInfo);
          // The edited object seen through its general base type. Its Decorating flag feeds the
          // guard below, and its LocalInstanceNumber is the source channel index for every read in
          // the copy block and the index under which the selector is reset.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase me = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(this.DataObject));
       // The same DataObject again, this time cast to the enumerated type so its Value can be read
       // as the copy selector. If the edited object is not of this type, the cast throws
       // InvalidCastException before any argument is read.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_COPY = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this.DataObject));
       // From here on each argument is taken from a fixed slot of _arguments and cast to the data
       // object type its name goes with. The slot numbers run without gaps from 0 to 100, so these
       // positions and types have to agree with the order in which _arguments is filled. A wrong
       // type in a slot throws InvalidCastException at its cast, and fewer than 101 entries make
       // one of the later indexed reads fail.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject P_L_MCNT = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject)(this._arguments[0]));
       // Slot 1 is a string object, which is why the matching copy line further down reads it with
       // GetValueString and not with one of the numeric getters.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_L_MDIM = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[1]));
       // Slot 2 is enumerated. Together with slots 0 and 1 it precedes the run of float pairs that
       // starts in the next slot.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_L_MLIN = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[2]));
       // Slots 3 to 30 hold the X values as KFloat32 objects. Their numeric suffixes skip 10, 20,
       // 30 and 31, so slot number and suffix do not map by simple arithmetic. For example, slot
       // 12 holds suffix 11, not suffix 10.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX01 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[3]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX02 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[4]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX03 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[5]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX04 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[6]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX05 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[7]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX06 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[8]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX07 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[9]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX08 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[10]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX09 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[11]));
       // Suffix 10 has no slot, so this object sits directly after suffix 09 at slot 12.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX11 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[12]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX12 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[13]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX13 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[14]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX14 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[15]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX15 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[16]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX16 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[17]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX17 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[18]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX18 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[19]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX19 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[20]));
       // Suffix 20 has no slot either, so suffix 21 lands at slot 21.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX21 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[21]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX22 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[22]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX23 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[23]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX24 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[24]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX25 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[25]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX26 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[26]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX27 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[27]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX28 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[28]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX29 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[29]));
       // Suffixes 30 and 31 have no X slot, so suffix 32 follows suffix 29 and closes the X run at
       // slot 30.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLX32 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[30]));
       // Slots 31 to 59 hold the Y values. Unlike the X run, the Y run keeps suffix 31 and skips
       // 10, 20 and 30, so it has 29 entries against 28 for X.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY01 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[31]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY02 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[32]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY03 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[33]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY04 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[34]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY05 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[35]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY06 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[36]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY07 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[37]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY08 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[38]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY09 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[39]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY11 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[40]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY12 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[41]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY13 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[42]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY14 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[43]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY15 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[44]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY16 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[45]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY17 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[46]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY18 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[47]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY19 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[48]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY21 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[49]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY22 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[50]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY23 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[51]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY24 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[52]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY25 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[53]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY26 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[54]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY27 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[55]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY28 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[56]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY29 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[57]));
       // The Y run has a slot for suffix 31, which the X run does not.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY31 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[58]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MVLY32 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[59]));
       // Slots 60 and 61 are the two zoom values of the P_L_ group. They are KFloat32 like the
       // pairs, so they are copied with GetValueKFloat32 below.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MZOOMH = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[60]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_L_MZOOML = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[61]));
       // The P_M_ group starts at slot 62 and runs alphabetically to slot 94. Most of its entries
       // are enumerated, with the exceptions noted where they occur.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_COMMA = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[62]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_CTRL = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[63]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_DAUER = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[64]));
       // P_M_DIM is a string object in the middle of the enumerated entries. Its copy line
       // therefore uses the string getter.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_M_DIM = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[65]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_DIM_F = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[66]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_DIM_P = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[67]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_DIM_T = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[68]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_DIM_X = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[69]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_EBORT = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[70]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_ENAPP = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[71]));
       // P_M_ERRVL is the only float in this stretch of the P_M_ group, which is why its copy line
       // uses GetValueKFloat32.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_M_ERRVL = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[72]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_FCTN = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[73]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_FLOW = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[74]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_M_FORMEL = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[75]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_GLYC_M = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[76]));
       // P_M_GLYCOL is an unsigned 8-bit object, not an enumerated one. Its copy line uses
       // GetValueUint8 to match.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject P_M_GLYCOL = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject)(this._arguments[77]));
       // Slots 78 to 80 and slot 82 are string objects holding high and low settings. They are
       // copied with GetValueString.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_M_HIGH = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[78]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_M_HL = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[79]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_M_LH = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[80]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_LIMIT = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[81]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_M_LOW = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[82]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_MODE = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[83]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_NASSD = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[84]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_ONERR = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[85]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_PRESS = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[86]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_RELY = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[87]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_RESULT = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[88]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_SHWMSG = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[89]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_STORE = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[90]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_TEMP1 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[91]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_M_TEMP2 = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[92]));
       // Slots 93 and 94 close the P_M_ group with two float zoom values.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_M_ZOOM_H = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[93]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_M_ZOOM_L = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[94]));
       // Slots 95 to 100 make up the P_MI_ group: two enumerated objects, one string and one
       // float, then one more enumerated object and one float. Slot 100 is the highest index read,
       // so _arguments needs at least 101 entries.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_MI_BASE = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[95]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject P_MI_DIM = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)(this._arguments[96]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_MI_DIME = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[97]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_MI_FACT = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[98]));
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject P_MI_MODE = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)(this._arguments[99]));
       // This cast is the last one. The guard just below only runs after all 101 casts have
       // succeeded.
       global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject P_MI_SCHW = ((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)(this._arguments[100]));
           // Skip initialization if out of reference scope.
    if (me.Decorating || this.IsUpOrDownloadActive() || IsRestoreActive())
    {
        // Leaving here writes nothing, not even the reset of the selector. If the object is being
        // decorated, an upload or download is active, or a restore is active, P_M_COPY keeps the
        // value that was written into it.
        return;
    }
    // Availability is checked one argument at a time, in the same order as the slots.
    // CheckArgument updates calcInfo.available, and the first failing argument ends the run.
    calcInfo.CheckArgument(P_L_MCNT);
    // The flag is read right after each single check, so a later check cannot hide an earlier
    // failure.
    if (calcInfo.available == false)
    {
        // Returning here also skips the reset at the end of the method. A selector value that
        // arrives while an argument is unavailable is therefore neither carried out nor cleared in
        // this run.
        return;
    }
    calcInfo.CheckArgument(P_L_MDIM);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MLIN);
    if (calcInfo.available == false)
    {
        return;
    }
    // The X values are checked in slot order, 01 to 09 and then 11 onward. Suffix 10 is never
    // checked because it has no argument slot.
    calcInfo.CheckArgument(P_L_MVLX01);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX02);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX03);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX04);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX05);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX06);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX07);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX08);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX09);
    if (calcInfo.available == false)
    {
        return;
    }
    // The check of suffix 11 follows directly on suffix 09. The order of the checks mirrors the
    // order of the slots, not the numbering of the values.
    calcInfo.CheckArgument(P_L_MVLX11);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX12);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX13);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX14);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX15);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX16);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX17);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX18);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX19);
    if (calcInfo.available == false)
    {
        return;
    }
    // After suffix 19 comes suffix 21, because there is no argument for suffix 20.
    calcInfo.CheckArgument(P_L_MVLX21);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX22);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX23);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX24);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX25);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX26);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX27);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX28);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLX29);
    if (calcInfo.available == false)
    {
        return;
    }
    // The X checks end with suffix 32. Suffixes 30 and 31 have no argument, so they are not
    // checked.
    calcInfo.CheckArgument(P_L_MVLX32);
    if (calcInfo.available == false)
    {
        return;
    }
    // The Y checks start here and follow the same slot order. They include suffix 31, which the X
    // run does not have.
    calcInfo.CheckArgument(P_L_MVLY01);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY02);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY03);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY04);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY05);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY06);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY07);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY08);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY09);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY11);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY12);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY13);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY14);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY15);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY16);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY17);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY18);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY19);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY21);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY22);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY23);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY24);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY25);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY26);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY27);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY28);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY29);
    if (calcInfo.available == false)
    {
        return;
    }
    // Suffix 31 is checked only for Y, matching the slot list above.
    calcInfo.CheckArgument(P_L_MVLY31);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MVLY32);
    if (calcInfo.available == false)
    {
        return;
    }
    // The two P_L_ zoom values come after all the pairs, matching slots 60 and 61.
    calcInfo.CheckArgument(P_L_MZOOMH);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_L_MZOOML);
    if (calcInfo.available == false)
    {
        return;
    }
    // The P_M_ group is checked in the same alphabetical order as its slots 62 to 94.
    calcInfo.CheckArgument(P_M_COMMA);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_CTRL);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_DAUER);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_DIM);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_DIM_F);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_DIM_P);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_DIM_T);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_DIM_X);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_EBORT);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_ENAPP);
    if (calcInfo.available == false)
    {
        return;
    }
    // The float error value is checked like every other argument. A failing argument ends the run
    // whatever its data type.
    calcInfo.CheckArgument(P_M_ERRVL);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_FCTN);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_FLOW);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_FORMEL);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_GLYC_M);
    if (calcInfo.available == false)
    {
        return;
    }
    // The unsigned 8-bit glycol value goes through the same check as the enumerated ones.
    calcInfo.CheckArgument(P_M_GLYCOL);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_HIGH);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_HL);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_LH);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_LIMIT);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_LOW);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_MODE);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_NASSD);
    if (calcInfo.available == false)
    {
        return;
    }
    // These remaining P_M_ checks cover entries that are copied near the end of the copy block,
    // not in the order they are checked here.
    calcInfo.CheckArgument(P_M_ONERR);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_PRESS);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_RELY);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_RESULT);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_SHWMSG);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_STORE);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_TEMP1);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_TEMP2);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_ZOOM_H);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_M_ZOOM_L);
    if (calcInfo.available == false)
    {
        return;
    }
    // The P_MI_ group, slots 95 to 100, is checked last.
    calcInfo.CheckArgument(P_MI_BASE);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_MI_DIM);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_MI_DIME);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_MI_FACT);
    if (calcInfo.available == false)
    {
        return;
    }
    calcInfo.CheckArgument(P_MI_MODE);
    if (calcInfo.available == false)
    {
        return;
    }
    // This is the last of the 101 checks. Everything after it runs only when all 101 arguments are
    // reported available.
    calcInfo.CheckArgument(P_MI_SCHW);
    if (calcInfo.available == false)
    {
        return;
    }
              // The debug entry is written only after the guard and all checks have passed, so it
              // marks runs that reach the selector, including runs where the selector is 0.
              global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_COPY / PostEditAction");
      // A selector of 0 leaves the method without writing anything. If setting the selector back
      // to 0 at the end causes another run, this check ends that run before any copy or further
      // write.
      if (P_M_COPY.Value == (ushort) 0)
      {
          // nichts zu tun

          return;
      }
      // Only the twelve values 61 to 72 select a copy target. The lower bound is inclusive and the
      // upper bound exclusive, so 72 is still accepted and 73 falls through to the plain reset at
      // the end.
      if (P_M_COPY.Value >= (ushort) 61 && P_M_COPY.Value < (ushort) 73)
      {
          // The target channel index is the selector minus 61, giving 0 to 11. For example, a
          // selector of 65 gives zw = 4, and 72 gives zw = 11.
          var zw = (ushort)(P_M_COPY.Value - (ushort) 61);

          // The copy is skipped when the target equals the edited object's own instance number.
          // For example, selector 65 on the channel with LocalInstanceNumber 4 gives zw = 4, so
          // nothing is copied and only the reset below runs. For any other number the block runs
          // with this channel as source and channel zw as target.
          if (zw != me.LocalInstanceNumber) // Ansonsten ist kopieren auf sich selber unmoeglich
          {
              // Every line in the block has the same shape: the parameter name as a string, the
              // target index zw, and the value read under the same name at LocalInstanceNumber.
              // The getter matches each parameter's data type: GetValueEnum8, GetValueString,
              // GetValueUint8 or GetValueKFloat32. Because the names are plain strings, a
              // misspelled name is not caught by the compiler. This copy order differs from the
              // argument check order.
              gs.SetValue("P_M_FCTN",(ushort)zw,  gs.GetValueEnum8("P_M_FCTN",(ushort)me.LocalInstanceNumber));
              // P_M_FORMEL is a string, so it is read with the string getter, in line with its
              // EDDStringEUCDataObject argument.
              gs.SetValue("P_M_FORMEL",(ushort)zw,  gs.GetValueString("P_M_FORMEL",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_ENAPP",(ushort)zw,  gs.GetValueEnum8("P_M_ENAPP",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_FLOW",(ushort)zw,  gs.GetValueEnum8("P_M_FLOW",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_DIM_F",(ushort)zw,  gs.GetValueEnum8("P_M_DIM_F",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_EBORT",(ushort)zw,  gs.GetValueEnum8("P_M_EBORT",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_PRESS",(ushort)zw,  gs.GetValueEnum8("P_M_PRESS",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_DIM_P",(ushort)zw,  gs.GetValueEnum8("P_M_DIM_P",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_TEMP1",(ushort)zw,  gs.GetValueEnum8("P_M_TEMP1",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_TEMP2",(ushort)zw,  gs.GetValueEnum8("P_M_TEMP2",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_DIM_T",(ushort)zw,  gs.GetValueEnum8("P_M_DIM_T",(ushort)me.LocalInstanceNumber));
              // P_M_GLYCOL is read with GetValueUint8, not GetValueEnum8, in line with its
              // EDDU8DataObject cast in the argument list.
              gs.SetValue("P_M_GLYCOL",(ushort)zw,  gs.GetValueUint8("P_M_GLYCOL",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_GLYC_M",(ushort)zw,  gs.GetValueEnum8("P_M_GLYC_M",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_RESULT",(ushort)zw,  gs.GetValueEnum8("P_M_RESULT",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_MODE",(ushort)zw,  gs.GetValueEnum8("P_M_MODE",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_DIM_X",(ushort)zw,  gs.GetValueEnum8("P_M_DIM_X",(ushort)me.LocalInstanceNumber));
              // P_M_DIM is copied with the string getter, matching its string-typed argument.
              gs.SetValue("P_M_DIM",(ushort)zw,  gs.GetValueString("P_M_DIM",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_COMMA",(ushort)zw,  gs.GetValueEnum8("P_M_COMMA",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_CTRL",(ushort)zw,  gs.GetValueEnum8("P_M_CTRL",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_LIMIT",(ushort)zw,  gs.GetValueEnum8("P_M_LIMIT",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_RELY",(ushort)zw,  gs.GetValueEnum8("P_M_RELY",(ushort)me.LocalInstanceNumber));
              // The high, low, LH and HL settings are all strings and are copied one after another
              // with the string getter.
              gs.SetValue("P_M_HIGH",(ushort)zw,  gs.GetValueString("P_M_HIGH",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_LOW",(ushort)zw,  gs.GetValueString("P_M_LOW",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_STORE",(ushort)zw,  gs.GetValueEnum8("P_M_STORE",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_SHWMSG",(ushort)zw,  gs.GetValueEnum8("P_M_SHWMSG",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_LH",(ushort)zw,  gs.GetValueString("P_M_LH",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_HL",(ushort)zw,  gs.GetValueString("P_M_HL",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_DAUER",(ushort)zw,  gs.GetValueEnum8("P_M_DAUER",(ushort)me.LocalInstanceNumber));
              // The two P_M_ zoom values are copied low first, then high, with the float getter.
              gs.SetValue("P_M_ZOOM_L",(ushort)zw,  gs.GetValueKFloat32("P_M_ZOOM_L",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_ZOOM_H",(ushort)zw,  gs.GetValueKFloat32("P_M_ZOOM_H",(ushort)me.LocalInstanceNumber));
              // The P_MI_ group follows. Its six values are copied with the getter that matches
              // each argument type: enumerated, string or float.
              gs.SetValue("P_MI_MODE",(ushort)zw,  gs.GetValueEnum8("P_MI_MODE",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_MI_BASE",(ushort)zw,  gs.GetValueEnum8("P_MI_BASE",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_MI_DIM",(ushort)zw,  gs.GetValueString("P_MI_DIM",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_MI_DIME",(ushort)zw,  gs.GetValueEnum8("P_MI_DIME",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_MI_SCHW",(ushort)zw,  gs.GetValueKFloat32("P_MI_SCHW",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_MI_FACT",(ushort)zw,  gs.GetValueKFloat32("P_MI_FACT",(ushort)me.LocalInstanceNumber));
              // The P_L_ group starts with its enumerated, unsigned 8-bit and string entries,
              // before its zoom values and its point pairs.
              gs.SetValue("P_L_MLIN",(ushort)zw,  gs.GetValueEnum8("P_L_MLIN",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MCNT",(ushort)zw,  gs.GetValueUint8("P_L_MCNT",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MDIM",(ushort)zw,  gs.GetValueString("P_L_MDIM",(ushort)me.LocalInstanceNumber));
              // The P_L_ zoom values are copied low then high, like the P_M_ zoom pair above.
              gs.SetValue("P_L_MZOOML",(ushort)zw,  gs.GetValueKFloat32("P_L_MZOOML",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MZOOMH",(ushort)zw,  gs.GetValueKFloat32("P_L_MZOOMH",(ushort)me.LocalInstanceNumber));
              // The point pairs are copied X and Y in turn for each suffix from 01 to 32, all read
              // with the float getter.
              gs.SetValue("P_L_MVLX01",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX01",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY01",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY01",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX02",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX02",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY02",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY02",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX03",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX03",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY03",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY03",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX04",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX04",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY04",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY04",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX05",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX05",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY05",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY05",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX06",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX06",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY06",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY06",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX07",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX07",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY07",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY07",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX08",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX08",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY08",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY08",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX09",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX09",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY09",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY09",(ushort)me.LocalInstanceNumber));
              // This pass over the pairs also writes suffix 10 for X and Y. Neither name has an
              // argument slot above, so these two values are copied without having passed an
              // availability check.
              gs.SetValue("P_L_MVLX10",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX10",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY10",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY10",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX11",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX11",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY11",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY11",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX12",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX12",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY12",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY12",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX13",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX13",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY13",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY13",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX14",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX14",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY14",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY14",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX15",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX15",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY15",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY15",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX16",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX16",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY16",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY16",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX17",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX17",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY17",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY17",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX18",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX18",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY18",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY18",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX19",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX19",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY19",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY19",(ushort)me.LocalInstanceNumber));
              // Suffix 20 is copied the same way: both names are written even though neither has
              // an argument slot above.
              gs.SetValue("P_L_MVLX20",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX20",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY20",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY20",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX21",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX21",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY21",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY21",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX22",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX22",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY22",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY22",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX23",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX23",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY23",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY23",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX24",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX24",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY24",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY24",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX25",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX25",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY25",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY25",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX26",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX26",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY26",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY26",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX27",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX27",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY27",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY27",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX28",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX28",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY28",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY28",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX29",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX29",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY29",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY29",(ushort)me.LocalInstanceNumber));
              // Suffix 30 for X and Y and suffix 31 for X are copied here as well, although only
              // Y31 has an argument slot above.
              gs.SetValue("P_L_MVLX30",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX30",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY30",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY30",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLX31",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX31",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY31",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY31",(ushort)me.LocalInstanceNumber));
              // The last pair, suffix 32, closes the point list. X32 and Y32 are the last X and Y
              // slots in the argument list.
              gs.SetValue("P_L_MVLX32",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLX32",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_L_MVLY32",(ushort)zw,  gs.GetValueKFloat32("P_L_MVLY32",(ushort)me.LocalInstanceNumber));
              // The last three values copied are P_M_NASSD, P_M_ONERR and P_M_ERRVL. They come
              // after the point list, although in the argument list they sit among the P_M_
              // entries. After this line the follow-up checks on gs run, still inside the block
              // that skips copying onto the edited channel itself.
              gs.SetValue("P_M_NASSD",(ushort)zw,  gs.GetValueEnum8("P_M_NASSD",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_ONERR",(ushort)zw,  gs.GetValueEnum8("P_M_ONERR",(ushort)me.LocalInstanceNumber));
              gs.SetValue("P_M_ERRVL",(ushort)zw,  gs.GetValueKFloat32("P_M_ERRVL",(ushort)me.LocalInstanceNumber));

              // Messgruppe einsortieren, falls noetig
              gs.CheckGroupSetting((ushort)(61 + zw));
              // LOGIE-AOs durchgehen: kann Einfluss auf LOGIE haben
              gs.CheckAO();
              // kann Einfluss auf Limitueberwachung haben
              gs.CheckLimits();
          }

          // sich selbst unter 61 bis 72 zurueckschreiben
          gs.SetValue("P_M_COPY",(ushort)me.LocalInstanceNumber, (byte) 0);

          // Returning here keeps the run from reaching the final reset below. In the 61 to 72
          // branch the selector has already been set back to 0 at the edited object's own instance
          // number, whether the copy ran or was skipped because the target was the channel itself.
          return;
      }
      
      // Reached only by selector values other than 0 and 61 to 72, for example 1 to 60 or 73 and
      // above. These are cleared under the edited object's own instance number without copying
      // anything, so every accepted run ends with the selector at 0.
      gs.SetValue("P_M_COPY",(ushort)me.LocalInstanceNumber, (byte) 0);
}
    }
}
