/*
 * Brings the settings of one math instance into line with the mode held by the attached enumerated
 * data object. DoCalculate runs the base calculation and binds 216 positional arguments. It stops
 * while the object is decorating or a transfer or restore helper reports activity, and it stops at
 * the first argument calcInfo marks unavailable. It then branches on the mode: Off removes a
 * channel, and Formula, Energy, Mass, Density and Enthalpy pass fixed values and unit texts to gs,
 * keyed by LocalInstanceNumber, and clear Analysis-type limit slots tied to channel 61 plus that
 * number. Every run that gets past the checks ends with the P_M_CTRL test, CheckAO and
 * CheckLimits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Derives from DeviceFarValueDependency and overrides only DoCalculate. The mode is read from
  /// the attached DataObject. All other inputs come from the inherited _arguments collection, whose
  /// positions 0 to 215 are fixed by the casts in DoCalculate. The framework must therefore supply
  /// the arguments in exactly that order, because nothing here checks which object sits at which
  /// index beyond the type cast.
  /// </summary>
  public class P_M_FCTN_PostEditAction : DeviceFarValueDependency {
     /// <summary>
     /// Returns nothing; its effect is the set of gs calls it makes and whatever CheckArgument
     /// records on calcInfo. Control runs straight down: base call, casts, guard, availability
     /// checks, mode switch, then three closing steps. Any return before the switch means none of
     /// this method's gs writes happen, so an unavailable argument or an active transfer leaves the
     /// dependent settings exactly as they were.
     /// </summary>
     public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) { 
        // The base calculation runs first, before the decoration and transfer guard. Whatever the
        // base type does on each calculation therefore still happens when this override returns
        // early. Moving this call below the guard or the availability checks would change that
        // behaviour for every skipped run.
        base.DoCalculate(calcInfo);
        
              // This view of DataObject is used only to read Decorating in the guard. The `as`
              // cast gives null if DataObject is not a DataObjectBase, and the guard dereferences
              // dataObject directly. The attached object therefore has to be of that type for the
              // method to get past the guard.
              global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
              
              // The attached object viewed as an 8-bit enumerated value. Its byte, read through a
              // U8DataObject cast, selects the branch of the mode switch and is compared with 1 at
              // the end. Its LocalInstanceNumber keys the per-instance gs calls and gives the
              // channel number 61 plus that number; for instance 4 the channel is 65.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mathFunction = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              // Positions 0 to 201 are all bound as EDDEnumerated8DataObject. In this method they
              // take part only in the availability checks further down, and none of their values
              // steers a branch. Their position still matters: if the framework's argument order
              // shifted, every named variable below would bind to a different object, and the mode
              // branches would read the wrong selectors.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument2 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument3 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument4 = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument5 = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument6 = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument7 = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument8 = this._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument9 = this._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument10 = this._arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument11 = this._arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument12 = this._arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument13 = this._arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument14 = this._arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument15 = this._arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument16 = this._arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument17 = this._arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument18 = this._arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument19 = this._arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument20 = this._arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument21 = this._arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument22 = this._arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument23 = this._arguments[23] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument24 = this._arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument25 = this._arguments[25] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument26 = this._arguments[26] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument27 = this._arguments[27] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument28 = this._arguments[28] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument29 = this._arguments[29] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument30 = this._arguments[30] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument31 = this._arguments[31] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument32 = this._arguments[32] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument33 = this._arguments[33] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument34 = this._arguments[34] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument35 = this._arguments[35] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument36 = this._arguments[36] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument37 = this._arguments[37] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument38 = this._arguments[38] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument39 = this._arguments[39] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument40 = this._arguments[40] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument41 = this._arguments[41] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument42 = this._arguments[42] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument43 = this._arguments[43] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument44 = this._arguments[44] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument45 = this._arguments[45] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument46 = this._arguments[46] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument47 = this._arguments[47] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument48 = this._arguments[48] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument49 = this._arguments[49] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument50 = this._arguments[50] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument51 = this._arguments[51] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument52 = this._arguments[52] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument53 = this._arguments[53] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument54 = this._arguments[54] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument55 = this._arguments[55] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument56 = this._arguments[56] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument57 = this._arguments[57] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument58 = this._arguments[58] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument59 = this._arguments[59] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument60 = this._arguments[60] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument61 = this._arguments[61] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument62 = this._arguments[62] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument63 = this._arguments[63] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument64 = this._arguments[64] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument65 = this._arguments[65] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument66 = this._arguments[66] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument67 = this._arguments[67] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument68 = this._arguments[68] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument69 = this._arguments[69] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument70 = this._arguments[70] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument71 = this._arguments[71] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument72 = this._arguments[72] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument73 = this._arguments[73] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument74 = this._arguments[74] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument75 = this._arguments[75] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument76 = this._arguments[76] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument77 = this._arguments[77] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument78 = this._arguments[78] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument79 = this._arguments[79] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument80 = this._arguments[80] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument81 = this._arguments[81] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument82 = this._arguments[82] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument83 = this._arguments[83] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument84 = this._arguments[84] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument85 = this._arguments[85] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument86 = this._arguments[86] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument87 = this._arguments[87] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument88 = this._arguments[88] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument89 = this._arguments[89] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument90 = this._arguments[90] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument91 = this._arguments[91] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument92 = this._arguments[92] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument93 = this._arguments[93] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument94 = this._arguments[94] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument95 = this._arguments[95] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument96 = this._arguments[96] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument97 = this._arguments[97] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument98 = this._arguments[98] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument99 = this._arguments[99] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument100 = this._arguments[100] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument101 = this._arguments[101] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument102 = this._arguments[102] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument103 = this._arguments[103] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument104 = this._arguments[104] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument105 = this._arguments[105] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument106 = this._arguments[106] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument107 = this._arguments[107] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument108 = this._arguments[108] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument109 = this._arguments[109] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument110 = this._arguments[110] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument111 = this._arguments[111] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument112 = this._arguments[112] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument113 = this._arguments[113] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument114 = this._arguments[114] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument115 = this._arguments[115] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument116 = this._arguments[116] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument117 = this._arguments[117] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument118 = this._arguments[118] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument119 = this._arguments[119] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument120 = this._arguments[120] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument121 = this._arguments[121] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument122 = this._arguments[122] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument123 = this._arguments[123] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument124 = this._arguments[124] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument125 = this._arguments[125] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument126 = this._arguments[126] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument127 = this._arguments[127] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument128 = this._arguments[128] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument129 = this._arguments[129] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument130 = this._arguments[130] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument131 = this._arguments[131] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument132 = this._arguments[132] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument133 = this._arguments[133] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument134 = this._arguments[134] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument135 = this._arguments[135] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument136 = this._arguments[136] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument137 = this._arguments[137] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument138 = this._arguments[138] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument139 = this._arguments[139] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument140 = this._arguments[140] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument141 = this._arguments[141] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument142 = this._arguments[142] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument143 = this._arguments[143] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument144 = this._arguments[144] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument145 = this._arguments[145] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument146 = this._arguments[146] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument147 = this._arguments[147] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument148 = this._arguments[148] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument149 = this._arguments[149] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument150 = this._arguments[150] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument151 = this._arguments[151] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument152 = this._arguments[152] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument153 = this._arguments[153] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument154 = this._arguments[154] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument155 = this._arguments[155] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument156 = this._arguments[156] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument157 = this._arguments[157] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument158 = this._arguments[158] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument159 = this._arguments[159] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument160 = this._arguments[160] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument161 = this._arguments[161] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument162 = this._arguments[162] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument163 = this._arguments[163] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument164 = this._arguments[164] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument165 = this._arguments[165] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument166 = this._arguments[166] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument167 = this._arguments[167] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument168 = this._arguments[168] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument169 = this._arguments[169] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument170 = this._arguments[170] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument171 = this._arguments[171] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument172 = this._arguments[172] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument173 = this._arguments[173] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument174 = this._arguments[174] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument175 = this._arguments[175] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument176 = this._arguments[176] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument177 = this._arguments[177] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument178 = this._arguments[178] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument179 = this._arguments[179] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument180 = this._arguments[180] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument181 = this._arguments[181] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument182 = this._arguments[182] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument183 = this._arguments[183] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument184 = this._arguments[184] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument185 = this._arguments[185] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument186 = this._arguments[186] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument187 = this._arguments[187] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument188 = this._arguments[188] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument189 = this._arguments[189] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument190 = this._arguments[190] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument191 = this._arguments[191] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument192 = this._arguments[192] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument193 = this._arguments[193] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument194 = this._arguments[194] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument195 = this._arguments[195] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument196 = this._arguments[196] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument197 = this._arguments[197] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument198 = this._arguments[198] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument199 = this._arguments[199] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument200 = this._arguments[200] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument201 = this._arguments[201] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              // Position 202 is bound as a string object rather than an enumerated one. If the
              // object there has another type, the `as` cast yields null, and that null is what
              // CheckArgument receives in the check sequence below.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject argument202 = this._arguments[202] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
              // energyFlowUnit is read only in the Mass branch. There, four of its items lead to 0
              // being passed for P_M_DIM_F, and every other item leaves P_M_DIM_F alone. It is
              // still checked for availability, so a missing value stops every mode.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject energyFlowUnit = this._arguments[203] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              // energyUnit picks the EN_EnergyDim_List entry whose text becomes P_M_DIM in the
              // Energy, Mass, Density and Enthalpy branches. In each of those branches its byte
              // feeds GetItem twice, once for the FormatLabel call and once for the string passed
              // to gs.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject energyUnit = this._arguments[204] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              // flowInput, like pressureInput, temperature1Input and temperature2Input, matters
              // only in the Formula branch. There it counts only as zero or nonzero: any nonzero
              // value leads to 0 being passed for the matching P_M_ field, and the particular
              // source number is not used.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject flowInput = this._arguments[205] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              // Positions 206, 208 and 211 sit between the named inputs. Like positions 0 to 201,
              // they only go through the availability checks; no branch reads their values.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument206 = this._arguments[206] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pressureInput = this._arguments[207] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument208 = this._arguments[208] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject temperature1Input = this._arguments[209] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject temperature2Input = this._arguments[210] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument211 = this._arguments[211] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              // Position 212 is the second string-typed argument. It is checked for availability,
              // but its text is not read anywhere in this method.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject argument212 = this._arguments[212] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
              // integratorUnit indexes EN_EnergyDimIntegr_List in the Energy and Mass branches to
              // produce the text passed for P_MI_DIM. Density and Enthalpy pass an empty string
              // for P_MI_DIM and do not read this value, and Formula and Off do not touch P_MI_DIM
              // at all.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject integratorUnit = this._arguments[213] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              // Position 214 is the only floating-point argument and is checked like the rest. The
              // P_MI_FACT calls in the branches below pass a literal 1f, not this object's value.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject argument214 = this._arguments[214] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
              
              // Position 215 is the last index read, so the argument collection built for this
              // dependency has to reach index 215. Adding an argument means adding a binding line
              // here and a matching check further down, keeping the index order.
              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument215 = this._arguments[215] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
              
              
              // The method stops here if Decorating is true, or if IsUpOrDownloadActive or
              // IsRestoreActive returns true. In those cases no argument is checked and no
              // mode-driven write fires. The test short-circuits, so IsUpOrDownloadActive runs
              // only when Decorating is false, and IsRestoreActive runs only when both earlier
              // tests are false.
              if (dataObject.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive()) return;
              
              // Availability checks run strictly in index order, each followed by a test of
              // calcInfo.available. The first argument for which available reads false ends the
              // method, and later arguments are never passed to CheckArgument. Example: if
              // argument2 is unavailable, argument0 and argument1 are checked, and then the method
              // returns with nothing written.
              calcInfo.CheckArgument(argument0);
              // available is read from calcInfo right after each CheckArgument call, so the
              // verdict has to be left there by that call. Returning here skips the debug log, the
              // mode switch, and the closing P_M_CTRL, CheckAO and CheckLimits steps alike.
              if(!calcInfo.available) return;
              
              // Every check-and-return pair has the same shape. Their order mirrors the binding
              // order above, so a reordered or inserted argument has to move in both places to
              // keep the early-exit order meaningful.
              calcInfo.CheckArgument(argument1);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument2);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument3);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument4);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument5);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument6);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument7);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument8);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument9);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument10);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument11);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument12);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument13);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument14);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument15);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument16);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument17);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument18);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument19);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument20);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument21);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument22);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument23);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument24);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument25);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument26);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument27);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument28);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument29);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument30);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument31);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument32);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument33);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument34);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument35);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument36);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument37);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument38);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument39);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument40);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument41);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument42);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument43);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument44);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument45);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument46);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument47);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument48);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument49);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument50);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument51);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument52);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument53);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument54);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument55);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument56);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument57);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument58);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument59);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument60);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument61);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument62);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument63);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument64);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument65);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument66);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument67);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument68);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument69);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument70);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument71);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument72);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument73);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument74);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument75);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument76);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument77);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument78);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument79);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument80);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument81);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument82);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument83);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument84);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument85);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument86);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument87);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument88);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument89);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument90);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument91);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument92);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument93);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument94);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument95);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument96);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument97);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument98);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument99);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument100);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument101);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument102);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument103);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument104);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument105);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument106);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument107);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument108);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument109);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument110);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument111);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument112);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument113);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument114);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument115);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument116);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument117);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument118);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument119);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument120);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument121);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument122);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument123);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument124);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument125);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument126);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument127);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument128);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument129);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument130);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument131);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument132);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument133);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument134);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument135);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument136);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument137);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument138);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument139);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument140);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument141);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument142);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument143);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument144);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument145);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument146);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument147);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument148);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument149);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument150);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument151);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument152);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument153);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument154);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument155);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument156);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument157);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument158);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument159);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument160);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument161);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument162);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument163);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument164);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument165);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument166);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument167);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument168);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument169);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument170);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument171);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument172);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument173);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument174);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument175);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument176);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument177);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument178);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument179);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument180);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument181);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument182);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument183);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument184);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument185);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument186);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument187);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument188);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument189);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument190);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument191);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument192);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument193);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument194);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument195);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument196);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument197);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument198);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument199);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument200);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument201);
              if(!calcInfo.available) return;
              
              // From here to the end of the sequence, the checks use the named variables. The
              // order still follows argument index, 202 through 215, just as the bindings do.
              calcInfo.CheckArgument(argument202);
              if(!calcInfo.available) return;
              
              // energyFlowUnit is required here even though only the Mass branch reads it. An
              // unavailable flow unit therefore stops Formula, Energy, Density, Enthalpy and Off
              // as well.
              calcInfo.CheckArgument(energyFlowUnit);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(energyUnit);
              if(!calcInfo.available) return;
              
              // flowInput being unavailable blocks every mode too, including Energy and Mass,
              // which never read it; the same holds for the pressure and temperature selectors
              // checked next.
              calcInfo.CheckArgument(flowInput);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument206);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(pressureInput);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument208);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(temperature1Input);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(temperature2Input);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument211);
              if(!calcInfo.available) return;
              
              calcInfo.CheckArgument(argument212);
              if(!calcInfo.available) return;
              
              // integratorUnit is required for all modes, though only Energy and Mass read it. A
              // run in Density or Enthalpy mode still ends here if it is unavailable.
              calcInfo.CheckArgument(integratorUnit);
              if(!calcInfo.available) return;
              
              // CheckArgument is called with enumerated, string and float objects alike;
              // availability is judged the same way here regardless of the argument's type.
              calcInfo.CheckArgument(argument214);
              if(!calcInfo.available) return;
              
              // Last check. Once argument215 passes, all 216 positions have been confirmed
              // available, and the method moves on to its actual work.
              calcInfo.CheckArgument(argument215);
              if(!calcInfo.available) return;
              
              // The debug entry is written only after every check passes, so its presence in a log
              // marks a run that reached the mode switch, including runs whose mode then matches
              // no case.
              global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_FCTN / PostEditAction");
              
              // fl is built from the same calcInfo. Only the Energy, Mass, Density and Enthalpy
              // branches use it, through ReplaceStringValue; Formula, Off and unknown modes
              // construct it without calling it.
              FormatLabel fl = new FormatLabel(calcInfo);
              // Holds a unit text between GetItem and the matching gs call. It starts empty, and
              // each branch that uses it assigns it before passing it on, so text from one lookup
              // never reaches a later gs call by accident.
              string m_str_simpleText = "";
              
              // The mode is mathFunction's raw byte cast to EN_MathMode_List.Items. Each handled
              // case ends in a break, and no case falls into another, so exactly one branch's
              // writes happen per run before control reaches the closing steps.
              switch ((EN_MathMode_List.Items)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)mathFunction).Value)
              {
                    case EN_MathMode_List.Items.math_Off:
                        // Off makes one call, gs.RemoveChannel, for channel 61 plus the instance
                        // number; instance 0 gives 61 and instance 3 gives 64. Unlike the other
                        // branches, it scans no limit slots and does not call CheckGroupSetting.
                        this.gs.RemoveChannel((ushort)(61 + mathFunction.LocalInstanceNumber));
                    break;
              
                // Formula passes 0 for P_M_RESULT and P_L_MLIN and resets the input fields whose
                // selector is nonzero. It then calls CheckGroupSetting on the instance's channel
                // and clears Analysis-type limit slots pointing at that channel. It computes no
                // unit text and writes none of the P_MI_ fields.
                case EN_MathMode_List.Items.math_Formula:
                        
                        // Per-instance fields are addressed by LocalInstanceNumber cast to ushort.
                        // For instance 2, slot 2 of P_M_RESULT receives the 0, while the channel
                        // used for the group check and the limit scan is 63.
                        this.gs.SetValue("P_M_RESULT", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        // P_L_MLIN receives 0 in Formula and in each of the four computed modes;
                        // only Off and unmatched modes leave it alone.
                        this.gs.SetValue("P_L_MLIN", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        // The four input tests are independent. Example: flowInput 5,
                        // pressureInput 0, temperature1Input 2 and temperature2Input 0 lead to 0
                        // being passed for P_M_FLOW and P_M_TEMP1, while P_M_PRESS and P_M_TEMP2
                        // keep what they had.
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)flowInput).Value != 0)
                        {
                            this.gs.SetValue("P_M_FLOW", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        }
                        
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)pressureInput).Value != 0)
                        {
                            this.gs.SetValue("P_M_PRESS", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        }
                        
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)temperature1Input).Value != 0)
                        {
                            this.gs.SetValue("P_M_TEMP1", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        }
                        
                        // Each selector is read through a U8DataObject cast, the same way as the
                        // mode. Only zero versus nonzero counts here, so changing a selector from
                        // one source to another has the same effect as any other nonzero value.
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)temperature2Input).Value != 0)
                        {
                            this.gs.SetValue("P_M_TEMP2", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        }
                        
                        // Check the Limit in order to update LMT_CH from DDDeviceGroupChange
                        this.gs.CheckGroupSetting((ushort)(61 + mathFunction.LocalInstanceNumber));
                        
                        // Resets applications to Off which are assigned to the Limit
                        for (uint index_1 = 0; index_1 < 100; index_1++)
                        {
                            // If Limit is assigned to the Math, set application and applications Type to Off
                            if (this.gs.GetValueEnum8("P_LMT_CH", (ushort)index_1) == (ushort)(61 + mathFunction.LocalInstanceNumber))
                            {
                                // For a slot whose P_LMT_CH equals the instance's channel, the
                                // byte returned for P_LMT_TYP decides the outcome, and only the
                                // four lmt_Analysis items lead to a reset. lmt_Off, upper, lower,
                                // gradient, count and duration types, and any unlisted value all
                                // break without a write, so those limits stay tied to the channel.
                                switch ((EN_AppLimitType_List.Items)(this.gs.GetValueEnum8("P_LMT_TYP", (ushort)index_1)))
                                {
                                    // The explicit empty cases behave exactly like the default
                                    // branch. Listing them changes nothing at run time, but a type
                                    // moved into the Analysis group below would start being
                                    // cleared.
                                    case EN_AppLimitType_List.Items.lmt_Off: break;
                                    case EN_AppLimitType_List.Items.lmt_UpperLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_LowerLimit: break;
                                    // Four stacked labels share one body. Example for instance 1,
                                    // channel 62: slot 10 holds P_LMT_CH 62 with lmt_Analysis_1,
                                    // so both its fields are passed 0. Slot 11 holds 62 with
                                    // lmt_UpperLimit and stays untouched. Slot 12 holds 63 and
                                    // fails the channel test before its type is read.
                                    case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_3:
                                        // The channel field is cleared first, then the type. The
                                        // match test for this slot has already been made, so the
                                        // order of these two writes does not affect the current
                                        // pass, and each later slot is compared on its own
                                        // P_LMT_CH.
                                        this.gs.SetValue("P_LMT_CH", (ushort)index_1, (byte)0);
                                        this.gs.SetValue("P_LMT_TYP", (ushort)index_1, (byte)0);
                                        // This break leaves only the type switch; the for loop
                                        // goes on to the next of its 100 slots, numbered 0 to 99.
                                        // Several slots linked to the same channel are therefore
                                        // all cleared in one run.
                                        break; 
                                    case EN_AppLimitType_List.Items.lmt_Gradient: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_3: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_3: break;
                                    default: break;
                                }
                            }
                        }
                    // Ends the Formula branch; control goes straight to the P_M_CTRL test after
                    // the switch.
                    break;
                    
                // Energy clears P_M_RESULT, P_M_ONERR and P_L_MLIN, passes fixed values for the
                // dimension and integrator fields, and derives P_M_DIM and P_MI_DIM from
                // energyUnit and integratorUnit. It then runs the same group check and limit-slot
                // scan as Formula. The input selectors tested in Formula are not read here.
                case EN_MathMode_List.Items.math_Energy:
                        
                        this.gs.SetValue("P_M_RESULT", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        this.gs.SetValue("P_MI_BASE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        // P_M_ONERR receives 0 in Energy, Mass, Density and Enthalpy, but not in
                        // Formula, which leaves it as it was.
                        this.gs.SetValue("P_M_ONERR", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        // Energy passes 1 for both P_M_DIM_X and P_MI_DIME. For comparison, Mass
                        // passes 8 and 7, Density passes 12 for P_M_DIM_X and Enthalpy 14, and
                        // those last two do not write P_MI_DIME at all.
                        this.gs.SetValue("P_M_DIM_X", (ushort)mathFunction.LocalInstanceNumber, (byte)1);
                        
                        this.gs.SetValue("P_MI_DIME", (ushort)mathFunction.LocalInstanceNumber, (byte)1);
                        // P_MI_FACT takes a float plus an extra byte, here 1f and 0. The same pair
                        // appears in Mass, Density and Enthalpy.
                        this.gs.SetValue("P_MI_FACT", (ushort)mathFunction.LocalInstanceNumber, 1f, (byte)0);
                        // P_MI_MODE is passed 1 in Energy and Mass, and 0 in Density and Enthalpy.
                        this.gs.SetValue("P_MI_MODE", (ushort)mathFunction.LocalInstanceNumber, (byte)1);
                        this.gs.SetValue("P_MI_BASE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        this.gs.SetValue("P_L_MLIN", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        // Each branch that needs unit text creates a fresh EN_EnergyDim_List, and
                        // the text is whatever GetItem returns for energyUnit's byte. Example:
                        // energyUnit 3 means GetItem(3) is called twice, once for the FormatLabel
                        // call and once for the P_M_DIM string.
                        EN_EnergyDim_List energyDimList = new EN_EnergyDim_List();
                        // fl.ReplaceStringValue receives the attached data object viewed as an
                        // EDDStringEUCDataObject, together with the chosen item. GetItem is called
                        // again on the next line for the plain text, and both calls read
                        // energyUnit's byte at that moment.
                        fl.ReplaceStringValue(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject, energyDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value));
                        m_str_simpleText = energyDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value).ToString();
                        // P_M_DIM receives the ToString text of the item, so the stored unit is
                        // whatever text that list item renders as.
                        this.gs.SetValue("P_M_DIM", (ushort)mathFunction.LocalInstanceNumber, m_str_simpleText);
                        
                        // Same pattern for the integrator unit: EN_EnergyDimIntegr_List is looked
                        // up with integratorUnit's byte, once for fl and once for the text passed
                        // as P_MI_DIM. Both ReplaceStringValue calls in this branch act on the
                        // same data object, with the integrator one coming second.
                        EN_EnergyDimIntegr_List energyDimIntList = new EN_EnergyDimIntegr_List();
                        fl.ReplaceStringValue(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject, energyDimIntList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)integratorUnit).Value));
                        m_str_simpleText = energyDimIntList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)integratorUnit).Value).ToString();
                        this.gs.SetValue("P_MI_DIM", (ushort)mathFunction.LocalInstanceNumber, m_str_simpleText);
                        
                        // Check the Limit in order to update LMT_CH from DDDeviceGroupChange
                        this.gs.CheckGroupSetting((ushort)(61 + mathFunction.LocalInstanceNumber));
                        
                        // Resets applications to Off which are assigned to the Limit
                        for (uint index_2 = 0; index_2 < 100; index_2++)
                        {
                            // If Limit is assigned to the Math, set application and applications Type to Off
                            if (this.gs.GetValueEnum8("P_LMT_CH", (ushort)index_2) == (ushort)(61 + mathFunction.LocalInstanceNumber))
                            {
                                // Same scan as in Formula, with its own counter index_2: 100
                                // slots, a match on P_LMT_CH against 61 plus the instance number,
                                // and a reset only for the Analysis types. Example for instance 0:
                                // a slot holding channel 61 with lmt_Analysis_3 has both fields
                                // passed 0.
                                switch ((EN_AppLimitType_List.Items)(this.gs.GetValueEnum8("P_LMT_TYP", (ushort)index_2)))
                                {
                                    case EN_AppLimitType_List.Items.lmt_Off: break;
                                    case EN_AppLimitType_List.Items.lmt_UpperLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_LowerLimit: break;
                                    // As in Formula, the four Analysis labels fall through to one
                                    // shared reset, and every other label ends without a write.
                                    case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_3:
                                        this.gs.SetValue("P_LMT_CH", (ushort)index_2, (byte)0);
                                        this.gs.SetValue("P_LMT_TYP", (ushort)index_2, (byte)0);
                                        break; 
                                    case EN_AppLimitType_List.Items.lmt_Gradient: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_3: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_3: break;
                                    default: break;
                                }
                            }
                        }
                    break;
                    
                // Mass makes the same fixed writes as Energy except for the dimension values 8 and
                // 7. It adds a check of energyFlowUnit that may pass 0 for P_M_DIM_F. Its unit
                // texts still come from EN_EnergyDim_List and EN_EnergyDimIntegr_List, through
                // energyUnit and integratorUnit.
                case EN_MathMode_List.Items.math_Mass:

                        this.gs.SetValue("P_M_RESULT", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        this.gs.SetValue("P_MI_BASE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_M_ONERR", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_M_DIM_X", (ushort)mathFunction.LocalInstanceNumber, (byte)8);
                        this.gs.SetValue("P_MI_DIME", (ushort)mathFunction.LocalInstanceNumber, (byte)7);
                        this.gs.SetValue("P_MI_FACT", (ushort)mathFunction.LocalInstanceNumber, 1f, (byte)0);
                        this.gs.SetValue("P_MI_MODE", (ushort)mathFunction.LocalInstanceNumber, (byte)1);
                        this.gs.SetValue("P_MI_BASE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        this.gs.SetValue("P_L_MLIN", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        // energyFlowUnit's byte is cast to EN_EnergyFlow_List.Items, and only the
                        // four listed items reach the P_M_DIM_F write. Example: with dimf_t_h, 0
                        // is passed for P_M_DIM_F; with any other item, or a byte outside the
                        // enum, the default case leaves P_M_DIM_F as it was.
                        switch ((EN_EnergyFlow_List.Items)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyFlowUnit).Value)
                        {
                            case EN_EnergyFlow_List.Items.dimf_kg_h: 
                            case EN_EnergyFlow_List.Items.dimf_t_h:
                            case EN_EnergyFlow_List.Items.dimf_ton_h:
                            case EN_EnergyFlow_List.Items.dimf_lb_h:
                                // This is the only place in the method that touches P_M_DIM_F, and
                                // it is reached only in Mass mode.
                                this.gs.SetValue("P_M_DIM_F", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                            break;
                        
                            default: break;
                        }
                        
                        // Mass builds its P_M_DIM text from the same EN_EnergyDim_List type used
                        // by Energy, Density and Enthalpy, looked up with energyUnit. There is no
                        // separate list per mode, so one energyUnit value yields the same text in
                        // all four modes.
                        EN_EnergyDim_List massDimList = new EN_EnergyDim_List();
                        fl.ReplaceStringValue(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject, massDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value));
                        m_str_simpleText = massDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value).ToString();
                        this.gs.SetValue("P_M_DIM", (ushort)mathFunction.LocalInstanceNumber, m_str_simpleText);
                        
                        // P_MI_DIM gets the integrator text exactly as in Energy, from
                        // integratorUnit's byte.
                        EN_EnergyDimIntegr_List massDimIntList = new EN_EnergyDimIntegr_List();
                        fl.ReplaceStringValue(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject, massDimIntList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)integratorUnit).Value));
                        m_str_simpleText = massDimIntList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)integratorUnit).Value).ToString();
                        this.gs.SetValue("P_MI_DIM", (ushort)mathFunction.LocalInstanceNumber, m_str_simpleText);
                        
                        // Check the Limit in order to update LMT_CH from DDDeviceGroupChange
                        this.gs.CheckGroupSetting((ushort)(61 + mathFunction.LocalInstanceNumber));
                        
                        // Resets applications to Off which are assigned to the Limit
                        for (uint index_3 = 0; index_3 < 100; index_3++)
                        {
                            // If Limit is assigned to the Math, set application and applications Type to Off
                            if (this.gs.GetValueEnum8("P_LMT_CH", (ushort)index_3) == (ushort)(61 + mathFunction.LocalInstanceNumber))
                            {
                                // Third copy of the limit scan, with counter index_3. The rule
                                // appears five times, in Formula, Energy, Mass, Density and
                                // Enthalpy, so a change to which types get reset has to be made in
                                // each copy to keep the modes consistent.
                                switch ((EN_AppLimitType_List.Items)(this.gs.GetValueEnum8("P_LMT_TYP", (ushort)index_3)))
                                {
                                    case EN_AppLimitType_List.Items.lmt_Off: break;
                                    case EN_AppLimitType_List.Items.lmt_UpperLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_LowerLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_3:
                                        this.gs.SetValue("P_LMT_CH", (ushort)index_3, (byte)0);
                                        this.gs.SetValue("P_LMT_TYP", (ushort)index_3, (byte)0);
                                        break; 
                                    case EN_AppLimitType_List.Items.lmt_Gradient: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_3: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_3: break;
                                    default: break;
                                }
                            }
                        }
                    break;
                    
                // Density clears P_M_RESULT, P_MI_MODE, P_MI_BASE, P_M_ONERR and P_L_MLIN, passes
                // 12 for P_M_DIM_X, and passes 1f with 0 for P_MI_FACT. It sets P_M_DIM from
                // energyUnit and passes an empty string for P_MI_DIM. P_MI_DIME is not written in
                // this mode, and there is no integrator lookup.
                case EN_MathMode_List.Items.math_Density:

                        this.gs.SetValue("P_M_RESULT", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        // P_MI_MODE receives 0 here and again after P_MI_FACT, with the same value
                        // both times, so the field ends at 0.
                        this.gs.SetValue("P_MI_MODE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        this.gs.SetValue("P_MI_BASE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_M_ONERR", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_M_DIM_X", (ushort)mathFunction.LocalInstanceNumber, (byte)12);
                        
                        this.gs.SetValue("P_MI_FACT", (ushort)mathFunction.LocalInstanceNumber, 1f, (byte)0);
                        this.gs.SetValue("P_MI_MODE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_L_MLIN", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        
                        // Density's P_M_DIM text uses the same list and selector as Energy. With
                        // energyUnit 2, for example, GetItem(2) supplies both the FormatLabel item
                        // and the stored text.
                        EN_EnergyDim_List densityDimList = new EN_EnergyDim_List();
                        fl.ReplaceStringValue(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject, densityDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value));
                        m_str_simpleText = densityDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value).ToString();
                        this.gs.SetValue("P_M_DIM", (ushort)mathFunction.LocalInstanceNumber, m_str_simpleText);
                        
                        // An empty text goes to P_MI_DIM, where Energy and Mass pass the
                        // integrator unit; integratorUnit is not consulted in this branch.
                        this.gs.SetValue("P_MI_DIM", (ushort)mathFunction.LocalInstanceNumber, "");
                        
                        // Check the Limit in order to update LMT_CH from DDDeviceGroupChange
                        this.gs.CheckGroupSetting((ushort)(61 + mathFunction.LocalInstanceNumber));
                        
                        // Resets applications to Off which are assigned to the Limit
                        for (uint index_4 = 0; index_4 < 100; index_4++)
                        {
                            // If Limit is assigned to the Math, set application and applications Type to Off
                            if (this.gs.GetValueEnum8("P_LMT_CH", (ushort)index_4) == (ushort)(61 + mathFunction.LocalInstanceNumber))
                            {
                                // Fourth copy of the limit scan, counter index_4, with the same
                                // channel match and the same Analysis-only reset.
                                switch ((EN_AppLimitType_List.Items)(this.gs.GetValueEnum8("P_LMT_TYP", (ushort)index_4)))
                                {
                                    case EN_AppLimitType_List.Items.lmt_Off: break;
                                    case EN_AppLimitType_List.Items.lmt_UpperLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_LowerLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_3:
                                        this.gs.SetValue("P_LMT_CH", (ushort)index_4, (byte)0);
                                        this.gs.SetValue("P_LMT_TYP", (ushort)index_4, (byte)0);
                                        break; 
                                    case EN_AppLimitType_List.Items.lmt_Gradient: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_3: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_3: break;
                                    default: break;
                                }
                            }
                        }
                    break;
                    
            // Enthalpy runs the same sequence as Density, call for call. The only difference is
            // that it passes 14 for P_M_DIM_X instead of 12, so it too leaves P_MI_DIME unwritten
            // and passes an empty string for P_MI_DIM.
            case EN_MathMode_List.Items.math_Enthalpy:
                        
                        this.gs.SetValue("P_M_RESULT", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_MI_MODE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        this.gs.SetValue("P_MI_BASE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_M_ONERR", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_M_DIM_X", (ushort)mathFunction.LocalInstanceNumber, (byte)14);
                        
                        this.gs.SetValue("P_MI_FACT", (ushort)mathFunction.LocalInstanceNumber, 1f, (byte)0);
                        this.gs.SetValue("P_MI_MODE", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        this.gs.SetValue("P_L_MLIN", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
                        
                        
                        EN_EnergyDim_List enthalpyDimList = new EN_EnergyDim_List();
                        fl.ReplaceStringValue(this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject, enthalpyDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value));
                        m_str_simpleText = enthalpyDimList.GetItem(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)energyUnit).Value).ToString();
                        this.gs.SetValue("P_M_DIM", (ushort)mathFunction.LocalInstanceNumber, m_str_simpleText);
                        
                        this.gs.SetValue("P_MI_DIM", (ushort)mathFunction.LocalInstanceNumber, "");
                        
                        // Check the Limit in order to update LMT_CH from DDDeviceGroupChange
                        this.gs.CheckGroupSetting((ushort)(61 + mathFunction.LocalInstanceNumber));
                        
                        // Resets applications to Off which are assigned to the Limit
                        for (uint index_5 = 0; index_5 < 100; index_5++)
                        {
                            // If Limit is assigned to the Math, set application and applications Type to Off
                            if (this.gs.GetValueEnum8("P_LMT_CH", (ushort)index_5) == (ushort)(61 + mathFunction.LocalInstanceNumber))
                            {
                                // Fifth copy of the limit scan, counter index_5, with the same
                                // rule as the other four.
                                switch ((EN_AppLimitType_List.Items)(this.gs.GetValueEnum8("P_LMT_TYP", (ushort)index_5)))
                                {
                                    case EN_AppLimitType_List.Items.lmt_Off: break;
                                    case EN_AppLimitType_List.Items.lmt_UpperLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_LowerLimit: break;
                                    case EN_AppLimitType_List.Items.lmt_Analysis_0:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_1:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_2:
                                    case EN_AppLimitType_List.Items.lmt_Analysis_3:
                                        this.gs.SetValue("P_LMT_CH", (ushort)index_5, (byte)0);
                                        this.gs.SetValue("P_LMT_TYP", (ushort)index_5, (byte)0);
                                        break; 
                                    case EN_AppLimitType_List.Items.lmt_Gradient: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtCount_3: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_0: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_1: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_2: break;
                                    case EN_AppLimitType_List.Items.lmt_LmtDuration_3: break;
                                    default: break;
                                }
                            }
                        }
                        break;
                    // Reached by any mode byte outside the six handled items. Such a run has still
                    // logged the debug line and built fl, and it goes on to the closing steps
                    // below.
                    default: break;
                }
                
                
              // The raw mode byte is compared with the literal 1 outside the switch. Any other
              // value, whichever branch ran, leads to 0 being passed for P_M_CTRL at this
              // instance. Example: a mode byte of 2 passes 0 for P_M_CTRL, while a byte of 1
              // leaves P_M_CTRL untouched.
              if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)mathFunction).Value != 1)
              {
                 this.gs.SetValue("P_M_CTRL", (ushort)mathFunction.LocalInstanceNumber, (byte)0);
              }
              
              // CheckAO and CheckLimits take no instance argument and run on every pass that got
              // through the checks, whatever the mode. They come after all per-instance writes, so
              // they see the values written in this call.
              this.gs.CheckAO();
              // CheckLimits comes last, after CheckAO and after the limit-slot scan, so any
              // P_LMT_CH and P_LMT_TYP entries cleared above are already 0 when it runs.
              this.gs.CheckLimits();
     }
     /// <summary>
     /// Parameterless and empty. DoCalculate reads DataObject and _arguments from the base type, so
     /// no state is set up here.
     /// </summary>
     public P_M_FCTN_PostEditAction() { }
  
     /// <summary>
     /// Protected, so derived types can reach it, and initialised to false; DoCalculate neither
     /// reads nor writes it.
     /// </summary>
     protected bool isSet = false; 
  }

}
