/*
 * Builds the parameter menu list for Level_Menu instance 1: one hundred and six
 * ParameterMenuListItem entries, each made from one name string. The first sixty-four entries name
 * single elements of two arrayed parameters in the form Name[i].Name: elements 0 to 31 of
 * LE_CT_Y_Point_1 first, then elements 0 to 31 of LE_CT_X_Point_1. The remaining forty-two entries
 * are plain names ending in _1. GetList keeps no state, creates new objects on each call and
 * returns them in the fixed index order set by the assignments.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.DataTypes ;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypeClasses;
using CoDIA.Extension.EDDDataTypes.EnumerationTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.UserInterface;
using CoDIA.Extension.EDDDataTypes.ValidValueRangeTypes;
using CoDIA.Extension.Framework;
using CoDIA.Extension.Framework.DataInterfaces;
using CoDIA.Extension.FrameworksClass.SystemClasses;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.DeviceClasses;
using CoDIA.Extension.Frameworks.DataObjects.DictionaryClasses;
using CoDIA.Extension.Frameworks.DataObjects.MethodDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterfaceDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
   /// <summary>
   /// Implements IEDDMenuItemsListProvider with no fields, so the list it yields never varies
   /// between instances or calls.
   /// </summary>
   internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region public MenuListItem[] GetList()
      /// <summary>
      /// Each slot is set once by a literal index. Inserting an entry anywhere but the end means
      /// renumbering every later slot and raising the array size to match.
      /// </summary>
      public MenuListItem[] GetList( )
      {
         // The size breaks down as 32 + 32 + 42 = 106. Indexes 0 to 31 hold the Y elements, 32 to
         // 63 hold the X elements and 64 to 105 hold the plain names. Any other length throws
         // IndexOutOfRangeException or leaves null slots.
         MenuListItem[] pThis =  new MenuListItem[ 106 ] ;
         // Element i of LE_CT_Y_Point_1 sits at index i, written with the base name repeated after
         // the dot. For example, element 7 is "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1" at index 7.
         pThis[ 0 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1" ) ;
         pThis[ 1 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1" ) ;
         pThis[ 2 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1" ) ;
         pThis[ 3 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1" ) ;
         pThis[ 4 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1" ) ;
         pThis[ 5 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1" ) ;
         pThis[ 6 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1" ) ;
         pThis[ 7 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1" ) ;
         pThis[ 8 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1" ) ;
         pThis[ 9 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1" ) ;
         pThis[ 10 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1" ) ;
         pThis[ 11 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1" ) ;
         pThis[ 12 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1" ) ;
         pThis[ 13 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1" ) ;
         pThis[ 14 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1" ) ;
         pThis[ 15 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1" ) ;
         pThis[ 16 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1" ) ;
         pThis[ 17 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1" ) ;
         pThis[ 18 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1" ) ;
         pThis[ 19 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1" ) ;
         pThis[ 20 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1" ) ;
         pThis[ 21 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1" ) ;
         pThis[ 22 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1" ) ;
         pThis[ 23 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1" ) ;
         pThis[ 24 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1" ) ;
         pThis[ 25 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1" ) ;
         pThis[ 26 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1" ) ;
         pThis[ 27 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1" ) ;
         pThis[ 28 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1" ) ;
         pThis[ 29 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1" ) ;
         pThis[ 30 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1" ) ;
         pThis[ 31 ] = new ParameterMenuListItem( "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1" ) ;
         // Element i of LE_CT_X_Point_1 sits at index 32 + i. For example, element 5 is at 37 and
         // element 31 is at 63. Changing the count of Y elements shifts every X index by the same
         // amount.
         pThis[ 32 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[0].LE_CT_X_Point_1" ) ;
         pThis[ 33 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[1].LE_CT_X_Point_1" ) ;
         pThis[ 34 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[2].LE_CT_X_Point_1" ) ;
         pThis[ 35 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[3].LE_CT_X_Point_1" ) ;
         pThis[ 36 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[4].LE_CT_X_Point_1" ) ;
         pThis[ 37 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[5].LE_CT_X_Point_1" ) ;
         pThis[ 38 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[6].LE_CT_X_Point_1" ) ;
         pThis[ 39 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[7].LE_CT_X_Point_1" ) ;
         pThis[ 40 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[8].LE_CT_X_Point_1" ) ;
         pThis[ 41 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[9].LE_CT_X_Point_1" ) ;
         pThis[ 42 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[10].LE_CT_X_Point_1" ) ;
         pThis[ 43 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[11].LE_CT_X_Point_1" ) ;
         pThis[ 44 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[12].LE_CT_X_Point_1" ) ;
         pThis[ 45 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[13].LE_CT_X_Point_1" ) ;
         pThis[ 46 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[14].LE_CT_X_Point_1" ) ;
         pThis[ 47 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[15].LE_CT_X_Point_1" ) ;
         pThis[ 48 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[16].LE_CT_X_Point_1" ) ;
         pThis[ 49 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[17].LE_CT_X_Point_1" ) ;
         pThis[ 50 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[18].LE_CT_X_Point_1" ) ;
         pThis[ 51 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[19].LE_CT_X_Point_1" ) ;
         pThis[ 52 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[20].LE_CT_X_Point_1" ) ;
         pThis[ 53 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[21].LE_CT_X_Point_1" ) ;
         pThis[ 54 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[22].LE_CT_X_Point_1" ) ;
         pThis[ 55 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[23].LE_CT_X_Point_1" ) ;
         pThis[ 56 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[24].LE_CT_X_Point_1" ) ;
         pThis[ 57 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[25].LE_CT_X_Point_1" ) ;
         pThis[ 58 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[26].LE_CT_X_Point_1" ) ;
         pThis[ 59 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[27].LE_CT_X_Point_1" ) ;
         pThis[ 60 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[28].LE_CT_X_Point_1" ) ;
         pThis[ 61 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[29].LE_CT_X_Point_1" ) ;
         pThis[ 62 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[30].LE_CT_X_Point_1" ) ;
         pThis[ 63 ] = new ParameterMenuListItem( "LE_CT_X_Point_1[31].LE_CT_X_Point_1" ) ;
         // Plain names start at index 64, directly after the last X element. The name at position
         // p in this block is at index 64 + p, so LE_RampSpeed_1 at position 3 lands at 67.
         pThis[ 64 ] = new ParameterMenuListItem( "LE_SimulatMode_1" ) ;
         pThis[ 65 ] = new ParameterMenuListItem( "LE_PrimBinInSel1_1" ) ;
         pThis[ 66 ] = new ParameterMenuListItem( "LE_PrimBinInSel2_1" ) ;
         pThis[ 67 ] = new ParameterMenuListItem( "LE_RampSpeed_1" ) ;
         pThis[ 68 ] = new ParameterMenuListItem( "LE_PrimVmaxFill_1" ) ;
         pThis[ 69 ] = new ParameterMenuListItem( "LE_PrimVmaxEmpty_1" ) ;
         pThis[ 70 ] = new ParameterMenuListItem( "LE_PrimMinLev_Val_1" ) ;
         pThis[ 71 ] = new ParameterMenuListItem( "LE_PrimMaxLev_Val_1" ) ;
         pThis[ 72 ] = new ParameterMenuListItem( "LE_PrimMaxFS_Val_1" ) ;
         pThis[ 73 ] = new ParameterMenuListItem( "LE_PrimMaxES_Val_1" ) ;
         // Within slots 74 to 77, the entries ending in 2 come before their counterparts ending in
         // 1. The returned order is exactly as written, so swapping these lines changes the order
         // callers see.
         pThis[ 74 ] = new ParameterMenuListItem( "LE_PrimBinInValue2_1" ) ;
         pThis[ 75 ] = new ParameterMenuListItem( "LE_PrimBinInValue1_1" ) ;
         pThis[ 76 ] = new ParameterMenuListItem( "LE_PrimBinInToDo2_1" ) ;
         pThis[ 77 ] = new ParameterMenuListItem( "LE_PrimBinInToDo1_1" ) ;
         pThis[ 78 ] = new ParameterMenuListItem( "LE_OutputMode_1" ) ;
         pThis[ 79 ] = new ParameterMenuListItem( "LE_OnErrVal_1" ) ;
         pThis[ 80 ] = new ParameterMenuListItem( "LE_MaximumScale_1" ) ;
         pThis[ 81 ] = new ParameterMenuListItem( "LE_LimitLo_1" ) ;
         pThis[ 82 ] = new ParameterMenuListItem( "LE_LimitHi_1" ) ;
         pThis[ 83 ] = new ParameterMenuListItem( "LE_LimiterMode_1" ) ;
         pThis[ 84 ] = new ParameterMenuListItem( "LE_FullScale_1" ) ;
         pThis[ 85 ] = new ParameterMenuListItem( "LE_EmptyScale_1" ) ;
         // LE_PrimMaxLev_TSString_1 is placed at 86, while LE_PrimMinLev_TSString_1 is at 105, the
         // final slot. The two are not adjacent, so each must be located by its own index.
         pThis[ 86 ] = new ParameterMenuListItem( "LE_PrimMaxLev_TSString_1" ) ;
         pThis[ 87 ] = new ParameterMenuListItem( "LE_LevCorrOffs_1" ) ;
         pThis[ 88 ] = new ParameterMenuListItem( "LE_IntMedHeight_1" ) ;
         pThis[ 89 ] = new ParameterMenuListItem( "LE_InpCorrOffs_1" ) ;
         pThis[ 90 ] = new ParameterMenuListItem( "LE_FullFactor_1" ) ;
         pThis[ 91 ] = new ParameterMenuListItem( "LE_Full_1" ) ;
         pThis[ 92 ] = new ParameterMenuListItem( "LE_ErrorMode_1" ) ;
         pThis[ 93 ] = new ParameterMenuListItem( "LE_Empty_1" ) ;
         pThis[ 94 ] = new ParameterMenuListItem( "LE_Diameter_1" ) ;
         pThis[ 95 ] = new ParameterMenuListItem( "LE_CustomUnitText_1" ) ;
         pThis[ 96 ] = new ParameterMenuListItem( "LE_CustomUnit_1" ) ;
         // These three entries at 97 to 99 share the LE_CT_ prefix with the point arrays in 0 to
         // 63, but they sit apart from them in the plain-name block.
         pThis[ 97 ] = new ParameterMenuListItem( "LE_CT_SelPoint_1" ) ;
         pThis[ 98 ] = new ParameterMenuListItem( "LE_CT_EditMode_1" ) ;
         pThis[ 99 ] = new ParameterMenuListItem( "LE_CT_ActTable_1" ) ;
         pThis[ 100 ] = new ParameterMenuListItem( "LE_CstLinType_1" ) ;
         pThis[ 101 ] = new ParameterMenuListItem( "LE_CalPointLo_1" ) ;
         pThis[ 102 ] = new ParameterMenuListItem( "LE_CalPointHi_1" ) ;
         pThis[ 103 ] = new ParameterMenuListItem( "LE_EldeNoLo_1" ) ;
         pThis[ 104 ] = new ParameterMenuListItem( "LE_EldeNoHi_1" ) ;
         // Index 105 is the last valid slot, equal to the array size 106 minus one. Any entry
         // added after it needs the size raised first.
         pThis[ 105 ] = new ParameterMenuListItem( "LE_PrimMinLev_TSString_1" ) ;

         // Returns the array as filled, with every one of the 106 slots set and no copy kept.
         return pThis ;
      }
      #endregion
   }
}
