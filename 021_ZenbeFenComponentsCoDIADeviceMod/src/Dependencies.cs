namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
   using System.Drawing;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Interfaces.EDDDataTypes;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

   /// <summary>
   /// Dependency to change menu item visibility from Online_MeasurementAdjustments3a_672263560_100385301_1
   /// </summary>
   public class Online_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Only clears printability of item 6; its validity is left unchanged, so the item stays
         // on screen but is left out of printouts. There is no argument, so the result never
         // varies.
         dataObj.SetItemPrintability(6, false);
      }
   } // end of Class Online_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Image Dependency for menu InfoPage2
   /// </summary>
   public class InfoPage2_676125590_1268405134_1_Image_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDImageDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
         // CheckArgument comes before any read of argument0.Value, so the calculation framework
         // sees the argument even when no branch matches.
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InfoPage2_676125590_1268405134_1");
         // Both branches set the same image, so values 1, 2 and 3 all end with the same path. Any
         // other value leaves Path as it was; nothing here resets it to a default.
         if (argument0.Value == 3 || argument0.Value == 2)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_info_dist.gif");
         }
         Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InfoPage2_676125590_1268405134_1");
         if (argument0.Value == 1)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_info_dist.gif");
         }
        // Path is reported to the framework even when neither branch assigned it, so dependents
        // are notified after every run.
        calcInfo.CheckAttribute(dataObj, "Path");
        Log.Debug(this, "Image Dependencies of menu InfoPage2");
      }
   } // end of Class InfoPage2_676125590_1268405134_1_Image_GlobalDep

   /// <summary>
   /// Image Dependency for menu SensorPropertiesPage1
   /// </summary>
   public class SensorPropertiesPage1_691208950_1880348950_1_Image_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDImageDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage1_691208950_1880348950_1");
         // Values 2 and 3 take this branch, value 1 the next one, and both load the same picture.
         // Any other value keeps whatever Path already held.
         if (argument0.Value == 3 || argument0.Value == 2)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_sensdiag.gif");
         }
         Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage1_691208950_1880348950_1");
         if (argument0.Value == 1)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_sensdiag.gif");
         }
        calcInfo.CheckAttribute(dataObj, "Path");
        Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage1");
      }
   } // end of Class SensorPropertiesPage1_691208950_1880348950_1_Image_GlobalDep

   /// <summary>
   /// Image Dependency for menu EchoFineAdjustmentPage
   /// </summary>
   public class EchoFineAdjustmentPage_717105217_577366605_1_Image_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDImageDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page EchoFineAdjustmentPage_717105217_577366605_1");
         // The two conditions are disjoint (1 versus 2 or 3), so their order does not affect the
         // result. Both set the same image, and any other value leaves Path unchanged.
         if (argument0.Value == 1)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_envelope.gif");
         }
         Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page EchoFineAdjustmentPage_717105217_577366605_1");
         if (argument0.Value == 3 || argument0.Value == 2)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_envelope.gif");
         }
        calcInfo.CheckAttribute(dataObj, "Path");
        Log.Debug(this, "Image Dependencies of menu EchoFineAdjustmentPage");
      }
   } // end of Class EchoFineAdjustmentPage_717105217_577366605_1_Image_GlobalDep

   /// <summary>
   /// Image Dependency for menu DistancePage3
   /// </summary>
   public class DistancePage3_719125623_1779676113_1_Image_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDImageDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage3_719125623_1779676113_1");
         // Value 1 and values 2 or 3 lead to the same picture; any other value keeps the previous
         // Path rather than clearing it.
         if (argument0.Value == 1)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_info_dist.gif");
         }
         Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage3_719125623_1779676113_1");
         if (argument0.Value == 3 || argument0.Value == 2)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_info_dist.gif");
         }
        calcInfo.CheckAttribute(dataObj, "Path");
        Log.Debug(this, "Image Dependencies of menu DistancePage3");
      }
   } // end of Class DistancePage3_719125623_1779676113_1_Image_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Online_System_728164689_962678328_1
   /// </summary>
   public class Online_System_728164689_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDU8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
         // Items 1 and 2 follow the same rule: shown and printable only when the argument equals
         // exactly 1, hidden and excluded from printing for 0 or any other value. Validity and
         // printability are always set together so the printout matches the screen.
         if (argument0.Value == 1)
         {
            dataObj.SetItemValidity(1, true);
            dataObj.SetItemPrintability(1, true);
         }
         else
         {
            dataObj.SetItemValidity(1, false);
            dataObj.SetItemPrintability(1, false);
         }
         // MenuItems is reported after each item is updated, so it is reported twice per run. Both
         // reports happen on every run whichever branch was taken.
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
         Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
         if (argument0.Value == 1)
         {
            dataObj.SetItemValidity(2, true);
            dataObj.SetItemPrintability(2, true);
         }
         else
         {
            dataObj.SetItemValidity(2, false);
            dataObj.SetItemPrintability(2, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
      }
   } // end of Class Online_System_728164689_962678328_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Offline_System_728164689_962678328_1
   /// </summary>
   public class Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDU8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
         // This is the offline twin of the online System rule and must stay identical to it. Items
         // 1 and 2 are valid and printable only when the argument is exactly 1, otherwise both are
         // hidden.
         if (argument0.Value == 1)
         {
            dataObj.SetItemValidity(1, true);
            dataObj.SetItemPrintability(1, true);
         }
         else
         {
            dataObj.SetItemValidity(1, false);
            dataObj.SetItemPrintability(1, false);
         }
         // MenuItems is reported after each of the two item updates, on every run.
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
         Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_728164689_962678328_1");
         if (argument0.Value == 1)
         {
            dataObj.SetItemValidity(2, true);
            dataObj.SetItemPrintability(2, true);
         }
         else
         {
            dataObj.SetItemValidity(2, false);
            dataObj.SetItemPrintability(2, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
      }
   } // end of Class Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Online_SILSequenceCharCheck_795003769_1042222900_1
   /// </summary>
   public class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Only printability of item 4 is cleared and validity is untouched, so the entry stays
         // usable online but never prints. No argument is read, so this is fixed regardless of
         // device state.
         dataObj.SetItemPrintability(4, false);
      }
   } // end of Class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1
   /// </summary>
   public class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Item 18 is excluded from printing while its validity is left as it is. The index counts
         // positions in this menu's item list, so inserting or removing entries before it in the
         // menu definition shifts which item this hits.
         dataObj.SetItemPrintability(18, false);
      }
   } // end of Class Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Image Dependency for menu FirstEchoFactorPage
   /// </summary>
   public class FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDImageDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
         // The HART check for value 1 and the check for 2 or 3 select the same envelope picture.
         // Values outside 1 to 3 leave Path as it was.
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page FirstEchoFactorPage_880311224_2114572128_1");
         if (argument0.Value == 1)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_envelope.gif");
         }
         Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page FirstEchoFactorPage_880311224_2114572128_1");
         if (argument0.Value == 3 || argument0.Value == 2)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_envelope.gif");
         }
        calcInfo.CheckAttribute(dataObj, "Path");
        Log.Debug(this, "Image Dependencies of menu FirstEchoFactorPage");
      }
   } // end of Class FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Online_MinMaxValues_891447664_595889447_1
   /// </summary>
   public class Online_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_MinMaxValues_891447664_595889447_1");
         // Item 1 is shown only for the two measurement mode codes 32940 and 32938, and hidden for
         // every other code. The online and offline MinMaxValues rules use the same pair and
         // should stay in step.
         if (argument0.Value == 32940 || argument0.Value == 32938)
         {
            dataObj.SetItemValidity(1, true);
            dataObj.SetItemPrintability(1, true);
         }
         else
         {
            dataObj.SetItemValidity(1, false);
            dataObj.SetItemPrintability(1, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
      }
   } // end of Class Online_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Offline_MinMaxValues_891447664_595889447_1
   /// </summary>
   public class Offline_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_MinMaxValues_891447664_595889447_1");
         // The codes match the online MinMaxValues rule: item 1 is valid and printable only for
         // 32940 or 32938, otherwise it is hidden in both respects.
         if (argument0.Value == 32940 || argument0.Value == 32938)
         {
            dataObj.SetItemValidity(1, true);
            dataObj.SetItemPrintability(1, true);
         }
         else
         {
            dataObj.SetItemValidity(1, false);
            dataObj.SetItemPrintability(1, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
      }
   } // end of Class Offline_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep

   /// <summary>
   /// Image Dependency for menu MappingExpertPage2
   /// </summary>
   public class MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDImageDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page MappingExpertPage2_893299165_1225973031_1");
         // Values 1, 2 and 3 all lead to the same envelope image, and any other value keeps the
         // existing Path.
         if (argument0.Value == 1)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_envelope.gif");
         }
         Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page MappingExpertPage2_893299165_1225973031_1");
         if (argument0.Value == 3 || argument0.Value == 2)
         {
            dataObj.Path = new LocalizedImageValue("ImageResources", @"Sens_out_com_HP_envelope.gif");
         }
        calcInfo.CheckAttribute(dataObj, "Path");
        Log.Debug(this, "Image Dependencies of menu MappingExpertPage2");
      }
   } // end of Class MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep

   /// <summary>
   /// Dependency to change menu item visibility from Online_Linearization_939484704_1939043483_1
   /// </summary>
   public class Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The calculation routine
      /// </summary>
      /// <param name="calcInfo">Calculation information contains components of the calculation.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Pointer to the dependency object
         var dataObj = this.DataObject as EDDMenuDataObject;
         // Local variables for arguments
         var argument0 = this._arguments[0] as EDDEnumerated16DataObject;
         calcInfo.CheckArgument(argument0);
         Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
         // Each of items 1 to 6 is bound to one or two linearization type codes, and the codes do
         // not overlap. So at most one item is valid at a time, and a code outside the list hides
         // all six. For example, 33171 shows only item 5, and 33188 shows only item 4.
         if (argument0.Value == 33084)
         {
            dataObj.SetItemValidity(1, true);
            dataObj.SetItemPrintability(1, true);
         }
         else
         {
            dataObj.SetItemValidity(1, false);
            dataObj.SetItemPrintability(1, false);
         }
         // MenuItems is reported after every item update, six times per run, regardless of which
         // branch ran.
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
         Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
         if (argument0.Value == 33169)
         {
            dataObj.SetItemValidity(2, true);
            dataObj.SetItemPrintability(2, true);
         }
         else
         {
            dataObj.SetItemValidity(2, false);
            dataObj.SetItemPrintability(2, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
         Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
         if (argument0.Value == 32929)
         {
            dataObj.SetItemValidity(3, true);
            dataObj.SetItemPrintability(3, true);
         }
         else
         {
            dataObj.SetItemValidity(3, false);
            dataObj.SetItemPrintability(3, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
         Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
         // Item 4 is the only item tied to two codes (33170 or 33188); both select the same entry.
         if (argument0.Value == 33170 || argument0.Value == 33188)
         {
            dataObj.SetItemValidity(4, true);
            dataObj.SetItemPrintability(4, true);
         }
         else
         {
            dataObj.SetItemValidity(4, false);
            dataObj.SetItemPrintability(4, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
         Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
         if (argument0.Value == 33171)
         {
            dataObj.SetItemValidity(5, true);
            dataObj.SetItemPrintability(5, true);
         }
         else
         {
            dataObj.SetItemValidity(5, false);
            dataObj.SetItemPrintability(5, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
         Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_939484704_1939043483_1");
         if (argument0.Value == 33183)
         {
            dataObj.SetItemValidity(6, true);
            dataObj.SetItemPrintability(6, true);
         }
         else
         {
            dataObj.SetItemValidity(6, false);
            dataObj.SetItemPrintability(6, false);
         }
         calcInfo.CheckAttribute(dataObj, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      }
   } // end of Class Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep
}
