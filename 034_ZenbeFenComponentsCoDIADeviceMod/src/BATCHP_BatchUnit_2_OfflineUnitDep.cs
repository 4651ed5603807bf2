/*
 * Rescales a group of ten float values when an enumerated unit selector changes while the device
 * is offline. DoCalculate reads the newly chosen unit from the object the dependency is attached
 * to, and the previously applied unit from its first argument. If the two differ and no online
 * session, up- or download or restore is running, each value is multiplied by the old unit's
 * factor to reach a common base, then divided by the new unit's factor. Two unit codes take their
 * factor from further arguments instead of a constant. In every case the method ends by copying
 * the new unit into the first argument, so the next call compares against it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects;

   
   /// <summary>
   /// Overrides only DoCalculate and keeps no fields of its own. Everything it reads or writes
   /// comes through DataObject and the inherited _arguments list. Thirteen positions are used: the
   /// stored unit at 0, ten values at 1 to 10, and two factors at 11 and 12.
   /// </summary>
   public class BATCHP_BatchUnit_2_OfflineUnitDep : FarValueDependency
   {

      /// <summary>
      /// Writes its results directly into the Value of arguments 1 to 10 and argument 0, and
      /// returns nothing. DataObject itself is only read, never changed. calcInfo is used only to
      /// ask whether the unit parameter is online in this calculation.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         
         // The unit just chosen. The as cast yields null if DataObject is of another type, and the
         // later .Value access would then throw a NullReferenceException, so the dependency must
         // sit on an enumerated 16-bit object.
         EDDEnumerated16DataObject BATCHP_BatchUnitParam = DataObject as EDDEnumerated16DataObject
;

         
         // Holds the unit the ten values are currently expressed in. It acts as this dependency's
         // memory between calls, because the last statement of the method overwrites it with the
         // new unit.
         EDDEnumerated16DataObject BATCHP_BatchUnitDD_2 = 
_arguments[0] as EDDEnumerated16DataObject;
         


         // Arguments 1 to 10 are the values that get rescaled. Each is read in the first switch
         // and written in the second, and all ten always get the same factor whatever quantity
         // they hold.
         EDDFloatDataObject LevelVolDD_2 = 
_arguments[1] as EDDFloatDataObject;
         // Positions are fixed by index, and nothing here checks which object sits at which
         // position. A null from any of these casts would throw at the Default reads below.
         EDDFloatDataObject LevelMassDD_2 = 
_arguments[2] as EDDFloatDataObject;
         EDDFloatDataObject LevelVolFrCorrDD_2 = 
_arguments[3] as EDDFloatDataObject;
         EDDFloatDataObject LevelMassFrCorrDD_2 = 
_arguments[4] as EDDFloatDataObject;
         EDDFloatDataObject LevelGrStdVolDD_2 = 
_arguments[5] as EDDFloatDataObject;
         EDDFloatDataObject LevelNrStdVolDD_2 = 
_arguments[6] as EDDFloatDataObject;
         EDDFloatDataObject LevelMassCorDD_2 = 
_arguments[7] as EDDFloatDataObject;
         EDDFloatDataObject GasFactorK_DD_2 = 
_arguments[8] as EDDFloatDataObject;
         EDDFloatDataObject VolCorrFactorDD_2 = 
_arguments[9] as EDDFloatDataObject;
         EDDFloatDataObject GasDensityDD_2 = 
_arguments[10] as EDDFloatDataObject;
         // Argument 11 is not converted itself. Its current Value is the factor that unit code 6
         // multiplies by in the first stage and divides by in the second. Its name resembles the
         // local Err_1580_13_StdDnsGas, which instead carries argument 10.
         EDDFloatDataObject Err_1580_13_StDnsGasDD_2 = 
_arguments[11] as EDDFloatDataObject;
         // Argument 12 plays the same role for unit code 21 that argument 11 plays for code 6.
         EDDFloatDataObject Reg_18_SP_CF_BENDD_2 = 
_arguments[12] as EDDFloatDataObject;


         // Each local starts at its argument's Default. If the old unit code matches no case in
         // the first switch, the second switch rescales these defaults instead of the current
         // values. For example, old code 2 with new code 4 writes Default / 0.001, so a Default of
         // 0.5 becomes about 500.
         float LevelVol = LevelVolDD_2.Default;
         float LevelMass = LevelMassDD_2.Default;
         float LevelVolFrCorr = LevelVolFrCorrDD_2.Default;
         float LevelMassFrCorr = LevelMassFrCorrDD_2.Default;
         float LevelGrStdVol = LevelGrStdVolDD_2.Default;
         float LevelNrStdVol = LevelNrStdVolDD_2.Default;
         float LevelMassCor = LevelMassCorDD_2.Default;
         // These two locals hold arguments 8 and 9. They are scaled with exactly the same factor
         // as the level values, with no separate rule for factors.
         float UTCorGasKFactor = GasFactorK_DD_2.Default;
         float UTCorGasVolCorrFactor = VolCorrFactorDD_2.Default;
         // Despite its name, this local carries argument 10 (GasDensityDD_2), and it is what gets
         // written back to that argument.
         float Err_1580_13_StdDnsGas = GasDensityDD_2.Default;
         float CvFactorOverride = Err_1580_13_StDnsGasDD_2.Default;
         float Reg_18_SP_CF_BEN = Reg_18_SP_CF_BENDD_2.Default;            
         
         
         // All four conditions must hold before anything is rescaled. The unit parameter must not
         // be online here, the stored unit must differ from the new one, and neither an
         // up/download nor a restore may be running. Requiring different units means repeated
         // calls after one change do not rescale twice. In every other case the values stay as
         // they are, and only the stored unit is updated at the end.
         if ( !calcInfo.IsParameterOnline(BATCHP_BatchUnitParam)
&& (BATCHP_BatchUnitDD_2.Value != BATCHP_BatchUnitParam.Value)
&& !IsUpOrDownloadActive()
&& !IsRestoreActive()
 )
         {

            // First stage: bring each value from the old unit into a common base by multiplying by
            // that unit's factor; the + 0 offset leaves the product unchanged. Codes not listed
            // leave the locals at their defaults.
            switch (BATCHP_BatchUnitDD_2.Value)
            {
               // Factor 1 makes code 13 the base itself, so values pass through unchanged; for
               // example, 7.5 stays 7.5.
               case 13:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 1.000000f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 1.000000f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 1.000000f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 1.000000f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 1.000000f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 1.000000f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 1.000000f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 1.000000f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 1.000000f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 1.000000f + 0.000000f);
                     break;
                  }

               // Codes 4, 12 and 1 share factor 0.001, so converting between any two of them gives
               // back the same numbers. For example, 5 under code 4 becomes 0.005 here, then 5
               // again when divided by 0.001 for code 1.
               case 4:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.001000f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.001000f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.001000f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.001000f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.001000f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.001000f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.001000f + 0.000000f);
                     break;
                  }

               // Same factor as codes 4 and 1.
               case 12:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.001000f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.001000f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.001000f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.001000f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.001000f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.001000f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.001000f + 0.000000f);
                     break;
                  }

               // Code 6 has no fixed factor: each value is multiplied by the current Value of
               // argument 11. For example, 2 with a factor of 0.8 gives a base value of 1.6. The
               // factor is read at the moment of the change, so a different argument 11 at that
               // time gives a different result.
               case 6:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     LevelMass = (float)(LevelMassDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * Err_1580_13_StDnsGasDD_2.Value);
                     break;
                  }

               // Factor 0.028349523: 10 under code 14 becomes about 0.2835 in the base.
               case 14:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.028349523f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.028349523f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.028349523f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.028349523f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.028349523f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.028349523f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.028349523f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.028349523f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.028349523f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.028349523f + 0.000000f);
                     break;
                  }

               // Shares factor 0.001 with codes 4 and 12.
               case 1:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.001000f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.001000f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.001000f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.001000f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.001000f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.001000f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.001000f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.001000f + 0.000000f);
                     break;
                  }

               // Codes 0 and 3 share factor 0.000001, the smallest fixed factor in the table, so
               // 1000000 under code 0 becomes 1 in the base.
               case 0:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.000001f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.000001f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.000001f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.000001f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.000001f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.000001f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.000001f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.000001f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.000001f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.000001f + 0.000000f);
                     break;
                  }

               // Same factor as code 0, so a change between codes 0 and 3 keeps every value.
               case 3:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.000001f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.000001f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.000001f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.000001f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.000001f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.000001f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.000001f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.000001f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.000001f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.000001f + 0.000000f);
                     break;
                  }

               // Factor 0.45359236, the largest fixed factor below 1: 2 under code 15 gives about
               // 0.907 in the base.
               case 15:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.45359236f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.45359236f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.45359236f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.45359236f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.45359236f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.45359236f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.45359236f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.45359236f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.45359236f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.45359236f + 0.000000f);
                     break;
                  }

               // Code 21 mirrors code 6 but takes its factor from the current Value of argument
               // 12. For example, 4 with a factor of 0.5 gives a base of 2.
               case 21:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     LevelMass = (float)(LevelMassDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value *  Reg_18_SP_CF_BENDD_2.Value);
                     break;
                  }

               // Factor 0.028316846 is close to, but not equal to, code 14's 0.028349523, so
               // switching between 14 and 9 shifts values slightly. 100 under code 14 gives
               // 2.8349523, which divided by 0.028316846 is about 100.115.
               case 9:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.028316846f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.028316846f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.028316846f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.028316846f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.028316846f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.028316846f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.028316846f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.028316846f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.028316846f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.028316846f + 0.000000f);
                     break;
                  }

               // Factor 0.000029572702: 1000 under code 10 becomes about 0.02957 in the base.
               case 10:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.000029572702f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.000029572702f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.000029572702f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.000029572702f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.000029572702f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.000029572702f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.000029572702f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.000029572702f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.000029572702f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.000029572702f + 0.000000f);
                     break;
                  }

               // Factor 0.0037854118: 1 under code 11 becomes about 0.003785 in the base.
               case 11:
                  {
                     LevelVol = (float)(LevelVolDD_2.Value * 0.0037854118f + 0.000000f);
                     LevelMass = (float)(LevelMassDD_2.Value * 0.0037854118f + 0.000000f);
                     LevelVolFrCorr = (float)(LevelVolFrCorrDD_2.Value * 0.0037854118f + 0.000000f);
                     LevelMassFrCorr = (float)(LevelMassFrCorrDD_2.Value * 0.0037854118f + 0.000000f);
                     LevelGrStdVol = (float)(LevelGrStdVolDD_2.Value * 0.0037854118f + 0.000000f);
                     LevelNrStdVol = (float)(LevelNrStdVolDD_2.Value * 0.0037854118f + 0.000000f);
                     LevelMassCor = (float)(LevelMassCorDD_2.Value * 0.0037854118f + 0.000000f);
                     UTCorGasKFactor = (float)(GasFactorK_DD_2.Value * 0.0037854118f + 0.000000f);
                     UTCorGasVolCorrFactor = (float)(VolCorrFactorDD_2.Value * 0.0037854118f + 0.000000f);
                     Err_1580_13_StdDnsGas = (float)(GasDensityDD_2.Value * 0.0037854118f + 0.000000f);
                     break;
                  }
            }


            // Second stage: divide each base value by the new unit's factor and store it in the
            // argument, so the whole conversion is value × old factor ÷ new factor. If the new
            // code is not listed here, all ten arguments stay untouched even though the first
            // stage ran. The * 1 and - 0 terms do not change the result.
            switch (BATCHP_BatchUnitParam.Value)
            {
               // Dividing by 1 writes the base values as they are; for example, 0.005 from code 4
               // stays 0.005 under code 13.
               case 13:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 1.000000f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 1.000000f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 1.000000f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 1.000000f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 1.000000f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 1.000000f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 1.000000f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 1.000000f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 1.000000f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 1.000000f - 0.000000f);
                     break;
                  }

               // Divide by 0.001: a base of 0.2835 from code 14 becomes about 283.5.
               case 4:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.001000f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.001000f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.001000f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.001000f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.001000f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.001000f - 0.000000f);
                     break;
                  }

               // Same divisor as codes 4 and 1.
               case 12:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.001000f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.001000f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.001000f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.001000f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.001000f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.001000f - 0.000000f);
                     break;
                  }

               // Divides by the current Value of argument 11, without any check on it. Because the
               // arithmetic is float, a zero factor gives infinity or NaN instead of throwing, and
               // that result is stored in all ten arguments.
               case 6:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / Err_1580_13_StDnsGasDD_2.Value);
                     break;
                  }

               // Divide by 0.028349523: a base of 1 becomes about 35.27.
               case 14:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.028349523f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.028349523f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.028349523f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.028349523f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.028349523f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.028349523f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.028349523f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.028349523f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.028349523f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.028349523f - 0.000000f);
                     break;
                  }

               // Shares the 0.001 divisor with codes 4 and 12.
               case 1:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.001000f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.001000f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.001000f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.001000f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.001000f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.001000f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.001000f - 0.000000f);
                     break;
                  }

               // Dividing by 0.000001 multiplies the base value a millionfold; 0.005 from code 4
               // becomes about 5000. The result is a float with about seven significant digits, so
               // large results may lose their lowest digits.
               case 0:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.000001f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.000001f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.000001f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.000001f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.000001f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.000001f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.000001f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.000001f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.000001f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.000001f - 0.000000f);
                     break;
                  }

               // Same divisor as code 0.
               case 3:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.000001f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.000001f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.000001f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.000001f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.000001f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.000001f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.000001f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.000001f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.000001f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.000001f - 0.000000f);
                     break;
                  }

               // Divide by 0.45359236: a base of 0.90718472 returns to about 2.
               case 15:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.45359236f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.45359236f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.45359236f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.45359236f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.45359236f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.45359236f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.45359236f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.45359236f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.45359236f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.45359236f - 0.000000f);
                     break;
                  }

               // Same as code 6 but divides by the current Value of argument 12, with the same
               // float behavior when that factor is zero.
               case 21:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / Reg_18_SP_CF_BENDD_2.Value);
                     break;
                  }

               // Divide by 0.028316846: a base of 1 becomes about 35.31.
               case 9:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.028316846f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.028316846f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.028316846f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.028316846f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.028316846f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.028316846f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.028316846f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.028316846f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.028316846f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.028316846f - 0.000000f);
                     break;
                  }

               // Divide by 0.000029572702: a base of 0.001 becomes about 33.81.
               case 10:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.000029572702f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.000029572702f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.000029572702f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.000029572702f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.000029572702f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.000029572702f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.000029572702f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.000029572702f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.000029572702f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.000029572702f - 0.000000f);
                     break;
                  }

               // Divide by 0.0037854118: a base of 1 becomes about 264.17.
               case 11:
                  {
                     LevelVolDD_2.Value = (float)(LevelVol * 1.000000f / 0.0037854118f - 0.000000f);
                     LevelMassDD_2.Value = (float)(LevelMass * 1.000000f / 0.0037854118f - 0.000000f);
                     LevelVolFrCorrDD_2.Value = (float)(LevelVolFrCorr * 1.000000f / 0.0037854118f - 0.000000f);
                     LevelMassFrCorrDD_2.Value = (float)(LevelMassFrCorr * 1.000000f / 0.0037854118f - 0.000000f);
                     LevelGrStdVolDD_2.Value = (float)(LevelGrStdVol * 1.000000f / 0.0037854118f - 0.000000f);
                     LevelNrStdVolDD_2.Value = (float)(LevelNrStdVol * 1.000000f / 0.0037854118f - 0.000000f);
                     LevelMassCorDD_2.Value = (float)(LevelMassCor * 1.000000f / 0.0037854118f - 0.000000f);
                     GasFactorK_DD_2.Value = (float)(UTCorGasKFactor * 1.000000f / 0.0037854118f - 0.000000f);
                     VolCorrFactorDD_2.Value = (float)(UTCorGasVolCorrFactor * 1.000000f / 0.0037854118f - 0.000000f);
                     GasDensityDD_2.Value = (float)(Err_1580_13_StdDnsGas * 1.000000f / 0.0037854118f - 0.000000f);
                     break;
                  }

            }
         }

         // Runs whether or not the conversion ran, so the stored unit always ends equal to the new
         // one. When the parameter is online or a transfer or restore is active, the unit is
         // recorded without rescaling, and a later offline change converts from this recorded
         // unit. Without this step the stored unit would stay old, and the next call would scale
         // the already converted values again.
         BATCHP_BatchUnitDD_2.Value = BATCHP_BatchUnitParam.Value;

      }
   }
}
