/*
 * Copies the full parameter set of one input channel instance to another instance, triggered when
 * the copy selector (the object this dependency is attached to) is edited to a nonzero value.
 * DoCalculate first pulls 110 related data objects out of _arguments by fixed index, then bails
 * out during decoration, upload/download or restore, and then requires every one of those
 * arguments to be available before going on. If the selector holds 1 to 20, every listed named
 * value is read at the local instance and written at instance selector-1 through gs, unless that
 * is the local instance itself. Three gs checks run after the writes, and the selector is written
 * back to 0 for any nonzero value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MetaData;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.DataTypeBase;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.MetaData;
using ZenbeFen.Components.CoDIA;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    /// <summary>
    /// Recalculation hook for the copy selector. All of its state comes from the inherited
    /// DataObject and _arguments. The only field it declares, isSet, is not read here.
    /// </summary>
    public class P_AX_COPY_PostEditAction : DeviceFarValueDependency
    {
/// <summary>
/// Runs in a fixed order: base calculation, argument fetch, guard against bulk operations,
/// availability chain, then the copy itself. A return at any guard leaves every instance unchanged,
/// including the selector, which then keeps its nonzero value.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
// The base calculation runs before any of the guards below, so it happens even when this method
// returns early.
base.DoCalculate(calcInfo);
// Two views of the same edited object. The DataObjectBase view gives Decorating and
// LocalInstanceNumber. LocalInstanceNumber is the source instance for every read in the copy
// block.
var dataObjectBase = this.DataObject as DataObjectBase;
// The selector value being acted on. It is not passed to CheckArgument below, so its own
// availability is not tested here.
var aX_COPY = this.DataObject as EDDEnumerated8DataObject;
// Each argument is taken from a fixed position in _arguments, from index 0 up to 109. With "as",
// an element of another type gives null rather than throwing, so the declared type only matters to
// the later CheckArgument calls and property reads.
var aX_SIGNL = this._arguments[0] as EDDU16DataObject;
var aX_SIGRG = this._arguments[1] as EDDEnumerated8DataObject;
var aX_HART = this._arguments[2] as EDDEnumerated8DataObject;
var aX_COPY2 = this._arguments[3] as EDDFloatDataObject;
var on = this._arguments[4] as EDDStringEUCDataObject;
var mode = this._arguments[5] as EDDEnumerated8DataObject;
var aX_MPF = this._arguments[6] as KFloat32DataObject;
var aX_PULSE = this._arguments[7] as KFloat32DataObject;
var aX_MBZFA = this._arguments[8] as KFloat32DataObject;
var comma = this._arguments[9] as KFloat32DataObject;
var aX_MBEU = this._arguments[10] as KFloat32DataObject;
// Indexes 11 to 24 cover the frequency, scaling, zoom, damping, reference and linearization
// arguments. They are fetched only so the chain further down can check them.
var aX_FRQ_L = this._arguments[11] as EDDEnumerated8DataObject;
var aX_SCALL = this._arguments[12] as EDDEnumerated8DataObject;
var aX_FRQ_H = this._arguments[13] as EDDEnumerated8DataObject;
var aX_SCALH = this._arguments[14] as KFloat32DataObject;
var low = this._arguments[15] as KFloat32DataObject;
var aX_ZOOML = this._arguments[16] as KFloat32DataObject;
var high = this._arguments[17] as KFloat32DataObject;
var aX_ZOOMH = this._arguments[18] as EDDEnumerated8DataObject;
var aX_DAMP = this._arguments[19] as EDDU16DataObject;
var aX_TREF = this._arguments[20] as EDDU8DataObject;
var linear = this._arguments[21] as IP4DataObject;
var aX_TREFV = this._arguments[22] as EDDEnumerated8DataObject;
var aX_SIGRGD = this._arguments[23] as KFloat64DataObject;
var aX_MODED = this._arguments[24] as EDDEnumerated8DataObject;
// Indexes 25 to 85 are the linearization count, dimension, zoom and point arguments. The X/Y
// numbers run 01 to 09, 11 to 19, 21 to 29, then 31 and X32.
var l_COUNT = this._arguments[25] as EDDEnumerated8DataObject;
var l_DIM = this._arguments[26] as EDDEnumerated8DataObject;
var l_ZOOM_L = this._arguments[27] as EDDEnumerated8DataObject;
var l_ZOOM_H = this._arguments[28] as EDDU8DataObject;
var l_VALX01 = this._arguments[29] as KFloat32DataObject;
var l_VALY01 = this._arguments[30] as EDDEnumerated8DataObject;
var l_VALX02 = this._arguments[31] as KFloat32DataObject;
var l_VALY02 = this._arguments[32] as KFloat32DataObject;
var l_VALX03 = this._arguments[33] as KFloat32DataObject;
var l_VALY03 = this._arguments[34] as KFloat32DataObject;
var l_VALX04 = this._arguments[35] as EDDEnumerated8DataObject;
var l_VALY04 = this._arguments[36] as EDDEnumerated8DataObject;
var l_VALX05 = this._arguments[37] as KFloat32DataObject;
var l_VALY05 = this._arguments[38] as KFloat32DataObject;
var l_VALX06 = this._arguments[39] as EDDEnumerated8DataObject;
var l_VALY06 = this._arguments[40] as KFloat32DataObject;
var l_VALX07 = this._arguments[41] as KFloat32DataObject;
var l_VALY07 = this._arguments[42] as KFloat32DataObject;
var l_VALX08 = this._arguments[43] as EDDEnumerated8DataObject;
var l_VALY08 = this._arguments[44] as EDDStringEUCDataObject;
var l_VALX09 = this._arguments[45] as KFloat32DataObject;
var l_VALY09 = this._arguments[46] as EDDEnumerated8DataObject;
var l_VALX11 = this._arguments[47] as KFloat32DataObject;
var l_VALY11 = this._arguments[48] as EDDU8DataObject;
var l_VALX12 = this._arguments[49] as EDDStringEUCDataObject;
var l_VALY12 = this._arguments[50] as EDDEnumerated8DataObject;
var l_VALX13 = this._arguments[51] as KFloat32DataObject;
var l_VALY13 = this._arguments[52] as KFloat32DataObject;
var l_VALX14 = this._arguments[53] as KFloat32DataObject;
var l_VALY14 = this._arguments[54] as KFloat32DataObject;
var l_VALX15 = this._arguments[55] as KFloat32DataObject;
var l_VALY15 = this._arguments[56] as KFloat32DataObject;
var l_VALX16 = this._arguments[57] as KFloat32DataObject;
var l_VALY16 = this._arguments[58] as KFloat32DataObject;
var l_VALX17 = this._arguments[59] as KFloat32DataObject;
var l_VALY17 = this._arguments[60] as KFloat32DataObject;
var l_VALX18 = this._arguments[61] as KFloat32DataObject;
var l_VALY18 = this._arguments[62] as KFloat32DataObject;
var l_VALX19 = this._arguments[63] as KFloat32DataObject;
var l_VALY19 = this._arguments[64] as KFloat32DataObject;
var l_VALX21 = this._arguments[65] as KFloat32DataObject;
var l_VALY21 = this._arguments[66] as KFloat32DataObject;
var l_VALX22 = this._arguments[67] as KFloat32DataObject;
var l_VALY22 = this._arguments[68] as KFloat32DataObject;
var l_VALX23 = this._arguments[69] as KFloat32DataObject;
var l_VALY23 = this._arguments[70] as KFloat32DataObject;
var l_VALX24 = this._arguments[71] as KFloat32DataObject;
var l_VALY24 = this._arguments[72] as KFloat32DataObject;
var l_VALX25 = this._arguments[73] as KFloat32DataObject;
var l_VALY25 = this._arguments[74] as KFloat32DataObject;
var l_VALX26 = this._arguments[75] as KFloat32DataObject;
var l_VALY26 = this._arguments[76] as KFloat32DataObject;
var l_VALX27 = this._arguments[77] as KFloat32DataObject;
var l_VALY27 = this._arguments[78] as KFloat32DataObject;
var l_VALX28 = this._arguments[79] as KFloat32DataObject;
var l_VALY28 = this._arguments[80] as KFloat32DataObject;
var l_VALX29 = this._arguments[81] as KFloat32DataObject;
var l_VALY29 = this._arguments[82] as KFloat32DataObject;
var l_VALX31 = this._arguments[83] as KFloat32DataObject;
var l_VALY31 = this._arguments[84] as KFloat32DataObject;
var l_VALX32 = this._arguments[85] as KFloat32DataObject;
// Indexes 86 to 109 hold the offset, range, AXI and error-handling arguments, ending with aX_MWT
// at index 109.
var aX_OFFST = this._arguments[86] as KFloat32DataObject;
var aX_RWT = this._arguments[87] as KFloat32DataObject;
var aX_SU = this._arguments[88] as KFloat32DataObject;
var aX_IU = this._arguments[89] as KFloat32DataObject;
var aX_SO = this._arguments[90] as KFloat32DataObject;
var aX_IO = this._arguments[91] as KFloat32DataObject;
var aXI_MODE = this._arguments[92] as KFloat32DataObject;
var aXI_BASE = this._arguments[93] as KFloat32DataObject;
var aXI_DIM = this._arguments[94] as KFloat32DataObject;
var aXI_SCHW = this._arguments[95] as KFloat32DataObject;
var aXI_FACT = this._arguments[96] as KFloat32DataObject;
var aX_NE43 = this._arguments[97] as KFloat32DataObject;
var aX_ERR_L = this._arguments[98] as KFloat32DataObject;
var aX_ERR_H = this._arguments[99] as KFloat32DataObject;
var aX_NE43D = this._arguments[100] as KFloat32DataObject;
var aX_ONERR = this._arguments[101] as KFloat32DataObject;
var aX_ERRVL = this._arguments[102] as KFloat32DataObject;
var aX_ERMSG = this._arguments[103] as KFloat32DataObject;
var aX_HLPSG = this._arguments[104] as KFloat32DataObject;
var aX_HLPRG = this._arguments[105] as KFloat32DataObject;
var aX_MODE = this._arguments[106] as KFloat32DataObject;
var aX_MBEU0 = this._arguments[107] as KFloat32DataObject;
var aX_MBEU1 = this._arguments[108] as KFloat32DataObject;
var aX_MWT = this._arguments[109] as KFloat32DataObject;
// Returns without copying while the object is being decorated or while an upload, download or
// restore is in progress. A selector value arriving through one of those operations therefore
// never fans out to other instances and is not reset.
if (dataObjectBase.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
{
return;
}
// Start of the availability chain. Each CheckArgument call is followed at once by a test of
// calcInfo.available, and the first argument that leaves it false ends the method. The order of
// the checks follows the _arguments index order, so the check on index 0 decides first.
calcInfo.CheckArgument(aX_SIGNL);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_SIGRG);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_HART);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_COPY2);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(on);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(mode);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MPF);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_PULSE);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MBZFA);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(comma);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MBEU);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_FRQ_L);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_SCALL);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_FRQ_H);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_SCALH);
if (!calcInfo.available)
{
return;
}
// The chain continues unchanged through every argument. Adding a new argument above means adding
// both its fetch and a matching CheckArgument/available pair here, or its availability is never
// tested.
calcInfo.CheckArgument(low);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ZOOML);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(high);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ZOOMH);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_DAMP);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_TREF);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(linear);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_TREFV);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_SIGRGD);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MODED);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_COUNT);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_DIM);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_ZOOM_L);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_ZOOM_H);
if (!calcInfo.available)
{
return;
}
// The checks for the linearization points run in X/Y pairs, in the same order as their fetches.
calcInfo.CheckArgument(l_VALX01);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY01);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX02);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY02);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX03);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY03);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX04);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY04);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX05);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY05);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX06);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY06);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX07);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY07);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX08);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY08);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX09);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY09);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX11);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY11);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX12);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY12);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX13);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY13);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX14);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY14);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX15);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY15);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX16);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY16);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX17);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY17);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX18);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY18);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX19);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY19);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX21);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY21);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX22);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY22);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX23);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY23);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX24);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY24);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX25);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY25);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX26);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY26);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX27);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY27);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX28);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY28);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX29);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY29);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALX31);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(l_VALY31);
if (!calcInfo.available)
{
return;
}
// Last point check. Only the X value at index 85 is fetched and checked; no Y32 argument is
// checked, even though P_L_VALY32 is copied below.
calcInfo.CheckArgument(l_VALX32);
if (!calcInfo.available)
{
return;
}
// Offset, range, AXI and error-handling arguments, indexes 86 to 109, are checked in fetch order.
calcInfo.CheckArgument(aX_OFFST);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_RWT);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_SU);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_IU);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_SO);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_IO);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aXI_MODE);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aXI_BASE);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aXI_DIM);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aXI_SCHW);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aXI_FACT);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_NE43);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ERR_L);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ERR_H);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_NE43D);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ONERR);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ERRVL);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_ERMSG);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_HLPSG);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_HLPRG);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MODE);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MBEU0);
if (!calcInfo.available)
{
return;
}
calcInfo.CheckArgument(aX_MBEU1);
if (!calcInfo.available)
{
return;
}
// Final check, index 109. Passing it means all 109 checked arguments left calcInfo.available true.
calcInfo.CheckArgument(aX_MWT);
if (!calcInfo.available)
{
return;
}
// Reached only after every argument check passed, so this debug line marks each calculation that
// actually inspects the selector.
Log.Debug(this, "P_AX_COPY / PostEditAction");
// A selector of 0 means no copy was requested. The method then skips the whole block, including
// the reset to 0.
if (aX_COPY.Value != 0)
{
// Only 1 to 20 name a target instance. The selector is 1-based: value 1 means instance 0 and value
// 20 means instance 19. The lower bound also keeps the unsigned subtraction below from wrapping
// around.
if (aX_COPY.Value >= 1 && aX_COPY.Value < 21)
{
// copy parameter to
uint destination = aX_COPY.Value - 1U;
// Worked example: selector 3 gives destination 2. If the local instance is also 2, no values are
// written, but the selector is still reset to 0 below.
if (destination != dataObjectBase.LocalInstanceNumber     )
{	// skip if values are equal
gs.SetValue("P_AX_SIGNL", (ushort)(destination), gs.GetValueEnum8("P_AX_SIGNL",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_SIGRG", (ushort)(destination), gs.GetValueEnum8("P_AX_SIGRG",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_HART", (ushort)(destination), gs.GetValueEnum8("P_AX_HART",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MWT", (ushort)(destination), gs.GetValueEnum8("P_AX_MWT",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_CONNC", (ushort)(destination), gs.GetValueEnum8("P_AX_CONNC",(ushort)dataObjectBase.LocalInstanceNumber));
// Uint8, IP4 and Uint16 values are read with their own getters, so each one keeps its width when
// written to the target.
gs.SetValue("P_AX_MBSAD", (ushort)(destination), gs.GetValueUint8("P_AX_MBSAD",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MBSIP", (ushort)(destination), gs.GetValueIP4("P_AX_MBSIP",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MBPRT", (ushort)(destination), gs.GetValueUint16("P_AX_MBPRT",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MBFKT", (ushort)(destination), gs.GetValueEnum8("P_AX_MBFKT",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AI_MBREG", (ushort)(destination), gs.GetValueUint16("P_AI_MBREG",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MBTYP", (ushort)(destination), gs.GetValueEnum8("P_AX_MBTYP",(ushort)dataObjectBase.LocalInstanceNumber));
// The dimension text is read as a string, so the unit label travels with the values it belongs to.
gs.SetValue("P_AX_DIM", (ushort)(destination), gs.GetValueString("P_AX_DIM",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MODE", (ushort)(destination), gs.GetValueEnum8("P_AX_MODE",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MPF", (ushort)(destination), gs.GetValueEnum8("P_AX_MPF",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_PULSE", (ushort)(destination), gs.GetValueKFloat32("P_AX_PULSE",(ushort)dataObjectBase.LocalInstanceNumber));
// This single value is read as KFloat64, while its neighbours use KFloat32.
gs.SetValue("P_AX_MBZFA", (ushort)(destination), gs.GetValueKFloat64("P_AX_MBZFA",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_COMMA", (ushort)(destination), gs.GetValueEnum8("P_AX_COMMA",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MBEU0", (ushort)(destination), gs.GetValueKFloat32("P_AX_MBEU0",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_MBEU1", (ushort)(destination), gs.GetValueKFloat32("P_AX_MBEU1",(ushort)dataObjectBase.LocalInstanceNumber));
// Frequency, scaling and zoom limits, all read as KFloat32.
gs.SetValue("P_AX_FRQ_L", (ushort)(destination), gs.GetValueKFloat32("P_AX_FRQ_L",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_SCALL", (ushort)(destination), gs.GetValueKFloat32("P_AX_SCALL",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_FRQ_H", (ushort)(destination), gs.GetValueKFloat32("P_AX_FRQ_H",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_SCALH", (ushort)(destination), gs.GetValueKFloat32("P_AX_SCALH",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ZOOML", (ushort)(destination), gs.GetValueKFloat32("P_AX_ZOOML",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ZOOMH", (ushort)(destination), gs.GetValueKFloat32("P_AX_ZOOMH",(ushort)dataObjectBase.LocalInstanceNumber));
// The damping value is read with GetValueFloat32 and cast explicitly to float, which selects the
// float overload of SetValue.
gs.SetValue("P_AX_DAMP", (ushort)(destination), (float)gs.GetValueFloat32("P_AX_DAMP",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_TREF", (ushort)(destination), gs.GetValueEnum8("P_AX_TREF",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_TREFV", (ushort)(destination), gs.GetValueKFloat32("P_AX_TREFV",(ushort)dataObjectBase.LocalInstanceNumber));
// Linearization block: the linear flag, point count and dimension come first, then the zoom
// limits, then every X/Y point pair.
gs.SetValue("P_L_LINEAR", (ushort)(destination), gs.GetValueEnum8("P_L_LINEAR",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_COUNT", (ushort)(destination), gs.GetValueUint8("P_L_COUNT",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_DIM", (ushort)(destination), gs.GetValueString("P_L_DIM",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_ZOOM_L", (ushort)(destination), gs.GetValueKFloat32("P_L_ZOOM_L",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_ZOOM_H", (ushort)(destination), gs.GetValueKFloat32("P_L_ZOOM_H",(ushort)dataObjectBase.LocalInstanceNumber));
// Point pairs are copied X then Y under the names P_L_VALX/VALY 01 to 09, 11 to 19, 21 to 29, 31
// and 32. All are read as KFloat32, even though some of the matching arguments above are declared
// with other types.
gs.SetValue("P_L_VALX01", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX01",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY01", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY01",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX02", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX02",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY02", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY02",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX03", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX03",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY03", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY03",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX04", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX04",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY04", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY04",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX05", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX05",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY05", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY05",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX06", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX06",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY06", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY06",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX07", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX07",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY07", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY07",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX08", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX08",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY08", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY08",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX09", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX09",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY09", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY09",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX11", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX11",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY11", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY11",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX12", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX12",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY12", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY12",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX13", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX13",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY13", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY13",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX14", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX14",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY14", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY14",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX15", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX15",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY15", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY15",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX16", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX16",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY16", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY16",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX17", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX17",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY17", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY17",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX18", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX18",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY18", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY18",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX19", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX19",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY19", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY19",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX21", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX21",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY21", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY21",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX22", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX22",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY22", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY22",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX23", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX23",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY23", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY23",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX24", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX24",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY24", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY24",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX25", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX25",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY25", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY25",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX26", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX26",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY26", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY26",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX27", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX27",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY27", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY27",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX28", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX28",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY28", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY28",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX29", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX29",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY29", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY29",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX31", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX31",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY31", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY31",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALX32", (ushort)(destination), gs.GetValueKFloat32("P_L_VALX32",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_L_VALY32", (ushort)(destination), gs.GetValueKFloat32("P_L_VALY32",(ushort)dataObjectBase.LocalInstanceNumber));
// Offset and lower/upper range values, all read as KFloat32.
gs.SetValue("P_AX_OFFST", (ushort)(destination), gs.GetValueKFloat32("P_AX_OFFST",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_RWT", (ushort)(destination), gs.GetValueKFloat32("P_AX_RWT",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_SU", (ushort)(destination), gs.GetValueKFloat32("P_AX_SU",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_IU", (ushort)(destination), gs.GetValueKFloat32("P_AX_IU",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_SO", (ushort)(destination), gs.GetValueKFloat32("P_AX_SO",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_IO", (ushort)(destination), gs.GetValueKFloat32("P_AX_IO",(ushort)dataObjectBase.LocalInstanceNumber));
// The AXI group mixes Enum8 mode and base, a string dimension, and KFloat32 values.
gs.SetValue("P_AXI_MODE", (ushort)(destination), gs.GetValueEnum8("P_AXI_MODE",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AXI_BASE", (ushort)(destination), gs.GetValueEnum8("P_AXI_BASE",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AXI_DIM", (ushort)(destination), gs.GetValueString("P_AXI_DIM",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AXI_SCHW", (ushort)(destination), gs.GetValueKFloat32("P_AXI_SCHW",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AXI_FACT", (ushort)(destination), gs.GetValueKFloat32("P_AXI_FACT",(ushort)dataObjectBase.LocalInstanceNumber));
// Error-handling settings: an Enum8 NE43 selection, KFloat32 error limits, a Uint8 NE43D value,
// the on-error choice with its value, and the message and help selections.
gs.SetValue("P_AX_NE43", (ushort)(destination), gs.GetValueEnum8("P_AX_NE43",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ERR_L", (ushort)(destination), gs.GetValueKFloat32("P_AX_ERR_L",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ERR_H", (ushort)(destination), gs.GetValueKFloat32("P_AX_ERR_H",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_NE43D", (ushort)(destination), gs.GetValueUint8("P_AX_NE43D",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ONERR", (ushort)(destination), gs.GetValueEnum8("P_AX_ONERR",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ERRVL", (ushort)(destination), gs.GetValueKFloat32("P_AX_ERRVL",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_ERMSG", (ushort)(destination), gs.GetValueEnum8("P_AX_ERMSG",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_HLPSG", (ushort)(destination), gs.GetValueEnum8("P_AX_HLPSG",(ushort)dataObjectBase.LocalInstanceNumber));
gs.SetValue("P_AX_HLPRG", (ushort)(destination), gs.GetValueEnum8("P_AX_HLPRG",(ushort)dataObjectBase.LocalInstanceNumber));

// Passes destination + 1, which is the 1-based selector value again. Example: selector 3 gives
// destination 2, so 3 is passed here.
gs.CheckGroupSetting(1 + destination);
// The three checks run once, after every value has been written to the target, rather than after
// each single write. They are skipped when the target equals the local instance.
gs.CheckAO();
gs.CheckLimits();

}	// skip if values are equal

// Resets the selector on the local instance to 0 after any in-range request, whether or not the
// copy ran because the target was the local instance. The selector is written at
// LocalInstanceNumber, not at destination.
gs.SetValue("P_AX_COPY", (ushort)dataObjectBase.LocalInstanceNumber, (byte)0);
}
else
{
// Values above 20 (for example 25) copy nothing, but the selector is still reset to 0. As a
// result, no nonzero selector value survives past this point.
gs.SetValue("P_AX_COPY", (ushort)dataObjectBase.LocalInstanceNumber, (byte)0);
}
}

aX_FRQ_H.Value = l_VALX04.Value;
aX_SCALL.Value = l_VALY04.Value;
}
        protected bool isSet = false; // dummy	
    }    
}
