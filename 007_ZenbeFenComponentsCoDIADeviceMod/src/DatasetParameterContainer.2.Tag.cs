/*
 * Gives each DatasetParameterContainer instance a fixed set of public parameter objects, one field
 * per parameter. Every field is initialized as new T(X_Attributes), where T repeats the field's
 * declared type and X_Attributes is reached by simple name. An instance field initializer may not
 * read instance members, so each X_Attributes is necessarily a static member, and every container
 * builds its objects from the same attributes members. The constructor body is empty, so apart
 * from the base constructor all of the setup work, and any exception thrown during it, comes from
 * these initializers. A field's declared type, not its name, decides which data object class holds
 * its value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// From Tag through UpDownloadDatasetParameter the fields carry no P_ prefix and each
        /// passes the attributes member with its own name, so Tag takes Tag_Attributes. From
        /// P_ABW_HN onward the field name is P_ plus the attributes stem, so P_ABW_HN takes
        /// ABW_HN_Attributes and P_P_DECI takes P_DECI_Attributes. Keep each pairing exact, because
        /// a wrong stem still compiles whenever the wrongly named member exists and has a type the
        /// constructor accepts.
        /// </summary>
        public EDDStringEUCDataObject Tag = new EDDStringEUCDataObject(Tag_Attributes);
        /// <summary>
        /// LocalUserLevel is the only field here declared as EDDI32DataObject. Every other
        /// integer-like field uses a U8, U16, U32 or enumerated type, so code that reads it must
        /// not assume it has the same value type as its neighbours.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attributes);
        public EDDU8DataObject LocalPresetIsExecuted = new EDDU8DataObject(LocalPresetIsExecuted_Attributes);
        /// <summary>
        /// CountDownloadParameter and CountUploadParameter have the same type but are built from
        /// two separate attributes members, so each container holds two independent objects that
        /// just happen to be declared side by side.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attributes);
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attributes);
        /// <summary>
        /// EDDEnumerated16DataObject is used for exactly five fields: STD_UDLStatus,
        /// STD_UDLOperationCode, UpDownloadDatasetParameter, P_CDI09 and P_PRESET. Every other
        /// enumerated field in the list uses EDDEnumerated8DataObject, so moving a field from one
        /// variant to the other means changing both the declared type and the constructor call on
        /// that line.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLStatus = new EDDEnumerated16DataObject(STD_UDLStatus_Attributes);
        public EDDEnumerated16DataObject STD_UDLOperationCode = new EDDEnumerated16DataObject(STD_UDLOperationCode_Attributes);
        /// <summary>
        /// STD_UDLFeature is declared as EDDBitEnumerated16DataObject even though the three fields
        /// around it are plain EDDEnumerated16DataObject. The bit-enumerated type appears on only
        /// three fields (this one, P_ETH_LOCK and P_SEC_DISA), so any handling that is chosen by
        /// type must treat STD_UDLFeature apart from its neighbours.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature = new EDDBitEnumerated16DataObject(STD_UDLFeature_Attributes);
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attributes);
        /// <summary>
        /// The P_ run starting here follows a name order with two quirks. An underscore sorts ahead
        /// of letters and digits, so P_APP_SK3 comes before P_APPTXT01 and P_CDI_UMCF comes before
        /// P_CDI09. Digits are compared one character at a time, so P_CDI5000 comes before P_CDI54.
        /// Put new fields at the position this order gives them so that the list stays easy to
        /// scan.
        /// </summary>
        public EDDEnumerated8DataObject P_ABW_HN = new EDDEnumerated8DataObject(ABW_HN_Attributes);
        public EDDEnumerated8DataObject P_ABWFRM01 = new EDDEnumerated8DataObject(ABWFRM01_Attributes);
        public EDDEnumerated8DataObject P_ABWFRM02 = new EDDEnumerated8DataObject(ABWFRM02_Attributes);
        public EDDEnumerated8DataObject P_ABWFRM03 = new EDDEnumerated8DataObject(ABWFRM03_Attributes);
        /// <summary>
        /// P_ABWFWE and P_ABWFWS are the first EDDDurationDataObject fields. The others are
        /// P_LCD_OFF, P_LCD_ON, P_NZ_TIME, P_SA_SYTME and P_SZ_TIME. A name ending in TIME does not
        /// make a field an EDDTimeDataObject here; only P_ACT_DT, P_CDI5000 and P_SEQ_DT have that
        /// type.
        /// </summary>
        public EDDDurationDataObject P_ABWFWE = new EDDDurationDataObject(ABWFWE_Attributes);
        public EDDDurationDataObject P_ABWFWS = new EDDDurationDataObject(ABWFWS_Attributes);
        public EDDEnumerated8DataObject P_ABWGMM01 = new EDDEnumerated8DataObject(ABWGMM01_Attributes);
        public EDDEnumerated8DataObject P_ABWGMM02 = new EDDEnumerated8DataObject(ABWGMM02_Attributes);
        public EDDEnumerated8DataObject P_ABWGMM03 = new EDDEnumerated8DataObject(ABWGMM03_Attributes);
        public EDDEnumerated8DataObject P_ABWRUB01 = new EDDEnumerated8DataObject(ABWRUB01_Attributes);
        public EDDEnumerated8DataObject P_ABWRUB02 = new EDDEnumerated8DataObject(ABWRUB02_Attributes);
        public EDDEnumerated8DataObject P_ABWRUB03 = new EDDEnumerated8DataObject(ABWRUB03_Attributes);
        public EDDEnumerated8DataObject P_ABWRUB04 = new EDDEnumerated8DataObject(ABWRUB04_Attributes);
        public EDDTimeDataObject P_ACT_DT = new EDDTimeDataObject(ACT_DT_Attributes);
        public EDDEnumerated8DataObject P_ACT_ID = new EDDEnumerated8DataObject(ACT_ID_Attributes);
        public EDDEnumerated8DataObject P_ACT_LEV = new EDDEnumerated8DataObject(ACT_LEV_Attributes);
        /// <summary>
        /// The ADD_ group mixes four types: enumerated for P_ADD_EXE and P_ADD_LEV, U8 for
        /// P_ADD_FREE, EUC string for P_ADD_ID and P_ADD_NAME, and password string for P_ADD_PW.
        /// Code that walks one name prefix must therefore branch on each field's type instead of
        /// assuming one type per group.
        /// </summary>
        public EDDEnumerated8DataObject P_ADD_EXE = new EDDEnumerated8DataObject(ADD_EXE_Attributes);
        public EDDU8DataObject P_ADD_FREE = new EDDU8DataObject(ADD_FREE_Attributes);
        public EDDStringEUCDataObject P_ADD_ID = new EDDStringEUCDataObject(ADD_ID_Attributes);
        public EDDEnumerated8DataObject P_ADD_LEV = new EDDEnumerated8DataObject(ADD_LEV_Attributes);
        public EDDStringEUCDataObject P_ADD_NAME = new EDDStringEUCDataObject(ADD_NAME_Attributes);
        /// <summary>
        /// EDDStringPasswordDataObject is a different class from the EUC string fields next to it.
        /// It is declared for exactly ten fields: P_ADD_PW, P_CDI_UMCF, P_CDI_UMNW, P_CDI_UMPW,
        /// P_EM_PASSW, P_GW_CDFC, P_RCODE_FC and P_WEB_PW1 to P_WEB_PW3. Changing a field to or
        /// from this class changes which object type callers receive when they read it.
        /// </summary>
        public EDDStringPasswordDataObject P_ADD_PW = new EDDStringPasswordDataObject(ADD_PW_Attributes);
        public EDDEnumerated8DataObject P_ADM_LCK = new EDDEnumerated8DataObject(ADM_LCK_Attributes);
        /// <summary>
        /// P_ADM_PW, and P_USR_PW further down, are EDDU8DataObject even though their names end in
        /// PW, and P_LAST_PW is enumerated. A search for password fields by name would therefore
        /// catch these three wrongly, while a search by type would skip them.
        /// </summary>
        public EDDU8DataObject P_ADM_PW = new EDDU8DataObject(ADM_PW_Attributes);
        public EDDEnumerated8DataObject P_ADM_VALD = new EDDEnumerated8DataObject(ADM_VALD_Attributes);
        public EDDEnumerated8DataObject P_APP_SK1 = new EDDEnumerated8DataObject(APP_SK1_Attributes);
        public EDDEnumerated8DataObject P_APP_SK2 = new EDDEnumerated8DataObject(APP_SK2_Attributes);
        public EDDEnumerated8DataObject P_APP_SK3 = new EDDEnumerated8DataObject(APP_SK3_Attributes);
        /// <summary>
        /// P_APPTXT01 to P_APPTXT30 are thirty separate fields of one string type, not an array.
        /// Each has its own attributes member, APPTXT01_Attributes and so on, so adding a
        /// thirty-first entry takes a new field plus a matching static member. Their two-digit
        /// suffixes keep them in numeric order under the name order used here.
        /// </summary>
        public EDDStringEUCDataObject P_APPTXT01 = new EDDStringEUCDataObject(APPTXT01_Attributes);
        public EDDStringEUCDataObject P_APPTXT02 = new EDDStringEUCDataObject(APPTXT02_Attributes);
        public EDDStringEUCDataObject P_APPTXT03 = new EDDStringEUCDataObject(APPTXT03_Attributes);
        public EDDStringEUCDataObject P_APPTXT04 = new EDDStringEUCDataObject(APPTXT04_Attributes);
        public EDDStringEUCDataObject P_APPTXT05 = new EDDStringEUCDataObject(APPTXT05_Attributes);
        public EDDStringEUCDataObject P_APPTXT06 = new EDDStringEUCDataObject(APPTXT06_Attributes);
        public EDDStringEUCDataObject P_APPTXT07 = new EDDStringEUCDataObject(APPTXT07_Attributes);
        public EDDStringEUCDataObject P_APPTXT08 = new EDDStringEUCDataObject(APPTXT08_Attributes);
        public EDDStringEUCDataObject P_APPTXT09 = new EDDStringEUCDataObject(APPTXT09_Attributes);
        public EDDStringEUCDataObject P_APPTXT10 = new EDDStringEUCDataObject(APPTXT10_Attributes);
        public EDDStringEUCDataObject P_APPTXT11 = new EDDStringEUCDataObject(APPTXT11_Attributes);
        public EDDStringEUCDataObject P_APPTXT12 = new EDDStringEUCDataObject(APPTXT12_Attributes);
        public EDDStringEUCDataObject P_APPTXT13 = new EDDStringEUCDataObject(APPTXT13_Attributes);
        public EDDStringEUCDataObject P_APPTXT14 = new EDDStringEUCDataObject(APPTXT14_Attributes);
        public EDDStringEUCDataObject P_APPTXT15 = new EDDStringEUCDataObject(APPTXT15_Attributes);
        public EDDStringEUCDataObject P_APPTXT16 = new EDDStringEUCDataObject(APPTXT16_Attributes);
        public EDDStringEUCDataObject P_APPTXT17 = new EDDStringEUCDataObject(APPTXT17_Attributes);
        public EDDStringEUCDataObject P_APPTXT18 = new EDDStringEUCDataObject(APPTXT18_Attributes);
        public EDDStringEUCDataObject P_APPTXT19 = new EDDStringEUCDataObject(APPTXT19_Attributes);
        public EDDStringEUCDataObject P_APPTXT20 = new EDDStringEUCDataObject(APPTXT20_Attributes);
        public EDDStringEUCDataObject P_APPTXT21 = new EDDStringEUCDataObject(APPTXT21_Attributes);
        public EDDStringEUCDataObject P_APPTXT22 = new EDDStringEUCDataObject(APPTXT22_Attributes);
        public EDDStringEUCDataObject P_APPTXT23 = new EDDStringEUCDataObject(APPTXT23_Attributes);
        public EDDStringEUCDataObject P_APPTXT24 = new EDDStringEUCDataObject(APPTXT24_Attributes);
        public EDDStringEUCDataObject P_APPTXT25 = new EDDStringEUCDataObject(APPTXT25_Attributes);
        public EDDStringEUCDataObject P_APPTXT26 = new EDDStringEUCDataObject(APPTXT26_Attributes);
        public EDDStringEUCDataObject P_APPTXT27 = new EDDStringEUCDataObject(APPTXT27_Attributes);
        public EDDStringEUCDataObject P_APPTXT28 = new EDDStringEUCDataObject(APPTXT28_Attributes);
        public EDDStringEUCDataObject P_APPTXT29 = new EDDStringEUCDataObject(APPTXT29_Attributes);
        public EDDStringEUCDataObject P_APPTXT30 = new EDDStringEUCDataObject(APPTXT30_Attributes);
        /// <summary>
        /// The BAT_ group holds a U8 (P_BAT_COPY), EUC strings (P_BAT_FLD1 to P_BAT_FLD3 and
        /// P_BAT_IP), a U16 (P_BAT_PORT), and enumerated fields for the rest, including the four
        /// separately declared P_BAT_REQ1 to P_BAT_REQ4.
        /// </summary>
        public EDDEnumerated8DataObject P_BAT_CNT = new EDDEnumerated8DataObject(BAT_CNT_Attributes);
        public EDDU8DataObject P_BAT_COPY = new EDDU8DataObject(BAT_COPY_Attributes);
        public EDDStringEUCDataObject P_BAT_FLD1 = new EDDStringEUCDataObject(BAT_FLD1_Attributes);
        public EDDStringEUCDataObject P_BAT_FLD2 = new EDDStringEUCDataObject(BAT_FLD2_Attributes);
        public EDDStringEUCDataObject P_BAT_FLD3 = new EDDStringEUCDataObject(BAT_FLD3_Attributes);
        /// <summary>
        /// P_BAT_IP is a string data object, not an IP4DataObject like P_IP or P_GATEWAY, and the
        /// same holds for P_PRN_IP and P_UM_IP. Code that finds address fields by the IP4DataObject
        /// type will not reach these three.
        /// </summary>
        public EDDStringEUCDataObject P_BAT_IP = new EDDStringEUCDataObject(BAT_IP_Attributes);
        public EDDEnumerated8DataObject P_BAT_NO = new EDDEnumerated8DataObject(BAT_NO_Attributes);
        /// <summary>
        /// Every field whose name contains PORT uses EDDU16DataObject: P_BAT_PORT, P_EM_PORT,
        /// P_MOD_PORT, P_PORT, P_PORT_OPC, P_PRN_PORT, P_UM_PORT and P_WEB_PORT. Port-named fields
        /// therefore share one value type throughout this list.
        /// </summary>
        public EDDU16DataObject P_BAT_PORT = new EDDU16DataObject(BAT_PORT_Attributes);
        public EDDEnumerated8DataObject P_BAT_PRNT = new EDDEnumerated8DataObject(BAT_PRNT_Attributes);
        public EDDEnumerated8DataObject P_BAT_READ = new EDDEnumerated8DataObject(BAT_READ_Attributes);
        public EDDEnumerated8DataObject P_BAT_REQ1 = new EDDEnumerated8DataObject(BAT_REQ1_Attributes);
        public EDDEnumerated8DataObject P_BAT_REQ2 = new EDDEnumerated8DataObject(BAT_REQ2_Attributes);
        public EDDEnumerated8DataObject P_BAT_REQ3 = new EDDEnumerated8DataObject(BAT_REQ3_Attributes);
        public EDDEnumerated8DataObject P_BAT_REQ4 = new EDDEnumerated8DataObject(BAT_REQ4_Attributes);
        public EDDEnumerated8DataObject P_BCR_EVT = new EDDEnumerated8DataObject(BCR_EVT_Attributes);
        public EDDEnumerated8DataObject P_BCR_LYT = new EDDEnumerated8DataObject(BCR_LYT_Attributes);
        public EDDU16DataObject P_BCR_STMT = new EDDU16DataObject(BCR_STMT_Attributes);
        public EDDEnumerated8DataObject P_CANCHGDT = new EDDEnumerated8DataObject(CANCHGDT_Attributes);
        /// <summary>
        /// The CDI_ names span five types: password strings for P_CDI_UMCF, P_CDI_UMNW and
        /// P_CDI_UMPW, U8 for P_CDI_UMEX, EUC string for P_CDI_UMID, U16 for P_CDI38, P_CDI41 and
        /// P_CDI54, enumerated for P_CDI09 and P_CDI45, and time for P_CDI5000.
        /// </summary>
        public EDDStringPasswordDataObject P_CDI_UMCF = new EDDStringPasswordDataObject(CDI_UMCF_Attributes);
        public EDDU8DataObject P_CDI_UMEX = new EDDU8DataObject(CDI_UMEX_Attributes);
        public EDDStringEUCDataObject P_CDI_UMID = new EDDStringEUCDataObject(CDI_UMID_Attributes);
        public EDDStringPasswordDataObject P_CDI_UMNW = new EDDStringPasswordDataObject(CDI_UMNW_Attributes);
        public EDDStringPasswordDataObject P_CDI_UMPW = new EDDStringPasswordDataObject(CDI_UMPW_Attributes);
        public EDDEnumerated16DataObject P_CDI09 = new EDDEnumerated16DataObject(CDI09_Attributes);
        public EDDU16DataObject P_CDI38 = new EDDU16DataObject(CDI38_Attributes);
        public EDDU16DataObject P_CDI41 = new EDDU16DataObject(CDI41_Attributes);
        public EDDEnumerated8DataObject P_CDI45 = new EDDEnumerated8DataObject(CDI45_Attributes);
        public EDDTimeDataObject P_CDI5000 = new EDDTimeDataObject(CDI5000_Attributes);
        public EDDU16DataObject P_CDI54 = new EDDU16DataObject(CDI54_Attributes);
        public EDDEnumerated8DataObject P_COMREL = new EDDEnumerated8DataObject(COMREL_Attributes);
        public EDDU8DataObject P_COMTIMEO = new EDDU8DataObject(COMTIMEO_Attributes);
        public EDDEnumerated8DataObject P_CSV_DT = new EDDEnumerated8DataObject(CSV_DT_Attributes);
        public EDDStringEUCDataObject P_D_ACTMSG = new EDDStringEUCDataObject(D_ACTMSG_Attributes);
        public EDDStringEUCDataObject P_D_LSTBOO = new EDDStringEUCDataObject(D_LSTBOO_Attributes);
        public EDDStringEUCDataObject P_D_LSTMSG = new EDDStringEUCDataObject(D_LSTMSG_Attributes);
        public EDDEnumerated8DataObject P_DATE_FMT = new EDDEnumerated8DataObject(DATE_FMT_Attributes);
        public EDDEnumerated8DataObject P_DEL_ANLY = new EDDEnumerated8DataObject(DEL_ANLY_Attributes);
        public EDDEnumerated8DataObject P_DEL_EXE = new EDDEnumerated8DataObject(DEL_EXE_Attributes);
        public EDDEnumerated8DataObject P_DEL_SLCT = new EDDEnumerated8DataObject(DEL_SLCT_Attributes);
        public EDDEnumerated8DataObject P_DHCP = new EDDEnumerated8DataObject(DHCP_Attributes);
        /// <summary>
        /// IP4DataObject is declared for exactly nine fields: P_DHCP_DNS, P_DHCP_GWY, P_DHCP_IP,
        /// P_DHCP_SNM, P_DNS, P_GATEWAY, P_IP, P_SNTPDHCP and P_SUBNET. These are the only fields
        /// whose type name lacks the EDD prefix. P_DHCP, just above, is enumerated rather than an
        /// address object.
        /// </summary>
        public IP4DataObject P_DHCP_DNS = new IP4DataObject(DHCP_DNS_Attributes);
        public IP4DataObject P_DHCP_GWY = new IP4DataObject(DHCP_GWY_Attributes);
        public IP4DataObject P_DHCP_IP = new IP4DataObject(DHCP_IP_Attributes);
        public IP4DataObject P_DHCP_SNM = new IP4DataObject(DHCP_SNM_Attributes);
        public IP4DataObject P_DNS = new IP4DataObject(DNS_Attributes);
        public EDDU8DataObject P_DP_SADR = new EDDU8DataObject(DP_SADR_Attributes);
        /// <summary>
        /// P_EM_ADR1 to P_EM_ADR20 are twenty separate string fields. Under the name order they
        /// appear as 1, 10 to 19, 2, 20, then 3 to 9, so a new P_EM_ADR21 would go between
        /// P_EM_ADR20 and P_EM_ADR3. Each entry has its own attributes member, for example
        /// EM_ADR10_Attributes.
        /// </summary>
        public EDDStringEUCDataObject P_EM_ADR1 = new EDDStringEUCDataObject(EM_ADR1_Attributes);
        public EDDStringEUCDataObject P_EM_ADR10 = new EDDStringEUCDataObject(EM_ADR10_Attributes);
        public EDDStringEUCDataObject P_EM_ADR11 = new EDDStringEUCDataObject(EM_ADR11_Attributes);
        public EDDStringEUCDataObject P_EM_ADR12 = new EDDStringEUCDataObject(EM_ADR12_Attributes);
        public EDDStringEUCDataObject P_EM_ADR13 = new EDDStringEUCDataObject(EM_ADR13_Attributes);
        public EDDStringEUCDataObject P_EM_ADR14 = new EDDStringEUCDataObject(EM_ADR14_Attributes);
        public EDDStringEUCDataObject P_EM_ADR15 = new EDDStringEUCDataObject(EM_ADR15_Attributes);
        public EDDStringEUCDataObject P_EM_ADR16 = new EDDStringEUCDataObject(EM_ADR16_Attributes);
        public EDDStringEUCDataObject P_EM_ADR17 = new EDDStringEUCDataObject(EM_ADR17_Attributes);
        public EDDStringEUCDataObject P_EM_ADR18 = new EDDStringEUCDataObject(EM_ADR18_Attributes);
        public EDDStringEUCDataObject P_EM_ADR19 = new EDDStringEUCDataObject(EM_ADR19_Attributes);
        public EDDStringEUCDataObject P_EM_ADR2 = new EDDStringEUCDataObject(EM_ADR2_Attributes);
        public EDDStringEUCDataObject P_EM_ADR20 = new EDDStringEUCDataObject(EM_ADR20_Attributes);
        public EDDStringEUCDataObject P_EM_ADR3 = new EDDStringEUCDataObject(EM_ADR3_Attributes);
        public EDDStringEUCDataObject P_EM_ADR4 = new EDDStringEUCDataObject(EM_ADR4_Attributes);
        public EDDStringEUCDataObject P_EM_ADR5 = new EDDStringEUCDataObject(EM_ADR5_Attributes);
        public EDDStringEUCDataObject P_EM_ADR6 = new EDDStringEUCDataObject(EM_ADR6_Attributes);
        public EDDStringEUCDataObject P_EM_ADR7 = new EDDStringEUCDataObject(EM_ADR7_Attributes);
        public EDDStringEUCDataObject P_EM_ADR8 = new EDDStringEUCDataObject(EM_ADR8_Attributes);
        public EDDStringEUCDataObject P_EM_ADR9 = new EDDStringEUCDataObject(EM_ADR9_Attributes);
        /// <summary>
        /// P_EM_DNS is a string data object, while P_DNS and P_DHCP_DNS are IP4DataObject. Values
        /// moved between them therefore pass between two different data object classes.
        /// </summary>
        public EDDStringEUCDataObject P_EM_DNS = new EDDStringEUCDataObject(EM_DNS_Attributes);
        /// <summary>
        /// The A1/A2 names form pairs of the same enumerated type: EM_F, EM_LMTA, EM_M and EM_MSGA.
        /// Each side of a pair is built from its own attributes member, so changing one does not
        /// affect its twin.
        /// </summary>
        public EDDEnumerated8DataObject P_EM_F_A1 = new EDDEnumerated8DataObject(EM_F_A1_Attributes);
        public EDDEnumerated8DataObject P_EM_F_A2 = new EDDEnumerated8DataObject(EM_F_A2_Attributes);
        public EDDEnumerated8DataObject P_EM_LMTA1 = new EDDEnumerated8DataObject(EM_LMTA1_Attributes);
        public EDDEnumerated8DataObject P_EM_LMTA2 = new EDDEnumerated8DataObject(EM_LMTA2_Attributes);
        public EDDEnumerated8DataObject P_EM_M_A1 = new EDDEnumerated8DataObject(EM_M_A1_Attributes);
        public EDDEnumerated8DataObject P_EM_M_A2 = new EDDEnumerated8DataObject(EM_M_A2_Attributes);
        public EDDEnumerated8DataObject P_EM_MSGA1 = new EDDEnumerated8DataObject(EM_MSGA1_Attributes);
        public EDDEnumerated8DataObject P_EM_MSGA2 = new EDDEnumerated8DataObject(EM_MSGA2_Attributes);
        public EDDStringPasswordDataObject P_EM_PASSW = new EDDStringPasswordDataObject(EM_PASSW_Attributes);
        public EDDU16DataObject P_EM_PORT = new EDDU16DataObject(EM_PORT_Attributes);
        public EDDStringEUCDataObject P_EM_SENDR = new EDDStringEUCDataObject(EM_SENDR_Attributes);
        public EDDEnumerated8DataObject P_EM_SSL = new EDDEnumerated8DataObject(EM_SSL_Attributes);
        public EDDStringEUCDataObject P_EM_UNAME = new EDDStringEUCDataObject(EM_UNAME_Attributes);
        /// <summary>
        /// P_EMANLY1 to P_EMANLY4 use one-digit suffixes and P_EMANRV01 and P_EMANRV02 use
        /// two-digit ones. All six are EDDEnumerated8DataObject, each with its own attributes
        /// member.
        /// </summary>
        public EDDEnumerated8DataObject P_EMANLY1 = new EDDEnumerated8DataObject(EMANLY1_Attributes);
        public EDDEnumerated8DataObject P_EMANLY2 = new EDDEnumerated8DataObject(EMANLY2_Attributes);
        public EDDEnumerated8DataObject P_EMANLY3 = new EDDEnumerated8DataObject(EMANLY3_Attributes);
        public EDDEnumerated8DataObject P_EMANLY4 = new EDDEnumerated8DataObject(EMANLY4_Attributes);
        public EDDEnumerated8DataObject P_EMANRV01 = new EDDEnumerated8DataObject(EMANRV01_Attributes);
        public EDDEnumerated8DataObject P_EMANRV02 = new EDDEnumerated8DataObject(EMANRV02_Attributes);
        /// <summary>
        /// Every ENP_ field is an EUC string except P_ENP_MFID, which is EDDU16DataObject.
        /// </summary>
        public EDDStringEUCDataObject P_ENP_DNML = new EDDStringEUCDataObject(ENP_DNML_Attributes);
        public EDDStringEUCDataObject P_ENP_DNMS = new EDDStringEUCDataObject(ENP_DNMS_Attributes);
        public EDDStringEUCDataObject P_ENP_FVER = new EDDStringEUCDataObject(ENP_FVER_Attributes);
        public EDDU16DataObject P_ENP_MFID = new EDDU16DataObject(ENP_MFID_Attributes);
        public EDDStringEUCDataObject P_ENP_MFNM = new EDDStringEUCDataObject(ENP_MFNM_Attributes);
        public EDDStringEUCDataObject P_ENP_ORDR = new EDDStringEUCDataObject(ENP_ORDR_Attributes);
        public EDDStringEUCDataObject P_ENP_PRG = new EDDStringEUCDataObject(ENP_PRG_Attributes);
        public EDDStringEUCDataObject P_ENP_SNO = new EDDStringEUCDataObject(ENP_SNO_Attributes);
        public EDDStringEUCDataObject P_ENP_SNOX = new EDDStringEUCDataObject(ENP_SNOX_Attributes);
        /// <summary>
        /// P_ENP_TAG is built from ENP_TAG_Attributes and is a different object from Tag at the top
        /// of the class, which uses Tag_Attributes. Writing to one does not change the other.
        /// </summary>
        public EDDStringEUCDataObject P_ENP_TAG = new EDDStringEUCDataObject(ENP_TAG_Attributes);
        public EDDStringEUCDataObject P_ENP_VER = new EDDStringEUCDataObject(ENP_VER_Attributes);
        public EDDBitEnumerated16DataObject P_ETH_LOCK = new EDDBitEnumerated16DataObject(ETH_LOCK_Attributes);
        public EDDEnumerated8DataObject P_FAIL_RLY = new EDDEnumerated8DataObject(FAIL_RLY_Attributes);
        public EDDEnumerated8DataObject P_FMT_OPT = new EDDEnumerated8DataObject(FMT_OPT_Attributes);
        public IP4DataObject P_GATEWAY = new IP4DataObject(GATEWAY_Attributes);
        public EDDStringPasswordDataObject P_GW_CDFC = new EDDStringPasswordDataObject(GW_CDFC_Attributes);
        public EDDU16DataObject P_GW_CODE = new EDDU16DataObject(GW_CODE_Attributes);
        /// <summary>
        /// P_HA_MAST is enumerated, while P_HA_PREAM and P_HA_RETRY are EDDU8DataObject.
        /// </summary>
        public EDDEnumerated8DataObject P_HA_MAST = new EDDEnumerated8DataObject(HA_MAST_Attributes);
        public EDDU8DataObject P_HA_PREAM = new EDDU8DataObject(HA_PREAM_Attributes);
        public EDDU8DataObject P_HA_RETRY = new EDDU8DataObject(HA_RETRY_Attributes);
        public IP4DataObject P_IP = new IP4DataObject(IP_Attributes);
        public EDDEnumerated8DataObject P_KYBD_LYT = new EDDEnumerated8DataObject(KYBD_LYT_Attributes);
        public EDDEnumerated8DataObject P_LAST_PW = new EDDEnumerated8DataObject(LAST_PW_Attributes);
        public EDDDurationDataObject P_LCD_OFF = new EDDDurationDataObject(LCD_OFF_Attributes);
        public EDDDurationDataObject P_LCD_ON = new EDDDurationDataObject(LCD_ON_Attributes);
        public EDDEnumerated8DataObject P_LED_MODE = new EDDEnumerated8DataObject(LED_MODE_Attributes);
        public EDDEnumerated8DataObject P_LMT_CHNG = new EDDEnumerated8DataObject(LMT_CHNG_Attributes);
        public EDDEnumerated8DataObject P_MEM_FMT = new EDDEnumerated8DataObject(MEM_FMT_Attributes);
        public EDDEnumerated8DataObject P_MEM_MODE = new EDDEnumerated8DataObject(MEM_MODE_Attributes);
        public EDDU8DataObject P_MEM_WARN = new EDDU8DataObject(MEM_WARN_Attributes);
        public EDDEnumerated8DataObject P_MM_ARRNG = new EDDEnumerated8DataObject(MM_ARRNG_Attributes);
        public EDDEnumerated8DataObject P_MM_MODE = new EDDEnumerated8DataObject(MM_MODE_Attributes);
        public EDDU8DataObject P_MM_MXREG = new EDDU8DataObject(MM_MXREG_Attributes);
        public EDDU8DataObject P_MM_MXTRY = new EDDU8DataObject(MM_MXTRY_Attributes);
        public EDDEnumerated8DataObject P_MM_RATE = new EDDEnumerated8DataObject(MM_RATE_Attributes);
        public EDDEnumerated8DataObject P_MM_TMORE = new EDDEnumerated8DataObject(MM_TMORE_Attributes);
        /// <summary>
        /// P_MM_WBC is the only EDDU32DataObject in the list. In the rest of the MM_ group,
        /// P_MM_MXREG and P_MM_MXTRY are U8 and every other field is enumerated.
        /// </summary>
        public EDDU32DataObject P_MM_WBC = new EDDU32DataObject(MM_WBC_Attributes);
        public EDDU16DataObject P_MOD_PORT = new EDDU16DataObject(MOD_PORT_Attributes);
        public EDDU8DataObject P_MOD_UADR = new EDDU8DataObject(MOD_UADR_Attributes);
        public EDDEnumerated8DataObject P_MODBUS = new EDDEnumerated8DataObject(MODBUS_Attributes);
        public EDDEnumerated8DataObject P_MODE_LCD = new EDDEnumerated8DataObject(MODE_LCD_Attributes);
        public EDDEnumerated8DataObject P_MSG_CFRM = new EDDEnumerated8DataObject(MSG_CFRM_Attributes);
        public EDDEnumerated8DataObject P_MSG_RLY = new EDDEnumerated8DataObject(MSG_RLY_Attributes);
        /// <summary>
        /// The NZ_ and SZ_ groups use the same five suffixes, each with the same type: DATE is
        /// EDDDateDataObject, DAY and MONTH are enumerated, TIME is a duration and VORK is
        /// enumerated. P_NZ_DATE and P_SZ_DATE are the only EDDDateDataObject fields, so a type
        /// change made in one group leaves the two groups out of step unless it is repeated in the
        /// other.
        /// </summary>
        public EDDDateDataObject P_NZ_DATE = new EDDDateDataObject(NZ_DATE_Attributes);
        public EDDEnumerated8DataObject P_NZ_DAY = new EDDEnumerated8DataObject(NZ_DAY_Attributes);
        public EDDEnumerated8DataObject P_NZ_MONTH = new EDDEnumerated8DataObject(NZ_MONTH_Attributes);
        public EDDDurationDataObject P_NZ_TIME = new EDDDurationDataObject(NZ_TIME_Attributes);
        public EDDEnumerated8DataObject P_NZ_VORK = new EDDEnumerated8DataObject(NZ_VORK_Attributes);
        public EDDEnumerated8DataObject P_OPT_APP = new EDDEnumerated8DataObject(OPT_APP_Attributes);
        /// <summary>
        /// P_OPT_CODE is the only string among the OPT_ fields. All the others, including
        /// P_OPT_SLT1 to P_OPT_SLT5, are EDDEnumerated8DataObject.
        /// </summary>
        public EDDStringEUCDataObject P_OPT_CODE = new EDDStringEUCDataObject(OPT_CODE_Attributes);
        public EDDEnumerated8DataObject P_OPT_COMM = new EDDEnumerated8DataObject(OPT_COMM_Attributes);
        public EDDEnumerated8DataObject P_OPT_FB = new EDDEnumerated8DataObject(OPT_FB_Attributes);
        public EDDEnumerated8DataObject P_OPT_MM = new EDDEnumerated8DataObject(OPT_MM_Attributes);
        public EDDEnumerated8DataObject P_OPT_SLT1 = new EDDEnumerated8DataObject(OPT_SLT1_Attributes);
        public EDDEnumerated8DataObject P_OPT_SLT2 = new EDDEnumerated8DataObject(OPT_SLT2_Attributes);
        public EDDEnumerated8DataObject P_OPT_SLT3 = new EDDEnumerated8DataObject(OPT_SLT3_Attributes);
        public EDDEnumerated8DataObject P_OPT_SLT4 = new EDDEnumerated8DataObject(OPT_SLT4_Attributes);
        public EDDEnumerated8DataObject P_OPT_SLT5 = new EDDEnumerated8DataObject(OPT_SLT5_Attributes);
        public EDDEnumerated8DataObject P_P_DECI = new EDDEnumerated8DataObject(P_DECI_Attributes);
        public EDDEnumerated8DataObject P_P_LANG = new EDDEnumerated8DataObject(P_LANG_Attributes);
        public EDDEnumerated8DataObject P_PB_DEBUG = new EDDEnumerated8DataObject(PB_DEBUG_Attributes);
        public EDDU16DataObject P_PORT = new EDDU16DataObject(PORT_Attributes);
        public EDDU16DataObject P_PORT_OPC = new EDDU16DataObject(PORT_OPC_Attributes);
        public EDDEnumerated16DataObject P_PRESET = new EDDEnumerated16DataObject(PRESET_Attributes);
        /// <summary>
        /// In the PRN_ group, P_PRN_CHAR and P_PRN_FILL are U8, P_PRN_IP is a string, P_PRN_PORT is
        /// U16, and the rest are enumerated.
        /// </summary>
        public EDDU8DataObject P_PRN_CHAR = new EDDU8DataObject(PRN_CHAR_Attributes);
        public EDDEnumerated8DataObject P_PRN_COLR = new EDDEnumerated8DataObject(PRN_COLR_Attributes);
        public EDDEnumerated8DataObject P_PRN_DIR = new EDDEnumerated8DataObject(PRN_DIR_Attributes);
        public EDDU8DataObject P_PRN_FILL = new EDDU8DataObject(PRN_FILL_Attributes);
        public EDDStringEUCDataObject P_PRN_IP = new EDDStringEUCDataObject(PRN_IP_Attributes);
        public EDDEnumerated8DataObject P_PRN_PAPR = new EDDEnumerated8DataObject(PRN_PAPR_Attributes);
        public EDDU16DataObject P_PRN_PORT = new EDDU16DataObject(PRN_PORT_Attributes);
        public EDDEnumerated8DataObject P_PRN_RELY = new EDDEnumerated8DataObject(PRN_RELY_Attributes);
        public EDDEnumerated8DataObject P_PRN_TYP = new EDDEnumerated8DataObject(PRN_TYP_Attributes);
        /// <summary>
        /// P_PW_CASES, P_PW_NUMB and P_PW_SPEC are enumerated fields, not password strings.
        /// </summary>
        public EDDEnumerated8DataObject P_PW_CASES = new EDDEnumerated8DataObject(PW_CASES_Attributes);
        public EDDEnumerated8DataObject P_PW_NUMB = new EDDEnumerated8DataObject(PW_NUMB_Attributes);
        public EDDEnumerated8DataObject P_PW_SPEC = new EDDEnumerated8DataObject(PW_SPEC_Attributes);
        public EDDEnumerated8DataObject P_R_SETUPL = new EDDEnumerated8DataObject(R_SETUPL_Attributes);
        /// <summary>
        /// P_RCODE and P_GW_CODE are EDDU16DataObject, while the similarly named P_RCODE_FC and
        /// P_GW_CDFC are password strings. Each pair is therefore two objects of different classes
        /// built from different attributes members.
        /// </summary>
        public EDDU16DataObject P_RCODE = new EDDU16DataObject(RCODE_Attributes);
        public EDDStringPasswordDataObject P_RCODE_FC = new EDDStringPasswordDataObject(RCODE_FC_Attributes);
        public EDDEnumerated8DataObject P_RGHT_BAT = new EDDEnumerated8DataObject(RGHT_BAT_Attributes);
        public EDDEnumerated8DataObject P_RGHT_LMT = new EDDEnumerated8DataObject(RGHT_LMT_Attributes);
        public EDDEnumerated8DataObject P_RGHT_MSG = new EDDEnumerated8DataObject(RGHT_MSG_Attributes);
        public EDDEnumerated8DataObject P_RGHT_PRO = new EDDEnumerated8DataObject(RGHT_PRO_Attributes);
        public EDDEnumerated8DataObject P_RGHT_RMT = new EDDEnumerated8DataObject(RGHT_RMT_Attributes);
        public EDDEnumerated8DataObject P_RGHT_STP = new EDDEnumerated8DataObject(RGHT_STP_Attributes);
        public EDDEnumerated8DataObject P_RLY_FULL = new EDDEnumerated8DataObject(RLY_FULL_Attributes);
        public EDDEnumerated8DataObject P_RS_BAUD = new EDDEnumerated8DataObject(RS_BAUD_Attributes);
        public EDDEnumerated8DataObject P_RS_PARTY = new EDDEnumerated8DataObject(RS_PARTY_Attributes);
        public EDDEnumerated8DataObject P_RS_PROT = new EDDEnumerated8DataObject(RS_PROT_Attributes);
        public EDDEnumerated8DataObject P_RS_STOPB = new EDDEnumerated8DataObject(RS_STOPB_Attributes);
        public EDDEnumerated8DataObject P_RS_TYP = new EDDEnumerated8DataObject(RS_TYP_Attributes);
        /// <summary>
        /// P_SA_MODE1 to P_SA_MODE4 and P_SA_PRN1 to P_SA_PRN4 form matching numbered runs of
        /// enumerated fields. P_SA_SYTME is the only SA_ field declared as a duration.
        /// </summary>
        public EDDEnumerated8DataObject P_SA_ALARM = new EDDEnumerated8DataObject(SA_ALARM_Attributes);
        public EDDEnumerated8DataObject P_SA_CMPDY = new EDDEnumerated8DataObject(SA_CMPDY_Attributes);
        public EDDEnumerated8DataObject P_SA_DELCH = new EDDEnumerated8DataObject(SA_DELCH_Attributes);
        public EDDEnumerated8DataObject P_SA_MODE1 = new EDDEnumerated8DataObject(SA_MODE1_Attributes);
        public EDDEnumerated8DataObject P_SA_MODE2 = new EDDEnumerated8DataObject(SA_MODE2_Attributes);
        public EDDEnumerated8DataObject P_SA_MODE3 = new EDDEnumerated8DataObject(SA_MODE3_Attributes);
        public EDDEnumerated8DataObject P_SA_MODE4 = new EDDEnumerated8DataObject(SA_MODE4_Attributes);
        public EDDEnumerated8DataObject P_SA_PRN1 = new EDDEnumerated8DataObject(SA_PRN1_Attributes);
        public EDDEnumerated8DataObject P_SA_PRN2 = new EDDEnumerated8DataObject(SA_PRN2_Attributes);
        public EDDEnumerated8DataObject P_SA_PRN3 = new EDDEnumerated8DataObject(SA_PRN3_Attributes);
        public EDDEnumerated8DataObject P_SA_PRN4 = new EDDEnumerated8DataObject(SA_PRN4_Attributes);
        public EDDDurationDataObject P_SA_SYTME = new EDDDurationDataObject(SA_SYTME_Attributes);
        public EDDEnumerated8DataObject P_SA_WEEK = new EDDEnumerated8DataObject(SA_WEEK_Attributes);
        public EDDEnumerated8DataObject P_SC_GUARD = new EDDEnumerated8DataObject(SC_GUARD_Attributes);
        public EDDEnumerated8DataObject P_SCRMODE = new EDDEnumerated8DataObject(SCRMODE_Attributes);
        public EDDBitEnumerated16DataObject P_SEC_DISA = new EDDBitEnumerated16DataObject(SEC_DISA_Attributes);
        public EDDEnumerated8DataObject P_SEPARATR = new EDDEnumerated8DataObject(SEPARATR_Attributes);
        public EDDTimeDataObject P_SEQ_DT = new EDDTimeDataObject(SEQ_DT_Attributes);
        public EDDEnumerated8DataObject P_SEQ_UTC = new EDDEnumerated8DataObject(SEQ_UTC_Attributes);
        public EDDU16DataObject P_SERVCODE = new EDDU16DataObject(SERVCODE_Attributes);
        public EDDEnumerated8DataObject P_SIM_MODE = new EDDEnumerated8DataObject(SIM_MODE_Attributes);
        public EDDEnumerated8DataObject P_SNTP = new EDDEnumerated8DataObject(SNTP_Attributes);
        public EDDStringEUCDataObject P_SNTP_SRV = new EDDStringEUCDataObject(SNTP_SRV_Attributes);
        public IP4DataObject P_SNTPDHCP = new IP4DataObject(SNTPDHCP_Attributes);
        public IP4DataObject P_SUBNET = new IP4DataObject(SUBNET_Attributes);
        public EDDDateDataObject P_SZ_DATE = new EDDDateDataObject(SZ_DATE_Attributes);
        public EDDEnumerated8DataObject P_SZ_DAY = new EDDEnumerated8DataObject(SZ_DAY_Attributes);
        public EDDEnumerated8DataObject P_SZ_MONTH = new EDDEnumerated8DataObject(SZ_MONTH_Attributes);
        public EDDDurationDataObject P_SZ_TIME = new EDDDurationDataObject(SZ_TIME_Attributes);
        public EDDEnumerated8DataObject P_SZ_VORK = new EDDEnumerated8DataObject(SZ_VORK_Attributes);
        public EDDEnumerated8DataObject P_SZNZMODE = new EDDEnumerated8DataObject(SZNZMODE_Attributes);
        public EDDEnumerated8DataObject P_SZNZREGN = new EDDEnumerated8DataObject(SZNZREGN_Attributes);
        /// <summary>
        /// The TA_ group mixes types: U16 for P_TA_CFRMT, P_TA_PAUSE and P_TA_PINNO, U8 for
        /// P_TA_VERNR, strings for P_TA_SMS and the TEL fields, and enumerated for the rest.
        /// </summary>
        public EDDEnumerated8DataObject P_TA_AKTIV = new EDDEnumerated8DataObject(TA_AKTIV_Attributes);
        public EDDEnumerated8DataObject P_TA_CALL = new EDDEnumerated8DataObject(TA_CALL_Attributes);
        public EDDU16DataObject P_TA_CFRMT = new EDDU16DataObject(TA_CFRMT_Attributes);
        public EDDEnumerated8DataObject P_TA_CNFRM = new EDDEnumerated8DataObject(TA_CNFRM_Attributes);
        public EDDU16DataObject P_TA_PAUSE = new EDDU16DataObject(TA_PAUSE_Attributes);
        public EDDU16DataObject P_TA_PINNO = new EDDU16DataObject(TA_PINNO_Attributes);
        public EDDEnumerated8DataObject P_TA_PRIOR = new EDDEnumerated8DataObject(TA_PRIOR_Attributes);
        public EDDEnumerated8DataObject P_TA_RLY = new EDDEnumerated8DataObject(TA_RLY_Attributes);
        public EDDStringEUCDataObject P_TA_SMS = new EDDStringEUCDataObject(TA_SMS_Attributes);
        public EDDEnumerated8DataObject P_TA_SMS_R = new EDDEnumerated8DataObject(TA_SMS_R_Attributes);
        /// <summary>
        /// P_TA_TEL01 to P_TA_TEL20 use two-digit suffixes, so unlike P_EM_ADR1 to P_EM_ADR20 they
        /// appear in plain numeric order.
        /// </summary>
        public EDDStringEUCDataObject P_TA_TEL01 = new EDDStringEUCDataObject(TA_TEL01_Attributes);
        public EDDStringEUCDataObject P_TA_TEL02 = new EDDStringEUCDataObject(TA_TEL02_Attributes);
        public EDDStringEUCDataObject P_TA_TEL03 = new EDDStringEUCDataObject(TA_TEL03_Attributes);
        public EDDStringEUCDataObject P_TA_TEL04 = new EDDStringEUCDataObject(TA_TEL04_Attributes);
        public EDDStringEUCDataObject P_TA_TEL05 = new EDDStringEUCDataObject(TA_TEL05_Attributes);
        public EDDStringEUCDataObject P_TA_TEL06 = new EDDStringEUCDataObject(TA_TEL06_Attributes);
        public EDDStringEUCDataObject P_TA_TEL07 = new EDDStringEUCDataObject(TA_TEL07_Attributes);
        public EDDStringEUCDataObject P_TA_TEL08 = new EDDStringEUCDataObject(TA_TEL08_Attributes);
        public EDDStringEUCDataObject P_TA_TEL09 = new EDDStringEUCDataObject(TA_TEL09_Attributes);
        public EDDStringEUCDataObject P_TA_TEL10 = new EDDStringEUCDataObject(TA_TEL10_Attributes);
        public EDDStringEUCDataObject P_TA_TEL11 = new EDDStringEUCDataObject(TA_TEL11_Attributes);
        public EDDStringEUCDataObject P_TA_TEL12 = new EDDStringEUCDataObject(TA_TEL12_Attributes);
        public EDDStringEUCDataObject P_TA_TEL13 = new EDDStringEUCDataObject(TA_TEL13_Attributes);
        public EDDStringEUCDataObject P_TA_TEL14 = new EDDStringEUCDataObject(TA_TEL14_Attributes);
        public EDDStringEUCDataObject P_TA_TEL15 = new EDDStringEUCDataObject(TA_TEL15_Attributes);
        public EDDStringEUCDataObject P_TA_TEL16 = new EDDStringEUCDataObject(TA_TEL16_Attributes);
        public EDDStringEUCDataObject P_TA_TEL17 = new EDDStringEUCDataObject(TA_TEL17_Attributes);
        public EDDStringEUCDataObject P_TA_TEL18 = new EDDStringEUCDataObject(TA_TEL18_Attributes);
        public EDDStringEUCDataObject P_TA_TEL19 = new EDDStringEUCDataObject(TA_TEL19_Attributes);
        public EDDStringEUCDataObject P_TA_TEL20 = new EDDStringEUCDataObject(TA_TEL20_Attributes);
        public EDDU8DataObject P_TA_VERNR = new EDDU8DataObject(TA_VERNR_Attributes);
        public EDDEnumerated8DataObject P_TEMP_DIM = new EDDEnumerated8DataObject(TEMP_DIM_Attributes);
        public EDDEnumerated8DataObject P_TIME_FMT = new EDDEnumerated8DataObject(TIME_FMT_Attributes);
        public EDDU8DataObject P_TMOUT_FB = new EDDU8DataObject(TMOUT_FB_Attributes);
        public EDDU8DataObject P_UADRESS = new EDDU8DataObject(UADRESS_Attributes);
        /// <summary>
        /// Among the UM_ fields, P_UM_IP is a string, P_UM_PORT is U16, and the other five are
        /// enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_UM_ADMIN = new EDDEnumerated8DataObject(UM_ADMIN_Attributes);
        public EDDEnumerated8DataObject P_UM_ALOG = new EDDEnumerated8DataObject(UM_ALOG_Attributes);
        public EDDStringEUCDataObject P_UM_IP = new EDDStringEUCDataObject(UM_IP_Attributes);
        public EDDEnumerated8DataObject P_UM_MSGQT = new EDDEnumerated8DataObject(UM_MSGQT_Attributes);
        public EDDU16DataObject P_UM_PORT = new EDDU16DataObject(UM_PORT_Attributes);
        public EDDEnumerated8DataObject P_UM_RLY = new EDDEnumerated8DataObject(UM_RLY_Attributes);
        public EDDEnumerated8DataObject P_UM_RSET = new EDDEnumerated8DataObject(UM_RSET_Attributes);
        public EDDEnumerated8DataObject P_USR_LCK = new EDDEnumerated8DataObject(USR_LCK_Attributes);
        public EDDU8DataObject P_USR_PW = new EDDU8DataObject(USR_PW_Attributes);
        public EDDEnumerated8DataObject P_USR_VALD = new EDDEnumerated8DataObject(USR_VALD_Attributes);
        public EDDEnumerated8DataObject P_UTC_ZONE = new EDDEnumerated8DataObject(UTC_ZONE_Attributes);
        public EDDEnumerated8DataObject P_W_SETUPL = new EDDEnumerated8DataObject(W_SETUPL_Attributes);
        public EDDEnumerated8DataObject P_W_SETUPU = new EDDEnumerated8DataObject(W_SETUPU_Attributes);
        /// <summary>
        /// P_WEB_ID1 to P_WEB_ID3 are EUC strings and P_WEB_PW1 to P_WEB_PW3 are password strings,
        /// matched by suffix but built from separate attributes members. P_WEB_PORT is U16 and the
        /// remaining WEB_ fields are enumerated.
        /// </summary>
        public EDDStringEUCDataObject P_WEB_ID1 = new EDDStringEUCDataObject(WEB_ID1_Attributes);
        public EDDStringEUCDataObject P_WEB_ID2 = new EDDStringEUCDataObject(WEB_ID2_Attributes);
        public EDDStringEUCDataObject P_WEB_ID3 = new EDDStringEUCDataObject(WEB_ID3_Attributes);
        public EDDEnumerated8DataObject P_WEB_ON = new EDDEnumerated8DataObject(WEB_ON_Attributes);
        public EDDU16DataObject P_WEB_PORT = new EDDU16DataObject(WEB_PORT_Attributes);
        public EDDStringPasswordDataObject P_WEB_PW1 = new EDDStringPasswordDataObject(WEB_PW1_Attributes);
        public EDDStringPasswordDataObject P_WEB_PW2 = new EDDStringPasswordDataObject(WEB_PW2_Attributes);
        public EDDStringPasswordDataObject P_WEB_PW3 = new EDDStringPasswordDataObject(WEB_PW3_Attributes);
        public EDDEnumerated8DataObject P_WEB_REMO = new EDDEnumerated8DataObject(WEB_REMO_Attributes);
        public EDDEnumerated8DataObject P_WEB_STP = new EDDEnumerated8DataObject(WEB_STP_Attributes);
        public EDDEnumerated8DataObject P_WEB_UPD = new EDDEnumerated8DataObject(WEB_UPD_Attributes);

        /// <summary>
        /// The constructor body is empty and implicitly calls the parameterless base constructor.
        /// C# runs every field initializer above before that base constructor starts, so by the
        /// time DataObjectContainerBase's constructor executes, each field already refers to a
        /// newly created data object. A field whose initializer is removed stays null, since
        /// nothing here assigns it afterwards.
        /// </summary>
        public DatasetParameterContainer()
        {
        }
    }
}
