// Copied from part 009 (src/DatasetParameterContainer.2.cs): the device family's plain parameters, one field each,
// which no piece of this part declared (its pieces hold the providers of 137 of them; the other 393 are copied
// beside this file, private in 009). No reference can fill a partial class. 009's constructor is left out: the
// part's own stand in src/Written/DatasetParameterContainer.Written.cs.
using Microsoft.Win32;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Runtime;
using CoDIA.Infrastructure;
using CoDIA.Services.DataServices;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Holds every device parameter as a public field, and each field is built entirely by its
		/// own initializer. The first nine fields have no P_ prefix, are not in sorted order, and
		/// come before the sorted P_ list. Their attribute methods use the bare field name plus
		/// _Attributes. Each *_Attributes method is handed over as an AttributesProvider delegate
		/// from a field initializer. C# lets a field initializer name only static members, so every
		/// one of these methods must be static and cannot read another field of this instance.
		/// Nothing checks that a field is paired with its own *_Attributes method. Pointing a new
		/// field at a neighbour's method compiles and runs, so copy the name with care.
		/// </summary>
		public EDDStringEUCDataObject Tag = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(Tag_Attributes));
		/// <summary>
		/// Signed 32-bit, so unlike the U8, U16 and U32 parameters it can hold negative values,
		/// from -2,147,483,648 to 2,147,483,647. P_FCACTLEV has the same type.
		/// </summary>
		public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new DataObjectBase.AttributesProvider(LocalUserLevel_Attributes));
		/// <summary>
		/// U8 object, so the value stays within 0 to 255.
		/// </summary>
		public EDDU8DataObject LocalPresetIsExecuted = new EDDU8DataObject(new DataObjectBase.AttributesProvider(LocalPresetIsExecuted_Attributes));
		/// <summary>
		/// U16 counter, so its range is 0 to 65,535. The upload counter below has the same type.
		/// </summary>
		public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountDownloadParameter_Attributes));
		public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountUploadParameter_Attributes));
		/// <summary>
		/// The status and the operation code are 16-bit enumerations, so their codes are not
		/// limited to 0 to 255 as the Enumerated8 parameters are.
		/// </summary>
		public EDDEnumerated16DataObject STD_UDLStatus = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLStatus_Attributes));
		public EDDEnumerated16DataObject STD_UDLOperationCode = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLOperationCode_Attributes));
		/// <summary>
		/// Bit-enumerated: each of the 16 bits is a separate option and one value may set several
		/// at once. For example, 0x0005 sets bits 0 and 2. Test single options with a mask rather
		/// than comparing whole values. P_ETH_LOCK and P_SEC_DISA work the same way.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_UDLFeature = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLFeature_Attributes));
		/// <summary>
		/// Also a 16-bit enumeration, like the two STD_UDL fields above.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attributes));
		/// <summary>
		/// From here on, each field is P_ plus its parameter name, and its attribute method is that
		/// name plus _Attributes without the P_. For example, P_ABW_HN uses ABW_HN_Attributes. The
		/// list is kept in alphabetical order of the parameter name, with the underscore ranking
		/// ahead of letters and digits. So P_ACT_SERV comes before P_ACTUSB, P_CDI_UMPW before
		/// P_CDI09, and P_EM_MSGA2 before P_EMANLY1. Numbers are compared as text. New entries go
		/// at their sorted place.
		/// </summary>
		public EDDEnumerated8DataObject P_ABW_HN = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABW_HN_Attributes));
		public EDDEnumerated8DataObject P_ABWFRM01 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWFRM01_Attributes));
		public EDDEnumerated8DataObject P_ABWFRM02 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWFRM02_Attributes));
		public EDDEnumerated8DataObject P_ABWFRM03 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWFRM03_Attributes));
		/// <summary>
		/// P_ABWFWE and P_ABWFWS are durations, a length of time, not the Time objects used for
		/// P_ACT_DT.
		/// </summary>
		public EDDDurationDataObject P_ABWFWE = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(ABWFWE_Attributes));
		public EDDDurationDataObject P_ABWFWS = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(ABWFWS_Attributes));
		public EDDEnumerated8DataObject P_ABWGMM01 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWGMM01_Attributes));
		public EDDEnumerated8DataObject P_ABWGMM02 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWGMM02_Attributes));
		public EDDEnumerated8DataObject P_ABWGMM03 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWGMM03_Attributes));
		public EDDEnumerated8DataObject P_ABWRUB01 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB01_Attributes));
		public EDDEnumerated8DataObject P_ABWRUB02 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB02_Attributes));
		public EDDEnumerated8DataObject P_ABWRUB03 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB03_Attributes));
		public EDDEnumerated8DataObject P_ABWRUB04 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB04_Attributes));
		/// <summary>
		/// Time object. Only P_ACT_DT, P_CDI5000 and P_SEQ_DT use this type; the other time-like
		/// entries are durations or dates.
		/// </summary>
		public EDDTimeDataObject P_ACT_DT = new EDDTimeDataObject(new DataObjectBase.AttributesProvider(ACT_DT_Attributes));
		public EDDEnumerated8DataObject P_ACT_ID = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACT_ID_Attributes));
		public EDDEnumerated8DataObject P_ACT_LEV = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACT_LEV_Attributes));
		public EDDStringEUCDataObject P_ACT_NAME = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ACT_NAME_Attributes));
		public EDDEnumerated8DataObject P_ACT_SERV = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACT_SERV_Attributes));
		public EDDEnumerated8DataObject P_ACTUSB = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACTUSB_Attributes));
		/// <summary>
		/// Uses the password string type, not EDDStringEUCDataObject. So do P_ADD_PW, P_CDI_UMCF,
		/// P_CDI_UMNW, P_CDI_UMPW, P_EM_PASSW, P_GW_CDFC, P_RCODE_FC, P_WDAVC_PW and P_WEB_PW1 to
		/// P_WEB_PW3. Another entry of the same kind needs the same type to be handled alike.
		/// </summary>
		public EDDStringPasswordDataObject P_ADD_CFRM = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(ADD_CFRM_Attributes));
		public EDDEnumerated8DataObject P_ADD_EXE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADD_EXE_Attributes));
		public EDDU8DataObject P_ADD_FREE = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ADD_FREE_Attributes));
		public EDDStringEUCDataObject P_ADD_ID = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ADD_ID_Attributes));
		public EDDEnumerated8DataObject P_ADD_LEV = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADD_LEV_Attributes));
		public EDDStringEUCDataObject P_ADD_NAME = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ADD_NAME_Attributes));
		public EDDStringPasswordDataObject P_ADD_PW = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(ADD_PW_Attributes));
		public EDDEnumerated8DataObject P_ADM_LCK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADM_LCK_Attributes));
		/// <summary>
		/// A U8 number from 0 to 255, not a password string object. P_USR_PW has the same type.
		/// </summary>
		public EDDU8DataObject P_ADM_PW = new EDDU8DataObject(new DataObjectBase.AttributesProvider(ADM_PW_Attributes));
		public EDDEnumerated8DataObject P_ADM_VALD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADM_VALD_Attributes));
		public EDDEnumerated8DataObject P_AI_ADD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_ADD_Attributes));
		public EDDEnumerated8DataObject P_AI_DEL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_DEL_Attributes));
		public EDDEnumerated8DataObject P_APP_SK1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(APP_SK1_Attributes));
		public EDDEnumerated8DataObject P_APP_SK2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(APP_SK2_Attributes));
		public EDDEnumerated8DataObject P_APP_SK3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(APP_SK3_Attributes));
		/// <summary>
		/// Thirty entries, P_APPTXT01 to P_APPTXT30. The two-digit numbers make text order match
		/// numeric order, so they appear 01, 02 … 30.
		/// </summary>
		public EDDStringEUCDataObject P_APPTXT01 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT01_Attributes));
		public EDDStringEUCDataObject P_APPTXT02 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT02_Attributes));
		public EDDStringEUCDataObject P_APPTXT03 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT03_Attributes));
		public EDDStringEUCDataObject P_APPTXT04 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT04_Attributes));
		public EDDStringEUCDataObject P_APPTXT05 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT05_Attributes));
		public EDDStringEUCDataObject P_APPTXT06 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT06_Attributes));
		public EDDStringEUCDataObject P_APPTXT07 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT07_Attributes));
		public EDDStringEUCDataObject P_APPTXT08 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT08_Attributes));
		public EDDStringEUCDataObject P_APPTXT09 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT09_Attributes));
		public EDDStringEUCDataObject P_APPTXT10 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT10_Attributes));
		public EDDStringEUCDataObject P_APPTXT11 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT11_Attributes));
		public EDDStringEUCDataObject P_APPTXT12 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT12_Attributes));
		public EDDStringEUCDataObject P_APPTXT13 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT13_Attributes));
		public EDDStringEUCDataObject P_APPTXT14 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT14_Attributes));
		public EDDStringEUCDataObject P_APPTXT15 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT15_Attributes));
		public EDDStringEUCDataObject P_APPTXT16 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT16_Attributes));
		public EDDStringEUCDataObject P_APPTXT17 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT17_Attributes));
		public EDDStringEUCDataObject P_APPTXT18 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT18_Attributes));
		public EDDStringEUCDataObject P_APPTXT19 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT19_Attributes));
		public EDDStringEUCDataObject P_APPTXT20 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT20_Attributes));
		public EDDStringEUCDataObject P_APPTXT21 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT21_Attributes));
		public EDDStringEUCDataObject P_APPTXT22 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT22_Attributes));
		public EDDStringEUCDataObject P_APPTXT23 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT23_Attributes));
		public EDDStringEUCDataObject P_APPTXT24 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT24_Attributes));
		public EDDStringEUCDataObject P_APPTXT25 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT25_Attributes));
		public EDDStringEUCDataObject P_APPTXT26 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT26_Attributes));
		public EDDStringEUCDataObject P_APPTXT27 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT27_Attributes));
		public EDDStringEUCDataObject P_APPTXT28 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT28_Attributes));
		public EDDStringEUCDataObject P_APPTXT29 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT29_Attributes));
		public EDDStringEUCDataObject P_APPTXT30 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT30_Attributes));
		/// <summary>
		/// P_BAT_CNT, P_BAT_NO, P_BAT_PRNT, P_BAT_READ and the four P_BAT_REQ entries are
		/// Enumerated8. P_BAT_COPY is a U8 count from 0 to 255.
		/// </summary>
		public EDDEnumerated8DataObject P_BAT_CNT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_CNT_Attributes));
		public EDDU8DataObject P_BAT_COPY = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BAT_COPY_Attributes));
		/// <summary>
		/// Three text entries, P_BAT_FLD1 to P_BAT_FLD3, next to four P_BAT_REQ entries. The two
		/// series differ in length.
		/// </summary>
		public EDDStringEUCDataObject P_BAT_FLD1 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_FLD1_Attributes));
		public EDDStringEUCDataObject P_BAT_FLD2 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_FLD2_Attributes));
		public EDDStringEUCDataObject P_BAT_FLD3 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_FLD3_Attributes));
		/// <summary>
		/// Held in the EUC string type, not IP4DataObject, so the IPv4 object type's handling does
		/// not apply to it. P_PRN_IP, P_UM_IP and P_WDAVC_IP are typed the same way.
		/// </summary>
		public EDDStringEUCDataObject P_BAT_IP = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_IP_Attributes));
		public EDDEnumerated8DataObject P_BAT_NO = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_NO_Attributes));
		/// <summary>
		/// U16, covering 0 to 65,535, the full range of TCP and UDP port numbers. P_EM_PORT,
		/// P_MOD_PORT, P_PORT, P_PORT_HIP, P_PORT_OPC, P_PRN_PORT, P_UM_PORT, P_WDAVC_PT,
		/// P_WEB_PORT and P_WEB_PRTS use the same type.
		/// </summary>
		public EDDU16DataObject P_BAT_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BAT_PORT_Attributes));
		public EDDEnumerated8DataObject P_BAT_PRNT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_PRNT_Attributes));
		public EDDEnumerated8DataObject P_BAT_READ = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_READ_Attributes));
		public EDDEnumerated8DataObject P_BAT_REQ1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ1_Attributes));
		public EDDEnumerated8DataObject P_BAT_REQ2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ2_Attributes));
		public EDDEnumerated8DataObject P_BAT_REQ3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ3_Attributes));
		public EDDEnumerated8DataObject P_BAT_REQ4 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ4_Attributes));
		public EDDEnumerated8DataObject P_BCR_EVT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BCR_EVT_Attributes));
		public EDDEnumerated8DataObject P_BCR_LYT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BCR_LYT_Attributes));
		/// <summary>
		/// U16, so 0 to 65,535, unlike the Enumerated8 fields beside it.
		/// </summary>
		public EDDU16DataObject P_BCR_STMT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BCR_STMT_Attributes));
		public EDDEnumerated8DataObject P_CANCHGDT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(CANCHGDT_Attributes));
		public EDDStringPasswordDataObject P_CDI_UMCF = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(CDI_UMCF_Attributes));
		public EDDU8DataObject P_CDI_UMEX = new EDDU8DataObject(new DataObjectBase.AttributesProvider(CDI_UMEX_Attributes));
		public EDDStringEUCDataObject P_CDI_UMID = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(CDI_UMID_Attributes));
		public EDDStringPasswordDataObject P_CDI_UMNW = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(CDI_UMNW_Attributes));
		public EDDStringPasswordDataObject P_CDI_UMPW = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(CDI_UMPW_Attributes));
		/// <summary>
		/// A 16-bit enumeration among 8-bit neighbours, so its codes may go above 255.
		/// </summary>
		public EDDEnumerated16DataObject P_CDI09 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(CDI09_Attributes));
		public EDDU16DataObject P_CDI38 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CDI38_Attributes));
		public EDDU16DataObject P_CDI41 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CDI41_Attributes));
		public EDDEnumerated8DataObject P_CDI45 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(CDI45_Attributes));
		/// <summary>
		/// Time object, like P_ACT_DT and P_SEQ_DT.
		/// </summary>
		public EDDTimeDataObject P_CDI5000 = new EDDTimeDataObject(new DataObjectBase.AttributesProvider(CDI5000_Attributes));
		public EDDU16DataObject P_CDI54 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CDI54_Attributes));
		public EDDEnumerated8DataObject P_COMREL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(COMREL_Attributes));
		public EDDU8DataObject P_COMTIMEO = new EDDU8DataObject(new DataObjectBase.AttributesProvider(COMTIMEO_Attributes));
		public EDDEnumerated8DataObject P_CSV_DT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(CSV_DT_Attributes));
		public EDDStringEUCDataObject P_D_ACTMSG = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_ACTMSG_Attributes));
		public EDDEnumerated8DataObject P_D_FCCFRM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(D_FCCFRM_Attributes));
		public EDDStringEUCDataObject P_D_FCMSG = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_FCMSG_Attributes));
		public EDDStringEUCDataObject P_D_LSTBOO = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_LSTBOO_Attributes));
		public EDDStringEUCDataObject P_D_LSTMSG = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_LSTMSG_Attributes));
		public EDDU8DataObject P_D_SELCNT = new EDDU8DataObject(new DataObjectBase.AttributesProvider(D_SELCNT_Attributes));
		public EDDEnumerated8DataObject P_DATE_FMT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DATE_FMT_Attributes));
		public EDDEnumerated8DataObject P_DEIP_DHC = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEIP_DHC_Attributes));
		/// <summary>
		/// IP4DataObject entries hold an IPv4 address such as 192.168.0.1. The DEIP, DHCP, DIAG,
		/// DPN, EIP and USB address groups use this type, and so do P_DNS, P_GATEWAY, P_IP,
		/// P_SUBNET and P_SNTPDHCP.
		/// </summary>
		public IP4DataObject P_DEIP_GWY = new IP4DataObject(new DataObjectBase.AttributesProvider(DEIP_GWY_Attributes));
		public IP4DataObject P_DEIP_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(DEIP_IP_Attributes));
		public IP4DataObject P_DEIP_SUB = new IP4DataObject(new DataObjectBase.AttributesProvider(DEIP_SUB_Attributes));
		public EDDEnumerated8DataObject P_DEL_ANLY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_ANLY_Attributes));
		public EDDEnumerated8DataObject P_DEL_EXE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_EXE_Attributes));
		public EDDEnumerated8DataObject P_DEL_MEM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_MEM_Attributes));
		public EDDEnumerated8DataObject P_DEL_MEMC = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_MEMC_Attributes));
		public EDDEnumerated8DataObject P_DEL_SLCT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_SLCT_Attributes));
		public EDDEnumerated8DataObject P_DHCP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DHCP_Attributes));
		/// <summary>
		/// P_DHCP_* and P_DIAG_* hold the same four addresses, DNS, GWY, IP and SNM, all
		/// IP4DataObject. The DEIP, DPN and EIP groups instead name theirs GWY/GWAY, IP and SUB.
		/// </summary>
		public IP4DataObject P_DHCP_DNS = new IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_DNS_Attributes));
		public IP4DataObject P_DHCP_GWY = new IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_GWY_Attributes));
		public IP4DataObject P_DHCP_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_IP_Attributes));
		public IP4DataObject P_DHCP_SNM = new IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_SNM_Attributes));
		public EDDEnumerated8DataObject P_DI_ADD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_ADD_Attributes));
		public EDDEnumerated8DataObject P_DI_DEL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_DEL_Attributes));
		public IP4DataObject P_DIAG_DNS = new IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_DNS_Attributes));
		public IP4DataObject P_DIAG_GWY = new IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_GWY_Attributes));
		public IP4DataObject P_DIAG_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_IP_Attributes));
		public IP4DataObject P_DIAG_SNM = new IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_SNM_Attributes));
		public IP4DataObject P_DNS = new IP4DataObject(new DataObjectBase.AttributesProvider(DNS_Attributes));
		public EDDU8DataObject P_DP_SADR = new EDDU8DataObject(new DataObjectBase.AttributesProvider(DP_SADR_Attributes));
		public IP4DataObject P_DPN_GWAY = new IP4DataObject(new DataObjectBase.AttributesProvider(DPN_GWAY_Attributes));
		public IP4DataObject P_DPN_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(DPN_IP_Attributes));
		/// <summary>
		/// P_DPN_MAC, P_MAC and P_USB_MAC are EUC strings, not a dedicated address type.
		/// </summary>
		public EDDStringEUCDataObject P_DPN_MAC = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_MAC_Attributes));
		public EDDStringEUCDataObject P_DPN_NOS = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_NOS_Attributes));
		public IP4DataObject P_DPN_SUB = new IP4DataObject(new DataObjectBase.AttributesProvider(DPN_SUB_Attributes));
		public EDDEnumerated8DataObject P_EIP_DHCP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EIP_DHCP_Attributes));
		public IP4DataObject P_EIP_GWY = new IP4DataObject(new DataObjectBase.AttributesProvider(EIP_GWY_Attributes));
		/// <summary>
		/// The P_EIP_I_ series and the P_EIP_O_ series each run from 1 to 48. The numbers are not
		/// padded, so text order gives 1, 10 to 19, 2, 20 to 29, 3 and so on. A P_EIP_I_49 would
		/// sort after P_EIP_I_48 and before P_EIP_I_5.
		/// </summary>
		public EDDStringEUCDataObject P_EIP_I_1 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_1_Attributes));
		public EDDStringEUCDataObject P_EIP_I_10 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_10_Attributes));
		public EDDStringEUCDataObject P_EIP_I_11 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_11_Attributes));
		public EDDStringEUCDataObject P_EIP_I_12 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_12_Attributes));
		public EDDStringEUCDataObject P_EIP_I_13 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_13_Attributes));
		public EDDStringEUCDataObject P_EIP_I_14 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_14_Attributes));
		public EDDStringEUCDataObject P_EIP_I_15 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_15_Attributes));
		public EDDStringEUCDataObject P_EIP_I_16 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_16_Attributes));
		public EDDStringEUCDataObject P_EIP_I_17 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_17_Attributes));
		public EDDStringEUCDataObject P_EIP_I_18 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_18_Attributes));
		public EDDStringEUCDataObject P_EIP_I_19 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_19_Attributes));
		public EDDStringEUCDataObject P_EIP_I_2 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_2_Attributes));
		public EDDStringEUCDataObject P_EIP_I_20 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_20_Attributes));
		public EDDStringEUCDataObject P_EIP_I_21 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_21_Attributes));
		public EDDStringEUCDataObject P_EIP_I_22 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_22_Attributes));
		public EDDStringEUCDataObject P_EIP_I_23 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_23_Attributes));
		public EDDStringEUCDataObject P_EIP_I_24 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_24_Attributes));
		public EDDStringEUCDataObject P_EIP_I_25 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_25_Attributes));
		public EDDStringEUCDataObject P_EIP_I_26 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_26_Attributes));
		public EDDStringEUCDataObject P_EIP_I_27 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_27_Attributes));
		public EDDStringEUCDataObject P_EIP_I_28 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_28_Attributes));
		public EDDStringEUCDataObject P_EIP_I_29 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_29_Attributes));
		public EDDStringEUCDataObject P_EIP_I_3 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_3_Attributes));
		public EDDStringEUCDataObject P_EIP_I_30 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_30_Attributes));
		public EDDStringEUCDataObject P_EIP_I_31 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_31_Attributes));
		public EDDStringEUCDataObject P_EIP_I_32 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_32_Attributes));
		public EDDStringEUCDataObject P_EIP_I_33 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_33_Attributes));
		public EDDStringEUCDataObject P_EIP_I_34 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_34_Attributes));
		public EDDStringEUCDataObject P_EIP_I_35 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_35_Attributes));
		public EDDStringEUCDataObject P_EIP_I_36 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_36_Attributes));
		public EDDStringEUCDataObject P_EIP_I_37 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_37_Attributes));
		public EDDStringEUCDataObject P_EIP_I_38 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_38_Attributes));
		public EDDStringEUCDataObject P_EIP_I_39 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_39_Attributes));
		public EDDStringEUCDataObject P_EIP_I_4 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_4_Attributes));
		public EDDStringEUCDataObject P_EIP_I_40 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_40_Attributes));
		public EDDStringEUCDataObject P_EIP_I_41 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_41_Attributes));
		public EDDStringEUCDataObject P_EIP_I_42 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_42_Attributes));
		public EDDStringEUCDataObject P_EIP_I_43 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_43_Attributes));
		public EDDStringEUCDataObject P_EIP_I_44 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_44_Attributes));
		public EDDStringEUCDataObject P_EIP_I_45 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_45_Attributes));
		public EDDStringEUCDataObject P_EIP_I_46 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_46_Attributes));
		public EDDStringEUCDataObject P_EIP_I_47 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_47_Attributes));
		public EDDStringEUCDataObject P_EIP_I_48 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_48_Attributes));
		public EDDStringEUCDataObject P_EIP_I_5 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_5_Attributes));
		public EDDStringEUCDataObject P_EIP_I_6 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_6_Attributes));
		public EDDStringEUCDataObject P_EIP_I_7 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_7_Attributes));
		public EDDStringEUCDataObject P_EIP_I_8 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_8_Attributes));
		public EDDStringEUCDataObject P_EIP_I_9 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_9_Attributes));
		public IP4DataObject P_EIP_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(EIP_IP_Attributes));
		/// <summary>
		/// Second series of 48, P_EIP_O_1 to P_EIP_O_48. It has the same type and the same unpadded
		/// text order as the P_EIP_I_ series.
		/// </summary>
		public EDDStringEUCDataObject P_EIP_O_1 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_1_Attributes));
		public EDDStringEUCDataObject P_EIP_O_10 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_10_Attributes));
		public EDDStringEUCDataObject P_EIP_O_11 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_11_Attributes));
		public EDDStringEUCDataObject P_EIP_O_12 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_12_Attributes));
		public EDDStringEUCDataObject P_EIP_O_13 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_13_Attributes));
		public EDDStringEUCDataObject P_EIP_O_14 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_14_Attributes));
		public EDDStringEUCDataObject P_EIP_O_15 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_15_Attributes));
		public EDDStringEUCDataObject P_EIP_O_16 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_16_Attributes));
		public EDDStringEUCDataObject P_EIP_O_17 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_17_Attributes));
		public EDDStringEUCDataObject P_EIP_O_18 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_18_Attributes));
		public EDDStringEUCDataObject P_EIP_O_19 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_19_Attributes));
		public EDDStringEUCDataObject P_EIP_O_2 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_2_Attributes));
		public EDDStringEUCDataObject P_EIP_O_20 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_20_Attributes));
		public EDDStringEUCDataObject P_EIP_O_21 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_21_Attributes));
		public EDDStringEUCDataObject P_EIP_O_22 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_22_Attributes));
		public EDDStringEUCDataObject P_EIP_O_23 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_23_Attributes));
		public EDDStringEUCDataObject P_EIP_O_24 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_24_Attributes));
		public EDDStringEUCDataObject P_EIP_O_25 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_25_Attributes));
		public EDDStringEUCDataObject P_EIP_O_26 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_26_Attributes));
		public EDDStringEUCDataObject P_EIP_O_27 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_27_Attributes));
		public EDDStringEUCDataObject P_EIP_O_28 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_28_Attributes));
		public EDDStringEUCDataObject P_EIP_O_29 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_29_Attributes));
		public EDDStringEUCDataObject P_EIP_O_3 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_3_Attributes));
		public EDDStringEUCDataObject P_EIP_O_30 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_30_Attributes));
		public EDDStringEUCDataObject P_EIP_O_31 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_31_Attributes));
		public EDDStringEUCDataObject P_EIP_O_32 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_32_Attributes));
		public EDDStringEUCDataObject P_EIP_O_33 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_33_Attributes));
		public EDDStringEUCDataObject P_EIP_O_34 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_34_Attributes));
		public EDDStringEUCDataObject P_EIP_O_35 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_35_Attributes));
		public EDDStringEUCDataObject P_EIP_O_36 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_36_Attributes));
		public EDDStringEUCDataObject P_EIP_O_37 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_37_Attributes));
		public EDDStringEUCDataObject P_EIP_O_38 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_38_Attributes));
		public EDDStringEUCDataObject P_EIP_O_39 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_39_Attributes));
		public EDDStringEUCDataObject P_EIP_O_4 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_4_Attributes));
		public EDDStringEUCDataObject P_EIP_O_40 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_40_Attributes));
		public EDDStringEUCDataObject P_EIP_O_41 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_41_Attributes));
		public EDDStringEUCDataObject P_EIP_O_42 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_42_Attributes));
		public EDDStringEUCDataObject P_EIP_O_43 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_43_Attributes));
		public EDDStringEUCDataObject P_EIP_O_44 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_44_Attributes));
		public EDDStringEUCDataObject P_EIP_O_45 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_45_Attributes));
		public EDDStringEUCDataObject P_EIP_O_46 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_46_Attributes));
		public EDDStringEUCDataObject P_EIP_O_47 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_47_Attributes));
		public EDDStringEUCDataObject P_EIP_O_48 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_48_Attributes));
		public EDDStringEUCDataObject P_EIP_O_5 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_5_Attributes));
		public EDDStringEUCDataObject P_EIP_O_6 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_6_Attributes));
		public EDDStringEUCDataObject P_EIP_O_7 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_7_Attributes));
		public EDDStringEUCDataObject P_EIP_O_8 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_8_Attributes));
		public EDDStringEUCDataObject P_EIP_O_9 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_9_Attributes));
		public EDDEnumerated8DataObject P_EIP_SAVE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EIP_SAVE_Attributes));
		public IP4DataObject P_EIP_SUB = new IP4DataObject(new DataObjectBase.AttributesProvider(EIP_SUB_Attributes));
		/// <summary>
		/// Twenty address strings, P_EM_ADR1 to P_EM_ADR20. They are unpadded, so they run 1, 10 to
		/// 19, 2, 20, 3 to 9. P_TA_TEL01 to P_TA_TEL20 use two digits and sort numerically.
		/// </summary>
		public EDDStringEUCDataObject P_EM_ADR1 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR1_Attributes));
		public EDDStringEUCDataObject P_EM_ADR10 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR10_Attributes));
		public EDDStringEUCDataObject P_EM_ADR11 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR11_Attributes));
		public EDDStringEUCDataObject P_EM_ADR12 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR12_Attributes));
		public EDDStringEUCDataObject P_EM_ADR13 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR13_Attributes));
		public EDDStringEUCDataObject P_EM_ADR14 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR14_Attributes));
		public EDDStringEUCDataObject P_EM_ADR15 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR15_Attributes));
		public EDDStringEUCDataObject P_EM_ADR16 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR16_Attributes));
		public EDDStringEUCDataObject P_EM_ADR17 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR17_Attributes));
		public EDDStringEUCDataObject P_EM_ADR18 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR18_Attributes));
		public EDDStringEUCDataObject P_EM_ADR19 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR19_Attributes));
		public EDDStringEUCDataObject P_EM_ADR2 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR2_Attributes));
		public EDDStringEUCDataObject P_EM_ADR20 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR20_Attributes));
		public EDDStringEUCDataObject P_EM_ADR3 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR3_Attributes));
		public EDDStringEUCDataObject P_EM_ADR4 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR4_Attributes));
		public EDDStringEUCDataObject P_EM_ADR5 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR5_Attributes));
		public EDDStringEUCDataObject P_EM_ADR6 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR6_Attributes));
		public EDDStringEUCDataObject P_EM_ADR7 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR7_Attributes));
		public EDDStringEUCDataObject P_EM_ADR8 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR8_Attributes));
		public EDDStringEUCDataObject P_EM_ADR9 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR9_Attributes));
		public EDDStringEUCDataObject P_EM_DNS = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_DNS_Attributes));
		/// <summary>
		/// The EM entries ending in A1 and A2 come in pairs: F, LMTA, M and MSGA. All eight are
		/// Enumerated8.
		/// </summary>
		public EDDEnumerated8DataObject P_EM_F_A1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_F_A1_Attributes));
		public EDDEnumerated8DataObject P_EM_F_A2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_F_A2_Attributes));
		public EDDEnumerated8DataObject P_EM_LMTA1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_LMTA1_Attributes));
		public EDDEnumerated8DataObject P_EM_LMTA2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_LMTA2_Attributes));
		public EDDEnumerated8DataObject P_EM_M_A1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_M_A1_Attributes));
		public EDDEnumerated8DataObject P_EM_M_A2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_M_A2_Attributes));
		public EDDEnumerated8DataObject P_EM_MSGA1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_MSGA1_Attributes));
		public EDDEnumerated8DataObject P_EM_MSGA2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_MSGA2_Attributes));
		/// <summary>
		/// Password string type, matching the other secret-like entries listed at P_ADD_CFRM.
		/// </summary>
		public EDDStringPasswordDataObject P_EM_PASSW = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(EM_PASSW_Attributes));
		public EDDU16DataObject P_EM_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(EM_PORT_Attributes));
		public EDDStringEUCDataObject P_EM_SENDR = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_SENDR_Attributes));
		public EDDEnumerated8DataObject P_EM_SSL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_SSL_Attributes));
		public EDDEnumerated8DataObject P_EM_TEST = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_TEST_Attributes));
		public EDDStringEUCDataObject P_EM_UNAME = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_UNAME_Attributes));
		/// <summary>
		/// P_EMANLY1 to P_EMANLY4 sort after every P_EM_ entry because the underscore ranks ahead
		/// of letters.
		/// </summary>
		public EDDEnumerated8DataObject P_EMANLY1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY1_Attributes));
		public EDDEnumerated8DataObject P_EMANLY2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY2_Attributes));
		public EDDEnumerated8DataObject P_EMANLY3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY3_Attributes));
		public EDDEnumerated8DataObject P_EMANLY4 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY4_Attributes));
		public EDDEnumerated8DataObject P_EMANRV01 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANRV01_Attributes));
		public EDDEnumerated8DataObject P_EMANRV02 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANRV02_Attributes));
		public EDDStringEUCDataObject P_ENP_DNML = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_DNML_Attributes));
		public EDDStringEUCDataObject P_ENP_DNMS = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_DNMS_Attributes));
		public EDDStringEUCDataObject P_ENP_FVER = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_FVER_Attributes));
		/// <summary>
		/// U16 number among the P_ENP_ text entries, so 0 to 65,535. The rest of the P_ENP_ group
		/// is EUC strings.
		/// </summary>
		public EDDU16DataObject P_ENP_MFID = new EDDU16DataObject(new DataObjectBase.AttributesProvider(ENP_MFID_Attributes));
		public EDDStringEUCDataObject P_ENP_MFNM = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_MFNM_Attributes));
		public EDDStringEUCDataObject P_ENP_ORDR = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_ORDR_Attributes));
		public EDDStringEUCDataObject P_ENP_PRG = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_PRG_Attributes));
		public EDDStringEUCDataObject P_ENP_SNO = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_SNO_Attributes));
		public EDDStringEUCDataObject P_ENP_SNOX = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_SNOX_Attributes));
		public EDDStringEUCDataObject P_ENP_SVN = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_SVN_Attributes));
		public EDDStringEUCDataObject P_ENP_TAG = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_TAG_Attributes));
		public EDDStringEUCDataObject P_ENP_VER = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_VER_Attributes));
		/// <summary>
		/// Bit-enumerated over 16 bits, so several options can be set together. See STD_UDLFeature.
		/// </summary>
		public EDDBitEnumerated16DataObject P_ETH_LOCK = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ETH_LOCK_Attributes));
		public EDDEnumerated8DataObject P_FAIL_RLY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(FAIL_RLY_Attributes));
		/// <summary>
		/// Signed 32-bit, the only I32 in the P_ list. The range is -2,147,483,648 to
		/// 2,147,483,647.
		/// </summary>
		public EDDI32DataObject P_FCACTLEV = new EDDI32DataObject(new DataObjectBase.AttributesProvider(FCACTLEV_Attributes));
		public EDDEnumerated8DataObject P_FMT_OPT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(FMT_OPT_Attributes));
		public IP4DataObject P_GATEWAY = new IP4DataObject(new DataObjectBase.AttributesProvider(GATEWAY_Attributes));
		public EDDStringPasswordDataObject P_GW_CDFC = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(GW_CDFC_Attributes));
		/// <summary>
		/// U16 numbers: P_GW_CODE here and P_RCODE further down. Each sits next to a password-typed
		/// entry, P_GW_CDFC and P_RCODE_FC.
		/// </summary>
		public EDDU16DataObject P_GW_CODE = new EDDU16DataObject(new DataObjectBase.AttributesProvider(GW_CODE_Attributes));
		public EDDEnumerated8DataObject P_HA_ADD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_ADD_Attributes));
		public EDDEnumerated8DataObject P_HA_DEL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_DEL_Attributes));
		public EDDEnumerated8DataObject P_HA_ERR = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_ERR_Attributes));
		public EDDEnumerated8DataObject P_HA_MAST = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_MAST_Attributes));
		/// <summary>
		/// U8 values, 0 to 255, for P_HA_PREAM and P_HA_RETRY. The other P_HA_ entries are
		/// Enumerated8.
		/// </summary>
		public EDDU8DataObject P_HA_PREAM = new EDDU8DataObject(new DataObjectBase.AttributesProvider(HA_PREAM_Attributes));
		public EDDU8DataObject P_HA_RETRY = new EDDU8DataObject(new DataObjectBase.AttributesProvider(HA_RETRY_Attributes));
		public EDDEnumerated8DataObject P_INITMODM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(INITMODM_Attributes));
		public IP4DataObject P_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(IP_Attributes));
		/// <summary>
		/// P_IV_AO1 and P_IV_AO2 are the only floating-point parameters. Binary floating point
		/// stores a decimal like 0.1 only approximately, so compare such values with a tolerance,
		/// not ==.
		/// </summary>
		public EDDFloatDataObject P_IV_AO1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(IV_AO1_Attributes));
		public EDDFloatDataObject P_IV_AO2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(IV_AO2_Attributes));
		public EDDEnumerated8DataObject P_IV_AOCM1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_AOCM1_Attributes));
		public EDDEnumerated8DataObject P_IV_AOCM2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_AOCM2_Attributes));
		public EDDStringEUCDataObject P_IV_AODM1 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(IV_AODM1_Attributes));
		public EDDStringEUCDataObject P_IV_AODM2 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(IV_AODM2_Attributes));
		/// <summary>
		/// Twelve entries with the suffixes 1 to 9 and then A, B, C. Digits rank ahead of letters,
		/// so the declared order matches that count.
		/// </summary>
		public EDDEnumerated8DataObject P_IV_RLY_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_1_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_2_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_3_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_4 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_4_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_5 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_5_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_6 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_6_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_7 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_7_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_8 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_8_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_9 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_9_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_A = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_A_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_B = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_B_Attributes));
		public EDDEnumerated8DataObject P_IV_RLY_C = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_C_Attributes));
		public EDDEnumerated8DataObject P_KYBD_LYT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(KYBD_LYT_Attributes));
		public EDDEnumerated8DataObject P_LAST_PW = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LAST_PW_Attributes));
		/// <summary>
		/// P_LCD_OFF and P_LCD_ON are durations, not Time objects.
		/// </summary>
		public EDDDurationDataObject P_LCD_OFF = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(LCD_OFF_Attributes));
		public EDDDurationDataObject P_LCD_ON = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(LCD_ON_Attributes));
		public EDDEnumerated8DataObject P_LED_MODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LED_MODE_Attributes));
		public EDDEnumerated8DataObject P_LMT_ADD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_ADD_Attributes));
		public EDDEnumerated8DataObject P_LMT_CHNG = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_CHNG_Attributes));
		public EDDEnumerated8DataObject P_LMT_DEL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_DEL_Attributes));
		public EDDStringEUCDataObject P_MAC = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(MAC_Attributes));
		public EDDEnumerated8DataObject P_MEM_FMT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MEM_FMT_Attributes));
		public EDDEnumerated8DataObject P_MEM_MODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MEM_MODE_Attributes));
		/// <summary>
		/// U8 value, 0 to 255, between two Enumerated8 P_MEM_ entries.
		/// </summary>
		public EDDU8DataObject P_MEM_WARN = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MEM_WARN_Attributes));
		public EDDEnumerated8DataObject P_MM_ARRNG = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_ARRNG_Attributes));
		public EDDEnumerated8DataObject P_MM_MODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_MODE_Attributes));
		/// <summary>
		/// P_MM_MXREG and P_MM_MXTRY are U8 counts from 0 to 255.
		/// </summary>
		public EDDU8DataObject P_MM_MXREG = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MM_MXREG_Attributes));
		public EDDU8DataObject P_MM_MXTRY = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MM_MXTRY_Attributes));
		public EDDEnumerated8DataObject P_MM_RATE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_RATE_Attributes));
		public EDDEnumerated8DataObject P_MM_TMORE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_TMORE_Attributes));
		/// <summary>
		/// U32, range 0 to 4,294,967,295. P_SI_EXT_W and P_SI_INT_W have the same type.
		/// </summary>
		public EDDU32DataObject P_MM_WBC = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MM_WBC_Attributes));
		/// <summary>
		/// P_MOD_ sorts ahead of P_MODBUS and P_MODE_LCD because the underscore ranks before
		/// letters.
		/// </summary>
		public EDDU16DataObject P_MOD_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MOD_PORT_Attributes));
		public EDDU8DataObject P_MOD_UADR = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MOD_UADR_Attributes));
		public EDDEnumerated8DataObject P_MODBUS = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MODBUS_Attributes));
		public EDDEnumerated8DataObject P_MODE_LCD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MODE_LCD_Attributes));
		public EDDEnumerated8DataObject P_MOUSE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MOUSE_Attributes));
		public EDDEnumerated8DataObject P_MSG_CFRM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MSG_CFRM_Attributes));
		public EDDEnumerated8DataObject P_MSG_RLY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MSG_RLY_Attributes));
		/// <summary>
		/// P_NZ_DATE, _DAY, _MONTH, _TIME and _VORK match P_SZ_DATE to P_SZ_VORK type for type: a
		/// date, two Enumerated8, a duration and an Enumerated8. Changing one group's types alone
		/// leaves the two sets out of step.
		/// </summary>
		public EDDDateDataObject P_NZ_DATE = new EDDDateDataObject(new DataObjectBase.AttributesProvider(NZ_DATE_Attributes));
		public EDDEnumerated8DataObject P_NZ_DAY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(NZ_DAY_Attributes));
		public EDDEnumerated8DataObject P_NZ_MONTH = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(NZ_MONTH_Attributes));
		/// <summary>
		/// A duration, not a Time object like P_ACT_DT. P_SZ_TIME is typed the same way.
		/// </summary>
		public EDDDurationDataObject P_NZ_TIME = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(NZ_TIME_Attributes));
		public EDDEnumerated8DataObject P_NZ_VORK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(NZ_VORK_Attributes));
		public EDDEnumerated8DataObject P_OPLOCK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPLOCK_Attributes));
		public EDDEnumerated8DataObject P_OPT_APP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_APP_Attributes));
		public EDDStringEUCDataObject P_OPT_CODE = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(OPT_CODE_Attributes));
		public EDDEnumerated8DataObject P_OPT_COMM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_COMM_Attributes));
		public EDDEnumerated8DataObject P_OPT_FB = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_FB_Attributes));
		public EDDEnumerated8DataObject P_OPT_FRNT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_FRNT_Attributes));
		public EDDEnumerated8DataObject P_OPT_MM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_MM_Attributes));
		public EDDEnumerated8DataObject P_OPT_SLT1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT1_Attributes));
		public EDDEnumerated8DataObject P_OPT_SLT2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT2_Attributes));
		public EDDEnumerated8DataObject P_OPT_SLT3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT3_Attributes));
		public EDDEnumerated8DataObject P_OPT_SLT4 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT4_Attributes));
		public EDDEnumerated8DataObject P_OPT_SLT5 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT5_Attributes));
		/// <summary>
		/// This parameter name itself begins with P_, so the field carries a second P_ and its
		/// attribute method keeps one. P_P_DECI uses P_DECI_Attributes, and P_P_LANG uses
		/// P_LANG_Attributes. Both sort after P_OPT_SLT5, and P_PB_DEBUG follows them because the
		/// underscore ranks ahead of B.
		/// </summary>
		public EDDEnumerated8DataObject P_P_DECI = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(P_DECI_Attributes));
		public EDDEnumerated8DataObject P_P_LANG = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(P_LANG_Attributes));
		public EDDEnumerated8DataObject P_PB_DEBUG = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PB_DEBUG_Attributes));
		public EDDU16DataObject P_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(PORT_Attributes));
		public EDDU16DataObject P_PORT_HIP = new EDDU16DataObject(new DataObjectBase.AttributesProvider(PORT_HIP_Attributes));
		public EDDU16DataObject P_PORT_OPC = new EDDU16DataObject(new DataObjectBase.AttributesProvider(PORT_OPC_Attributes));
		/// <summary>
		/// A 16-bit enumeration, like P_CDI09, so its codes can exceed 255.
		/// </summary>
		public EDDEnumerated16DataObject P_PRESET = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRESET_Attributes));
		/// <summary>
		/// P_PRN_CHAR and P_PRN_FILL are U8 values from 0 to 255. The other P_PRN_ entries are
		/// enumerations, apart from the P_PRN_IP string and the P_PRN_PORT U16.
		/// </summary>
		public EDDU8DataObject P_PRN_CHAR = new EDDU8DataObject(new DataObjectBase.AttributesProvider(PRN_CHAR_Attributes));
		public EDDEnumerated8DataObject P_PRN_COLR = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_COLR_Attributes));
		public EDDEnumerated8DataObject P_PRN_DIR = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_DIR_Attributes));
		public EDDU8DataObject P_PRN_FILL = new EDDU8DataObject(new DataObjectBase.AttributesProvider(PRN_FILL_Attributes));
		public EDDStringEUCDataObject P_PRN_IP = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(PRN_IP_Attributes));
		public EDDEnumerated8DataObject P_PRN_PAPR = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_PAPR_Attributes));
		public EDDU16DataObject P_PRN_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(PRN_PORT_Attributes));
		public EDDEnumerated8DataObject P_PRN_RELY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_RELY_Attributes));
		public EDDEnumerated8DataObject P_PRN_TYP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_TYP_Attributes));
		public EDDEnumerated8DataObject P_PW_CASES = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PW_CASES_Attributes));
		public EDDEnumerated8DataObject P_PW_NUMB = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PW_NUMB_Attributes));
		public EDDEnumerated8DataObject P_PW_SPEC = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PW_SPEC_Attributes));
		/// <summary>
		/// P_R_SETUPL sorts before P_RCODE because of the underscore, the same way P_W_SETUPL comes
		/// before P_WDAV_FMT.
		/// </summary>
		public EDDEnumerated8DataObject P_R_SETUPL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(R_SETUPL_Attributes));
		public EDDU16DataObject P_RCODE = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RCODE_Attributes));
		public EDDStringPasswordDataObject P_RCODE_FC = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(RCODE_FC_Attributes));
		/// <summary>
		/// The six P_RGHT_ entries are all Enumerated8 and hold one setting each.
		/// </summary>
		public EDDEnumerated8DataObject P_RGHT_BAT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_BAT_Attributes));
		public EDDEnumerated8DataObject P_RGHT_LMT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_LMT_Attributes));
		public EDDEnumerated8DataObject P_RGHT_MSG = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_MSG_Attributes));
		public EDDEnumerated8DataObject P_RGHT_PRO = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_PRO_Attributes));
		public EDDEnumerated8DataObject P_RGHT_RMT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_RMT_Attributes));
		public EDDEnumerated8DataObject P_RGHT_STP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_STP_Attributes));
		public EDDEnumerated8DataObject P_RLY_FULL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RLY_FULL_Attributes));
		public EDDEnumerated8DataObject P_RS_BAUD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_BAUD_Attributes));
		public EDDEnumerated8DataObject P_RS_PARTY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_PARTY_Attributes));
		public EDDEnumerated8DataObject P_RS_PROT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_PROT_Attributes));
		public EDDEnumerated8DataObject P_RS_STOPB = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_STOPB_Attributes));
		public EDDEnumerated8DataObject P_RS_TYP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_TYP_Attributes));
		public EDDEnumerated8DataObject P_SA_ALARM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_ALARM_Attributes));
		public EDDEnumerated8DataObject P_SA_CMPDY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_CMPDY_Attributes));
		public EDDEnumerated8DataObject P_SA_DELCH = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_DELCH_Attributes));
		public EDDEnumerated8DataObject P_SA_MODE1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE1_Attributes));
		public EDDEnumerated8DataObject P_SA_MODE2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE2_Attributes));
		public EDDEnumerated8DataObject P_SA_MODE3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE3_Attributes));
		public EDDEnumerated8DataObject P_SA_MODE4 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE4_Attributes));
		public EDDEnumerated8DataObject P_SA_PRN1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN1_Attributes));
		public EDDEnumerated8DataObject P_SA_PRN2 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN2_Attributes));
		public EDDEnumerated8DataObject P_SA_PRN3 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN3_Attributes));
		public EDDEnumerated8DataObject P_SA_PRN4 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN4_Attributes));
		/// <summary>
		/// A duration, not a Time object.
		/// </summary>
		public EDDDurationDataObject P_SA_SYTME = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(SA_SYTME_Attributes));
		public EDDEnumerated8DataObject P_SA_WEEK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_WEEK_Attributes));
		public EDDEnumerated8DataObject P_SC_GUARD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SC_GUARD_Attributes));
		public EDDEnumerated8DataObject P_SCRMODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SCRMODE_Attributes));
		/// <summary>
		/// Bit-enumerated over 16 bits, so several options can be set at once. See STD_UDLFeature
		/// for how to test single bits.
		/// </summary>
		public EDDBitEnumerated16DataObject P_SEC_DISA = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(SEC_DISA_Attributes));
		public EDDEnumerated8DataObject P_SEPARATR = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SEPARATR_Attributes));
		/// <summary>
		/// Time object, like P_ACT_DT and P_CDI5000.
		/// </summary>
		public EDDTimeDataObject P_SEQ_DT = new EDDTimeDataObject(new DataObjectBase.AttributesProvider(SEQ_DT_Attributes));
		public EDDEnumerated8DataObject P_SEQ_UTC = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SEQ_UTC_Attributes));
		public EDDU16DataObject P_SERVCODE = new EDDU16DataObject(new DataObjectBase.AttributesProvider(SERVCODE_Attributes));
		/// <summary>
		/// P_SI_EXT_ has four entries: D, H, S and W. P_SI_INT_ has only D, H and W. D and H are U8
		/// (0 to 255) and W is U32.
		/// </summary>
		public EDDU8DataObject P_SI_EXT_D = new EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_EXT_D_Attributes));
		public EDDU8DataObject P_SI_EXT_H = new EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_EXT_H_Attributes));
		public EDDEnumerated8DataObject P_SI_EXT_S = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SI_EXT_S_Attributes));
		public EDDU32DataObject P_SI_EXT_W = new EDDU32DataObject(new DataObjectBase.AttributesProvider(SI_EXT_W_Attributes));
		public EDDU8DataObject P_SI_INT_D = new EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_INT_D_Attributes));
		public EDDU8DataObject P_SI_INT_H = new EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_INT_H_Attributes));
		public EDDU32DataObject P_SI_INT_W = new EDDU32DataObject(new DataObjectBase.AttributesProvider(SI_INT_W_Attributes));
		public EDDEnumerated8DataObject P_SIM_MODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SIM_MODE_Attributes));
		public EDDEnumerated8DataObject P_SLF_ON = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SLF_ON_Attributes));
		public EDDEnumerated8DataObject P_SLF_SAVE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SLF_SAVE_Attributes));
		public EDDEnumerated8DataObject P_SNTP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SNTP_Attributes));
		public EDDEnumerated8DataObject P_SNTP_CHK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SNTP_CHK_Attributes));
		/// <summary>
		/// A text entry, while P_SNTPDHCP just below is IP4DataObject. The two are typed
		/// differently.
		/// </summary>
		public EDDStringEUCDataObject P_SNTP_SRV = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(SNTP_SRV_Attributes));
		public IP4DataObject P_SNTPDHCP = new IP4DataObject(new DataObjectBase.AttributesProvider(SNTPDHCP_Attributes));
		public EDDEnumerated8DataObject P_STATBUSY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(STATBUSY_Attributes));
		public EDDStringEUCDataObject P_STATINFO = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(STATINFO_Attributes));
		public IP4DataObject P_SUBNET = new IP4DataObject(new DataObjectBase.AttributesProvider(SUBNET_Attributes));
		/// <summary>
		/// Same shape as the P_NZ_ group: date, two Enumerated8, duration, Enumerated8.
		/// </summary>
		public EDDDateDataObject P_SZ_DATE = new EDDDateDataObject(new DataObjectBase.AttributesProvider(SZ_DATE_Attributes));
		public EDDEnumerated8DataObject P_SZ_DAY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZ_DAY_Attributes));
		public EDDEnumerated8DataObject P_SZ_MONTH = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZ_MONTH_Attributes));
		public EDDDurationDataObject P_SZ_TIME = new EDDDurationDataObject(new DataObjectBase.AttributesProvider(SZ_TIME_Attributes));
		public EDDEnumerated8DataObject P_SZ_VORK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZ_VORK_Attributes));
		public EDDEnumerated8DataObject P_SZNZMODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZNZMODE_Attributes));
		public EDDEnumerated8DataObject P_SZNZREGN = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZNZREGN_Attributes));
		public EDDEnumerated8DataObject P_TA_AKTIV = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_AKTIV_Attributes));
		public EDDEnumerated8DataObject P_TA_CALL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_CALL_Attributes));
		/// <summary>
		/// P_TA_CFRMT, P_TA_PAUSE and P_TA_PINNO are U16 values from 0 to 65,535.
		/// </summary>
		public EDDU16DataObject P_TA_CFRMT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TA_CFRMT_Attributes));
		public EDDEnumerated8DataObject P_TA_CNFRM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_CNFRM_Attributes));
		public EDDU16DataObject P_TA_PAUSE = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TA_PAUSE_Attributes));
		public EDDU16DataObject P_TA_PINNO = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TA_PINNO_Attributes));
		public EDDEnumerated8DataObject P_TA_PRIOR = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_PRIOR_Attributes));
		public EDDEnumerated8DataObject P_TA_RLY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_RLY_Attributes));
		public EDDStringEUCDataObject P_TA_SMS = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_SMS_Attributes));
		public EDDEnumerated8DataObject P_TA_SMS_R = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_SMS_R_Attributes));
		/// <summary>
		/// Twenty entries, P_TA_TEL01 to P_TA_TEL20. The two-digit numbers keep text order equal to
		/// numeric order.
		/// </summary>
		public EDDStringEUCDataObject P_TA_TEL01 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL01_Attributes));
		public EDDStringEUCDataObject P_TA_TEL02 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL02_Attributes));
		public EDDStringEUCDataObject P_TA_TEL03 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL03_Attributes));
		public EDDStringEUCDataObject P_TA_TEL04 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL04_Attributes));
		public EDDStringEUCDataObject P_TA_TEL05 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL05_Attributes));
		public EDDStringEUCDataObject P_TA_TEL06 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL06_Attributes));
		public EDDStringEUCDataObject P_TA_TEL07 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL07_Attributes));
		public EDDStringEUCDataObject P_TA_TEL08 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL08_Attributes));
		public EDDStringEUCDataObject P_TA_TEL09 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL09_Attributes));
		public EDDStringEUCDataObject P_TA_TEL10 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL10_Attributes));
		public EDDStringEUCDataObject P_TA_TEL11 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL11_Attributes));
		public EDDStringEUCDataObject P_TA_TEL12 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL12_Attributes));
		public EDDStringEUCDataObject P_TA_TEL13 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL13_Attributes));
		public EDDStringEUCDataObject P_TA_TEL14 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL14_Attributes));
		public EDDStringEUCDataObject P_TA_TEL15 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL15_Attributes));
		public EDDStringEUCDataObject P_TA_TEL16 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL16_Attributes));
		public EDDStringEUCDataObject P_TA_TEL17 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL17_Attributes));
		public EDDStringEUCDataObject P_TA_TEL18 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL18_Attributes));
		public EDDStringEUCDataObject P_TA_TEL19 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL19_Attributes));
		public EDDStringEUCDataObject P_TA_TEL20 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL20_Attributes));
		/// <summary>
		/// U8 value from 0 to 255.
		/// </summary>
		public EDDU8DataObject P_TA_VERNR = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TA_VERNR_Attributes));
		public EDDEnumerated8DataObject P_TEMP_DIM = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TEMP_DIM_Attributes));
		public EDDEnumerated8DataObject P_TIME_FMT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TIME_FMT_Attributes));
		/// <summary>
		/// U8 value, so 0 to 255.
		/// </summary>
		public EDDU8DataObject P_TMOUT_FB = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TMOUT_FB_Attributes));
		public EDDEnumerated8DataObject P_TST_TELE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TST_TELE_Attributes));
		/// <summary>
		/// U8 value, so 0 to 255. P_MOD_UADR and P_DP_SADR are also U8.
		/// </summary>
		public EDDU8DataObject P_UADRESS = new EDDU8DataObject(new DataObjectBase.AttributesProvider(UADRESS_Attributes));
		public EDDEnumerated8DataObject P_UM_ADMIN = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_ADMIN_Attributes));
		public EDDEnumerated8DataObject P_UM_ALOG = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_ALOG_Attributes));
		public EDDStringEUCDataObject P_UM_IP = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(UM_IP_Attributes));
		public EDDEnumerated8DataObject P_UM_MSGQT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_MSGQT_Attributes));
		public EDDU16DataObject P_UM_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(UM_PORT_Attributes));
		public EDDEnumerated8DataObject P_UM_RLY = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_RLY_Attributes));
		public EDDEnumerated8DataObject P_UM_RSET = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_RSET_Attributes));
		/// <summary>
		/// IP4DataObject, while its companion P_USB_MAC is an EUC string.
		/// </summary>
		public IP4DataObject P_USB_IP = new IP4DataObject(new DataObjectBase.AttributesProvider(USB_IP_Attributes));
		public EDDStringEUCDataObject P_USB_MAC = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(USB_MAC_Attributes));
		public EDDEnumerated8DataObject P_USBMODE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(USBMODE_Attributes));
		public EDDEnumerated8DataObject P_USR_LCK = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(USR_LCK_Attributes));
		/// <summary>
		/// A U8 number from 0 to 255, like P_ADM_PW, not a password string object.
		/// </summary>
		public EDDU8DataObject P_USR_PW = new EDDU8DataObject(new DataObjectBase.AttributesProvider(USR_PW_Attributes));
		public EDDEnumerated8DataObject P_USR_VALD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(USR_VALD_Attributes));
		public EDDEnumerated8DataObject P_UTC_ZONE = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UTC_ZONE_Attributes));
		public EDDEnumerated8DataObject P_W_SETUPL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(W_SETUPL_Attributes));
		public EDDEnumerated8DataObject P_W_SETUPU = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(W_SETUPU_Attributes));
		public EDDEnumerated8DataObject P_WDAV_FMT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WDAV_FMT_Attributes));
		public EDDEnumerated8DataObject P_WDAV_TST = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WDAV_TST_Attributes));
		public EDDStringEUCDataObject P_WDAVC_DR = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WDAVC_DR_Attributes));
		public EDDStringEUCDataObject P_WDAVC_ID = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WDAVC_ID_Attributes));
		/// <summary>
		/// Text, not IP4DataObject, like P_BAT_IP and P_PRN_IP.
		/// </summary>
		public EDDStringEUCDataObject P_WDAVC_IP = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WDAVC_IP_Attributes));
		public EDDEnumerated8DataObject P_WDAVC_ON = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WDAVC_ON_Attributes));
		public EDDU16DataObject P_WDAVC_PT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WDAVC_PT_Attributes));
		public EDDStringPasswordDataObject P_WDAVC_PW = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WDAVC_PW_Attributes));
		public EDDEnumerated8DataObject P_WEB_BAT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_BAT_Attributes));
		public EDDEnumerated8DataObject P_WEB_DAV = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_DAV_Attributes));
		/// <summary>
		/// P_WEB_ID1 to P_WEB_ID3 are text. The matching P_WEB_PW1 to P_WEB_PW3 below use the
		/// password string type.
		/// </summary>
		public EDDStringEUCDataObject P_WEB_ID1 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WEB_ID1_Attributes));
		public EDDStringEUCDataObject P_WEB_ID2 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WEB_ID2_Attributes));
		public EDDStringEUCDataObject P_WEB_ID3 = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WEB_ID3_Attributes));
		public EDDEnumerated8DataObject P_WEB_ON = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_ON_Attributes));
		public EDDU16DataObject P_WEB_PORT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WEB_PORT_Attributes));
		public EDDU16DataObject P_WEB_PRTS = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WEB_PRTS_Attributes));
		public EDDStringPasswordDataObject P_WEB_PW1 = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WEB_PW1_Attributes));
		public EDDStringPasswordDataObject P_WEB_PW2 = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WEB_PW2_Attributes));
		public EDDStringPasswordDataObject P_WEB_PW3 = new EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WEB_PW3_Attributes));
		public EDDEnumerated8DataObject P_WEB_REMO = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_REMO_Attributes));
		public EDDEnumerated8DataObject P_WEB_RYL = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_RYL_Attributes));
		public EDDEnumerated8DataObject P_WEB_STP = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_STP_Attributes));
		public EDDEnumerated8DataObject P_WEB_UPD = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_UPD_Attributes));
		public EDDEnumerated8DataObject P_WT_DEFLT = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WT_DEFLT_Attributes));
		/// <summary>
		/// The seven P_WT_ values are all U16, so each lies in 0 to 65,535.
		/// </summary>
		public EDDU16DataObject P_WT_GET = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_GET_Attributes));
		public EDDU16DataObject P_WT_PINGI = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PINGI_Attributes));
		public EDDU16DataObject P_WT_PINGR = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PINGR_Attributes));
		public EDDU16DataObject P_WT_PINGT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PINGT_Attributes));
		public EDDU16DataObject P_WT_POLLT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_POLLT_Attributes));
		public EDDU16DataObject P_WT_PUT = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PUT_Attributes));
		public EDDU16DataObject P_WT_SET = new EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_SET_Attributes));

	}
}
