/*
 * Declares the typed data objects of DatasetParameterContainer, one public field per parameter,
 * each created with an AttributesProvider built from a member whose name is the field name without
 * its leading P_. The nine fields before P_ABW_HN have no P_ prefix and use their own names
 * unchanged. Within this declaration the initializers run top to bottom in the order written. If
 * the partial class has initializers in another declaration, C# leaves the order between
 * declarations unspecified, so no object here can count on one declared elsewhere already
 * existing. Callers reach each object only through its field; nothing here groups, indexes or
 * iterates them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Every field here is built by an instance field initializer, so each
		/// DatasetParameterContainer gets its own 531 data objects and never shares one with
		/// another instance. C# runs field initializers before the base constructor call, so all of
		/// them exist before the DataObjectContainerBase constructor body runs. The type names
		/// carry global:: because this code sits inside namespace
		/// ZenbeFen.Components.CoDIA.DeviceModel. There an unqualified CoDIA would bind to
		/// ZenbeFen.Components.CoDIA first, and looking up Extension under it would fail.
		/// DataObjectBase needs no qualifier because the using directive sits outside the namespace
		/// and resolves from the global root. A field initializer cannot reference this, so every
		/// *_Attributes name passed to AttributesProvider here must be a static member. The fields
		/// are public and writable. Assigning a new object to one affects only code that reads the
		/// field afterwards, and a caller holding the earlier reference keeps working on the old
		/// object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
Tag =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(Tag_Attributes));
		/// <summary>
		/// One of only two EDDI32DataObject fields in the class; the other is P_FCACTLEV, which has
		/// its own provider and shares nothing with this object but the type.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject
LocalUserLevel =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(new DataObjectBase.AttributesProvider(LocalUserLevel_Attributes));
		/// <summary>
		/// Uses EDDU8DataObject rather than an enumerated type, the same class as fields such as
		/// P_ADD_FREE and P_HA_RETRY, so any value handling comes from that class and its
		/// attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
LocalPresetIsExecuted =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(LocalPresetIsExecuted_Attributes));
		/// <summary>
		/// Paired in name with CountUploadParameter below. Both are EDDU16DataObject, but each has
		/// its own attributes member, so changing one provider leaves the other object as it was.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
CountDownloadParameter =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(CountDownloadParameter_Attributes));
		/// <summary>
		/// Same type as CountDownloadParameter and declared just after it, so it is constructed
		/// second; the two fields are separate instances, not two names for one object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
CountUploadParameter =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(CountUploadParameter_Attributes));
		/// <summary>
		/// First of three STD_UDL fields. Status and OperationCode use EDDEnumerated16DataObject,
		/// while Feature uses the bit-enumerated variant, so the three are not interchangeable by
		/// type.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
STD_UDLStatus =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLStatus_Attributes));
		/// <summary>
		/// Shares the EDDEnumerated16DataObject class with STD_UDLStatus but not its attributes
		/// member, so the attribute data of the two objects can differ independently.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
STD_UDLOperationCode =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLOperationCode_Attributes));
		/// <summary>
		/// One of three EDDBitEnumerated16DataObject fields, with P_ETH_LOCK and P_SEC_DISA.
		/// Switching it to the plain enumerated class would change the object type seen by every
		/// reader of the field, not just its attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
STD_UDLFeature =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLFeature_Attributes));
		/// <summary>
		/// Last field without the P_ prefix. From the next field on, each name is P_ plus the stem
		/// of its attributes member, for example P_ABW_HN from ABW_HN_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
UpDownloadDatasetParameter =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attributes));
		/// <summary>
		/// Begins the prefixed run, which is kept in string order of the stems. ABW_HN is placed
		/// before ABWFRM01, so in this ordering an underscore comes ahead of a letter.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABW_HN =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABW_HN_Attributes));
		/// <summary>
		/// First of three ABWFRM fields numbered 01 to 03. The two-digit suffixes make string order
		/// match numeric order, so 01 is constructed before 02 and 03.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWFRM01 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWFRM01_Attributes));
		/// <summary>
		/// Second ABWFRM field, an EDDEnumerated8DataObject like its siblings, fed by
		/// ABWFRM02_Attributes and by no other member.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWFRM02 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWFRM02_Attributes));
		/// <summary>
		/// Third ABWFRM field. A fourth would need both a new field and a new ABWFRM04_Attributes
		/// member before such an initializer could compile.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWFRM03 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWFRM03_Attributes));
		/// <summary>
		/// One of seven EDDDurationDataObject fields in the class. ABWFWE sorts before ABWFWS, so
		/// this object of the pair is constructed first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_ABWFWE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(ABWFWE_Attributes));
		/// <summary>
		/// Duration partner of P_ABWFWE with a separate attributes member; apart from the type, the
		/// two objects share nothing.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_ABWFWS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(ABWFWS_Attributes));
		/// <summary>
		/// ABWGMM01 to 03 repeat the three-member enumerated pattern of the ABWFRM fields, each
		/// wired to its own numbered attributes member.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWGMM01 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWGMM01_Attributes));
		/// <summary>
		/// Second ABWGMM field; its attributes member name is the field name with P_ removed, the
		/// same rule every prefixed field follows.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWGMM02 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWGMM02_Attributes));
		/// <summary>
		/// Third ABWGMM field, constructed after P_ABWGMM02 because initializers in one declaration
		/// run in the order written.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWGMM03 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWGMM03_Attributes));
		/// <summary>
		/// ABWRUB runs to four members, 01 to 04, one more than the ABWFRM and ABWGMM groups above,
		/// all of them EDDEnumerated8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWRUB01 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB01_Attributes));
		/// <summary>
		/// Second ABWRUB field, built from ABWRUB02_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWRUB02 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB02_Attributes));
		/// <summary>
		/// Third ABWRUB field; renaming ABWRUB03_Attributes without changing this initializer stops
		/// the class from compiling.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWRUB03 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB03_Attributes));
		/// <summary>
		/// Fourth and last ABWRUB field, constructed just before the ACT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ABWRUB04 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ABWRUB04_Attributes));
		/// <summary>
		/// One of three EDDTimeDataObject fields, with P_CDI5000 and P_SEQ_DT. This class is
		/// distinct from the EDDDateDataObject and EDDDurationDataObject classes used for other
		/// date and time style fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject
P_ACT_DT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject(new DataObjectBase.AttributesProvider(ACT_DT_Attributes));
		/// <summary>
		/// The ACT_ fields mix types: ID, LEV and SERV are enumerated, NAME is a string object and
		/// DT is a time object, so code reading them must not assume one class for the group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ACT_ID =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACT_ID_Attributes));
		/// <summary>
		/// Enumerated, while the similarly named P_FCACTLEV is an EDDI32DataObject; the name alone
		/// does not tell which class a field holds.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ACT_LEV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACT_LEV_Attributes));
		/// <summary>
		/// EDDStringEUCDataObject, the string class used for most text fields here, including the
		/// numbered APPTXT, EIP_I, EIP_O, EM_ADR and TA_TEL groups.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ACT_NAME =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ACT_NAME_Attributes));
		/// <summary>
		/// Enumerated like P_ACT_ID. It falls after ACT_NAME and before ACTUSB because stems with
		/// an underscore after ACT come first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ACT_SERV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACT_SERV_Attributes));
		/// <summary>
		/// Its stem has no underscore after ACT, so it follows every ACT_ field in this list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ACTUSB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ACTUSB_Attributes));
		/// <summary>
		/// One of twelve EDDStringPasswordDataObject fields; P_ADD_PW in the same ADD_ group uses
		/// this class too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_ADD_CFRM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(ADD_CFRM_Attributes));
		/// <summary>
		/// The ADD_ group has seven fields and mixes password, enumerated, EDDU8 and EUC string
		/// classes; this one is enumerated.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ADD_EXE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADD_EXE_Attributes));
		/// <summary>
		/// EDDU8DataObject between enumerated neighbours, so its class differs from the fields on
		/// either side of it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_ADD_FREE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ADD_FREE_Attributes));
		/// <summary>
		/// EUC string object; the declared class, not the name, fixes that this object holds a
		/// string rather than an enumerated value.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ADD_ID =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ADD_ID_Attributes));
		/// <summary>
		/// Enumerated, the same class as P_ACT_LEV, but built from ADD_LEV_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ADD_LEV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADD_LEV_Attributes));
		/// <summary>
		/// String object like P_ACT_NAME, with its own attributes member and its own instance.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ADD_NAME =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ADD_NAME_Attributes));
		/// <summary>
		/// Password-string object. By contrast P_ADM_PW and P_USR_PW use EDDU8DataObject and
		/// P_LAST_PW is enumerated, although PW appears in all their names.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_ADD_PW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(ADD_PW_Attributes));
		/// <summary>
		/// ADM_LCK, ADM_PW and ADM_VALD mirror USR_LCK, USR_PW and USR_VALD field for field and
		/// class for class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ADM_LCK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADM_LCK_Attributes));
		/// <summary>
		/// EDDU8DataObject rather than the password-string class, matching P_USR_PW in the USR_
		/// group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_ADM_PW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ADM_PW_Attributes));
		/// <summary>
		/// Enumerated; last of the three ADM_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ADM_VALD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ADM_VALD_Attributes));
		/// <summary>
		/// AI_ADD and AI_DEL form an ADD and DEL pair; DI_, HA_ and LMT_ also have ADD and DEL
		/// fields, all of them enumerated.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_AI_ADD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_ADD_Attributes));
		/// <summary>
		/// Partner of P_AI_ADD, built from AI_DEL_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_AI_DEL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AI_DEL_Attributes));
		/// <summary>
		/// APP_SK1 to 3 are enumerated. Their stems have an underscore after APP, so they come
		/// ahead of the APPTXT fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_APP_SK1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(APP_SK1_Attributes));
		/// <summary>
		/// Second APP_SK field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_APP_SK2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(APP_SK2_Attributes));
		/// <summary>
		/// Third and last APP_SK field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_APP_SK3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(APP_SK3_Attributes));
		/// <summary>
		/// First of thirty APPTXT string fields, 01 to 30. Two-digit suffixes keep string order
		/// equal to numeric order, unlike the EIP_I, EIP_O and EM_ADR groups.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT01 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT01_Attributes));
		/// <summary>
		/// Second APPTXT string object, constructed right after APPTXT01.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT02 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT02_Attributes));
		/// <summary>
		/// Third APPTXT field, built from APPTXT03_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT03 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT03_Attributes));
		/// <summary>
		/// Fourth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT04 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT04_Attributes));
		/// <summary>
		/// Fifth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT05 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT05_Attributes));
		/// <summary>
		/// Sixth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT06 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT06_Attributes));
		/// <summary>
		/// Seventh APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT07 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT07_Attributes));
		/// <summary>
		/// Eighth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT08 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT08_Attributes));
		/// <summary>
		/// Ninth APPTXT field; the leading zero is what keeps it ahead of APPTXT10.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT09 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT09_Attributes));
		/// <summary>
		/// Tenth APPTXT field; 10 follows 09 because both suffixes have two digits.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT10 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT10_Attributes));
		/// <summary>
		/// Eleventh APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT11 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT11_Attributes));
		/// <summary>
		/// Twelfth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT12 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT12_Attributes));
		/// <summary>
		/// Thirteenth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT13 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT13_Attributes));
		/// <summary>
		/// Fourteenth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT14 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT14_Attributes));
		/// <summary>
		/// Fifteenth APPTXT field, halfway through the group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT15 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT15_Attributes));
		/// <summary>
		/// Sixteenth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT16 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT16_Attributes));
		/// <summary>
		/// Seventeenth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT17 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT17_Attributes));
		/// <summary>
		/// Eighteenth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT18 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT18_Attributes));
		/// <summary>
		/// Nineteenth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT19 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT19_Attributes));
		/// <summary>
		/// Twentieth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT20 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT20_Attributes));
		/// <summary>
		/// Twenty-first APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT21 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT21_Attributes));
		/// <summary>
		/// Twenty-second APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT22 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT22_Attributes));
		/// <summary>
		/// Twenty-third APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT23 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT23_Attributes));
		/// <summary>
		/// Twenty-fourth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT24 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT24_Attributes));
		/// <summary>
		/// Twenty-fifth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT25 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT25_Attributes));
		/// <summary>
		/// Twenty-sixth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT26 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT26_Attributes));
		/// <summary>
		/// Twenty-seventh APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT27 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT27_Attributes));
		/// <summary>
		/// Twenty-eighth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT28 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT28_Attributes));
		/// <summary>
		/// Twenty-ninth APPTXT field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT29 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT29_Attributes));
		/// <summary>
		/// Thirtieth and last APPTXT field; each of the thirty has its own instance and attributes
		/// member.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_APPTXT30 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(APPTXT30_Attributes));
		/// <summary>
		/// First of fourteen BAT_ fields, which mix enumerated, EDDU8, EUC string and EDDU16
		/// classes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_CNT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_CNT_Attributes));
		/// <summary>
		/// EDDU8DataObject within the BAT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_BAT_COPY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(BAT_COPY_Attributes));
		/// <summary>
		/// BAT_FLD1 to 3 are EUC string objects, numbered with single digits; with only three,
		/// string order and numeric order still agree.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_BAT_FLD1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_FLD1_Attributes));
		/// <summary>
		/// Second BAT_FLD string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_BAT_FLD2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_FLD2_Attributes));
		/// <summary>
		/// Third BAT_FLD string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_BAT_FLD3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_FLD3_Attributes));
		/// <summary>
		/// String object, not IP4DataObject. P_PRN_IP, P_UM_IP and P_WDAVC_IP are also strings,
		/// while P_IP, P_DEIP_IP and similar fields use IP4DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_BAT_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(BAT_IP_Attributes));
		/// <summary>
		/// Enumerated, even though its name resembles a number field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_NO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_NO_Attributes));
		/// <summary>
		/// EDDU16DataObject. Every field with PORT in its stem uses this class, among them
		/// P_EM_PORT, P_PORT and P_WEB_PORT.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_BAT_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(BAT_PORT_Attributes));
		/// <summary>
		/// Enumerated BAT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_PRNT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_PRNT_Attributes));
		/// <summary>
		/// Enumerated BAT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_READ =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_READ_Attributes));
		/// <summary>
		/// BAT_REQ1 to 4 are four enumerated fields, each built from its own numbered attributes
		/// member.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_REQ1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ1_Attributes));
		/// <summary>
		/// Second BAT_REQ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_REQ2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ2_Attributes));
		/// <summary>
		/// Third BAT_REQ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_REQ3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ3_Attributes));
		/// <summary>
		/// Fourth and last BAT_REQ field, closing the BAT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BAT_REQ4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BAT_REQ4_Attributes));
		/// <summary>
		/// BCR_EVT and BCR_LYT are enumerated, while BCR_STMT below is EDDU16DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BCR_EVT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BCR_EVT_Attributes));
		/// <summary>
		/// Enumerated BCR_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_BCR_LYT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(BCR_LYT_Attributes));
		/// <summary>
		/// EDDU16DataObject, the only numeric member of the BCR_ trio.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_BCR_STMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(BCR_STMT_Attributes));
		/// <summary>
		/// Enumerated field built from CANCHGDT_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_CANCHGDT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(CANCHGDT_Attributes));
		/// <summary>
		/// The CDI_UM group has five fields; UMCF, UMNW and UMPW use the password-string class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_CDI_UMCF =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(CDI_UMCF_Attributes));
		/// <summary>
		/// EDDU8DataObject between password fields, so it differs in class from UMCF and UMNW on
		/// either side.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_CDI_UMEX =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(CDI_UMEX_Attributes));
		/// <summary>
		/// EUC string object rather than a password string, unlike its UMCF, UMNW and UMPW
		/// siblings.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_CDI_UMID =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(CDI_UMID_Attributes));
		/// <summary>
		/// Password-string object, constructed after P_CDI_UMID.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_CDI_UMNW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(CDI_UMNW_Attributes));
		/// <summary>
		/// Third password-string object of the CDI_UM group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_CDI_UMPW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(CDI_UMPW_Attributes));
		/// <summary>
		/// One of two EDDEnumerated16DataObject fields in the P_ run, with P_PRESET; the others of
		/// this class are the unprefixed STD_UDL and UpDownload fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
P_CDI09 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(CDI09_Attributes));
		/// <summary>
		/// EDDU16DataObject; the CDI fields with bare numbers mix EDDU16, enumerated and time
		/// classes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_CDI38 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(CDI38_Attributes));
		/// <summary>
		/// EDDU16DataObject, same class as P_CDI38.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_CDI41 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(CDI41_Attributes));
		/// <summary>
		/// Enumerated, unlike the EDDU16 CDI fields around it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_CDI45 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(CDI45_Attributes));
		/// <summary>
		/// Time object. It sits between CDI45 and CDI54 because the list is in string order, not
		/// numeric order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject
P_CDI5000 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject(new DataObjectBase.AttributesProvider(CDI5000_Attributes));
		/// <summary>
		/// EDDU16DataObject; last of the CDI fields with bare numbers.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_CDI54 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(CDI54_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_COMREL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(COMREL_Attributes));
		/// <summary>
		/// EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_COMTIMEO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(COMTIMEO_Attributes));
		/// <summary>
		/// Enumerated despite the DT in its stem, unlike the time objects P_ACT_DT and P_SEQ_DT.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_CSV_DT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(CSV_DT_Attributes));
		/// <summary>
		/// The D_ fields use underscores after D, so they come before DATE_FMT; this one is an EUC
		/// string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_D_ACTMSG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_ACTMSG_Attributes));
		/// <summary>
		/// Enumerated, the only one among the five D_ fields; the rest are string objects and one
		/// EDDU8.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_D_FCCFRM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(D_FCCFRM_Attributes));
		/// <summary>
		/// EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_D_FCMSG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_FCMSG_Attributes));
		/// <summary>
		/// EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_D_LSTBOO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_LSTBOO_Attributes));
		/// <summary>
		/// EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_D_LSTMSG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(D_LSTMSG_Attributes));
		/// <summary>
		/// EDDU8DataObject, last of the D_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_D_SELCNT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(D_SELCNT_Attributes));
		/// <summary>
		/// Enumerated; TIME_FMT further down is enumerated as well.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DATE_FMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DATE_FMT_Attributes));
		/// <summary>
		/// Enumerated field next to three IP4DataObject fields that share the DEIP_ stem.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DEIP_DHC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEIP_DHC_Attributes));
		/// <summary>
		/// IP4DataObject, the class used for the address-style fields in the DEIP_, DHCP_, DIAG_,
		/// DPN_ and EIP_ groups.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DEIP_GWY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DEIP_GWY_Attributes));
		/// <summary>
		/// IP4DataObject in the DEIP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DEIP_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DEIP_IP_Attributes));
		/// <summary>
		/// IP4DataObject; last of the DEIP_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DEIP_SUB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DEIP_SUB_Attributes));
		/// <summary>
		/// DEL_ANLY, EXE, MEM, MEMC and SLCT are five enumerated fields, each with its own
		/// attributes member.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DEL_ANLY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_ANLY_Attributes));
		/// <summary>
		/// Enumerated DEL_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DEL_EXE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_EXE_Attributes));
		/// <summary>
		/// Enumerated; MEM precedes MEMC because a shorter prefix sorts first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DEL_MEM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_MEM_Attributes));
		/// <summary>
		/// Enumerated DEL_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DEL_MEMC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_MEMC_Attributes));
		/// <summary>
		/// Enumerated; last of the DEL_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DEL_SLCT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DEL_SLCT_Attributes));
		/// <summary>
		/// Enumerated field; its stem alone comes before the DHCP_ fields that extend it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DHCP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DHCP_Attributes));
		/// <summary>
		/// DHCP_DNS, GWY, IP and SNM are four IP4DataObject fields; the DIAG_ group below repeats
		/// the same four suffixes and class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DHCP_DNS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_DNS_Attributes));
		/// <summary>
		/// IP4DataObject in the DHCP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DHCP_GWY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_GWY_Attributes));
		/// <summary>
		/// IP4DataObject in the DHCP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DHCP_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_IP_Attributes));
		/// <summary>
		/// IP4DataObject; last of the DHCP_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DHCP_SNM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DHCP_SNM_Attributes));
		/// <summary>
		/// Enumerated ADD half of the DI_ pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DI_ADD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_ADD_Attributes));
		/// <summary>
		/// Enumerated DEL half of the DI_ pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_DI_DEL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DI_DEL_Attributes));
		/// <summary>
		/// First of four IP4DataObject DIAG_ fields, mirroring the DHCP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DIAG_DNS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_DNS_Attributes));
		/// <summary>
		/// IP4DataObject in the DIAG_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DIAG_GWY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_GWY_Attributes));
		/// <summary>
		/// IP4DataObject in the DIAG_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DIAG_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_IP_Attributes));
		/// <summary>
		/// IP4DataObject; last of the DIAG_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DIAG_SNM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DIAG_SNM_Attributes));
		/// <summary>
		/// IP4DataObject, whereas P_EM_DNS further down is a string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DNS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DNS_Attributes));
		/// <summary>
		/// EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_DP_SADR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(DP_SADR_Attributes));
		/// <summary>
		/// DPN_ has five fields: GWAY, IP and SUB use IP4DataObject, while MAC and NOS are string
		/// objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DPN_GWAY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DPN_GWAY_Attributes));
		/// <summary>
		/// IP4DataObject in the DPN_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DPN_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DPN_IP_Attributes));
		/// <summary>
		/// EUC string object, like P_MAC and P_USB_MAC.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_DPN_MAC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_MAC_Attributes));
		/// <summary>
		/// EUC string object in the DPN_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_DPN_NOS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_NOS_Attributes));
		/// <summary>
		/// IP4DataObject; last of the DPN_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_DPN_SUB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(DPN_SUB_Attributes));
		/// <summary>
		/// Enumerated field in the EIP_ group, whose GWY, IP and SUB fields use IP4DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EIP_DHCP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EIP_DHCP_Attributes));
		/// <summary>
		/// IP4DataObject; placed before the long EIP_I_ run because GWY sorts ahead of I_.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_EIP_GWY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(EIP_GWY_Attributes));
		/// <summary>
		/// First of forty-eight EIP_I_ string fields. Suffixes have no leading zeros, so string
		/// order runs 1, 10 to 19, 2, 20 to 29 and so on, and this textual position, not the
		/// number, decides construction order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_1_Attributes));
		/// <summary>
		/// EIP_I_10, which follows EIP_I_1 and comes before EIP_I_2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_10 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_10_Attributes));
		/// <summary>
		/// EIP_I_11.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_11 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_11_Attributes));
		/// <summary>
		/// EIP_I_12.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_12 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_12_Attributes));
		/// <summary>
		/// EIP_I_13.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_13 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_13_Attributes));
		/// <summary>
		/// EIP_I_14.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_14 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_14_Attributes));
		/// <summary>
		/// EIP_I_15.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_15 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_15_Attributes));
		/// <summary>
		/// EIP_I_16.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_16 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_16_Attributes));
		/// <summary>
		/// EIP_I_17.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_17 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_17_Attributes));
		/// <summary>
		/// EIP_I_18.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_18 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_18_Attributes));
		/// <summary>
		/// EIP_I_19, the last of the teens before the list returns to 2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_19 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_19_Attributes));
		/// <summary>
		/// EIP_I_2, placed after all of EIP_I_10 to 19 by string order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_2_Attributes));
		/// <summary>
		/// EIP_I_20.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_20 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_20_Attributes));
		/// <summary>
		/// EIP_I_21.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_21 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_21_Attributes));
		/// <summary>
		/// EIP_I_22.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_22 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_22_Attributes));
		/// <summary>
		/// EIP_I_23.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_23 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_23_Attributes));
		/// <summary>
		/// EIP_I_24.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_24 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_24_Attributes));
		/// <summary>
		/// EIP_I_25.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_25 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_25_Attributes));
		/// <summary>
		/// EIP_I_26.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_26 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_26_Attributes));
		/// <summary>
		/// EIP_I_27.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_27 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_27_Attributes));
		/// <summary>
		/// EIP_I_28.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_28 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_28_Attributes));
		/// <summary>
		/// EIP_I_29.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_29 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_29_Attributes));
		/// <summary>
		/// EIP_I_3, after the twenties.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_3_Attributes));
		/// <summary>
		/// EIP_I_30.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_30 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_30_Attributes));
		/// <summary>
		/// EIP_I_31.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_31 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_31_Attributes));
		/// <summary>
		/// EIP_I_32.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_32 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_32_Attributes));
		/// <summary>
		/// EIP_I_33.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_33 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_33_Attributes));
		/// <summary>
		/// EIP_I_34.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_34 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_34_Attributes));
		/// <summary>
		/// EIP_I_35.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_35 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_35_Attributes));
		/// <summary>
		/// EIP_I_36.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_36 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_36_Attributes));
		/// <summary>
		/// EIP_I_37.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_37 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_37_Attributes));
		/// <summary>
		/// EIP_I_38.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_38 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_38_Attributes));
		/// <summary>
		/// EIP_I_39.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_39 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_39_Attributes));
		/// <summary>
		/// EIP_I_4, after the thirties.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_4_Attributes));
		/// <summary>
		/// EIP_I_40.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_40 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_40_Attributes));
		/// <summary>
		/// EIP_I_41.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_41 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_41_Attributes));
		/// <summary>
		/// EIP_I_42.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_42 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_42_Attributes));
		/// <summary>
		/// EIP_I_43.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_43 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_43_Attributes));
		/// <summary>
		/// EIP_I_44.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_44 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_44_Attributes));
		/// <summary>
		/// EIP_I_45.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_45 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_45_Attributes));
		/// <summary>
		/// EIP_I_46.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_46 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_46_Attributes));
		/// <summary>
		/// EIP_I_47.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_47 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_47_Attributes));
		/// <summary>
		/// EIP_I_48, the highest number; the single-digit 5 to 9 still follow.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_48 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_48_Attributes));
		/// <summary>
		/// EIP_I_5; from here the single digits have no two-digit values after them.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_5 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_5_Attributes));
		/// <summary>
		/// EIP_I_6.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_6 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_6_Attributes));
		/// <summary>
		/// EIP_I_7.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_7 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_7_Attributes));
		/// <summary>
		/// EIP_I_8.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_8 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_8_Attributes));
		/// <summary>
		/// EIP_I_9, the last EIP_I_ field in the text though not the highest number.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_I_9 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_I_9_Attributes));
		/// <summary>
		/// IP4DataObject; comes after every EIP_I_ field because I_ sorts ahead of IP.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_EIP_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(EIP_IP_Attributes));
		/// <summary>
		/// First of forty-eight EIP_O_ string fields, ordered exactly like the EIP_I_ run: 1, 10 to
		/// 19, 2 and so on.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_1_Attributes));
		/// <summary>
		/// EIP_O_10.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_10 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_10_Attributes));
		/// <summary>
		/// EIP_O_11.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_11 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_11_Attributes));
		/// <summary>
		/// EIP_O_12.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_12 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_12_Attributes));
		/// <summary>
		/// EIP_O_13.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_13 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_13_Attributes));
		/// <summary>
		/// EIP_O_14.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_14 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_14_Attributes));
		/// <summary>
		/// EIP_O_15.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_15 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_15_Attributes));
		/// <summary>
		/// EIP_O_16.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_16 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_16_Attributes));
		/// <summary>
		/// EIP_O_17.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_17 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_17_Attributes));
		/// <summary>
		/// EIP_O_18.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_18 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_18_Attributes));
		/// <summary>
		/// EIP_O_19.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_19 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_19_Attributes));
		/// <summary>
		/// EIP_O_2, after the teens.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_2_Attributes));
		/// <summary>
		/// EIP_O_20.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_20 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_20_Attributes));
		/// <summary>
		/// EIP_O_21.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_21 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_21_Attributes));
		/// <summary>
		/// EIP_O_22.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_22 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_22_Attributes));
		/// <summary>
		/// EIP_O_23.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_23 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_23_Attributes));
		/// <summary>
		/// EIP_O_24.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_24 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_24_Attributes));
		/// <summary>
		/// EIP_O_25.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_25 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_25_Attributes));
		/// <summary>
		/// EIP_O_26.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_26 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_26_Attributes));
		/// <summary>
		/// EIP_O_27.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_27 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_27_Attributes));
		/// <summary>
		/// EIP_O_28.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_28 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_28_Attributes));
		/// <summary>
		/// EIP_O_29.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_29 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_29_Attributes));
		/// <summary>
		/// EIP_O_3, after the twenties.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_3_Attributes));
		/// <summary>
		/// EIP_O_30.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_30 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_30_Attributes));
		/// <summary>
		/// EIP_O_31.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_31 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_31_Attributes));
		/// <summary>
		/// EIP_O_32.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_32 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_32_Attributes));
		/// <summary>
		/// EIP_O_33.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_33 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_33_Attributes));
		/// <summary>
		/// EIP_O_34.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_34 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_34_Attributes));
		/// <summary>
		/// EIP_O_35.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_35 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_35_Attributes));
		/// <summary>
		/// EIP_O_36.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_36 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_36_Attributes));
		/// <summary>
		/// EIP_O_37.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_37 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_37_Attributes));
		/// <summary>
		/// EIP_O_38.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_38 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_38_Attributes));
		/// <summary>
		/// EIP_O_39.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_39 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_39_Attributes));
		/// <summary>
		/// EIP_O_4, after the thirties.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_4_Attributes));
		/// <summary>
		/// EIP_O_40.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_40 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_40_Attributes));
		/// <summary>
		/// EIP_O_41.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_41 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_41_Attributes));
		/// <summary>
		/// EIP_O_42.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_42 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_42_Attributes));
		/// <summary>
		/// EIP_O_43.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_43 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_43_Attributes));
		/// <summary>
		/// EIP_O_44.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_44 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_44_Attributes));
		/// <summary>
		/// EIP_O_45.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_45 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_45_Attributes));
		/// <summary>
		/// EIP_O_46.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_46 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_46_Attributes));
		/// <summary>
		/// EIP_O_47.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_47 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_47_Attributes));
		/// <summary>
		/// EIP_O_48, the highest number in the EIP_O_ run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_48 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_48_Attributes));
		/// <summary>
		/// EIP_O_5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_5 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_5_Attributes));
		/// <summary>
		/// EIP_O_6.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_6 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_6_Attributes));
		/// <summary>
		/// EIP_O_7.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_7 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_7_Attributes));
		/// <summary>
		/// EIP_O_8.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_8 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_8_Attributes));
		/// <summary>
		/// EIP_O_9, last of the EIP_O_ fields in the text.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EIP_O_9 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EIP_O_9_Attributes));
		/// <summary>
		/// Enumerated field between the EIP_O_ run and P_EIP_SUB.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EIP_SAVE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EIP_SAVE_Attributes));
		/// <summary>
		/// IP4DataObject; last of the EIP_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_EIP_SUB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(EIP_SUB_Attributes));
		/// <summary>
		/// First of twenty EM_ADR string fields. They have single-digit suffixes, so the order is
		/// 1, 10 to 19, 2, 20, then 3 to 9.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR1_Attributes));
		/// <summary>
		/// EM_ADR10, directly after EM_ADR1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR10 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR10_Attributes));
		/// <summary>
		/// EM_ADR11.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR11 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR11_Attributes));
		/// <summary>
		/// EM_ADR12.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR12 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR12_Attributes));
		/// <summary>
		/// EM_ADR13.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR13 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR13_Attributes));
		/// <summary>
		/// EM_ADR14.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR14 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR14_Attributes));
		/// <summary>
		/// EM_ADR15.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR15 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR15_Attributes));
		/// <summary>
		/// EM_ADR16.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR16 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR16_Attributes));
		/// <summary>
		/// EM_ADR17.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR17 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR17_Attributes));
		/// <summary>
		/// EM_ADR18.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR18 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR18_Attributes));
		/// <summary>
		/// EM_ADR19.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR19 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR19_Attributes));
		/// <summary>
		/// EM_ADR2, after the teens.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR2_Attributes));
		/// <summary>
		/// EM_ADR20, the highest number, placed ahead of EM_ADR3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR20 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR20_Attributes));
		/// <summary>
		/// EM_ADR3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR3_Attributes));
		/// <summary>
		/// EM_ADR4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR4_Attributes));
		/// <summary>
		/// EM_ADR5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR5 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR5_Attributes));
		/// <summary>
		/// EM_ADR6.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR6 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR6_Attributes));
		/// <summary>
		/// EM_ADR7.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR7 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR7_Attributes));
		/// <summary>
		/// EM_ADR8.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR8 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR8_Attributes));
		/// <summary>
		/// EM_ADR9, last of the EM_ADR fields in the text.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_ADR9 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_ADR9_Attributes));
		/// <summary>
		/// EUC string object, whereas P_DNS, P_DHCP_DNS and P_DIAG_DNS use IP4DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_DNS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_DNS_Attributes));
		/// <summary>
		/// EM_F_, EM_LMT, EM_M_ and EM_MSG each come as an A1 and A2 pair, all enumerated.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_F_A1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_F_A1_Attributes));
		/// <summary>
		/// A2 half of the EM_F_ pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_F_A2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_F_A2_Attributes));
		/// <summary>
		/// A1 half of the EM_LMT pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_LMTA1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_LMTA1_Attributes));
		/// <summary>
		/// A2 half of the EM_LMT pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_LMTA2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_LMTA2_Attributes));
		/// <summary>
		/// A1 half of the EM_M_ pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_M_A1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_M_A1_Attributes));
		/// <summary>
		/// A2 half of the EM_M_ pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_M_A2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_M_A2_Attributes));
		/// <summary>
		/// A1 half of the EM_MSG pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_MSGA1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_MSGA1_Attributes));
		/// <summary>
		/// A2 half of the EM_MSG pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_MSGA2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_MSGA2_Attributes));
		/// <summary>
		/// Password-string object of the EM_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_EM_PASSW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(EM_PASSW_Attributes));
		/// <summary>
		/// EDDU16DataObject, following the rule that every PORT stem uses this class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_EM_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(EM_PORT_Attributes));
		/// <summary>
		/// EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_SENDR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_SENDR_Attributes));
		/// <summary>
		/// Enumerated EM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_SSL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_SSL_Attributes));
		/// <summary>
		/// Enumerated EM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EM_TEST =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EM_TEST_Attributes));
		/// <summary>
		/// EUC string object; last of the EM_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_EM_UNAME =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EM_UNAME_Attributes));
		/// <summary>
		/// EMANLY1 to 4 are four enumerated fields numbered with single digits, so their order
		/// matches their numbers.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EMANLY1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY1_Attributes));
		/// <summary>
		/// Second EMANLY field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EMANLY2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY2_Attributes));
		/// <summary>
		/// Third EMANLY field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EMANLY3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY3_Attributes));
		/// <summary>
		/// Fourth EMANLY field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EMANLY4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANLY4_Attributes));
		/// <summary>
		/// EMANRV01 and 02 are enumerated and use two-digit suffixes, unlike EMANLY.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EMANRV01 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANRV01_Attributes));
		/// <summary>
		/// Second EMANRV field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_EMANRV02 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EMANRV02_Attributes));
		/// <summary>
		/// The ENP_ group has twelve fields; every one except P_ENP_MFID is an EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_DNML =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_DNML_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_DNMS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_DNMS_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_FVER =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_FVER_Attributes));
		/// <summary>
		/// EDDU16DataObject, the only numeric field of the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_ENP_MFID =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ENP_MFID_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_MFNM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_MFNM_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_ORDR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_ORDR_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_PRG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_PRG_Attributes));
		/// <summary>
		/// EUC string object; SNO comes before SNOX because the shorter stem sorts first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_SNO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_SNO_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_SNOX =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_SNOX_Attributes));
		/// <summary>
		/// EUC string object in the ENP_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_SVN =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_SVN_Attributes));
		/// <summary>
		/// EUC string object, separate from the unprefixed Tag field, which is built from
		/// Tag_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_TAG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_TAG_Attributes));
		/// <summary>
		/// EUC string object; last of the ENP_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_ENP_VER =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(ENP_VER_Attributes));
		/// <summary>
		/// Bit-enumerated 16 object, one of three in the class with STD_UDLFeature and P_SEC_DISA.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
P_ETH_LOCK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ETH_LOCK_Attributes));
		/// <summary>
		/// Enumerated; among the relay-named fields this one stands alone rather than in a numbered
		/// run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_FAIL_RLY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(FAIL_RLY_Attributes));
		/// <summary>
		/// EDDI32DataObject, the only signed-integer class besides LocalUserLevel.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject
P_FCACTLEV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(new DataObjectBase.AttributesProvider(FCACTLEV_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_FMT_OPT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(FMT_OPT_Attributes));
		/// <summary>
		/// IP4DataObject, one of the unprefixed-stem address fields with P_IP, P_SUBNET and P_DNS.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_GATEWAY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(GATEWAY_Attributes));
		/// <summary>
		/// Password-string object. The pairing of a password string with an EDDU16 code recurs as
		/// P_RCODE_FC and P_RCODE.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_GW_CDFC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(GW_CDFC_Attributes));
		/// <summary>
		/// EDDU16DataObject partner of P_GW_CDFC.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_GW_CODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(GW_CODE_Attributes));
		/// <summary>
		/// The HA_ group has six fields: ADD, DEL, ERR and MAST are enumerated, while PREAM and
		/// RETRY use EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_HA_ADD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_ADD_Attributes));
		/// <summary>
		/// Enumerated DEL field of the HA_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_HA_DEL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_DEL_Attributes));
		/// <summary>
		/// Enumerated HA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_HA_ERR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_ERR_Attributes));
		/// <summary>
		/// Enumerated HA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_HA_MAST =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(HA_MAST_Attributes));
		/// <summary>
		/// EDDU8DataObject in the HA_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_HA_PREAM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(HA_PREAM_Attributes));
		/// <summary>
		/// EDDU8DataObject; last of the HA_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_HA_RETRY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(HA_RETRY_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_INITMODM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(INITMODM_Attributes));
		/// <summary>
		/// IP4DataObject built from IP_Attributes; the many other fields with IP in their stems
		/// each have their own object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(IP_Attributes));
		/// <summary>
		/// One of only two EDDFloatDataObject fields, both in the IV_AO pair.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
P_IV_AO1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(IV_AO1_Attributes));
		/// <summary>
		/// Second EDDFloatDataObject field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
P_IV_AO2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(IV_AO2_Attributes));
		/// <summary>
		/// IV_AOCM1 and 2 are enumerated and follow the two float fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_AOCM1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_AOCM1_Attributes));
		/// <summary>
		/// Second IV_AOCM field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_AOCM2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_AOCM2_Attributes));
		/// <summary>
		/// IV_AODM1 and 2 are EUC string objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_IV_AODM1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(IV_AODM1_Attributes));
		/// <summary>
		/// Second IV_AODM field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_IV_AODM2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(IV_AODM2_Attributes));
		/// <summary>
		/// First of twelve enumerated IV_RLY fields, suffixed 1 to 9 then A to C; digits sort
		/// before letters, so A to C come last.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_1_Attributes));
		/// <summary>
		/// IV_RLY_2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_2_Attributes));
		/// <summary>
		/// IV_RLY_3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_3_Attributes));
		/// <summary>
		/// IV_RLY_4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_4_Attributes));
		/// <summary>
		/// IV_RLY_5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_5 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_5_Attributes));
		/// <summary>
		/// IV_RLY_6.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_6 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_6_Attributes));
		/// <summary>
		/// IV_RLY_7.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_7 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_7_Attributes));
		/// <summary>
		/// IV_RLY_8.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_8 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_8_Attributes));
		/// <summary>
		/// IV_RLY_9, the last digit suffix before the letters.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_9 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_9_Attributes));
		/// <summary>
		/// IV_RLY_A, first of the letter suffixes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_A =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_A_Attributes));
		/// <summary>
		/// IV_RLY_B.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_B =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_B_Attributes));
		/// <summary>
		/// IV_RLY_C, last of the IV_RLY run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_IV_RLY_C =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(IV_RLY_C_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_KYBD_LYT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(KYBD_LYT_Attributes));
		/// <summary>
		/// Enumerated despite PW in its name, unlike the password-string P_ADD_PW.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_LAST_PW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LAST_PW_Attributes));
		/// <summary>
		/// Duration object; LCD_OFF and LCD_ON are both EDDDurationDataObject, and OFF sorts first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_LCD_OFF =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(LCD_OFF_Attributes));
		/// <summary>
		/// Duration partner of P_LCD_OFF.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_LCD_ON =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(LCD_ON_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_LED_MODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LED_MODE_Attributes));
		/// <summary>
		/// LMT_ADD, CHNG and DEL are three enumerated fields, one more than the AI_ and DI_ pairs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_LMT_ADD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_ADD_Attributes));
		/// <summary>
		/// Enumerated LMT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_LMT_CHNG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_CHNG_Attributes));
		/// <summary>
		/// Enumerated; last of the LMT_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_LMT_DEL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(LMT_DEL_Attributes));
		/// <summary>
		/// EUC string object built from MAC_Attributes; P_DPN_MAC and P_USB_MAC use the same class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_MAC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(MAC_Attributes));
		/// <summary>
		/// MEM_FMT and MEM_MODE are enumerated; MEM_WARN is EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MEM_FMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MEM_FMT_Attributes));
		/// <summary>
		/// Enumerated MEM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MEM_MODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MEM_MODE_Attributes));
		/// <summary>
		/// EDDU8DataObject; last of the MEM_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_MEM_WARN =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MEM_WARN_Attributes));
		/// <summary>
		/// The MM_ group has seven fields across enumerated, EDDU8 and EDDU32 classes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MM_ARRNG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_ARRNG_Attributes));
		/// <summary>
		/// Enumerated MM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MM_MODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_MODE_Attributes));
		/// <summary>
		/// EDDU8DataObject in the MM_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_MM_MXREG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MM_MXREG_Attributes));
		/// <summary>
		/// EDDU8DataObject in the MM_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_MM_MXTRY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MM_MXTRY_Attributes));
		/// <summary>
		/// Enumerated MM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MM_RATE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_RATE_Attributes));
		/// <summary>
		/// Enumerated MM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MM_TMORE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MM_TMORE_Attributes));
		/// <summary>
		/// One of three EDDU32DataObject fields, with P_SI_EXT_W and P_SI_INT_W.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
P_MM_WBC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(MM_WBC_Attributes));
		/// <summary>
		/// EDDU16DataObject, in line with the other PORT stems.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_MOD_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(MOD_PORT_Attributes));
		/// <summary>
		/// EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_MOD_UADR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(MOD_UADR_Attributes));
		/// <summary>
		/// Enumerated; MODBUS follows MOD_UADR because the underscore stems come first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MODBUS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MODBUS_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MODE_LCD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MODE_LCD_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MOUSE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MOUSE_Attributes));
		/// <summary>
		/// Enumerated MSG_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MSG_CFRM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MSG_CFRM_Attributes));
		/// <summary>
		/// Enumerated MSG_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_MSG_RLY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(MSG_RLY_Attributes));
		/// <summary>
		/// One of two EDDDateDataObject fields. The NZ_ group of DATE, DAY, MONTH, TIME and VORK is
		/// mirrored class for class by the SZ_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateDataObject
P_NZ_DATE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateDataObject(new DataObjectBase.AttributesProvider(NZ_DATE_Attributes));
		/// <summary>
		/// Enumerated NZ_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_NZ_DAY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(NZ_DAY_Attributes));
		/// <summary>
		/// Enumerated NZ_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_NZ_MONTH =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(NZ_MONTH_Attributes));
		/// <summary>
		/// Duration object rather than a time object, unlike P_ACT_DT and P_SEQ_DT.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_NZ_TIME =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(NZ_TIME_Attributes));
		/// <summary>
		/// Enumerated; last of the NZ_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_NZ_VORK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(NZ_VORK_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPLOCK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPLOCK_Attributes));
		/// <summary>
		/// The OPT_ group has eleven fields; all are enumerated except P_OPT_CODE, a string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_APP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_APP_Attributes));
		/// <summary>
		/// EUC string object, the one non-enumerated OPT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_OPT_CODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(OPT_CODE_Attributes));
		/// <summary>
		/// Enumerated OPT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_COMM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_COMM_Attributes));
		/// <summary>
		/// Enumerated OPT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_FB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_FB_Attributes));
		/// <summary>
		/// Enumerated OPT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_FRNT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_FRNT_Attributes));
		/// <summary>
		/// Enumerated OPT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_MM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_MM_Attributes));
		/// <summary>
		/// OPT_SLT1 to 5 are five enumerated fields with single-digit suffixes in numeric order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_SLT1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT1_Attributes));
		/// <summary>
		/// OPT_SLT2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_SLT2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT2_Attributes));
		/// <summary>
		/// OPT_SLT3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_SLT3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT3_Attributes));
		/// <summary>
		/// OPT_SLT4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_SLT4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT4_Attributes));
		/// <summary>
		/// OPT_SLT5, last of the OPT_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_OPT_SLT5 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(OPT_SLT5_Attributes));
		/// <summary>
		/// The field name carries P_ twice because its attributes member, P_DECI_Attributes,
		/// already starts with P_; the single-prefix rule still holds.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_P_DECI =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(P_DECI_Attributes));
		/// <summary>
		/// Same double prefix as P_P_DECI, built from P_LANG_Attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_P_LANG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(P_LANG_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PB_DEBUG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PB_DEBUG_Attributes));
		/// <summary>
		/// EDDU16DataObject built from PORT_Attributes; PORT_HIP and PORT_OPC extend the stem and
		/// use the same class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(PORT_Attributes));
		/// <summary>
		/// EDDU16DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_PORT_HIP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(PORT_HIP_Attributes));
		/// <summary>
		/// EDDU16DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_PORT_OPC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(PORT_OPC_Attributes));
		/// <summary>
		/// EDDEnumerated16DataObject, the 16 variant, where most enumerated fields here use the 8
		/// variant.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
P_PRESET =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PRESET_Attributes));
		/// <summary>
		/// The PRN_ group has nine fields across EDDU8, enumerated, string and EDDU16 classes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_PRN_CHAR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(PRN_CHAR_Attributes));
		/// <summary>
		/// Enumerated PRN_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PRN_COLR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_COLR_Attributes));
		/// <summary>
		/// Enumerated PRN_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PRN_DIR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_DIR_Attributes));
		/// <summary>
		/// EDDU8DataObject in the PRN_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_PRN_FILL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(PRN_FILL_Attributes));
		/// <summary>
		/// EUC string object rather than IP4DataObject, like P_BAT_IP.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_PRN_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(PRN_IP_Attributes));
		/// <summary>
		/// Enumerated PRN_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PRN_PAPR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_PAPR_Attributes));
		/// <summary>
		/// EDDU16DataObject, in line with the other PORT stems.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_PRN_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(PRN_PORT_Attributes));
		/// <summary>
		/// Enumerated PRN_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PRN_RELY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_RELY_Attributes));
		/// <summary>
		/// Enumerated; last of the PRN_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PRN_TYP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PRN_TYP_Attributes));
		/// <summary>
		/// PW_CASES, NUMB and SPEC are three enumerated fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PW_CASES =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PW_CASES_Attributes));
		/// <summary>
		/// Enumerated PW_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PW_NUMB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PW_NUMB_Attributes));
		/// <summary>
		/// Enumerated; last of the PW_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_PW_SPEC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PW_SPEC_Attributes));
		/// <summary>
		/// Enumerated; W_SETUPL and W_SETUPU further down use the same class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_R_SETUPL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(R_SETUPL_Attributes));
		/// <summary>
		/// EDDU16DataObject, paired by name with the password-string P_RCODE_FC, as P_GW_CODE is
		/// with P_GW_CDFC.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_RCODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(RCODE_Attributes));
		/// <summary>
		/// Password-string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_RCODE_FC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(RCODE_FC_Attributes));
		/// <summary>
		/// RGHT_BAT, LMT, MSG, PRO, RMT and STP are six enumerated fields, each with its own
		/// attributes member.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RGHT_BAT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_BAT_Attributes));
		/// <summary>
		/// Enumerated RGHT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RGHT_LMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_LMT_Attributes));
		/// <summary>
		/// Enumerated RGHT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RGHT_MSG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_MSG_Attributes));
		/// <summary>
		/// Enumerated RGHT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RGHT_PRO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_PRO_Attributes));
		/// <summary>
		/// Enumerated RGHT_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RGHT_RMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_RMT_Attributes));
		/// <summary>
		/// Enumerated; last of the RGHT_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RGHT_STP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RGHT_STP_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RLY_FULL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RLY_FULL_Attributes));
		/// <summary>
		/// RS_BAUD, PARTY, PROT, STOPB and TYP are five enumerated fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RS_BAUD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_BAUD_Attributes));
		/// <summary>
		/// Enumerated RS_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RS_PARTY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_PARTY_Attributes));
		/// <summary>
		/// Enumerated RS_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RS_PROT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_PROT_Attributes));
		/// <summary>
		/// Enumerated RS_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RS_STOPB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_STOPB_Attributes));
		/// <summary>
		/// Enumerated; last of the RS_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_RS_TYP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RS_TYP_Attributes));
		/// <summary>
		/// The SA_ group has thirteen fields; every one is enumerated except P_SA_SYTME, a duration
		/// object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_ALARM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_ALARM_Attributes));
		/// <summary>
		/// Enumerated SA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_CMPDY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_CMPDY_Attributes));
		/// <summary>
		/// Enumerated SA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_DELCH =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_DELCH_Attributes));
		/// <summary>
		/// SA_MODE1 to 4 are four enumerated fields in numeric order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_MODE1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE1_Attributes));
		/// <summary>
		/// SA_MODE2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_MODE2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE2_Attributes));
		/// <summary>
		/// SA_MODE3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_MODE3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE3_Attributes));
		/// <summary>
		/// SA_MODE4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_MODE4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_MODE4_Attributes));
		/// <summary>
		/// SA_PRN1 to 4 are four more enumerated fields in numeric order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_PRN1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN1_Attributes));
		/// <summary>
		/// SA_PRN2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_PRN2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN2_Attributes));
		/// <summary>
		/// SA_PRN3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_PRN3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN3_Attributes));
		/// <summary>
		/// SA_PRN4.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_PRN4 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_PRN4_Attributes));
		/// <summary>
		/// Duration object, the one non-enumerated SA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_SA_SYTME =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(SA_SYTME_Attributes));
		/// <summary>
		/// Enumerated; last of the SA_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SA_WEEK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SA_WEEK_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SC_GUARD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SC_GUARD_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SCRMODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SCRMODE_Attributes));
		/// <summary>
		/// Bit-enumerated 16 object, the last of the three fields of that class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject
P_SEC_DISA =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(SEC_DISA_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SEPARATR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SEPARATR_Attributes));
		/// <summary>
		/// Time object, like P_ACT_DT and P_CDI5000.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject
P_SEQ_DT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject(new DataObjectBase.AttributesProvider(SEQ_DT_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SEQ_UTC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SEQ_UTC_Attributes));
		/// <summary>
		/// EDDU16DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_SERVCODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(SERVCODE_Attributes));
		/// <summary>
		/// The SI_ fields form EXT and INT sets: D and H use EDDU8DataObject and W uses
		/// EDDU32DataObject, and only EXT has an S field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_SI_EXT_D =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_EXT_D_Attributes));
		/// <summary>
		/// EDDU8DataObject in the SI_EXT set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_SI_EXT_H =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_EXT_H_Attributes));
		/// <summary>
		/// Enumerated, with no matching SI_INT_S field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SI_EXT_S =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SI_EXT_S_Attributes));
		/// <summary>
		/// EDDU32DataObject in the SI_EXT set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
P_SI_EXT_W =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(SI_EXT_W_Attributes));
		/// <summary>
		/// EDDU8DataObject in the SI_INT set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_SI_INT_D =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_INT_D_Attributes));
		/// <summary>
		/// EDDU8DataObject in the SI_INT set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_SI_INT_H =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(SI_INT_H_Attributes));
		/// <summary>
		/// EDDU32DataObject; last of the SI_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject
P_SI_INT_W =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(SI_INT_W_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SIM_MODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SIM_MODE_Attributes));
		/// <summary>
		/// SLF_ON and SLF_SAVE are enumerated.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SLF_ON =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SLF_ON_Attributes));
		/// <summary>
		/// Enumerated SLF_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SLF_SAVE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SLF_SAVE_Attributes));
		/// <summary>
		/// Enumerated field built from SNTP_Attributes; SNTP_CHK, SNTP_SRV and SNTPDHCP extend the
		/// stem.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SNTP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SNTP_Attributes));
		/// <summary>
		/// Enumerated SNTP field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SNTP_CHK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SNTP_CHK_Attributes));
		/// <summary>
		/// EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_SNTP_SRV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(SNTP_SRV_Attributes));
		/// <summary>
		/// IP4DataObject; it follows the SNTP_ fields because the stem without an underscore sorts
		/// later.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_SNTPDHCP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(SNTPDHCP_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_STATBUSY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(STATBUSY_Attributes));
		/// <summary>
		/// EUC string object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_STATINFO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(STATINFO_Attributes));
		/// <summary>
		/// IP4DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_SUBNET =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(SUBNET_Attributes));
		/// <summary>
		/// Date object opening the SZ_ group, which matches the NZ_ group class for class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateDataObject
P_SZ_DATE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateDataObject(new DataObjectBase.AttributesProvider(SZ_DATE_Attributes));
		/// <summary>
		/// Enumerated SZ_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SZ_DAY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZ_DAY_Attributes));
		/// <summary>
		/// Enumerated SZ_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SZ_MONTH =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZ_MONTH_Attributes));
		/// <summary>
		/// Duration object, as in P_NZ_TIME.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject
P_SZ_TIME =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject(new DataObjectBase.AttributesProvider(SZ_TIME_Attributes));
		/// <summary>
		/// Enumerated; last of the SZ_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SZ_VORK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZ_VORK_Attributes));
		/// <summary>
		/// Enumerated; SZNZ stems follow SZ_ because the underscore sorts first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SZNZMODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZNZMODE_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_SZNZREGN =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SZNZREGN_Attributes));
		/// <summary>
		/// The TA_ group has ten fields before TA_TEL, mixing enumerated, EDDU16 and EUC string
		/// classes, then TA_VERNR as EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TA_AKTIV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_AKTIV_Attributes));
		/// <summary>
		/// Enumerated TA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TA_CALL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_CALL_Attributes));
		/// <summary>
		/// EDDU16DataObject in the TA_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_TA_CFRMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TA_CFRMT_Attributes));
		/// <summary>
		/// Enumerated TA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TA_CNFRM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_CNFRM_Attributes));
		/// <summary>
		/// EDDU16DataObject in the TA_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_TA_PAUSE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TA_PAUSE_Attributes));
		/// <summary>
		/// EDDU16DataObject in the TA_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_TA_PINNO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(TA_PINNO_Attributes));
		/// <summary>
		/// Enumerated TA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TA_PRIOR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_PRIOR_Attributes));
		/// <summary>
		/// Enumerated TA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TA_RLY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_RLY_Attributes));
		/// <summary>
		/// EUC string object; SMS sorts before SMS_R because the shorter stem comes first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_SMS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_SMS_Attributes));
		/// <summary>
		/// Enumerated TA_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TA_SMS_R =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TA_SMS_R_Attributes));
		/// <summary>
		/// First of twenty TA_TEL string fields, 01 to 20; two-digit suffixes keep them in numeric
		/// order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL01 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL01_Attributes));
		/// <summary>
		/// TA_TEL02.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL02 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL02_Attributes));
		/// <summary>
		/// TA_TEL03.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL03 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL03_Attributes));
		/// <summary>
		/// TA_TEL04.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL04 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL04_Attributes));
		/// <summary>
		/// TA_TEL05.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL05 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL05_Attributes));
		/// <summary>
		/// TA_TEL06.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL06 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL06_Attributes));
		/// <summary>
		/// TA_TEL07.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL07 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL07_Attributes));
		/// <summary>
		/// TA_TEL08.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL08 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL08_Attributes));
		/// <summary>
		/// TA_TEL09.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL09 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL09_Attributes));
		/// <summary>
		/// TA_TEL10.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL10 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL10_Attributes));
		/// <summary>
		/// TA_TEL11.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL11 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL11_Attributes));
		/// <summary>
		/// TA_TEL12.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL12 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL12_Attributes));
		/// <summary>
		/// TA_TEL13.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL13 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL13_Attributes));
		/// <summary>
		/// TA_TEL14.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL14 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL14_Attributes));
		/// <summary>
		/// TA_TEL15.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL15 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL15_Attributes));
		/// <summary>
		/// TA_TEL16.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL16 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL16_Attributes));
		/// <summary>
		/// TA_TEL17.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL17 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL17_Attributes));
		/// <summary>
		/// TA_TEL18.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL18 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL18_Attributes));
		/// <summary>
		/// TA_TEL19.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL19 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL19_Attributes));
		/// <summary>
		/// TA_TEL20, last of the run.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_TA_TEL20 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(TA_TEL20_Attributes));
		/// <summary>
		/// EDDU8DataObject; last of the TA_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_TA_VERNR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(TA_VERNR_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TEMP_DIM =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TEMP_DIM_Attributes));
		/// <summary>
		/// Enumerated, the same class as P_DATE_FMT.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TIME_FMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TIME_FMT_Attributes));
		/// <summary>
		/// EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_TMOUT_FB =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(TMOUT_FB_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_TST_TELE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TST_TELE_Attributes));
		/// <summary>
		/// EDDU8DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_UADRESS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(UADRESS_Attributes));
		/// <summary>
		/// The UM_ group has seven fields: five enumerated, P_UM_IP as a string and P_UM_PORT as
		/// EDDU16DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_UM_ADMIN =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_ADMIN_Attributes));
		/// <summary>
		/// Enumerated UM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_UM_ALOG =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_ALOG_Attributes));
		/// <summary>
		/// EUC string object rather than IP4DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_UM_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(UM_IP_Attributes));
		/// <summary>
		/// Enumerated UM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_UM_MSGQT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_MSGQT_Attributes));
		/// <summary>
		/// EDDU16DataObject, in line with the other PORT stems.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_UM_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(UM_PORT_Attributes));
		/// <summary>
		/// Enumerated UM_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_UM_RLY =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_RLY_Attributes));
		/// <summary>
		/// Enumerated; last of the UM_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_UM_RSET =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UM_RSET_Attributes));
		/// <summary>
		/// IP4DataObject, paired by name with the string object P_USB_MAC.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject
P_USB_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new DataObjectBase.AttributesProvider(USB_IP_Attributes));
		/// <summary>
		/// EUC string object, like P_MAC.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_USB_MAC =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(USB_MAC_Attributes));
		/// <summary>
		/// Enumerated; USBMODE follows USB_ stems because the underscore sorts first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_USBMODE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(USBMODE_Attributes));
		/// <summary>
		/// Enumerated; the USR_ trio mirrors the ADM_ trio class for class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_USR_LCK =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(USR_LCK_Attributes));
		/// <summary>
		/// EDDU8DataObject, like P_ADM_PW.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject
P_USR_PW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(USR_PW_Attributes));
		/// <summary>
		/// Enumerated; last of the USR_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_USR_VALD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(USR_VALD_Attributes));
		/// <summary>
		/// Enumerated field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_UTC_ZONE =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(UTC_ZONE_Attributes));
		/// <summary>
		/// W_SETUPL and W_SETUPU are enumerated, like P_R_SETUPL.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_W_SETUPL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(W_SETUPL_Attributes));
		/// <summary>
		/// Enumerated W_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_W_SETUPU =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(W_SETUPU_Attributes));
		/// <summary>
		/// WDAV_FMT and WDAV_TST are enumerated and come before the WDAVC_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WDAV_FMT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WDAV_FMT_Attributes));
		/// <summary>
		/// Enumerated WDAV_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WDAV_TST =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WDAV_TST_Attributes));
		/// <summary>
		/// The WDAVC_ group has six fields: DR, ID and IP are string objects, ON is enumerated, PT
		/// is EDDU16DataObject and PW is a password string.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_WDAVC_DR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WDAVC_DR_Attributes));
		/// <summary>
		/// EUC string object in the WDAVC_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_WDAVC_ID =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WDAVC_ID_Attributes));
		/// <summary>
		/// EUC string object, not IP4DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_WDAVC_IP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WDAVC_IP_Attributes));
		/// <summary>
		/// Enumerated WDAVC_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WDAVC_ON =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WDAVC_ON_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WDAVC_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WDAVC_PT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WDAVC_PT_Attributes));
		/// <summary>
		/// Password-string object; last of the WDAVC_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_WDAVC_PW =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WDAVC_PW_Attributes));
		/// <summary>
		/// The WEB_ group has fourteen fields, with ID1 to 3 as strings and PW1 to 3 as password
		/// strings numbered in parallel.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_BAT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_BAT_Attributes));
		/// <summary>
		/// Enumerated WEB_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_DAV =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_DAV_Attributes));
		/// <summary>
		/// EUC string object, first of WEB_ID1 to 3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_WEB_ID1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WEB_ID1_Attributes));
		/// <summary>
		/// WEB_ID2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_WEB_ID2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WEB_ID2_Attributes));
		/// <summary>
		/// WEB_ID3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject
P_WEB_ID3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(WEB_ID3_Attributes));
		/// <summary>
		/// Enumerated WEB_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_ON =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_ON_Attributes));
		/// <summary>
		/// EDDU16DataObject, in line with the other PORT stems.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WEB_PORT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WEB_PORT_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WEB_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WEB_PRTS =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WEB_PRTS_Attributes));
		/// <summary>
		/// Password-string object, first of WEB_PW1 to 3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_WEB_PW1 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WEB_PW1_Attributes));
		/// <summary>
		/// WEB_PW2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_WEB_PW2 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WEB_PW2_Attributes));
		/// <summary>
		/// WEB_PW3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject
P_WEB_PW3 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject(new DataObjectBase.AttributesProvider(WEB_PW3_Attributes));
		/// <summary>
		/// Enumerated WEB_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_REMO =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_REMO_Attributes));
		/// <summary>
		/// Enumerated WEB_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_RYL =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_RYL_Attributes));
		/// <summary>
		/// Enumerated WEB_ field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_STP =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_STP_Attributes));
		/// <summary>
		/// Enumerated; last of the WEB_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WEB_UPD =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WEB_UPD_Attributes));
		/// <summary>
		/// Enumerated field opening the WT_ group; the other seven WT_ fields all use
		/// EDDU16DataObject.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_WT_DEFLT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(WT_DEFLT_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_GET =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_GET_Attributes));
		/// <summary>
		/// WT_PINGI, PINGR and PINGT are EDDU16DataObject fields in suffix order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_PINGI =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PINGI_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_PINGR =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PINGR_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_PINGT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PINGT_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_POLLT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_POLLT_Attributes));
		/// <summary>
		/// EDDU16DataObject in the WT_ group.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_PUT =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_PUT_Attributes));
		/// <summary>
		/// EDDU16DataObject; last of the WT_ fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject
P_WT_SET =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(WT_SET_Attributes));
		/// <summary>
		/// Enumerated and last in the list, so within this declaration it is the final object
		/// constructed before the base constructor body runs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
P_ZZZ_001 =
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ZZZ_001_Attributes));

	}
}
