// Written for part 027 from SensorModuleRadar_Menu_Instance_1_MenuItemsList of part 025 (SensorModuleRadar_Menu_Instance_1_MenuItemsList.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using CoDIA.Infrastructure.Types.Common;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // VARIABLE: MenuItemsList for 'SensorModuleRadar_Menu_Instance_1'. [generated]
    internal class SensorModuleRadar_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This builds a new array of menu entries on every call. Entries are never shared between
        /// calls, so a caller can change the result without affecting later calls. Each element
        /// names either one parameter or one submenu by its string identifier. Slot order is the
        /// order of the returned list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 211 must equal the last index written below plus one (210 + 1). Adding an
            // entry without raising it throws IndexOutOfRangeException when the list is built.
            // Raising it without filling the new slot leaves a null element in the returned array,
            // because array slots default to null.
            MenuListItem[] highLevelList = new MenuListItem[211];




            // Every identifier in this method carries the prefix "SMR_" and the suffix "_1", the
            // same as the submenu names further down. Keep both parts exactly when adding an
            // entry. A mismatch compiles cleanly and shows up only when the name is looked up.
            highLevelList[0] = new ParameterMenuListItem("SMR_MedianFilterDelayTime_1");





            highLevelList[1] = new ParameterMenuListItem("SMR_SafetyDistance_1");
        



            // Several entries belong together by name, but their slots are not next to each other.
            // The installation-check entries are at slots 2, 3, 112, 113 and 127, and the
            // temperature pairs are at slots 128 to 131. Keep each group at its current slots
            // unless the order of the returned list is meant to change.
            highLevelList[2] = new ParameterMenuListItem("SMR_ICInstallationCheckCtrl_1");
           


            highLevelList[3] = new ParameterMenuListItem("SMR_ICInstallationCheckResultDrag_1");
           


            highLevelList[4] = new ParameterMenuListItem("SMR_SmoothingMode_1");



            // The table on/off entry sits immediately before the first X element. The near
            // correction group therefore covers slots 48 to 108: one switch followed by 60 table
            // elements.
            highLevelList[5] = new ParameterMenuListItem("SMR_EmptyDistance_1");
        



            highLevelList[6] = new ParameterMenuListItem("SMR_EcStatisticOn_1");
            



            highLevelList[7] = new ParameterMenuListItem("SMR_EcStatisticUp_1");
            



            highLevelList[8] = new ParameterMenuListItem("SMR_EcStatisticDown_1");
           



            highLevelList[9] = new ParameterMenuListItem("SMR_TubeDiameter_1");
            

     
            highLevelList[10] = new ParameterMenuListItem("SMR_AntennaProbeType_1");
            

            

            highLevelList[11] = new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1");
            

 
            highLevelList[12] = new ParameterMenuListItem("SMR_WeightingMode_1");

  
            highLevelList[13] = new ParameterMenuListItem("SMR_RingingDetectionThreshold_1");
            
     
            highLevelList[14] = new ParameterMenuListItem("SMR_TankType_1");
            
     
            highLevelList[15] = new ParameterMenuListItem("SMR_IntegralForRingingDetection_1");
         

            highLevelList[16] = new ParameterMenuListItem("SMR_TargetingMode_1");

   
            highLevelList[17] = new ParameterMenuListItem("SMR_FirstEchoMode_1");
         

            highLevelList[18] = new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1");
         

            highLevelList[19] = new ParameterMenuListItem("SMR_TbrThreshold_1");
           

            highLevelList[20] = new ParameterMenuListItem("SMR_EchoHoldOn_1");
            

            highLevelList[21] = new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1");
          

            highLevelList[22] = new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1");
         

            highLevelList[23] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
           

            highLevelList[24] = new ParameterMenuListItem("SMR_MovingTrackOn_1");
            

            highLevelList[25] = new ParameterMenuListItem("SMR_MappingGapToLn_1");
           

            highLevelList[26] = new ParameterMenuListItem("SMR_MappingWindowSize_1");
       

            highLevelList[27] = new ParameterMenuListItem("SMR_MappingOffset_1");
        

            highLevelList[28] = new ParameterMenuListItem("SMR_MappingCurveLeftMargin_1");
        

            highLevelList[29] = new ParameterMenuListItem("SMR_HighBlockDistance_1");
         

            highLevelList[30] = new ParameterMenuListItem("SMR_ZDistanceAntenna_1");
            
            highLevelList[31] = new ParameterMenuListItem("SMR_PosGate_1");
           
            highLevelList[32] = new ParameterMenuListItem("SMR_AmplGate_1");
           
            highLevelList[33] = new ParameterMenuListItem("SMR_LineMappingCount_1");
          
            highLevelList[34] = new ParameterMenuListItem("SMR_EwcMaxValue_1");
            
            highLevelList[35] = new ParameterMenuListItem("SMR_ParabolicFitWindow_1");
           
            highLevelList[36] = new ParameterMenuListItem("SMR_EwcFacWindowSize_1");
            
            highLevelList[37] = new ParameterMenuListItem("SMR_EwcFacOffset_1");


     

            highLevelList[38] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
          

            highLevelList[39] = new ParameterMenuListItem("SMR_MappingEndPointCtrl_1");
         

            highLevelList[40] = new ParameterMenuListItem("SMR_MaxCountTarget_1");
           

            highLevelList[41] = new ParameterMenuListItem("SMR_MaxCountUnknownTrack_1");
        

            highLevelList[42] = new ParameterMenuListItem("SMR_EndMappingSelector_1");
           

            highLevelList[43] = new ParameterMenuListItem("SMR_InitMappingOn_1");
           

            highLevelList[44] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
         

            highLevelList[45] = new ParameterMenuListItem("SMR_ZDistanceCable_1");
           

            highLevelList[46] = new ParameterMenuListItem("SMR_DynFactAt0dBEchoAmpl_1");
      

            highLevelList[47] = new ParameterMenuListItem("SMR_EchoAmplFor0dBDynFact_1");
     


            highLevelList[48] = new ParameterMenuListItem("SMR_DistanceCorrectionOn_1");
          

            // The four correction tables (X and Y, near and far) each take exactly 30 consecutive
            // slots, for elements 0 to 29. For example, this block runs from slot 49 to slot 78,
            // since 49 + 29 = 78. Growing or shrinking any table shifts every later slot by the
            // same amount, and the array size must change with it.
            highLevelList[49] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[0].SMR_DistanceCorrectionX_1");
            highLevelList[50] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[1].SMR_DistanceCorrectionX_1");
            highLevelList[51] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[2].SMR_DistanceCorrectionX_1");
            highLevelList[52] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[3].SMR_DistanceCorrectionX_1");
            highLevelList[53] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[4].SMR_DistanceCorrectionX_1");
            highLevelList[54] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[5].SMR_DistanceCorrectionX_1");
            highLevelList[55] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[6].SMR_DistanceCorrectionX_1");
            highLevelList[56] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[7].SMR_DistanceCorrectionX_1");
            highLevelList[57] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[8].SMR_DistanceCorrectionX_1");
            highLevelList[58] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[9].SMR_DistanceCorrectionX_1");
            highLevelList[59] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[10].SMR_DistanceCorrectionX_1");
            highLevelList[60] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[11].SMR_DistanceCorrectionX_1");
            highLevelList[61] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[12].SMR_DistanceCorrectionX_1");
            highLevelList[62] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[13].SMR_DistanceCorrectionX_1");
            highLevelList[63] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[14].SMR_DistanceCorrectionX_1");
            highLevelList[64] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[15].SMR_DistanceCorrectionX_1");
            highLevelList[65] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[16].SMR_DistanceCorrectionX_1");
            highLevelList[66] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[17].SMR_DistanceCorrectionX_1");
            highLevelList[67] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[18].SMR_DistanceCorrectionX_1");
            highLevelList[68] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[19].SMR_DistanceCorrectionX_1");
            highLevelList[69] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[20].SMR_DistanceCorrectionX_1");
            highLevelList[70] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[21].SMR_DistanceCorrectionX_1");
            highLevelList[71] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[22].SMR_DistanceCorrectionX_1");
            highLevelList[72] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[23].SMR_DistanceCorrectionX_1");
            highLevelList[73] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[24].SMR_DistanceCorrectionX_1");
            highLevelList[74] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[25].SMR_DistanceCorrectionX_1");
            highLevelList[75] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[26].SMR_DistanceCorrectionX_1");
            highLevelList[76] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[27].SMR_DistanceCorrectionX_1");
            highLevelList[77] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[28].SMR_DistanceCorrectionX_1");
            highLevelList[78] = new ParameterMenuListItem("SMR_DistanceCorrectionX_1[29].SMR_DistanceCorrectionX_1");





            // The Y table starts directly after the last X element (slot 78 holds X[29]) and uses
            // the same indices 0 to 29. Each X element therefore has a Y element exactly 30 slots
            // later. For example, X[5] is at slot 54 and Y[5] is at slot 84.
            highLevelList[79] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[0].SMR_DistanceCorrectionY_1");
            highLevelList[80] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[1].SMR_DistanceCorrectionY_1");
            highLevelList[81] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[2].SMR_DistanceCorrectionY_1");
            highLevelList[82] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[3].SMR_DistanceCorrectionY_1");
            highLevelList[83] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[4].SMR_DistanceCorrectionY_1");
            highLevelList[84] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[5].SMR_DistanceCorrectionY_1");
            highLevelList[85] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[6].SMR_DistanceCorrectionY_1");
            highLevelList[86] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[7].SMR_DistanceCorrectionY_1");
            highLevelList[87] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[8].SMR_DistanceCorrectionY_1");
            highLevelList[88] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[9].SMR_DistanceCorrectionY_1");
            highLevelList[89] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[10].SMR_DistanceCorrectionY_1");
            highLevelList[90] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[11].SMR_DistanceCorrectionY_1");
            highLevelList[91] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[12].SMR_DistanceCorrectionY_1");
            highLevelList[92] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[13].SMR_DistanceCorrectionY_1");
            highLevelList[93] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[14].SMR_DistanceCorrectionY_1");
            highLevelList[94] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[15].SMR_DistanceCorrectionY_1");
            highLevelList[95] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[16].SMR_DistanceCorrectionY_1");
            highLevelList[96] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[17].SMR_DistanceCorrectionY_1");
            highLevelList[97] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[18].SMR_DistanceCorrectionY_1");
            highLevelList[98] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[19].SMR_DistanceCorrectionY_1");
            highLevelList[99] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[20].SMR_DistanceCorrectionY_1");
            highLevelList[100] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[21].SMR_DistanceCorrectionY_1");
            highLevelList[101] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[22].SMR_DistanceCorrectionY_1");
            highLevelList[102] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[23].SMR_DistanceCorrectionY_1");
            highLevelList[103] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[24].SMR_DistanceCorrectionY_1");
            highLevelList[104] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[25].SMR_DistanceCorrectionY_1");
            highLevelList[105] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[26].SMR_DistanceCorrectionY_1");
            highLevelList[106] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[27].SMR_DistanceCorrectionY_1");
            highLevelList[107] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[28].SMR_DistanceCorrectionY_1");
            highLevelList[108] = new ParameterMenuListItem("SMR_DistanceCorrectionY_1[29].SMR_DistanceCorrectionY_1");


      

            // This is the first entry after the near Y table ends at slot 108. If either near
            // table changes length, this slot and every one after it must be renumbered.
            highLevelList[109] = new ParameterMenuListItem("SMR_SimulationDistanceOn_1");
 
            highLevelList[110] = new ParameterMenuListItem("SMR_EndMappingAmplitude_1");
     

            highLevelList[111] = new ParameterMenuListItem("SMR_MappingOverlayTime_1");
         

            highLevelList[112] = new ParameterMenuListItem("SMR_ICTargetEchoTooWeakDrag_1");
           

            highLevelList[113] = new ParameterMenuListItem("SMR_ICRingingEchoInBlockZoneDrag_1");
          

            highLevelList[114] = new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1");
         
     
            highLevelList[115] = new ParameterMenuListItem("SMR_MapEndX_1");
     
   
            highLevelList[116] = new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1");
   
   
            highLevelList[117] = new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1");
  
    
            highLevelList[118] = new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1");
    
            highLevelList[119] = new ParameterMenuListItem("SMR_FillingVelocity_1");
          

            highLevelList[120] = new ParameterMenuListItem("SMR_DrainingVelocity_1");
    
            highLevelList[121] = new ParameterMenuListItem("SMR_AnalogPathTestResultDrag_1");
       

            highLevelList[122] = new ParameterMenuListItem("SMR_Microfactor_1");
            

            highLevelList[123] = new ParameterMenuListItem("SMR_MediumType_1");
      

            highLevelList[124] = new ParameterMenuListItem("SMR_BinType_1");
    
   
            highLevelList[125] = new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1");

            highLevelList[126] = new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1");

            highLevelList[127] = new ParameterMenuListItem("SMR_ICInstallationCheckTSString_1");

            highLevelList[128] = new ParameterMenuListItem("SMR_MaxSensorModuleTemperature_1");

            highLevelList[129] = new ParameterMenuListItem("SMR_MaxSensorModuleTempTSString_1");

            highLevelList[130] = new ParameterMenuListItem("SMR_MinSensorModuleTemperature_1");

            highLevelList[131] = new ParameterMenuListItem("SMR_MinSensorModuleTempTSString_1");

            highLevelList[132] = new ParameterMenuListItem("SMR_ResetDragIndicators_1");

            highLevelList[133] = new ParameterMenuListItem("SMR_MediumGroup_1");

            highLevelList[134] = new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1");

            // The far X table starts at slot 135 and follows the same 30-element pattern as the
            // near tables. Its last element, index 29, is at slot 164.
            highLevelList[135] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[0].SMR_DistanceCorrectionXFar_1");
            highLevelList[136] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[1].SMR_DistanceCorrectionXFar_1");
            highLevelList[137] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[2].SMR_DistanceCorrectionXFar_1");
            highLevelList[138] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[3].SMR_DistanceCorrectionXFar_1");
            highLevelList[139] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[4].SMR_DistanceCorrectionXFar_1");
            highLevelList[140] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[5].SMR_DistanceCorrectionXFar_1");
            highLevelList[141] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[6].SMR_DistanceCorrectionXFar_1");
            highLevelList[142] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[7].SMR_DistanceCorrectionXFar_1");
            highLevelList[143] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[8].SMR_DistanceCorrectionXFar_1");
            highLevelList[144] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[9].SMR_DistanceCorrectionXFar_1");
            highLevelList[145] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[10].SMR_DistanceCorrectionXFar_1");
            highLevelList[146] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[11].SMR_DistanceCorrectionXFar_1");
            highLevelList[147] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[12].SMR_DistanceCorrectionXFar_1");
            highLevelList[148] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[13].SMR_DistanceCorrectionXFar_1");
            highLevelList[149] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[14].SMR_DistanceCorrectionXFar_1");
            highLevelList[150] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[15].SMR_DistanceCorrectionXFar_1");
            highLevelList[151] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[16].SMR_DistanceCorrectionXFar_1");
            highLevelList[152] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[17].SMR_DistanceCorrectionXFar_1");
            highLevelList[153] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[18].SMR_DistanceCorrectionXFar_1");
            highLevelList[154] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[19].SMR_DistanceCorrectionXFar_1");
            highLevelList[155] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[20].SMR_DistanceCorrectionXFar_1");
            highLevelList[156] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[21].SMR_DistanceCorrectionXFar_1");
            highLevelList[157] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[22].SMR_DistanceCorrectionXFar_1");
            highLevelList[158] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[23].SMR_DistanceCorrectionXFar_1");
            highLevelList[159] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[24].SMR_DistanceCorrectionXFar_1");
            highLevelList[160] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[25].SMR_DistanceCorrectionXFar_1");
            highLevelList[161] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[26].SMR_DistanceCorrectionXFar_1");
            highLevelList[162] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[27].SMR_DistanceCorrectionXFar_1");
            highLevelList[163] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[28].SMR_DistanceCorrectionXFar_1");
            highLevelList[164] = new ParameterMenuListItem("SMR_DistanceCorrectionXFar_1[29].SMR_DistanceCorrectionXFar_1");

            // The far Y table runs from slot 165 to slot 194. Each far X element has its far Y
            // element 30 slots later, the same spacing as the near tables.
            highLevelList[165] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[0].SMR_DistanceCorrectionYFar_1");
            highLevelList[166] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[1].SMR_DistanceCorrectionYFar_1");
            highLevelList[167] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[2].SMR_DistanceCorrectionYFar_1");
            highLevelList[168] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[3].SMR_DistanceCorrectionYFar_1");
            highLevelList[169] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[4].SMR_DistanceCorrectionYFar_1");
            highLevelList[170] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[5].SMR_DistanceCorrectionYFar_1");
            highLevelList[171] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[6].SMR_DistanceCorrectionYFar_1");
            highLevelList[172] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[7].SMR_DistanceCorrectionYFar_1");
            highLevelList[173] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[8].SMR_DistanceCorrectionYFar_1");
            highLevelList[174] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[9].SMR_DistanceCorrectionYFar_1");
            highLevelList[175] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[10].SMR_DistanceCorrectionYFar_1");
            highLevelList[176] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[11].SMR_DistanceCorrectionYFar_1");
            highLevelList[177] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[12].SMR_DistanceCorrectionYFar_1");
            highLevelList[178] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[13].SMR_DistanceCorrectionYFar_1");
            highLevelList[179] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[14].SMR_DistanceCorrectionYFar_1");
            highLevelList[180] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[15].SMR_DistanceCorrectionYFar_1");
            highLevelList[181] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[16].SMR_DistanceCorrectionYFar_1");
            highLevelList[182] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[17].SMR_DistanceCorrectionYFar_1");
            highLevelList[183] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[18].SMR_DistanceCorrectionYFar_1");
            highLevelList[184] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[19].SMR_DistanceCorrectionYFar_1");
            highLevelList[185] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[20].SMR_DistanceCorrectionYFar_1");
            highLevelList[186] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[21].SMR_DistanceCorrectionYFar_1");
            highLevelList[187] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[22].SMR_DistanceCorrectionYFar_1");
            highLevelList[188] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[23].SMR_DistanceCorrectionYFar_1");
            highLevelList[189] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[24].SMR_DistanceCorrectionYFar_1");
            highLevelList[190] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[25].SMR_DistanceCorrectionYFar_1");
            highLevelList[191] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[26].SMR_DistanceCorrectionYFar_1");
            highLevelList[192] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[27].SMR_DistanceCorrectionYFar_1");
            highLevelList[193] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[28].SMR_DistanceCorrectionYFar_1");
            highLevelList[194] = new ParameterMenuListItem("SMR_DistanceCorrectionYFar_1[29].SMR_DistanceCorrectionYFar_1");


       
            // This is the first entry after the far tables end at slot 194. Every index from here
            // on depends on all four tables staying at 30 elements each.
            highLevelList[195] = new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1");

    
            highLevelList[196] = new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1");

            highLevelList[197] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");

            highLevelList[198] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");

            highLevelList[199] = new ParameterMenuListItem("SMR_InSafetyDistance_1");

            highLevelList[200] = new ParameterMenuListItem("SMR_MovingTimeThreshold_1");

            highLevelList[201] = new ParameterMenuListItem("SMR_NoMovingTimeThreshold_1");

            highLevelList[202] = new ParameterMenuListItem("SMR_MovingLength_1");

            highLevelList[203] = new ParameterMenuListItem("SMR_VelocityFilterOn_1");

            highLevelList[204] = new ParameterMenuListItem("SMR_RefineMode_1");

            highLevelList[205] = new ParameterMenuListItem("SMR_EdgeParameter_1");

            highLevelList[206] = new ParameterMenuListItem("SMR_InitMappingCount_1");

            // These four entries are MenuMenuListItem, not ParameterMenuListItem. Each one names a
            // submenu, so a new menu is opened here instead of a single value being shown. The
            // line-mapping and init-mapping arrays are reached only through these submenus. None
            // of their elements is listed directly in this method.
            highLevelList[207] = new MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu");

            highLevelList[208] = new MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu");

            highLevelList[209] = new MenuMenuListItem("SMR_InitMappingX_ArrayElement_1_1_Menu");

            highLevelList[210] = new MenuMenuListItem("SMR_InitMappingY_ArrayElement_1_1_Menu");

            // The array is returned whole, with no trimming, so its length is always 211. Callers
            // receive exactly as many entries as were allocated, including any slot left
            // unassigned.
            return highLevelList;
        }
    }




}
