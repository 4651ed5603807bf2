/*
 * Declares, for the partial DatasetParameterContainer, the decorator attributes of the SU_Length_1
 * parameter, all as constant data. One static method builds them into an array. The array bundles
 * a HART communication setting, help references, a default value, an enumerated value list with a
 * validation rule, several dependency declarations, a refresh list, a dataset affinity, label and
 * help resource entries, and user levels. Nothing here holds state or calls the device: the method
 * only constructs attribute objects from literals and type references, and whatever reads the
 * array applies them.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDBasedParameterPrerequisites;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IndividualValueDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.ItemAttributeDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer :
            DataObjectContainerBase
    {
        #region SU_Length_1

        /// <summary>
        /// Each call allocates a new array and new attribute instances, so callers never share one
        /// mutable instance between calls. The method is private and static, so only code inside
        /// DatasetParameterContainer can reach it, and it depends on no instance field. The one
        /// value read from outside the method body is _String_UpDownloadDatasetParameter, which is
        /// passed to the dataset affinity attribute. Entries appear in the array in the order
        /// written. Adding, removing or reordering entries changes what anything indexing or
        /// iterating this array sees, so such edits should be made as whole attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // The entries are a HART setting (1675), a help page, a U16 default (1010) and an
            // enumerated list typed by Length_ENUM16, checked through EDDEnumValidationRule. Four
            // DependencyAttribute objects follow, each pairing a rule type with target names:
            // STD_LockingState_1, five "$.Parameters." paths, SU_DecimalPlacesLength_1, and a long
            // list that begins with Placeholder.Empty. The refresh list and that long list name
            // array elements one by one: indices 0 through 249 for SMR_LineMappingX_1, and 0
            // through 29 for each of the four SMR_DistanceCorrection arrays. Resizing any of those
            // arrays means editing every such run in both lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(
                                        1675),
                new ConstantHelpLinkAttribute(
                                        "SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute(
                                        1010),
                new ConstantEDDEnumeratedListAttribute(
                                        typeof(Length_ENUM16)),
                new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                        typeof(SU_Length_1_GlobalDep),
                        "STD_LockingState_1"),
                new DependencyAttribute(
                        typeof(SU_Length_1_LocalParametersUnitDep),
                        "$.Parameters.SU_Length_1_Local1", 
                        "$.Parameters.Local_Empty_1",
                        "$.Parameters.Local_DistanceToMediumSurface_1",
                        "$.Parameters.Local_Full_1",
                        "$.Parameters.Local_FilteredDistance_1"),
                    new RefreshParametersAttribute(

                        "SU_DecimalPlacesLength_1",

                        "LE_PrimCorrInput_Val_1",
                        "SMR_DistanceCorrectionYFar_1[0].SMR_DistanceCorrectionYFar_1",     //[0]
                        "SMR_DistanceCorrectionYFar_1[1].SMR_DistanceCorrectionYFar_1",     //[1]
                        "SMR_DistanceCorrectionYFar_1[2].SMR_DistanceCorrectionYFar_1",     //[2]
                        "SMR_DistanceCorrectionYFar_1[3].SMR_DistanceCorrectionYFar_1",     //[3]
                        "SMR_DistanceCorrectionYFar_1[4].SMR_DistanceCorrectionYFar_1",     //[4]
                        "SMR_DistanceCorrectionYFar_1[5].SMR_DistanceCorrectionYFar_1",     //[5]
                        "SMR_DistanceCorrectionYFar_1[6].SMR_DistanceCorrectionYFar_1",     //[6]
                        "SMR_DistanceCorrectionYFar_1[7].SMR_DistanceCorrectionYFar_1",     //[7]
                        "SMR_DistanceCorrectionYFar_1[8].SMR_DistanceCorrectionYFar_1",     //[8]
                        "SMR_DistanceCorrectionYFar_1[9].SMR_DistanceCorrectionYFar_1",     //[9]
                        "SMR_DistanceCorrectionYFar_1[10].SMR_DistanceCorrectionYFar_1",    //[10]
                        "SMR_DistanceCorrectionYFar_1[11].SMR_DistanceCorrectionYFar_1",    //[11]
                        "SMR_DistanceCorrectionYFar_1[12].SMR_DistanceCorrectionYFar_1",    //[12]
                        "SMR_DistanceCorrectionYFar_1[13].SMR_DistanceCorrectionYFar_1",    //[13]
                        "SMR_DistanceCorrectionYFar_1[14].SMR_DistanceCorrectionYFar_1",    //[14]
                        "SMR_DistanceCorrectionYFar_1[15].SMR_DistanceCorrectionYFar_1",    //[15]
                        "SMR_DistanceCorrectionYFar_1[16].SMR_DistanceCorrectionYFar_1",    //[16]
                        "SMR_DistanceCorrectionYFar_1[17].SMR_DistanceCorrectionYFar_1",    //[17]
                        "SMR_DistanceCorrectionYFar_1[18].SMR_DistanceCorrectionYFar_1",    //[18]
                        "SMR_DistanceCorrectionYFar_1[19].SMR_DistanceCorrectionYFar_1",    //[19]
                        "SMR_DistanceCorrectionYFar_1[20].SMR_DistanceCorrectionYFar_1",    //[20]
                        "SMR_DistanceCorrectionYFar_1[21].SMR_DistanceCorrectionYFar_1",    //[21]
                        "SMR_DistanceCorrectionYFar_1[22].SMR_DistanceCorrectionYFar_1",    //[22]
                        "SMR_DistanceCorrectionYFar_1[23].SMR_DistanceCorrectionYFar_1",    //[23]
                        "SMR_DistanceCorrectionYFar_1[24].SMR_DistanceCorrectionYFar_1",    //[24]
                        "SMR_DistanceCorrectionYFar_1[25].SMR_DistanceCorrectionYFar_1",    //[25]
                        "SMR_DistanceCorrectionYFar_1[26].SMR_DistanceCorrectionYFar_1",    //[26]
                        "SMR_DistanceCorrectionYFar_1[27].SMR_DistanceCorrectionYFar_1",    //[27]
                        "SMR_DistanceCorrectionYFar_1[28].SMR_DistanceCorrectionYFar_1",    //[28]
                        "SMR_DistanceCorrectionYFar_1[29].SMR_DistanceCorrectionYFar_1",    //[29]
                        "SMR_MappingStartPointCtrl_1",
                        "SMR_EwcFacWindowSize_1",
                        "LE_IntMedHeight_1",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "HO_QvValue_1",
                        "SMR_ZDistanceAntenna_1",
                        "PFS_StateSwitchOnValue_1",
                        "SMR_MapEndX_1",
                        "SMR_EchoDelayOffsetUp_1",
                        "SMR_InnovAtFiltKonstMin_1",
                        "SMR_PosGate_1",
                        "LE_Full_1",
                        "SMR_EmptyExtentionLength_1",
                        "SMR_SimulationDistance_1",
                        "SMR_LineMappingX_1[0].SMR_LineMappingX_1",          //[0]
                        "SMR_LineMappingX_1[1].SMR_LineMappingX_1",          //[1]
                        "SMR_LineMappingX_1[2].SMR_LineMappingX_1",          //[2]
                        "SMR_LineMappingX_1[3].SMR_LineMappingX_1",          //[3]
                        "SMR_LineMappingX_1[4].SMR_LineMappingX_1",          //[4]
                        "SMR_LineMappingX_1[5].SMR_LineMappingX_1",          //[5]
                        "SMR_LineMappingX_1[6].SMR_LineMappingX_1",          //[6]
                        "SMR_LineMappingX_1[7].SMR_LineMappingX_1",          //[7]
                        "SMR_LineMappingX_1[8].SMR_LineMappingX_1",          //[8]
                        "SMR_LineMappingX_1[9].SMR_LineMappingX_1",          //[9]
                        "SMR_LineMappingX_1[10].SMR_LineMappingX_1",         //[10]
                        "SMR_LineMappingX_1[11].SMR_LineMappingX_1",         //[11]
                        "SMR_LineMappingX_1[12].SMR_LineMappingX_1",         //[12]
                        "SMR_LineMappingX_1[13].SMR_LineMappingX_1",         //[13]
                        "SMR_LineMappingX_1[14].SMR_LineMappingX_1",         //[14]
                        "SMR_LineMappingX_1[15].SMR_LineMappingX_1",         //[15]
                        "SMR_LineMappingX_1[16].SMR_LineMappingX_1",         //[16]
                        "SMR_LineMappingX_1[17].SMR_LineMappingX_1",         //[17]
                        "SMR_LineMappingX_1[18].SMR_LineMappingX_1",         //[18]
                        "SMR_LineMappingX_1[19].SMR_LineMappingX_1",         //[19]
                        "SMR_LineMappingX_1[20].SMR_LineMappingX_1",         //[20]
                        "SMR_LineMappingX_1[21].SMR_LineMappingX_1",         //[21]
                        "SMR_LineMappingX_1[22].SMR_LineMappingX_1",         //[22]
                        "SMR_LineMappingX_1[23].SMR_LineMappingX_1",         //[23]
                        "SMR_LineMappingX_1[24].SMR_LineMappingX_1",         //[24]
                        "SMR_LineMappingX_1[25].SMR_LineMappingX_1",         //[25]
                        "SMR_LineMappingX_1[26].SMR_LineMappingX_1",         //[26]
                        "SMR_LineMappingX_1[27].SMR_LineMappingX_1",         //[27]
                        "SMR_LineMappingX_1[28].SMR_LineMappingX_1",         //[28]
                        "SMR_LineMappingX_1[29].SMR_LineMappingX_1",         //[29]
                        "SMR_LineMappingX_1[30].SMR_LineMappingX_1",         //[30]
                        "SMR_LineMappingX_1[31].SMR_LineMappingX_1",         //[31]
                        "SMR_LineMappingX_1[32].SMR_LineMappingX_1",         //[32]
                        "SMR_LineMappingX_1[33].SMR_LineMappingX_1",         //[33]
                        "SMR_LineMappingX_1[34].SMR_LineMappingX_1",         //[34]
                        "SMR_LineMappingX_1[35].SMR_LineMappingX_1",         //[35]
                        "SMR_LineMappingX_1[36].SMR_LineMappingX_1",         //[36]
                        "SMR_LineMappingX_1[37].SMR_LineMappingX_1",         //[37]
                        "SMR_LineMappingX_1[38].SMR_LineMappingX_1",         //[38]
                        "SMR_LineMappingX_1[39].SMR_LineMappingX_1",         //[39]
                        "SMR_LineMappingX_1[40].SMR_LineMappingX_1",         //[40]
                        "SMR_LineMappingX_1[41].SMR_LineMappingX_1",         //[41]
                        "SMR_LineMappingX_1[42].SMR_LineMappingX_1",         //[42]
                        "SMR_LineMappingX_1[43].SMR_LineMappingX_1",         //[43]
                        "SMR_LineMappingX_1[44].SMR_LineMappingX_1",         //[44]
                        "SMR_LineMappingX_1[45].SMR_LineMappingX_1",         //[45]
                        "SMR_LineMappingX_1[46].SMR_LineMappingX_1",         //[46]
                        "SMR_LineMappingX_1[47].SMR_LineMappingX_1",         //[47]
                        "SMR_LineMappingX_1[48].SMR_LineMappingX_1",         //[48]
                        "SMR_LineMappingX_1[49].SMR_LineMappingX_1",         //[49]
                        "SMR_LineMappingX_1[50].SMR_LineMappingX_1",         //[50]
                        "SMR_LineMappingX_1[51].SMR_LineMappingX_1",         //[51]
                        "SMR_LineMappingX_1[52].SMR_LineMappingX_1",         //[52]
                        "SMR_LineMappingX_1[53].SMR_LineMappingX_1",         //[53]
                        "SMR_LineMappingX_1[54].SMR_LineMappingX_1",         //[54]
                        "SMR_LineMappingX_1[55].SMR_LineMappingX_1",         //[55]
                        "SMR_LineMappingX_1[56].SMR_LineMappingX_1",         //[56]
                        "SMR_LineMappingX_1[57].SMR_LineMappingX_1",         //[57]
                        "SMR_LineMappingX_1[58].SMR_LineMappingX_1",         //[58]
                        "SMR_LineMappingX_1[59].SMR_LineMappingX_1",         //[59]
                        "SMR_LineMappingX_1[60].SMR_LineMappingX_1",         //[60]
                        "SMR_LineMappingX_1[61].SMR_LineMappingX_1",         //[61]
                        "SMR_LineMappingX_1[62].SMR_LineMappingX_1",         //[62]
                        "SMR_LineMappingX_1[63].SMR_LineMappingX_1",         //[63]
                        "SMR_LineMappingX_1[64].SMR_LineMappingX_1",         //[64]
                        "SMR_LineMappingX_1[65].SMR_LineMappingX_1",         //[65]
                        "SMR_LineMappingX_1[66].SMR_LineMappingX_1",         //[66]
                        "SMR_LineMappingX_1[67].SMR_LineMappingX_1",         //[67]
                        "SMR_LineMappingX_1[68].SMR_LineMappingX_1",         //[68]
                        "SMR_LineMappingX_1[69].SMR_LineMappingX_1",         //[69]
                        "SMR_LineMappingX_1[70].SMR_LineMappingX_1",         //[70]
                        "SMR_LineMappingX_1[71].SMR_LineMappingX_1",         //[71]
                        "SMR_LineMappingX_1[72].SMR_LineMappingX_1",         //[72]
                        "SMR_LineMappingX_1[73].SMR_LineMappingX_1",         //[73]
                        "SMR_LineMappingX_1[74].SMR_LineMappingX_1",         //[74]
                        "SMR_LineMappingX_1[75].SMR_LineMappingX_1",         //[75]
                        "SMR_LineMappingX_1[76].SMR_LineMappingX_1",         //[76]
                        "SMR_LineMappingX_1[77].SMR_LineMappingX_1",         //[77]
                        "SMR_LineMappingX_1[78].SMR_LineMappingX_1",         //[78]
                        "SMR_LineMappingX_1[79].SMR_LineMappingX_1",         //[79]
                        "SMR_LineMappingX_1[80].SMR_LineMappingX_1",         //[80]
                        "SMR_LineMappingX_1[81].SMR_LineMappingX_1",         //[81]
                        "SMR_LineMappingX_1[82].SMR_LineMappingX_1",         //[82]
                        "SMR_LineMappingX_1[83].SMR_LineMappingX_1",         //[83]
                        "SMR_LineMappingX_1[84].SMR_LineMappingX_1",         //[84]
                        "SMR_LineMappingX_1[85].SMR_LineMappingX_1",         //[85]
                        "SMR_LineMappingX_1[86].SMR_LineMappingX_1",         //[86]
                        "SMR_LineMappingX_1[87].SMR_LineMappingX_1",         //[87]
                        "SMR_LineMappingX_1[88].SMR_LineMappingX_1",         //[88]
                        "SMR_LineMappingX_1[89].SMR_LineMappingX_1",         //[89]
                        "SMR_LineMappingX_1[90].SMR_LineMappingX_1",         //[90]
                        "SMR_LineMappingX_1[91].SMR_LineMappingX_1",         //[91]
                        "SMR_LineMappingX_1[92].SMR_LineMappingX_1",         //[92]
                        "SMR_LineMappingX_1[93].SMR_LineMappingX_1",         //[93]
                        "SMR_LineMappingX_1[94].SMR_LineMappingX_1",         //[94]
                        "SMR_LineMappingX_1[95].SMR_LineMappingX_1",         //[95]
                        "SMR_LineMappingX_1[96].SMR_LineMappingX_1",         //[96]
                        "SMR_LineMappingX_1[97].SMR_LineMappingX_1",         //[97]
                        "SMR_LineMappingX_1[98].SMR_LineMappingX_1",         //[98]
                        "SMR_LineMappingX_1[99].SMR_LineMappingX_1",         //[99]
                        "SMR_LineMappingX_1[100].SMR_LineMappingX_1",        //[100]
                        "SMR_LineMappingX_1[101].SMR_LineMappingX_1",        //[101]
                        "SMR_LineMappingX_1[102].SMR_LineMappingX_1",        //[102]
                        "SMR_LineMappingX_1[103].SMR_LineMappingX_1",        //[103]
                        "SMR_LineMappingX_1[104].SMR_LineMappingX_1",        //[104]
                        "SMR_LineMappingX_1[105].SMR_LineMappingX_1",        //[105]
                        "SMR_LineMappingX_1[106].SMR_LineMappingX_1",        //[106]
                        "SMR_LineMappingX_1[107].SMR_LineMappingX_1",        //[107]
                        "SMR_LineMappingX_1[108].SMR_LineMappingX_1",        //[108]
                        "SMR_LineMappingX_1[109].SMR_LineMappingX_1",        //[109]
                        "SMR_LineMappingX_1[110].SMR_LineMappingX_1",        //[110]
                        "SMR_LineMappingX_1[111].SMR_LineMappingX_1",        //[111]
                        "SMR_LineMappingX_1[112].SMR_LineMappingX_1",        //[112]
                        "SMR_LineMappingX_1[113].SMR_LineMappingX_1",        //[113]
                        "SMR_LineMappingX_1[114].SMR_LineMappingX_1",        //[114]
                        "SMR_LineMappingX_1[115].SMR_LineMappingX_1",        //[115]
                        "SMR_LineMappingX_1[116].SMR_LineMappingX_1",        //[116]
                        "SMR_LineMappingX_1[117].SMR_LineMappingX_1",        //[117]
                        "SMR_LineMappingX_1[118].SMR_LineMappingX_1",        //[118]
                        "SMR_LineMappingX_1[119].SMR_LineMappingX_1",        //[119]
                        "SMR_LineMappingX_1[120].SMR_LineMappingX_1",        //[120]
                        "SMR_LineMappingX_1[121].SMR_LineMappingX_1",        //[121]
                        "SMR_LineMappingX_1[122].SMR_LineMappingX_1",        //[122]
                        "SMR_LineMappingX_1[123].SMR_LineMappingX_1",        //[123]
                        "SMR_LineMappingX_1[124].SMR_LineMappingX_1",        //[124]
                        "SMR_LineMappingX_1[125].SMR_LineMappingX_1",        //[125]
                        "SMR_LineMappingX_1[126].SMR_LineMappingX_1",        //[126]
                        "SMR_LineMappingX_1[127].SMR_LineMappingX_1",        //[127]
                        "SMR_LineMappingX_1[128].SMR_LineMappingX_1",        //[128]
                        "SMR_LineMappingX_1[129].SMR_LineMappingX_1",        //[129]
                        "SMR_LineMappingX_1[130].SMR_LineMappingX_1",        //[130]
                        "SMR_LineMappingX_1[131].SMR_LineMappingX_1",        //[131]
                        "SMR_LineMappingX_1[132].SMR_LineMappingX_1",        //[132]
                        "SMR_LineMappingX_1[133].SMR_LineMappingX_1",        //[133]
                        "SMR_LineMappingX_1[134].SMR_LineMappingX_1",        //[134]
                        "SMR_LineMappingX_1[135].SMR_LineMappingX_1",        //[135]
                        "SMR_LineMappingX_1[136].SMR_LineMappingX_1",        //[136]
                        "SMR_LineMappingX_1[137].SMR_LineMappingX_1",        //[137]
                        "SMR_LineMappingX_1[138].SMR_LineMappingX_1",        //[138]
                        "SMR_LineMappingX_1[139].SMR_LineMappingX_1",        //[139]
                        "SMR_LineMappingX_1[140].SMR_LineMappingX_1",        //[140]
                        "SMR_LineMappingX_1[141].SMR_LineMappingX_1",        //[141]
                        "SMR_LineMappingX_1[142].SMR_LineMappingX_1",        //[142]
                        "SMR_LineMappingX_1[143].SMR_LineMappingX_1",        //[143]
                        "SMR_LineMappingX_1[144].SMR_LineMappingX_1",        //[144]
                        "SMR_LineMappingX_1[145].SMR_LineMappingX_1",        //[145]
                        "SMR_LineMappingX_1[146].SMR_LineMappingX_1",        //[146]
                        "SMR_LineMappingX_1[147].SMR_LineMappingX_1",        //[147]
                        "SMR_LineMappingX_1[148].SMR_LineMappingX_1",        //[148]
                        "SMR_LineMappingX_1[149].SMR_LineMappingX_1",        //[149]
                        "SMR_LineMappingX_1[150].SMR_LineMappingX_1",        //[150]
                        "SMR_LineMappingX_1[151].SMR_LineMappingX_1",        //[151]
                        "SMR_LineMappingX_1[152].SMR_LineMappingX_1",        //[152]
                        "SMR_LineMappingX_1[153].SMR_LineMappingX_1",        //[153]
                        "SMR_LineMappingX_1[154].SMR_LineMappingX_1",        //[154]
                        "SMR_LineMappingX_1[155].SMR_LineMappingX_1",        //[155]
                        "SMR_LineMappingX_1[156].SMR_LineMappingX_1",        //[156]
                        "SMR_LineMappingX_1[157].SMR_LineMappingX_1",        //[157]
                        "SMR_LineMappingX_1[158].SMR_LineMappingX_1",        //[158]
                        "SMR_LineMappingX_1[159].SMR_LineMappingX_1",        //[159]
                        "SMR_LineMappingX_1[160].SMR_LineMappingX_1",        //[160]
                        "SMR_LineMappingX_1[161].SMR_LineMappingX_1",        //[161]
                        "SMR_LineMappingX_1[162].SMR_LineMappingX_1",        //[162]
                        "SMR_LineMappingX_1[163].SMR_LineMappingX_1",        //[163]
                        "SMR_LineMappingX_1[164].SMR_LineMappingX_1",        //[164]
                        "SMR_LineMappingX_1[165].SMR_LineMappingX_1",        //[165]
                        "SMR_LineMappingX_1[166].SMR_LineMappingX_1",        //[166]
                        "SMR_LineMappingX_1[167].SMR_LineMappingX_1",        //[167]
                        "SMR_LineMappingX_1[168].SMR_LineMappingX_1",        //[168]
                        "SMR_LineMappingX_1[169].SMR_LineMappingX_1",        //[169]
                        "SMR_LineMappingX_1[170].SMR_LineMappingX_1",        //[170]
                        "SMR_LineMappingX_1[171].SMR_LineMappingX_1",        //[171]
                        "SMR_LineMappingX_1[172].SMR_LineMappingX_1",        //[172]
                        "SMR_LineMappingX_1[173].SMR_LineMappingX_1",        //[173]
                        "SMR_LineMappingX_1[174].SMR_LineMappingX_1",        //[174]
                        "SMR_LineMappingX_1[175].SMR_LineMappingX_1",        //[175]
                        "SMR_LineMappingX_1[176].SMR_LineMappingX_1",        //[176]
                        "SMR_LineMappingX_1[177].SMR_LineMappingX_1",        //[177]
                        "SMR_LineMappingX_1[178].SMR_LineMappingX_1",        //[178]
                        "SMR_LineMappingX_1[179].SMR_LineMappingX_1",        //[179]
                        "SMR_LineMappingX_1[180].SMR_LineMappingX_1",        //[180]
                        "SMR_LineMappingX_1[181].SMR_LineMappingX_1",        //[181]
                        "SMR_LineMappingX_1[182].SMR_LineMappingX_1",        //[182]
                        "SMR_LineMappingX_1[183].SMR_LineMappingX_1",        //[183]
                        "SMR_LineMappingX_1[184].SMR_LineMappingX_1",        //[184]
                        "SMR_LineMappingX_1[185].SMR_LineMappingX_1",        //[185]
                        "SMR_LineMappingX_1[186].SMR_LineMappingX_1",        //[186]
                        "SMR_LineMappingX_1[187].SMR_LineMappingX_1",        //[187]
                        "SMR_LineMappingX_1[188].SMR_LineMappingX_1",        //[188]
                        "SMR_LineMappingX_1[189].SMR_LineMappingX_1",        //[189]
                        "SMR_LineMappingX_1[190].SMR_LineMappingX_1",        //[190]
                        "SMR_LineMappingX_1[191].SMR_LineMappingX_1",        //[191]
                        "SMR_LineMappingX_1[192].SMR_LineMappingX_1",        //[192]
                        "SMR_LineMappingX_1[193].SMR_LineMappingX_1",        //[193]
                        "SMR_LineMappingX_1[194].SMR_LineMappingX_1",        //[194]
                        "SMR_LineMappingX_1[195].SMR_LineMappingX_1",        //[195]
                        "SMR_LineMappingX_1[196].SMR_LineMappingX_1",        //[196]
                        "SMR_LineMappingX_1[197].SMR_LineMappingX_1",        //[197]
                        "SMR_LineMappingX_1[198].SMR_LineMappingX_1",        //[198]
                        "SMR_LineMappingX_1[199].SMR_LineMappingX_1",        //[199]
                        "SMR_LineMappingX_1[200].SMR_LineMappingX_1",        //[200]
                        "SMR_LineMappingX_1[201].SMR_LineMappingX_1",        //[201]
                        "SMR_LineMappingX_1[202].SMR_LineMappingX_1",        //[202]
                        "SMR_LineMappingX_1[203].SMR_LineMappingX_1",        //[203]
                        "SMR_LineMappingX_1[204].SMR_LineMappingX_1",        //[204]
                        "SMR_LineMappingX_1[205].SMR_LineMappingX_1",        //[205]
                        "SMR_LineMappingX_1[206].SMR_LineMappingX_1",        //[206]
                        "SMR_LineMappingX_1[207].SMR_LineMappingX_1",        //[207]
                        "SMR_LineMappingX_1[208].SMR_LineMappingX_1",        //[208]
                        "SMR_LineMappingX_1[209].SMR_LineMappingX_1",        //[209]
                        "SMR_LineMappingX_1[210].SMR_LineMappingX_1",        //[210]
                        "SMR_LineMappingX_1[211].SMR_LineMappingX_1",        //[211]
                        "SMR_LineMappingX_1[212].SMR_LineMappingX_1",        //[212]
                        "SMR_LineMappingX_1[213].SMR_LineMappingX_1",        //[213]
                        "SMR_LineMappingX_1[214].SMR_LineMappingX_1",        //[214]
                        "SMR_LineMappingX_1[215].SMR_LineMappingX_1",        //[215]
                        "SMR_LineMappingX_1[216].SMR_LineMappingX_1",        //[216]
                        "SMR_LineMappingX_1[217].SMR_LineMappingX_1",        //[217]
                        "SMR_LineMappingX_1[218].SMR_LineMappingX_1",        //[218]
                        "SMR_LineMappingX_1[219].SMR_LineMappingX_1",        //[219]
                        "SMR_LineMappingX_1[220].SMR_LineMappingX_1",        //[220]
                        "SMR_LineMappingX_1[221].SMR_LineMappingX_1",        //[221]
                        "SMR_LineMappingX_1[222].SMR_LineMappingX_1",        //[222]
                        "SMR_LineMappingX_1[223].SMR_LineMappingX_1",        //[223]
                        "SMR_LineMappingX_1[224].SMR_LineMappingX_1",        //[224]
                        "SMR_LineMappingX_1[225].SMR_LineMappingX_1",        //[225]
                        "SMR_LineMappingX_1[226].SMR_LineMappingX_1",        //[226]
                        "SMR_LineMappingX_1[227].SMR_LineMappingX_1",        //[227]
                        "SMR_LineMappingX_1[228].SMR_LineMappingX_1",        //[228]
                        "SMR_LineMappingX_1[229].SMR_LineMappingX_1",        //[229]
                        "SMR_LineMappingX_1[230].SMR_LineMappingX_1",        //[230]
                        "SMR_LineMappingX_1[231].SMR_LineMappingX_1",        //[231]
                        "SMR_LineMappingX_1[232].SMR_LineMappingX_1",        //[232]
                        "SMR_LineMappingX_1[233].SMR_LineMappingX_1",        //[233]
                        "SMR_LineMappingX_1[234].SMR_LineMappingX_1",        //[234]
                        "SMR_LineMappingX_1[235].SMR_LineMappingX_1",        //[235]
                        "SMR_LineMappingX_1[236].SMR_LineMappingX_1",        //[236]
                        "SMR_LineMappingX_1[237].SMR_LineMappingX_1",        //[237]
                        "SMR_LineMappingX_1[238].SMR_LineMappingX_1",        //[238]
                        "SMR_LineMappingX_1[239].SMR_LineMappingX_1",        //[239]
                        "SMR_LineMappingX_1[240].SMR_LineMappingX_1",        //[240]
                        "SMR_LineMappingX_1[241].SMR_LineMappingX_1",        //[241]
                        "SMR_LineMappingX_1[242].SMR_LineMappingX_1",        //[242]
                        "SMR_LineMappingX_1[243].SMR_LineMappingX_1",        //[243]
                        "SMR_LineMappingX_1[244].SMR_LineMappingX_1",        //[244]
                        "SMR_LineMappingX_1[245].SMR_LineMappingX_1",        //[245]
                        "SMR_LineMappingX_1[246].SMR_LineMappingX_1",        //[246]
                        "SMR_LineMappingX_1[247].SMR_LineMappingX_1",        //[247]
                        "SMR_LineMappingX_1[248].SMR_LineMappingX_1",        //[248]
                        "SMR_LineMappingX_1[249].SMR_LineMappingX_1",        //[249]


                        "LE_InpCorrOffs_1",
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "HO_TvValue_1",
                        "SMR_MappingGapToLn_1",
                        "LE_CalPointLo_1",
                        "SMR_DistanceCorrectionY_1[0].SMR_DistanceCorrectionY_1",        //[0]
                        "SMR_DistanceCorrectionY_1[1].SMR_DistanceCorrectionY_1",        //[1]
                        "SMR_DistanceCorrectionY_1[2].SMR_DistanceCorrectionY_1",        //[2]
                        "SMR_DistanceCorrectionY_1[3].SMR_DistanceCorrectionY_1",        //[3]
                        "SMR_DistanceCorrectionY_1[4].SMR_DistanceCorrectionY_1",        //[4]
                        "SMR_DistanceCorrectionY_1[5].SMR_DistanceCorrectionY_1",        //[5]
                        "SMR_DistanceCorrectionY_1[6].SMR_DistanceCorrectionY_1",        //[6]
                        "SMR_DistanceCorrectionY_1[7].SMR_DistanceCorrectionY_1",        //[7]
                        "SMR_DistanceCorrectionY_1[8].SMR_DistanceCorrectionY_1",        //[8]
                        "SMR_DistanceCorrectionY_1[9].SMR_DistanceCorrectionY_1",        //[9]
                        "SMR_DistanceCorrectionY_1[10].SMR_DistanceCorrectionY_1",       //[10]
                        "SMR_DistanceCorrectionY_1[11].SMR_DistanceCorrectionY_1",       //[11]
                        "SMR_DistanceCorrectionY_1[12].SMR_DistanceCorrectionY_1",       //[12]
                        "SMR_DistanceCorrectionY_1[13].SMR_DistanceCorrectionY_1",       //[13]
                        "SMR_DistanceCorrectionY_1[14].SMR_DistanceCorrectionY_1",       //[14]
                        "SMR_DistanceCorrectionY_1[15].SMR_DistanceCorrectionY_1",       //[15]
                        "SMR_DistanceCorrectionY_1[16].SMR_DistanceCorrectionY_1",       //[16]
                        "SMR_DistanceCorrectionY_1[17].SMR_DistanceCorrectionY_1",       //[17]
                        "SMR_DistanceCorrectionY_1[18].SMR_DistanceCorrectionY_1",       //[18]
                        "SMR_DistanceCorrectionY_1[19].SMR_DistanceCorrectionY_1",       //[19]
                        "SMR_DistanceCorrectionY_1[20].SMR_DistanceCorrectionY_1",       //[20]
                        "SMR_DistanceCorrectionY_1[21].SMR_DistanceCorrectionY_1",       //[21]
                        "SMR_DistanceCorrectionY_1[22].SMR_DistanceCorrectionY_1",       //[22]
                        "SMR_DistanceCorrectionY_1[23].SMR_DistanceCorrectionY_1",       //[23]
                        "SMR_DistanceCorrectionY_1[24].SMR_DistanceCorrectionY_1",       //[24]
                        "SMR_DistanceCorrectionY_1[25].SMR_DistanceCorrectionY_1",       //[25]
                        "SMR_DistanceCorrectionY_1[26].SMR_DistanceCorrectionY_1",       //[26]
                        "SMR_DistanceCorrectionY_1[27].SMR_DistanceCorrectionY_1",       //[27]
                        "SMR_DistanceCorrectionY_1[28].SMR_DistanceCorrectionY_1",       //[28]
                        "SMR_DistanceCorrectionY_1[29].SMR_DistanceCorrectionY_1",       //[29]


                        "SMR_NotFilteredDistance_1",
                        "SMR_ParabolicFitWindow_1",
                        "SMR_EcSmoothingWindowSizeLP_1",
                        "SMR_MappingWindowSize_1",
                        "SMR_HighBlockDistance_1",
                        "LE_Diameter_1",
                        "HO_PvValue_1",
                        "PFS_StateSwitchOffValue_1",
                        "SMR_MovingLength_1",
                        "SSMR_EopDistance_1",
                        "SMR_EmptyDistance_1",
                        "SMR_SafetyDistance_1",
                        "SMR_ZDistanceCable_1",
                        "HO_SvValue_1",
                        "LE_Empty_1",
                        "SMR_EopDistance_1",
                        "SMR_DistanceCorrectionX_1[0].SMR_DistanceCorrectionX_1",        //[0]
                        "SMR_DistanceCorrectionX_1[1].SMR_DistanceCorrectionX_1",        //[1]
                        "SMR_DistanceCorrectionX_1[2].SMR_DistanceCorrectionX_1",        //[2]
                        "SMR_DistanceCorrectionX_1[3].SMR_DistanceCorrectionX_1",        //[3]
                        "SMR_DistanceCorrectionX_1[4].SMR_DistanceCorrectionX_1",        //[4]
                        "SMR_DistanceCorrectionX_1[5].SMR_DistanceCorrectionX_1",        //[5]
                        "SMR_DistanceCorrectionX_1[6].SMR_DistanceCorrectionX_1",        //[6]
                        "SMR_DistanceCorrectionX_1[7].SMR_DistanceCorrectionX_1",        //[7]
                        "SMR_DistanceCorrectionX_1[8].SMR_DistanceCorrectionX_1",        //[8]
                        "SMR_DistanceCorrectionX_1[9].SMR_DistanceCorrectionX_1",        //[9]
                        "SMR_DistanceCorrectionX_1[10].SMR_DistanceCorrectionX_1",       //[10]
                        "SMR_DistanceCorrectionX_1[11].SMR_DistanceCorrectionX_1",       //[11]
                        "SMR_DistanceCorrectionX_1[12].SMR_DistanceCorrectionX_1",       //[12]
                        "SMR_DistanceCorrectionX_1[13].SMR_DistanceCorrectionX_1",       //[13]
                        "SMR_DistanceCorrectionX_1[14].SMR_DistanceCorrectionX_1",       //[14]
                        "SMR_DistanceCorrectionX_1[15].SMR_DistanceCorrectionX_1",       //[15]
                        "SMR_DistanceCorrectionX_1[16].SMR_DistanceCorrectionX_1",       //[16]
                        "SMR_DistanceCorrectionX_1[17].SMR_DistanceCorrectionX_1",       //[17]
                        "SMR_DistanceCorrectionX_1[18].SMR_DistanceCorrectionX_1",       //[18]
                        "SMR_DistanceCorrectionX_1[19].SMR_DistanceCorrectionX_1",       //[19]
                        "SMR_DistanceCorrectionX_1[20].SMR_DistanceCorrectionX_1",       //[20]
                        "SMR_DistanceCorrectionX_1[21].SMR_DistanceCorrectionX_1",       //[21]
                        "SMR_DistanceCorrectionX_1[22].SMR_DistanceCorrectionX_1",       //[22]
                        "SMR_DistanceCorrectionX_1[23].SMR_DistanceCorrectionX_1",       //[23]
                        "SMR_DistanceCorrectionX_1[24].SMR_DistanceCorrectionX_1",       //[24]
                        "SMR_DistanceCorrectionX_1[25].SMR_DistanceCorrectionX_1",       //[25]
                        "SMR_DistanceCorrectionX_1[26].SMR_DistanceCorrectionX_1",       //[26]
                        "SMR_DistanceCorrectionX_1[27].SMR_DistanceCorrectionX_1",       //[27]
                        "SMR_DistanceCorrectionX_1[28].SMR_DistanceCorrectionX_1",       //[28]
                        "SMR_DistanceCorrectionX_1[29].SMR_DistanceCorrectionX_1",       //[29]
                        "SMR_FirstLevelRecognitionArea_1",
                        "SSMR_NotFilteredDistance_1",
                        "SSMR_DynPosWindowUpView_1",
                        "SMR_EchoDelayOffsetDown_1",
                        "SMR_FilteredDistance_1",
                        "SMR_DistanceCorrectionXFar_1[0].SMR_DistanceCorrectionXFar_1",     //[0]
                        "SMR_DistanceCorrectionXFar_1[1].SMR_DistanceCorrectionXFar_1",     //[1]
                        "SMR_DistanceCorrectionXFar_1[2].SMR_DistanceCorrectionXFar_1",     //[2]
                        "SMR_DistanceCorrectionXFar_1[3].SMR_DistanceCorrectionXFar_1",     //[3]
                        "SMR_DistanceCorrectionXFar_1[4].SMR_DistanceCorrectionXFar_1",     //[4]
                        "SMR_DistanceCorrectionXFar_1[5].SMR_DistanceCorrectionXFar_1",     //[5]
                        "SMR_DistanceCorrectionXFar_1[6].SMR_DistanceCorrectionXFar_1",     //[6]
                        "SMR_DistanceCorrectionXFar_1[7].SMR_DistanceCorrectionXFar_1",     //[7]
                        "SMR_DistanceCorrectionXFar_1[8].SMR_DistanceCorrectionXFar_1",     //[8]
                        "SMR_DistanceCorrectionXFar_1[9].SMR_DistanceCorrectionXFar_1",     //[9]
                        "SMR_DistanceCorrectionXFar_1[10].SMR_DistanceCorrectionXFar_1",    //[10]
                        "SMR_DistanceCorrectionXFar_1[11].SMR_DistanceCorrectionXFar_1",    //[11]
                        "SMR_DistanceCorrectionXFar_1[12].SMR_DistanceCorrectionXFar_1",    //[12]
                        "SMR_DistanceCorrectionXFar_1[13].SMR_DistanceCorrectionXFar_1",    //[13]
                        "SMR_DistanceCorrectionXFar_1[14].SMR_DistanceCorrectionXFar_1",    //[14]
                        "SMR_DistanceCorrectionXFar_1[15].SMR_DistanceCorrectionXFar_1",    //[15]
                        "SMR_DistanceCorrectionXFar_1[16].SMR_DistanceCorrectionXFar_1",    //[16]
                        "SMR_DistanceCorrectionXFar_1[17].SMR_DistanceCorrectionXFar_1",    //[17]
                        "SMR_DistanceCorrectionXFar_1[18].SMR_DistanceCorrectionXFar_1",    //[18]
                        "SMR_DistanceCorrectionXFar_1[19].SMR_DistanceCorrectionXFar_1",    //[19]
                        "SMR_DistanceCorrectionXFar_1[20].SMR_DistanceCorrectionXFar_1",    //[20]
                        "SMR_DistanceCorrectionXFar_1[21].SMR_DistanceCorrectionXFar_1",    //[21]
                        "SMR_DistanceCorrectionXFar_1[22].SMR_DistanceCorrectionXFar_1",    //[22]
                        "SMR_DistanceCorrectionXFar_1[23].SMR_DistanceCorrectionXFar_1",    //[23]
                        "SMR_DistanceCorrectionXFar_1[24].SMR_DistanceCorrectionXFar_1",    //[24]
                        "SMR_DistanceCorrectionXFar_1[25].SMR_DistanceCorrectionXFar_1",    //[25]
                        "SMR_DistanceCorrectionXFar_1[26].SMR_DistanceCorrectionXFar_1",    //[26]
                        "SMR_DistanceCorrectionXFar_1[27].SMR_DistanceCorrectionXFar_1",    //[27]
                        "SMR_DistanceCorrectionXFar_1[28].SMR_DistanceCorrectionXFar_1",    //[28]
                        "SMR_DistanceCorrectionXFar_1[29].SMR_DistanceCorrectionXFar_1",    //[29]
                        "LE_CalPointHi_1",
                        "SSMR_DynPosWindowDownView_1",
                        "SMR_BlockDistanceGap_1",
                        "SMR_DynPosWindowUpView_1",
                        "SMR_MappingCurveLeftMargin_1",
                        "SMR_MappingEndPointCtrl_1",
                        "SSMR_MapEndX_1",
                        "SSMR_FilteredDistance_1",
                        "SMR_DynPosWindowDownView_1",
                        "SMR_TubeDiameter_1"
                    ),
                new DependencyAttribute(
                        typeof(SU_Length_1_OfflineDep),
                        "SU_DecimalPlacesLength_1"),
                new DependencyAttribute(
                        typeof(SU_Length_1_OfflineUnitDep),
                        Placeholder.Empty,
                        "SU_Length_1_Local",
                        "SMR_DistanceCorrectionYFar_1[0].SMR_DistanceCorrectionYFar_1",     //[0]
                        "SMR_DistanceCorrectionYFar_1[1].SMR_DistanceCorrectionYFar_1",     //[1]
                        "SMR_DistanceCorrectionYFar_1[2].SMR_DistanceCorrectionYFar_1",     //[2]
                        "SMR_DistanceCorrectionYFar_1[3].SMR_DistanceCorrectionYFar_1",     //[3]
                        "SMR_DistanceCorrectionYFar_1[4].SMR_DistanceCorrectionYFar_1",     //[4]
                        "SMR_DistanceCorrectionYFar_1[5].SMR_DistanceCorrectionYFar_1",     //[5]
                        "SMR_DistanceCorrectionYFar_1[6].SMR_DistanceCorrectionYFar_1",     //[6]
                        "SMR_DistanceCorrectionYFar_1[7].SMR_DistanceCorrectionYFar_1",     //[7]
                        "SMR_DistanceCorrectionYFar_1[8].SMR_DistanceCorrectionYFar_1",     //[8]
                        "SMR_DistanceCorrectionYFar_1[9].SMR_DistanceCorrectionYFar_1",     //[9]
                        "SMR_DistanceCorrectionYFar_1[10].SMR_DistanceCorrectionYFar_1",    //[10]
                        "SMR_DistanceCorrectionYFar_1[11].SMR_DistanceCorrectionYFar_1",    //[11]
                        "SMR_DistanceCorrectionYFar_1[12].SMR_DistanceCorrectionYFar_1",    //[12]
                        "SMR_DistanceCorrectionYFar_1[13].SMR_DistanceCorrectionYFar_1",    //[13]
                        "SMR_DistanceCorrectionYFar_1[14].SMR_DistanceCorrectionYFar_1",    //[14]
                        "SMR_DistanceCorrectionYFar_1[15].SMR_DistanceCorrectionYFar_1",    //[15]
                        "SMR_DistanceCorrectionYFar_1[16].SMR_DistanceCorrectionYFar_1",    //[16]
                        "SMR_DistanceCorrectionYFar_1[17].SMR_DistanceCorrectionYFar_1",    //[17]
                        "SMR_DistanceCorrectionYFar_1[18].SMR_DistanceCorrectionYFar_1",    //[18]
                        "SMR_DistanceCorrectionYFar_1[19].SMR_DistanceCorrectionYFar_1",    //[19]
                        "SMR_DistanceCorrectionYFar_1[20].SMR_DistanceCorrectionYFar_1",    //[20]
                        "SMR_DistanceCorrectionYFar_1[21].SMR_DistanceCorrectionYFar_1",    //[21]
                        "SMR_DistanceCorrectionYFar_1[22].SMR_DistanceCorrectionYFar_1",    //[22]
                        "SMR_DistanceCorrectionYFar_1[23].SMR_DistanceCorrectionYFar_1",    //[23]
                        "SMR_DistanceCorrectionYFar_1[24].SMR_DistanceCorrectionYFar_1",    //[24]
                        "SMR_DistanceCorrectionYFar_1[25].SMR_DistanceCorrectionYFar_1",    //[25]
                        "SMR_DistanceCorrectionYFar_1[26].SMR_DistanceCorrectionYFar_1",    //[26]
                        "SMR_DistanceCorrectionYFar_1[27].SMR_DistanceCorrectionYFar_1",    //[27]
                        "SMR_DistanceCorrectionYFar_1[28].SMR_DistanceCorrectionYFar_1",    //[28]
                        "SMR_DistanceCorrectionYFar_1[29].SMR_DistanceCorrectionYFar_1",    //[29]
                        "LE_PrimCorrInput_Val_1",
                        "SMR_EmptyExtentionLength_1",
                        "SMR_LineMappingX_1[0].SMR_LineMappingX_1",          //[0]
                        "SMR_LineMappingX_1[1].SMR_LineMappingX_1",          //[1]
                        "SMR_LineMappingX_1[2].SMR_LineMappingX_1",          //[2]
                        "SMR_LineMappingX_1[3].SMR_LineMappingX_1",          //[3]
                        "SMR_LineMappingX_1[4].SMR_LineMappingX_1",          //[4]
                        "SMR_LineMappingX_1[5].SMR_LineMappingX_1",          //[5]
                        "SMR_LineMappingX_1[6].SMR_LineMappingX_1",          //[6]
                        "SMR_LineMappingX_1[7].SMR_LineMappingX_1",          //[7]
                        "SMR_LineMappingX_1[8].SMR_LineMappingX_1",          //[8]
                        "SMR_LineMappingX_1[9].SMR_LineMappingX_1",          //[9]
                        "SMR_LineMappingX_1[10].SMR_LineMappingX_1",         //[10]
                        "SMR_LineMappingX_1[11].SMR_LineMappingX_1",         //[11]
                        "SMR_LineMappingX_1[12].SMR_LineMappingX_1",         //[12]
                        "SMR_LineMappingX_1[13].SMR_LineMappingX_1",         //[13]
                        "SMR_LineMappingX_1[14].SMR_LineMappingX_1",         //[14]
                        "SMR_LineMappingX_1[15].SMR_LineMappingX_1",         //[15]
                        "SMR_LineMappingX_1[16].SMR_LineMappingX_1",         //[16]
                        "SMR_LineMappingX_1[17].SMR_LineMappingX_1",         //[17]
                        "SMR_LineMappingX_1[18].SMR_LineMappingX_1",         //[18]
                        "SMR_LineMappingX_1[19].SMR_LineMappingX_1",         //[19]
                        "SMR_LineMappingX_1[20].SMR_LineMappingX_1",         //[20]
                        "SMR_LineMappingX_1[21].SMR_LineMappingX_1",         //[21]
                        "SMR_LineMappingX_1[22].SMR_LineMappingX_1",         //[22]
                        "SMR_LineMappingX_1[23].SMR_LineMappingX_1",         //[23]
                        "SMR_LineMappingX_1[24].SMR_LineMappingX_1",         //[24]
                        "SMR_LineMappingX_1[25].SMR_LineMappingX_1",         //[25]
                        "SMR_LineMappingX_1[26].SMR_LineMappingX_1",         //[26]
                        "SMR_LineMappingX_1[27].SMR_LineMappingX_1",         //[27]
                        "SMR_LineMappingX_1[28].SMR_LineMappingX_1",         //[28]
                        "SMR_LineMappingX_1[29].SMR_LineMappingX_1",         //[29]
                        "SMR_LineMappingX_1[30].SMR_LineMappingX_1",         //[30]
                        "SMR_LineMappingX_1[31].SMR_LineMappingX_1",         //[31]
                        "SMR_LineMappingX_1[32].SMR_LineMappingX_1",         //[32]
                        "SMR_LineMappingX_1[33].SMR_LineMappingX_1",         //[33]
                        "SMR_LineMappingX_1[34].SMR_LineMappingX_1",         //[34]
                        "SMR_LineMappingX_1[35].SMR_LineMappingX_1",         //[35]
                        "SMR_LineMappingX_1[36].SMR_LineMappingX_1",         //[36]
                        "SMR_LineMappingX_1[37].SMR_LineMappingX_1",         //[37]
                        "SMR_LineMappingX_1[38].SMR_LineMappingX_1",         //[38]
                        "SMR_LineMappingX_1[39].SMR_LineMappingX_1",         //[39]
                        "SMR_LineMappingX_1[40].SMR_LineMappingX_1",         //[40]
                        "SMR_LineMappingX_1[41].SMR_LineMappingX_1",         //[41]
                        "SMR_LineMappingX_1[42].SMR_LineMappingX_1",         //[42]
                        "SMR_LineMappingX_1[43].SMR_LineMappingX_1",         //[43]
                        "SMR_LineMappingX_1[44].SMR_LineMappingX_1",         //[44]
                        "SMR_LineMappingX_1[45].SMR_LineMappingX_1",         //[45]
                        "SMR_LineMappingX_1[46].SMR_LineMappingX_1",         //[46]
                        "SMR_LineMappingX_1[47].SMR_LineMappingX_1",         //[47]
                        "SMR_LineMappingX_1[48].SMR_LineMappingX_1",         //[48]
                        "SMR_LineMappingX_1[49].SMR_LineMappingX_1",         //[49]
                        "SMR_LineMappingX_1[50].SMR_LineMappingX_1",         //[50]
                        "SMR_LineMappingX_1[51].SMR_LineMappingX_1",         //[51]
                        "SMR_LineMappingX_1[52].SMR_LineMappingX_1",         //[52]
                        "SMR_LineMappingX_1[53].SMR_LineMappingX_1",         //[53]
                        "SMR_LineMappingX_1[54].SMR_LineMappingX_1",         //[54]
                        "SMR_LineMappingX_1[55].SMR_LineMappingX_1",         //[55]
                        "SMR_LineMappingX_1[56].SMR_LineMappingX_1",         //[56]
                        "SMR_LineMappingX_1[57].SMR_LineMappingX_1",         //[57]
                        "SMR_LineMappingX_1[58].SMR_LineMappingX_1",         //[58]
                        "SMR_LineMappingX_1[59].SMR_LineMappingX_1",         //[59]
                        "SMR_LineMappingX_1[60].SMR_LineMappingX_1",         //[60]
                        "SMR_LineMappingX_1[61].SMR_LineMappingX_1",         //[61]
                        "SMR_LineMappingX_1[62].SMR_LineMappingX_1",         //[62]
                        "SMR_LineMappingX_1[63].SMR_LineMappingX_1",         //[63]
                        "SMR_LineMappingX_1[64].SMR_LineMappingX_1",         //[64]
                        "SMR_LineMappingX_1[65].SMR_LineMappingX_1",         //[65]
                        "SMR_LineMappingX_1[66].SMR_LineMappingX_1",         //[66]
                        "SMR_LineMappingX_1[67].SMR_LineMappingX_1",         //[67]
                        "SMR_LineMappingX_1[68].SMR_LineMappingX_1",         //[68]
                        "SMR_LineMappingX_1[69].SMR_LineMappingX_1",         //[69]
                        "SMR_LineMappingX_1[70].SMR_LineMappingX_1",         //[70]
                        "SMR_LineMappingX_1[71].SMR_LineMappingX_1",         //[71]
                        "SMR_LineMappingX_1[72].SMR_LineMappingX_1",         //[72]
                        "SMR_LineMappingX_1[73].SMR_LineMappingX_1",         //[73]
                        "SMR_LineMappingX_1[74].SMR_LineMappingX_1",         //[74]
                        "SMR_LineMappingX_1[75].SMR_LineMappingX_1",         //[75]
                        "SMR_LineMappingX_1[76].SMR_LineMappingX_1",         //[76]
                        "SMR_LineMappingX_1[77].SMR_LineMappingX_1",         //[77]
                        "SMR_LineMappingX_1[78].SMR_LineMappingX_1",         //[78]
                        "SMR_LineMappingX_1[79].SMR_LineMappingX_1",         //[79]
                        "SMR_LineMappingX_1[80].SMR_LineMappingX_1",         //[80]
                        "SMR_LineMappingX_1[81].SMR_LineMappingX_1",         //[81]
                        "SMR_LineMappingX_1[82].SMR_LineMappingX_1",         //[82]
                        "SMR_LineMappingX_1[83].SMR_LineMappingX_1",         //[83]
                        "SMR_LineMappingX_1[84].SMR_LineMappingX_1",         //[84]
                        "SMR_LineMappingX_1[85].SMR_LineMappingX_1",         //[85]
                        "SMR_LineMappingX_1[86].SMR_LineMappingX_1",         //[86]
                        "SMR_LineMappingX_1[87].SMR_LineMappingX_1",         //[87]
                        "SMR_LineMappingX_1[88].SMR_LineMappingX_1",         //[88]
                        "SMR_LineMappingX_1[89].SMR_LineMappingX_1",         //[89]
                        "SMR_LineMappingX_1[90].SMR_LineMappingX_1",         //[90]
                        "SMR_LineMappingX_1[91].SMR_LineMappingX_1",         //[91]
                        "SMR_LineMappingX_1[92].SMR_LineMappingX_1",         //[92]
                        "SMR_LineMappingX_1[93].SMR_LineMappingX_1",         //[93]
                        "SMR_LineMappingX_1[94].SMR_LineMappingX_1",         //[94]
                        "SMR_LineMappingX_1[95].SMR_LineMappingX_1",         //[95]
                        "SMR_LineMappingX_1[96].SMR_LineMappingX_1",         //[96]
                        "SMR_LineMappingX_1[97].SMR_LineMappingX_1",         //[97]
                        "SMR_LineMappingX_1[98].SMR_LineMappingX_1",         //[98]
                        "SMR_LineMappingX_1[99].SMR_LineMappingX_1",         //[99]
                        "SMR_LineMappingX_1[100].SMR_LineMappingX_1",        //[100]
                        "SMR_LineMappingX_1[101].SMR_LineMappingX_1",        //[101]
                        "SMR_LineMappingX_1[102].SMR_LineMappingX_1",        //[102]
                        "SMR_LineMappingX_1[103].SMR_LineMappingX_1",        //[103]
                        "SMR_LineMappingX_1[104].SMR_LineMappingX_1",        //[104]
                        "SMR_LineMappingX_1[105].SMR_LineMappingX_1",        //[105]
                        "SMR_LineMappingX_1[106].SMR_LineMappingX_1",        //[106]
                        "SMR_LineMappingX_1[107].SMR_LineMappingX_1",        //[107]
                        "SMR_LineMappingX_1[108].SMR_LineMappingX_1",        //[108]
                        "SMR_LineMappingX_1[109].SMR_LineMappingX_1",        //[109]
                        "SMR_LineMappingX_1[110].SMR_LineMappingX_1",        //[110]
                        "SMR_LineMappingX_1[111].SMR_LineMappingX_1",        //[111]
                        "SMR_LineMappingX_1[112].SMR_LineMappingX_1",        //[112]
                        "SMR_LineMappingX_1[113].SMR_LineMappingX_1",        //[113]
                        "SMR_LineMappingX_1[114].SMR_LineMappingX_1",        //[114]
                        "SMR_LineMappingX_1[115].SMR_LineMappingX_1",        //[115]
                        "SMR_LineMappingX_1[116].SMR_LineMappingX_1",        //[116]
                        "SMR_LineMappingX_1[117].SMR_LineMappingX_1",        //[117]
                        "SMR_LineMappingX_1[118].SMR_LineMappingX_1",        //[118]
                        "SMR_LineMappingX_1[119].SMR_LineMappingX_1",        //[119]
                        "SMR_LineMappingX_1[120].SMR_LineMappingX_1",        //[120]
                        "SMR_LineMappingX_1[121].SMR_LineMappingX_1",        //[121]
                        "SMR_LineMappingX_1[122].SMR_LineMappingX_1",        //[122]
                        "SMR_LineMappingX_1[123].SMR_LineMappingX_1",        //[123]
                        "SMR_LineMappingX_1[124].SMR_LineMappingX_1",        //[124]
                        "SMR_LineMappingX_1[125].SMR_LineMappingX_1",        //[125]
                        "SMR_LineMappingX_1[126].SMR_LineMappingX_1",        //[126]
                        "SMR_LineMappingX_1[127].SMR_LineMappingX_1",        //[127]
                        "SMR_LineMappingX_1[128].SMR_LineMappingX_1",        //[128]
                        "SMR_LineMappingX_1[129].SMR_LineMappingX_1",        //[129]
                        "SMR_LineMappingX_1[130].SMR_LineMappingX_1",        //[130]
                        "SMR_LineMappingX_1[131].SMR_LineMappingX_1",        //[131]
                        "SMR_LineMappingX_1[132].SMR_LineMappingX_1",        //[132]
                        "SMR_LineMappingX_1[133].SMR_LineMappingX_1",        //[133]
                        "SMR_LineMappingX_1[134].SMR_LineMappingX_1",        //[134]
                        "SMR_LineMappingX_1[135].SMR_LineMappingX_1",        //[135]
                        "SMR_LineMappingX_1[136].SMR_LineMappingX_1",        //[136]
                        "SMR_LineMappingX_1[137].SMR_LineMappingX_1",        //[137]
                        "SMR_LineMappingX_1[138].SMR_LineMappingX_1",        //[138]
                        "SMR_LineMappingX_1[139].SMR_LineMappingX_1",        //[139]
                        "SMR_LineMappingX_1[140].SMR_LineMappingX_1",        //[140]
                        "SMR_LineMappingX_1[141].SMR_LineMappingX_1",        //[141]
                        "SMR_LineMappingX_1[142].SMR_LineMappingX_1",        //[142]
                        "SMR_LineMappingX_1[143].SMR_LineMappingX_1",        //[143]
                        "SMR_LineMappingX_1[144].SMR_LineMappingX_1",        //[144]
                        "SMR_LineMappingX_1[145].SMR_LineMappingX_1",        //[145]
                        "SMR_LineMappingX_1[146].SMR_LineMappingX_1",        //[146]
                        "SMR_LineMappingX_1[147].SMR_LineMappingX_1",        //[147]
                        "SMR_LineMappingX_1[148].SMR_LineMappingX_1",        //[148]
                        "SMR_LineMappingX_1[149].SMR_LineMappingX_1",        //[149]
                        "SMR_LineMappingX_1[150].SMR_LineMappingX_1",        //[150]
                        "SMR_LineMappingX_1[151].SMR_LineMappingX_1",        //[151]
                        "SMR_LineMappingX_1[152].SMR_LineMappingX_1",        //[152]
                        "SMR_LineMappingX_1[153].SMR_LineMappingX_1",        //[153]
                        "SMR_LineMappingX_1[154].SMR_LineMappingX_1",        //[154]
                        "SMR_LineMappingX_1[155].SMR_LineMappingX_1",        //[155]
                        "SMR_LineMappingX_1[156].SMR_LineMappingX_1",        //[156]
                        "SMR_LineMappingX_1[157].SMR_LineMappingX_1",        //[157]
                        "SMR_LineMappingX_1[158].SMR_LineMappingX_1",        //[158]
                        "SMR_LineMappingX_1[159].SMR_LineMappingX_1",        //[159]
                        "SMR_LineMappingX_1[160].SMR_LineMappingX_1",        //[160]
                        "SMR_LineMappingX_1[161].SMR_LineMappingX_1",        //[161]
                        "SMR_LineMappingX_1[162].SMR_LineMappingX_1",        //[162]
                        "SMR_LineMappingX_1[163].SMR_LineMappingX_1",        //[163]
                        "SMR_LineMappingX_1[164].SMR_LineMappingX_1",        //[164]
                        "SMR_LineMappingX_1[165].SMR_LineMappingX_1",        //[165]
                        "SMR_LineMappingX_1[166].SMR_LineMappingX_1",        //[166]
                        "SMR_LineMappingX_1[167].SMR_LineMappingX_1",        //[167]
                        "SMR_LineMappingX_1[168].SMR_LineMappingX_1",        //[168]
                        "SMR_LineMappingX_1[169].SMR_LineMappingX_1",        //[169]
                        "SMR_LineMappingX_1[170].SMR_LineMappingX_1",        //[170]
                        "SMR_LineMappingX_1[171].SMR_LineMappingX_1",        //[171]
                        "SMR_LineMappingX_1[172].SMR_LineMappingX_1",        //[172]
                        "SMR_LineMappingX_1[173].SMR_LineMappingX_1",        //[173]
                        "SMR_LineMappingX_1[174].SMR_LineMappingX_1",        //[174]
                        "SMR_LineMappingX_1[175].SMR_LineMappingX_1",        //[175]
                        "SMR_LineMappingX_1[176].SMR_LineMappingX_1",        //[176]
                        "SMR_LineMappingX_1[177].SMR_LineMappingX_1",        //[177]
                        "SMR_LineMappingX_1[178].SMR_LineMappingX_1",        //[178]
                        "SMR_LineMappingX_1[179].SMR_LineMappingX_1",        //[179]
                        "SMR_LineMappingX_1[180].SMR_LineMappingX_1",        //[180]
                        "SMR_LineMappingX_1[181].SMR_LineMappingX_1",        //[181]
                        "SMR_LineMappingX_1[182].SMR_LineMappingX_1",        //[182]
                        "SMR_LineMappingX_1[183].SMR_LineMappingX_1",        //[183]
                        "SMR_LineMappingX_1[184].SMR_LineMappingX_1",        //[184]
                        "SMR_LineMappingX_1[185].SMR_LineMappingX_1",        //[185]
                        "SMR_LineMappingX_1[186].SMR_LineMappingX_1",        //[186]
                        "SMR_LineMappingX_1[187].SMR_LineMappingX_1",        //[187]
                        "SMR_LineMappingX_1[188].SMR_LineMappingX_1",        //[188]
                        "SMR_LineMappingX_1[189].SMR_LineMappingX_1",        //[189]
                        "SMR_LineMappingX_1[190].SMR_LineMappingX_1",        //[190]
                        "SMR_LineMappingX_1[191].SMR_LineMappingX_1",        //[191]
                        "SMR_LineMappingX_1[192].SMR_LineMappingX_1",        //[192]
                        "SMR_LineMappingX_1[193].SMR_LineMappingX_1",        //[193]
                        "SMR_LineMappingX_1[194].SMR_LineMappingX_1",        //[194]
                        "SMR_LineMappingX_1[195].SMR_LineMappingX_1",        //[195]
                        "SMR_LineMappingX_1[196].SMR_LineMappingX_1",        //[196]
                        "SMR_LineMappingX_1[197].SMR_LineMappingX_1",        //[197]
                        "SMR_LineMappingX_1[198].SMR_LineMappingX_1",        //[198]
                        "SMR_LineMappingX_1[199].SMR_LineMappingX_1",        //[199]
                        "SMR_LineMappingX_1[200].SMR_LineMappingX_1",        //[200]
                        "SMR_LineMappingX_1[201].SMR_LineMappingX_1",        //[201]
                        "SMR_LineMappingX_1[202].SMR_LineMappingX_1",        //[202]
                        "SMR_LineMappingX_1[203].SMR_LineMappingX_1",        //[203]
                        "SMR_LineMappingX_1[204].SMR_LineMappingX_1",        //[204]
                        "SMR_LineMappingX_1[205].SMR_LineMappingX_1",        //[205]
                        "SMR_LineMappingX_1[206].SMR_LineMappingX_1",        //[206]
                        "SMR_LineMappingX_1[207].SMR_LineMappingX_1",        //[207]
                        "SMR_LineMappingX_1[208].SMR_LineMappingX_1",        //[208]
                        "SMR_LineMappingX_1[209].SMR_LineMappingX_1",        //[209]
                        "SMR_LineMappingX_1[210].SMR_LineMappingX_1",        //[210]
                        "SMR_LineMappingX_1[211].SMR_LineMappingX_1",        //[211]
                        "SMR_LineMappingX_1[212].SMR_LineMappingX_1",        //[212]
                        "SMR_LineMappingX_1[213].SMR_LineMappingX_1",        //[213]
                        "SMR_LineMappingX_1[214].SMR_LineMappingX_1",        //[214]
                        "SMR_LineMappingX_1[215].SMR_LineMappingX_1",        //[215]
                        "SMR_LineMappingX_1[216].SMR_LineMappingX_1",        //[216]
                        "SMR_LineMappingX_1[217].SMR_LineMappingX_1",        //[217]
                        "SMR_LineMappingX_1[218].SMR_LineMappingX_1",        //[218]
                        "SMR_LineMappingX_1[219].SMR_LineMappingX_1",        //[219]
                        "SMR_LineMappingX_1[220].SMR_LineMappingX_1",        //[220]
                        "SMR_LineMappingX_1[221].SMR_LineMappingX_1",        //[221]
                        "SMR_LineMappingX_1[222].SMR_LineMappingX_1",        //[222]
                        "SMR_LineMappingX_1[223].SMR_LineMappingX_1",        //[223]
                        "SMR_LineMappingX_1[224].SMR_LineMappingX_1",        //[224]
                        "SMR_LineMappingX_1[225].SMR_LineMappingX_1",        //[225]
                        "SMR_LineMappingX_1[226].SMR_LineMappingX_1",        //[226]
                        "SMR_LineMappingX_1[227].SMR_LineMappingX_1",        //[227]
                        "SMR_LineMappingX_1[228].SMR_LineMappingX_1",        //[228]
                        "SMR_LineMappingX_1[229].SMR_LineMappingX_1",        //[229]
                        "SMR_LineMappingX_1[230].SMR_LineMappingX_1",        //[230]
                        "SMR_LineMappingX_1[231].SMR_LineMappingX_1",        //[231]
                        "SMR_LineMappingX_1[232].SMR_LineMappingX_1",        //[232]
                        "SMR_LineMappingX_1[233].SMR_LineMappingX_1",        //[233]
                        "SMR_LineMappingX_1[234].SMR_LineMappingX_1",        //[234]
                        "SMR_LineMappingX_1[235].SMR_LineMappingX_1",        //[235]
                        "SMR_LineMappingX_1[236].SMR_LineMappingX_1",        //[236]
                        "SMR_LineMappingX_1[237].SMR_LineMappingX_1",        //[237]
                        "SMR_LineMappingX_1[238].SMR_LineMappingX_1",        //[238]
                        "SMR_LineMappingX_1[239].SMR_LineMappingX_1",        //[239]
                        "SMR_LineMappingX_1[240].SMR_LineMappingX_1",        //[240]
                        "SMR_LineMappingX_1[241].SMR_LineMappingX_1",        //[241]
                        "SMR_LineMappingX_1[242].SMR_LineMappingX_1",        //[242]
                        "SMR_LineMappingX_1[243].SMR_LineMappingX_1",        //[243]
                        "SMR_LineMappingX_1[244].SMR_LineMappingX_1",        //[244]
                        "SMR_LineMappingX_1[245].SMR_LineMappingX_1",        //[245]
                        "SMR_LineMappingX_1[246].SMR_LineMappingX_1",        //[246]
                        "SMR_LineMappingX_1[247].SMR_LineMappingX_1",        //[247]
                        "SMR_LineMappingX_1[248].SMR_LineMappingX_1",        //[248]
                        "SMR_LineMappingX_1[249].SMR_LineMappingX_1",        //[249]
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "HO_QvValue_1",
                        "Local_Empty_1",
                        "SMR_PosGate_1",
                        "LE_CalPointLo_1",
                        "SMR_DistanceCorrectionY_1[0].SMR_DistanceCorrectionY_1",        //[0]
                        "SMR_DistanceCorrectionY_1[1].SMR_DistanceCorrectionY_1",        //[1]
                        "SMR_DistanceCorrectionY_1[2].SMR_DistanceCorrectionY_1",        //[2]
                        "SMR_DistanceCorrectionY_1[3].SMR_DistanceCorrectionY_1",        //[3]
                        "SMR_DistanceCorrectionY_1[4].SMR_DistanceCorrectionY_1",        //[4]
                        "SMR_DistanceCorrectionY_1[5].SMR_DistanceCorrectionY_1",        //[5]
                        "SMR_DistanceCorrectionY_1[6].SMR_DistanceCorrectionY_1",        //[6]
                        "SMR_DistanceCorrectionY_1[7].SMR_DistanceCorrectionY_1",        //[7]
                        "SMR_DistanceCorrectionY_1[8].SMR_DistanceCorrectionY_1",        //[8]
                        "SMR_DistanceCorrectionY_1[9].SMR_DistanceCorrectionY_1",        //[9]
                        "SMR_DistanceCorrectionY_1[10].SMR_DistanceCorrectionY_1",       //[10]
                        "SMR_DistanceCorrectionY_1[11].SMR_DistanceCorrectionY_1",       //[11]
                        "SMR_DistanceCorrectionY_1[12].SMR_DistanceCorrectionY_1",       //[12]
                        "SMR_DistanceCorrectionY_1[13].SMR_DistanceCorrectionY_1",       //[13]
                        "SMR_DistanceCorrectionY_1[14].SMR_DistanceCorrectionY_1",       //[14]
                        "SMR_DistanceCorrectionY_1[15].SMR_DistanceCorrectionY_1",       //[15]
                        "SMR_DistanceCorrectionY_1[16].SMR_DistanceCorrectionY_1",       //[16]
                        "SMR_DistanceCorrectionY_1[17].SMR_DistanceCorrectionY_1",       //[17]
                        "SMR_DistanceCorrectionY_1[18].SMR_DistanceCorrectionY_1",       //[18]
                        "SMR_DistanceCorrectionY_1[19].SMR_DistanceCorrectionY_1",       //[19]
                        "SMR_DistanceCorrectionY_1[20].SMR_DistanceCorrectionY_1",       //[20]
                        "SMR_DistanceCorrectionY_1[21].SMR_DistanceCorrectionY_1",       //[21]
                        "SMR_DistanceCorrectionY_1[22].SMR_DistanceCorrectionY_1",       //[22]
                        "SMR_DistanceCorrectionY_1[23].SMR_DistanceCorrectionY_1",       //[23]
                        "SMR_DistanceCorrectionY_1[24].SMR_DistanceCorrectionY_1",       //[24]
                        "SMR_DistanceCorrectionY_1[25].SMR_DistanceCorrectionY_1",       //[25]
                        "SMR_DistanceCorrectionY_1[26].SMR_DistanceCorrectionY_1",       //[26]
                        "SMR_DistanceCorrectionY_1[27].SMR_DistanceCorrectionY_1",       //[27]
                        "SMR_DistanceCorrectionY_1[28].SMR_DistanceCorrectionY_1",       //[28]
                        "SMR_DistanceCorrectionY_1[29].SMR_DistanceCorrectionY_1",       //[29]
                        "Local_DistanceToMediumSurface_1",
                        "SMR_ParabolicFitWindow_1",
                        "SMR_EcSmoothingWindowSizeLP_1",
                        "SMR_MappingWindowSize_1",
                        "Local_Full_1",
                        "HO_TvValue_1",
                        "SMR_MappingStartPointCtrl_1",
                        "SMR_MovingLength_1",
                        "SSMR_EopDistance_1",
                        "SMR_EmptyDistance_1",
                        "Local_FilteredDistance_1",
                        "PFS_StateSwitchOffValue_1",
                        "SMR_SafetyDistance_1",
                        "SMR_ZDistanceCable_1",
                        "HO_PvValue_1",
                        "SMR_InnovAtFiltKonstMin_1",
                        "LE_Empty_1",
                        "SMR_EopDistance_1",
                        "SMR_ZDistanceAntenna_1",
                        "SMR_DistanceCorrectionX_1[0].SMR_DistanceCorrectionX_1",        //[0]
                        "SMR_DistanceCorrectionX_1[1].SMR_DistanceCorrectionX_1",        //[1]
                        "SMR_DistanceCorrectionX_1[2].SMR_DistanceCorrectionX_1",        //[2]
                        "SMR_DistanceCorrectionX_1[3].SMR_DistanceCorrectionX_1",        //[3]
                        "SMR_DistanceCorrectionX_1[4].SMR_DistanceCorrectionX_1",        //[4]
                        "SMR_DistanceCorrectionX_1[5].SMR_DistanceCorrectionX_1",        //[5]
                        "SMR_DistanceCorrectionX_1[6].SMR_DistanceCorrectionX_1",        //[6]
                        "SMR_DistanceCorrectionX_1[7].SMR_DistanceCorrectionX_1",        //[7]
                        "SMR_DistanceCorrectionX_1[8].SMR_DistanceCorrectionX_1",        //[8]
                        "SMR_DistanceCorrectionX_1[9].SMR_DistanceCorrectionX_1",        //[9]
                        "SMR_DistanceCorrectionX_1[10].SMR_DistanceCorrectionX_1",       //[10]
                        "SMR_DistanceCorrectionX_1[11].SMR_DistanceCorrectionX_1",       //[11]
                        "SMR_DistanceCorrectionX_1[12].SMR_DistanceCorrectionX_1",       //[12]
                        "SMR_DistanceCorrectionX_1[13].SMR_DistanceCorrectionX_1",       //[13]
                        "SMR_DistanceCorrectionX_1[14].SMR_DistanceCorrectionX_1",       //[14]
                        "SMR_DistanceCorrectionX_1[15].SMR_DistanceCorrectionX_1",       //[15]
                        "SMR_DistanceCorrectionX_1[16].SMR_DistanceCorrectionX_1",       //[16]
                        "SMR_DistanceCorrectionX_1[17].SMR_DistanceCorrectionX_1",       //[17]
                        "SMR_DistanceCorrectionX_1[18].SMR_DistanceCorrectionX_1",       //[18]
                        "SMR_DistanceCorrectionX_1[19].SMR_DistanceCorrectionX_1",       //[19]
                        "SMR_DistanceCorrectionX_1[20].SMR_DistanceCorrectionX_1",       //[20]
                        "SMR_DistanceCorrectionX_1[21].SMR_DistanceCorrectionX_1",       //[21]
                        "SMR_DistanceCorrectionX_1[22].SMR_DistanceCorrectionX_1",       //[22]
                        "SMR_DistanceCorrectionX_1[23].SMR_DistanceCorrectionX_1",       //[23]
                        "SMR_DistanceCorrectionX_1[24].SMR_DistanceCorrectionX_1",       //[24]
                        "SMR_DistanceCorrectionX_1[25].SMR_DistanceCorrectionX_1",       //[25]
                        "SMR_DistanceCorrectionX_1[26].SMR_DistanceCorrectionX_1",       //[26]
                        "SMR_DistanceCorrectionX_1[27].SMR_DistanceCorrectionX_1",       //[27]
                        "SMR_DistanceCorrectionX_1[28].SMR_DistanceCorrectionX_1",       //[28]
                        "SMR_DistanceCorrectionX_1[29].SMR_DistanceCorrectionX_1",       //[29]
                        "SMR_EchoDelayOffsetUp_1",
                        "HO_SvValue_1",
                        "LE_Full_1",
                        "SMR_FirstLevelRecognitionArea_1",
                        "SSMR_NotFilteredDistance_1",
                        "LE_InpCorrOffs_1",
                        "SSMR_DynPosWindowUpView_1",
                        "SMR_EchoDelayOffsetDown_1",
                        "SMR_MapEndX_1",
                        "LE_IntMedHeight_1",
                        "SMR_DistanceCorrectionXFar_1[0].SMR_DistanceCorrectionXFar_1",     //[0]
                        "SMR_DistanceCorrectionXFar_1[1].SMR_DistanceCorrectionXFar_1",     //[1]
                        "SMR_DistanceCorrectionXFar_1[2].SMR_DistanceCorrectionXFar_1",     //[2]
                        "SMR_DistanceCorrectionXFar_1[3].SMR_DistanceCorrectionXFar_1",     //[3]
                        "SMR_DistanceCorrectionXFar_1[4].SMR_DistanceCorrectionXFar_1",     //[4]
                        "SMR_DistanceCorrectionXFar_1[5].SMR_DistanceCorrectionXFar_1",     //[5]
                        "SMR_DistanceCorrectionXFar_1[6].SMR_DistanceCorrectionXFar_1",     //[6]
                        "SMR_DistanceCorrectionXFar_1[7].SMR_DistanceCorrectionXFar_1",     //[7]
                        "SMR_DistanceCorrectionXFar_1[8].SMR_DistanceCorrectionXFar_1",     //[8]
                        "SMR_DistanceCorrectionXFar_1[9].SMR_DistanceCorrectionXFar_1",     //[9]
                        "SMR_DistanceCorrectionXFar_1[10].SMR_DistanceCorrectionXFar_1",    //[10]
                        "SMR_DistanceCorrectionXFar_1[11].SMR_DistanceCorrectionXFar_1",    //[11]
                        "SMR_DistanceCorrectionXFar_1[12].SMR_DistanceCorrectionXFar_1",    //[12]
                        "SMR_DistanceCorrectionXFar_1[13].SMR_DistanceCorrectionXFar_1",    //[13]
                        "SMR_DistanceCorrectionXFar_1[14].SMR_DistanceCorrectionXFar_1",    //[14]
                        "SMR_DistanceCorrectionXFar_1[15].SMR_DistanceCorrectionXFar_1",    //[15]
                        "SMR_DistanceCorrectionXFar_1[16].SMR_DistanceCorrectionXFar_1",    //[16]
                        "SMR_DistanceCorrectionXFar_1[17].SMR_DistanceCorrectionXFar_1",    //[17]
                        "SMR_DistanceCorrectionXFar_1[18].SMR_DistanceCorrectionXFar_1",    //[18]
                        "SMR_DistanceCorrectionXFar_1[19].SMR_DistanceCorrectionXFar_1",    //[19]
                        "SMR_DistanceCorrectionXFar_1[20].SMR_DistanceCorrectionXFar_1",    //[20]
                        "SMR_DistanceCorrectionXFar_1[21].SMR_DistanceCorrectionXFar_1",    //[21]
                        "SMR_DistanceCorrectionXFar_1[22].SMR_DistanceCorrectionXFar_1",    //[22]
                        "SMR_DistanceCorrectionXFar_1[23].SMR_DistanceCorrectionXFar_1",    //[23]
                        "SMR_DistanceCorrectionXFar_1[24].SMR_DistanceCorrectionXFar_1",    //[24]
                        "SMR_DistanceCorrectionXFar_1[25].SMR_DistanceCorrectionXFar_1",    //[25]
                        "SMR_DistanceCorrectionXFar_1[26].SMR_DistanceCorrectionXFar_1",    //[26]
                        "SMR_DistanceCorrectionXFar_1[27].SMR_DistanceCorrectionXFar_1",    //[27]
                        "SMR_DistanceCorrectionXFar_1[28].SMR_DistanceCorrectionXFar_1",    //[28]
                        "SMR_DistanceCorrectionXFar_1[29].SMR_DistanceCorrectionXFar_1",    //[29]
                        "LE_CalPointHi_1",
                        "SSMR_DynPosWindowDownView_1",
                        "PFS_StateSwitchOnValue_1",
                        "SMR_NotFilteredDistance_1",
                        "SMR_BlockDistanceGap_1",
                        "SMR_DynPosWindowUpView_1",
                        "SMR_FilteredDistance_1",
                        "SMR_MappingCurveLeftMargin_1",
                        "SMR_SimulationDistance_1",
                        "SMR_HighBlockDistance_1",
                        "SMR_EwcFacWindowSize_1",
                        "SMR_MappingEndPointCtrl_1",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "SMR_MappingGapToLn_1",
                        "SSMR_MapEndX_1",
                        "LE_Diameter_1",
                        "SSMR_FilteredDistance_1",
                        "SMR_DynPosWindowDownView_1",
                        "SMR_TubeDiameter_1",
                        "SMR_FillingVelocity_1",
                        "SMR_DrainingVelocity_1",
                        "CO_InputSelector_1",
                        "CO_InputSelector_2",
                        "HO_QVSelector_1",
                        "HO_TVSelector_1",
                        "PFS_LimitCheckSelector_1",
                        "HO_PVSelector_1",
                        "HO_SVSelector_1"
                ),
                new DatasetAffinityAttribute(
                    63,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "2_DistanceUnit",
                        "56756961-ab7b-666a-5f78-7492c502e619",
                        "Distance unit (2)",
                        "This list uses the length unit list with base unit mm"),
                new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "Length_TT",
                        "6c746056-8b7a-0cfd-17fd-02efeff22433",
                        "Length unit for distance calculation",
                        "This list uses the length unit list with base unit mm"),
                new UserLevelAttribute(1,
                                    2),
            };
        }
        #endregion
    }
}
