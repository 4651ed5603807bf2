/*
 * Builds the parameter tree for one device dataset as a container object whose public fields are
 * its child containers and individual EDD data objects. Callers reach each of these by field name.
 * Every child container and every data object is created by a field initializer, so both
 * constructors have empty bodies and only forward to DataObjectContainerBase. Each EDD data object
 * gets an AttributesProvider delegate bound to a static method that builds its decorator
 * attributes: a PROFIBUS slot, a help link, a default, an enum list, a validation constraint, a
 * dependency and user levels. The two wizard container fields are the only members left null when
 * the object is built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x  {
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The root diagnosis page is created eagerly, like every child below. C# runs instance
		/// field initializers before the base constructor, so all of these children already exist
		/// when DataObjectContainerBase's constructor runs.
		/// </summary>
		public DatasetParameterContainer.DiagnosisPageContainer DiagnosisRootPage = new DatasetParameterContainer.DiagnosisPageContainer();
		/// <summary>
		/// Sixteen numbered fields, ai01 to ai16. Each has its own nested container class rather
		/// than one shared class, so no array or loop covers them. Code that visits all of them
		/// must name each field, and adding a channel needs both a new nested type and a new field
		/// here.
		/// </summary>
		public DatasetParameterContainer.ai01Container ai01 = new DatasetParameterContainer.ai01Container();
		public DatasetParameterContainer.ai02Container ai02 = new DatasetParameterContainer.ai02Container();
		public DatasetParameterContainer.ai03Container ai03 = new DatasetParameterContainer.ai03Container();
		public DatasetParameterContainer.ai04Container ai04 = new DatasetParameterContainer.ai04Container();
		public DatasetParameterContainer.ai05Container ai05 = new DatasetParameterContainer.ai05Container();
		public DatasetParameterContainer.ai06Container ai06 = new DatasetParameterContainer.ai06Container();
		public DatasetParameterContainer.ai07Container ai07 = new DatasetParameterContainer.ai07Container();
		public DatasetParameterContainer.ai08Container ai08 = new DatasetParameterContainer.ai08Container();
		public DatasetParameterContainer.ai09Container ai09 = new DatasetParameterContainer.ai09Container();
		public DatasetParameterContainer.ai10Container ai10 = new DatasetParameterContainer.ai10Container();
		public DatasetParameterContainer.ai11Container ai11 = new DatasetParameterContainer.ai11Container();
		public DatasetParameterContainer.ai12Container ai12 = new DatasetParameterContainer.ai12Container();
		public DatasetParameterContainer.ai13Container ai13 = new DatasetParameterContainer.ai13Container();
		public DatasetParameterContainer.ai14Container ai14 = new DatasetParameterContainer.ai14Container();
		public DatasetParameterContainer.ai15Container ai15 = new DatasetParameterContainer.ai15Container();
		public DatasetParameterContainer.ai16Container ai16 = new DatasetParameterContainer.ai16Container();
		/// <summary>
		/// Three single containers follow with no numbered siblings. Like the rest, each is
		/// allocated once per DatasetParameterContainer and is never shared between instances.
		/// </summary>
		public DatasetParameterContainer.alarmrelayContainer alarmrelay = new DatasetParameterContainer.alarmrelayContainer();
		public DatasetParameterContainer.analyzerContainer analyzer = new DatasetParameterContainer.analyzerContainer();
		public DatasetParameterContainer.analyzerprogramContainer analyzerprogram = new DatasetParameterContainer.analyzerprogramContainer();
		/// <summary>
		/// Only four numbered ao containers exist (01 to 04). Group sizes differ across this class,
		/// so code must not assume every numbered group runs to 08.
		/// </summary>
		public DatasetParameterContainer.ao01Container ao01 = new DatasetParameterContainer.ao01Container();
		public DatasetParameterContainer.ao02Container ao02 = new DatasetParameterContainer.ao02Container();
		public DatasetParameterContainer.ao03Container ao03 = new DatasetParameterContainer.ao03Container();
		public DatasetParameterContainer.ao04Container ao04 = new DatasetParameterContainer.ao04Container();
		/// <summary>
		/// Four cleaning containers, numbered 01 to 04, each with its own nested type.
		/// </summary>
		public DatasetParameterContainer.cleaning01Container cleaning01 = new DatasetParameterContainer.cleaning01Container();
		public DatasetParameterContainer.cleaning02Container cleaning02 = new DatasetParameterContainer.cleaning02Container();
		public DatasetParameterContainer.cleaning03Container cleaning03 = new DatasetParameterContainer.cleaning03Container();
		public DatasetParameterContainer.cleaning04Container cleaning04 = new DatasetParameterContainer.cleaning04Container();
		/// <summary>
		/// Eight di containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.di01Container di01 = new DatasetParameterContainer.di01Container();
		public DatasetParameterContainer.di02Container di02 = new DatasetParameterContainer.di02Container();
		public DatasetParameterContainer.di03Container di03 = new DatasetParameterContainer.di03Container();
		public DatasetParameterContainer.di04Container di04 = new DatasetParameterContainer.di04Container();
		public DatasetParameterContainer.di05Container di05 = new DatasetParameterContainer.di05Container();
		public DatasetParameterContainer.di06Container di06 = new DatasetParameterContainer.di06Container();
		public DatasetParameterContainer.di07Container di07 = new DatasetParameterContainer.di07Container();
		public DatasetParameterContainer.di08Container di08 = new DatasetParameterContainer.di08Container();
		/// <summary>
		/// Eight diagnosticmodule containers, numbered 01 to 08, following the same
		/// one-type-per-field pattern.
		/// </summary>
		public DatasetParameterContainer.diagnosticmodule01Container diagnosticmodule01 = new DatasetParameterContainer.diagnosticmodule01Container();
		public DatasetParameterContainer.diagnosticmodule02Container diagnosticmodule02 = new DatasetParameterContainer.diagnosticmodule02Container();
		public DatasetParameterContainer.diagnosticmodule03Container diagnosticmodule03 = new DatasetParameterContainer.diagnosticmodule03Container();
		public DatasetParameterContainer.diagnosticmodule04Container diagnosticmodule04 = new DatasetParameterContainer.diagnosticmodule04Container();
		public DatasetParameterContainer.diagnosticmodule05Container diagnosticmodule05 = new DatasetParameterContainer.diagnosticmodule05Container();
		public DatasetParameterContainer.diagnosticmodule06Container diagnosticmodule06 = new DatasetParameterContainer.diagnosticmodule06Container();
		public DatasetParameterContainer.diagnosticmodule07Container diagnosticmodule07 = new DatasetParameterContainer.diagnosticmodule07Container();
		public DatasetParameterContainer.diagnosticmodule08Container diagnosticmodule08 = new DatasetParameterContainer.diagnosticmodule08Container();
		/// <summary>
		/// Eight do containers, numbered 01 to 08, matching the di group's count.
		/// </summary>
		public DatasetParameterContainer.do01Container do01 = new DatasetParameterContainer.do01Container();
		public DatasetParameterContainer.do02Container do02 = new DatasetParameterContainer.do02Container();
		public DatasetParameterContainer.do03Container do03 = new DatasetParameterContainer.do03Container();
		public DatasetParameterContainer.do04Container do04 = new DatasetParameterContainer.do04Container();
		public DatasetParameterContainer.do05Container do05 = new DatasetParameterContainer.do05Container();
		public DatasetParameterContainer.do06Container do06 = new DatasetParameterContainer.do06Container();
		public DatasetParameterContainer.do07Container do07 = new DatasetParameterContainer.do07Container();
		public DatasetParameterContainer.do08Container do08 = new DatasetParameterContainer.do08Container();
		/// <summary>
		/// A single image container with no numbered siblings.
		/// </summary>
		public DatasetParameterContainer.imageContainer image = new DatasetParameterContainer.imageContainer();
		/// <summary>
		/// Only three inputanalog containers exist, fewer than the six inputbinary and inputcurrent
		/// containers that follow. The counts are fixed by these declarations alone.
		/// </summary>
		public DatasetParameterContainer.inputanalog01Container inputanalog01 = new DatasetParameterContainer.inputanalog01Container();
		public DatasetParameterContainer.inputanalog02Container inputanalog02 = new DatasetParameterContainer.inputanalog02Container();
		public DatasetParameterContainer.inputanalog03Container inputanalog03 = new DatasetParameterContainer.inputanalog03Container();
		/// <summary>
		/// Six inputbinary containers, numbered 01 to 06.
		/// </summary>
		public DatasetParameterContainer.inputbinary01Container inputbinary01 = new DatasetParameterContainer.inputbinary01Container();
		public DatasetParameterContainer.inputbinary02Container inputbinary02 = new DatasetParameterContainer.inputbinary02Container();
		public DatasetParameterContainer.inputbinary03Container inputbinary03 = new DatasetParameterContainer.inputbinary03Container();
		public DatasetParameterContainer.inputbinary04Container inputbinary04 = new DatasetParameterContainer.inputbinary04Container();
		public DatasetParameterContainer.inputbinary05Container inputbinary05 = new DatasetParameterContainer.inputbinary05Container();
		public DatasetParameterContainer.inputbinary06Container inputbinary06 = new DatasetParameterContainer.inputbinary06Container();
		/// <summary>
		/// Four inputbinarymodule containers, numbered 01 to 04. They are distinct from the
		/// inputbinary group above, with separate nested types.
		/// </summary>
		public DatasetParameterContainer.inputbinarymodule01Container inputbinarymodule01 = new DatasetParameterContainer.inputbinarymodule01Container();
		public DatasetParameterContainer.inputbinarymodule02Container inputbinarymodule02 = new DatasetParameterContainer.inputbinarymodule02Container();
		public DatasetParameterContainer.inputbinarymodule03Container inputbinarymodule03 = new DatasetParameterContainer.inputbinarymodule03Container();
		public DatasetParameterContainer.inputbinarymodule04Container inputbinarymodule04 = new DatasetParameterContainer.inputbinarymodule04Container();
		/// <summary>
		/// Six inputcurrent containers, numbered 01 to 06.
		/// </summary>
		public DatasetParameterContainer.inputcurrent01Container inputcurrent01 = new DatasetParameterContainer.inputcurrent01Container();
		public DatasetParameterContainer.inputcurrent02Container inputcurrent02 = new DatasetParameterContainer.inputcurrent02Container();
		public DatasetParameterContainer.inputcurrent03Container inputcurrent03 = new DatasetParameterContainer.inputcurrent03Container();
		public DatasetParameterContainer.inputcurrent04Container inputcurrent04 = new DatasetParameterContainer.inputcurrent04Container();
		public DatasetParameterContainer.inputcurrent05Container inputcurrent05 = new DatasetParameterContainer.inputcurrent05Container();
		public DatasetParameterContainer.inputcurrent06Container inputcurrent06 = new DatasetParameterContainer.inputcurrent06Container();
		/// <summary>
		/// A single io container.
		/// </summary>
		public DatasetParameterContainer.ioContainer io = new DatasetParameterContainer.ioContainer();
		/// <summary>
		/// Eight limitswitch containers. Their names put an underscore before the number
		/// (limitswitch_01), unlike most groups here, so name-built lookups must include it.
		/// </summary>
		public DatasetParameterContainer.limitswitch_01Container limitswitch_01 = new DatasetParameterContainer.limitswitch_01Container();
		public DatasetParameterContainer.limitswitch_02Container limitswitch_02 = new DatasetParameterContainer.limitswitch_02Container();
		public DatasetParameterContainer.limitswitch_03Container limitswitch_03 = new DatasetParameterContainer.limitswitch_03Container();
		public DatasetParameterContainer.limitswitch_04Container limitswitch_04 = new DatasetParameterContainer.limitswitch_04Container();
		public DatasetParameterContainer.limitswitch_05Container limitswitch_05 = new DatasetParameterContainer.limitswitch_05Container();
		public DatasetParameterContainer.limitswitch_06Container limitswitch_06 = new DatasetParameterContainer.limitswitch_06Container();
		public DatasetParameterContainer.limitswitch_07Container limitswitch_07 = new DatasetParameterContainer.limitswitch_07Container();
		public DatasetParameterContainer.limitswitch_08Container limitswitch_08 = new DatasetParameterContainer.limitswitch_08Container();
		/// <summary>
		/// Six mathematic containers, numbered 01 to 06.
		/// </summary>
		public DatasetParameterContainer.mathematic01Container mathematic01 = new DatasetParameterContainer.mathematic01Container();
		public DatasetParameterContainer.mathematic02Container mathematic02 = new DatasetParameterContainer.mathematic02Container();
		public DatasetParameterContainer.mathematic03Container mathematic03 = new DatasetParameterContainer.mathematic03Container();
		public DatasetParameterContainer.mathematic04Container mathematic04 = new DatasetParameterContainer.mathematic04Container();
		public DatasetParameterContainer.mathematic05Container mathematic05 = new DatasetParameterContainer.mathematic05Container();
		public DatasetParameterContainer.mathematic06Container mathematic06 = new DatasetParameterContainer.mathematic06Container();
		/// <summary>
		/// Nine meas_ groups follow (chlor, cond, ise, nitrate, oxygen, pem, ph, sac, turbidity,
		/// uis are each eight fields). Each member has its own nested container type and is created
		/// at construction.
		/// </summary>
		public DatasetParameterContainer.meas_chlor01Container meas_chlor01 = new DatasetParameterContainer.meas_chlor01Container();
		public DatasetParameterContainer.meas_chlor02Container meas_chlor02 = new DatasetParameterContainer.meas_chlor02Container();
		public DatasetParameterContainer.meas_chlor03Container meas_chlor03 = new DatasetParameterContainer.meas_chlor03Container();
		public DatasetParameterContainer.meas_chlor04Container meas_chlor04 = new DatasetParameterContainer.meas_chlor04Container();
		public DatasetParameterContainer.meas_chlor05Container meas_chlor05 = new DatasetParameterContainer.meas_chlor05Container();
		public DatasetParameterContainer.meas_chlor06Container meas_chlor06 = new DatasetParameterContainer.meas_chlor06Container();
		public DatasetParameterContainer.meas_chlor07Container meas_chlor07 = new DatasetParameterContainer.meas_chlor07Container();
		public DatasetParameterContainer.meas_chlor08Container meas_chlor08 = new DatasetParameterContainer.meas_chlor08Container();
		/// <summary>
		/// Eight meas_cond containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_cond01Container meas_cond01 = new DatasetParameterContainer.meas_cond01Container();
		public DatasetParameterContainer.meas_cond02Container meas_cond02 = new DatasetParameterContainer.meas_cond02Container();
		public DatasetParameterContainer.meas_cond03Container meas_cond03 = new DatasetParameterContainer.meas_cond03Container();
		public DatasetParameterContainer.meas_cond04Container meas_cond04 = new DatasetParameterContainer.meas_cond04Container();
		public DatasetParameterContainer.meas_cond05Container meas_cond05 = new DatasetParameterContainer.meas_cond05Container();
		public DatasetParameterContainer.meas_cond06Container meas_cond06 = new DatasetParameterContainer.meas_cond06Container();
		public DatasetParameterContainer.meas_cond07Container meas_cond07 = new DatasetParameterContainer.meas_cond07Container();
		public DatasetParameterContainer.meas_cond08Container meas_cond08 = new DatasetParameterContainer.meas_cond08Container();
		/// <summary>
		/// Eight meas_ise containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_ise01Container meas_ise01 = new DatasetParameterContainer.meas_ise01Container();
		public DatasetParameterContainer.meas_ise02Container meas_ise02 = new DatasetParameterContainer.meas_ise02Container();
		public DatasetParameterContainer.meas_ise03Container meas_ise03 = new DatasetParameterContainer.meas_ise03Container();
		public DatasetParameterContainer.meas_ise04Container meas_ise04 = new DatasetParameterContainer.meas_ise04Container();
		public DatasetParameterContainer.meas_ise05Container meas_ise05 = new DatasetParameterContainer.meas_ise05Container();
		public DatasetParameterContainer.meas_ise06Container meas_ise06 = new DatasetParameterContainer.meas_ise06Container();
		public DatasetParameterContainer.meas_ise07Container meas_ise07 = new DatasetParameterContainer.meas_ise07Container();
		public DatasetParameterContainer.meas_ise08Container meas_ise08 = new DatasetParameterContainer.meas_ise08Container();
		/// <summary>
		/// Eight meas_nitrate containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_nitrate01Container meas_nitrate01 = new DatasetParameterContainer.meas_nitrate01Container();
		public DatasetParameterContainer.meas_nitrate02Container meas_nitrate02 = new DatasetParameterContainer.meas_nitrate02Container();
		public DatasetParameterContainer.meas_nitrate03Container meas_nitrate03 = new DatasetParameterContainer.meas_nitrate03Container();
		public DatasetParameterContainer.meas_nitrate04Container meas_nitrate04 = new DatasetParameterContainer.meas_nitrate04Container();
		public DatasetParameterContainer.meas_nitrate05Container meas_nitrate05 = new DatasetParameterContainer.meas_nitrate05Container();
		public DatasetParameterContainer.meas_nitrate06Container meas_nitrate06 = new DatasetParameterContainer.meas_nitrate06Container();
		public DatasetParameterContainer.meas_nitrate07Container meas_nitrate07 = new DatasetParameterContainer.meas_nitrate07Container();
		public DatasetParameterContainer.meas_nitrate08Container meas_nitrate08 = new DatasetParameterContainer.meas_nitrate08Container();
		/// <summary>
		/// Eight meas_oxygen containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_oxygen01Container meas_oxygen01 = new DatasetParameterContainer.meas_oxygen01Container();
		public DatasetParameterContainer.meas_oxygen02Container meas_oxygen02 = new DatasetParameterContainer.meas_oxygen02Container();
		public DatasetParameterContainer.meas_oxygen03Container meas_oxygen03 = new DatasetParameterContainer.meas_oxygen03Container();
		public DatasetParameterContainer.meas_oxygen04Container meas_oxygen04 = new DatasetParameterContainer.meas_oxygen04Container();
		public DatasetParameterContainer.meas_oxygen05Container meas_oxygen05 = new DatasetParameterContainer.meas_oxygen05Container();
		public DatasetParameterContainer.meas_oxygen06Container meas_oxygen06 = new DatasetParameterContainer.meas_oxygen06Container();
		public DatasetParameterContainer.meas_oxygen07Container meas_oxygen07 = new DatasetParameterContainer.meas_oxygen07Container();
		public DatasetParameterContainer.meas_oxygen08Container meas_oxygen08 = new DatasetParameterContainer.meas_oxygen08Container();
		/// <summary>
		/// The meas_pem group is numbered 00 to 07, while every other meas_ group runs 01 to 08.
		/// Code that derives a field name from a channel index must shift by one for this group.
		/// For example, the first pem channel is meas_pem00, not meas_pem01.
		/// </summary>
		public DatasetParameterContainer.meas_pem00Container meas_pem00 = new DatasetParameterContainer.meas_pem00Container();
		public DatasetParameterContainer.meas_pem01Container meas_pem01 = new DatasetParameterContainer.meas_pem01Container();
		public DatasetParameterContainer.meas_pem02Container meas_pem02 = new DatasetParameterContainer.meas_pem02Container();
		public DatasetParameterContainer.meas_pem03Container meas_pem03 = new DatasetParameterContainer.meas_pem03Container();
		public DatasetParameterContainer.meas_pem04Container meas_pem04 = new DatasetParameterContainer.meas_pem04Container();
		public DatasetParameterContainer.meas_pem05Container meas_pem05 = new DatasetParameterContainer.meas_pem05Container();
		public DatasetParameterContainer.meas_pem06Container meas_pem06 = new DatasetParameterContainer.meas_pem06Container();
		public DatasetParameterContainer.meas_pem07Container meas_pem07 = new DatasetParameterContainer.meas_pem07Container();
		/// <summary>
		/// Eight meas_ph containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_ph01Container meas_ph01 = new DatasetParameterContainer.meas_ph01Container();
		public DatasetParameterContainer.meas_ph02Container meas_ph02 = new DatasetParameterContainer.meas_ph02Container();
		public DatasetParameterContainer.meas_ph03Container meas_ph03 = new DatasetParameterContainer.meas_ph03Container();
		public DatasetParameterContainer.meas_ph04Container meas_ph04 = new DatasetParameterContainer.meas_ph04Container();
		public DatasetParameterContainer.meas_ph05Container meas_ph05 = new DatasetParameterContainer.meas_ph05Container();
		public DatasetParameterContainer.meas_ph06Container meas_ph06 = new DatasetParameterContainer.meas_ph06Container();
		public DatasetParameterContainer.meas_ph07Container meas_ph07 = new DatasetParameterContainer.meas_ph07Container();
		public DatasetParameterContainer.meas_ph08Container meas_ph08 = new DatasetParameterContainer.meas_ph08Container();
		/// <summary>
		/// Eight meas_sac containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_sac01Container meas_sac01 = new DatasetParameterContainer.meas_sac01Container();
		public DatasetParameterContainer.meas_sac02Container meas_sac02 = new DatasetParameterContainer.meas_sac02Container();
		public DatasetParameterContainer.meas_sac03Container meas_sac03 = new DatasetParameterContainer.meas_sac03Container();
		public DatasetParameterContainer.meas_sac04Container meas_sac04 = new DatasetParameterContainer.meas_sac04Container();
		public DatasetParameterContainer.meas_sac05Container meas_sac05 = new DatasetParameterContainer.meas_sac05Container();
		public DatasetParameterContainer.meas_sac06Container meas_sac06 = new DatasetParameterContainer.meas_sac06Container();
		public DatasetParameterContainer.meas_sac07Container meas_sac07 = new DatasetParameterContainer.meas_sac07Container();
		public DatasetParameterContainer.meas_sac08Container meas_sac08 = new DatasetParameterContainer.meas_sac08Container();
		/// <summary>
		/// Eight meas_turbidity containers, numbered 01 to 08.
		/// </summary>
		public DatasetParameterContainer.meas_turbidity01Container meas_turbidity01 = new DatasetParameterContainer.meas_turbidity01Container();
		public DatasetParameterContainer.meas_turbidity02Container meas_turbidity02 = new DatasetParameterContainer.meas_turbidity02Container();
		public DatasetParameterContainer.meas_turbidity03Container meas_turbidity03 = new DatasetParameterContainer.meas_turbidity03Container();
		public DatasetParameterContainer.meas_turbidity04Container meas_turbidity04 = new DatasetParameterContainer.meas_turbidity04Container();
		public DatasetParameterContainer.meas_turbidity05Container meas_turbidity05 = new DatasetParameterContainer.meas_turbidity05Container();
		public DatasetParameterContainer.meas_turbidity06Container meas_turbidity06 = new DatasetParameterContainer.meas_turbidity06Container();
		public DatasetParameterContainer.meas_turbidity07Container meas_turbidity07 = new DatasetParameterContainer.meas_turbidity07Container();
		public DatasetParameterContainer.meas_turbidity08Container meas_turbidity08 = new DatasetParameterContainer.meas_turbidity08Container();
		/// <summary>
		/// Eight meas_uis containers, numbered 01 to 08. This is the last meas_ group.
		/// </summary>
		public DatasetParameterContainer.meas_uis01Container meas_uis01 = new DatasetParameterContainer.meas_uis01Container();
		public DatasetParameterContainer.meas_uis02Container meas_uis02 = new DatasetParameterContainer.meas_uis02Container();
		public DatasetParameterContainer.meas_uis03Container meas_uis03 = new DatasetParameterContainer.meas_uis03Container();
		public DatasetParameterContainer.meas_uis04Container meas_uis04 = new DatasetParameterContainer.meas_uis04Container();
		public DatasetParameterContainer.meas_uis05Container meas_uis05 = new DatasetParameterContainer.meas_uis05Container();
		public DatasetParameterContainer.meas_uis06Container meas_uis06 = new DatasetParameterContainer.meas_uis06Container();
		public DatasetParameterContainer.meas_uis07Container meas_uis07 = new DatasetParameterContainer.meas_uis07Container();
		public DatasetParameterContainer.meas_uis08Container meas_uis08 = new DatasetParameterContainer.meas_uis08Container();
		/// <summary>
		/// Four outputbinarymodule containers, numbered 01 to 04, mirroring the four
		/// inputbinarymodule containers.
		/// </summary>
		public DatasetParameterContainer.outputbinarymodule01Container outputbinarymodule01 = new DatasetParameterContainer.outputbinarymodule01Container();
		public DatasetParameterContainer.outputbinarymodule02Container outputbinarymodule02 = new DatasetParameterContainer.outputbinarymodule02Container();
		public DatasetParameterContainer.outputbinarymodule03Container outputbinarymodule03 = new DatasetParameterContainer.outputbinarymodule03Container();
		public DatasetParameterContainer.outputbinarymodule04Container outputbinarymodule04 = new DatasetParameterContainer.outputbinarymodule04Container();
		/// <summary>
		/// Eight outputcurrent containers, numbered 01 to 08, against six inputcurrent containers
		/// above.
		/// </summary>
		public DatasetParameterContainer.outputcurrent01Container outputcurrent01 = new DatasetParameterContainer.outputcurrent01Container();
		public DatasetParameterContainer.outputcurrent02Container outputcurrent02 = new DatasetParameterContainer.outputcurrent02Container();
		public DatasetParameterContainer.outputcurrent03Container outputcurrent03 = new DatasetParameterContainer.outputcurrent03Container();
		public DatasetParameterContainer.outputcurrent04Container outputcurrent04 = new DatasetParameterContainer.outputcurrent04Container();
		public DatasetParameterContainer.outputcurrent05Container outputcurrent05 = new DatasetParameterContainer.outputcurrent05Container();
		public DatasetParameterContainer.outputcurrent06Container outputcurrent06 = new DatasetParameterContainer.outputcurrent06Container();
		public DatasetParameterContainer.outputcurrent07Container outputcurrent07 = new DatasetParameterContainer.outputcurrent07Container();
		public DatasetParameterContainer.outputcurrent08Container outputcurrent08 = new DatasetParameterContainer.outputcurrent08Container();
		/// <summary>
		/// Eight outputrelay containers, numbered 01 to 08. They are separate from the single
		/// alarmrelay container.
		/// </summary>
		public DatasetParameterContainer.outputrelay01Container outputrelay01 = new DatasetParameterContainer.outputrelay01Container();
		public DatasetParameterContainer.outputrelay02Container outputrelay02 = new DatasetParameterContainer.outputrelay02Container();
		public DatasetParameterContainer.outputrelay03Container outputrelay03 = new DatasetParameterContainer.outputrelay03Container();
		public DatasetParameterContainer.outputrelay04Container outputrelay04 = new DatasetParameterContainer.outputrelay04Container();
		public DatasetParameterContainer.outputrelay05Container outputrelay05 = new DatasetParameterContainer.outputrelay05Container();
		public DatasetParameterContainer.outputrelay06Container outputrelay06 = new DatasetParameterContainer.outputrelay06Container();
		public DatasetParameterContainer.outputrelay07Container outputrelay07 = new DatasetParameterContainer.outputrelay07Container();
		public DatasetParameterContainer.outputrelay08Container outputrelay08 = new DatasetParameterContainer.outputrelay08Container();
		/// <summary>
		/// Two more single containers, created at construction like the others.
		/// </summary>
		public DatasetParameterContainer.pbContainer pb = new DatasetParameterContainer.pbContainer();
		public DatasetParameterContainer.pppContainer ppp = new DatasetParameterContainer.pppContainer();
		/// <summary>
		/// Four regulator containers, numbered 01 to 04.
		/// </summary>
		public DatasetParameterContainer.regulator01Container regulator01 = new DatasetParameterContainer.regulator01Container();
		public DatasetParameterContainer.regulator02Container regulator02 = new DatasetParameterContainer.regulator02Container();
		public DatasetParameterContainer.regulator03Container regulator03 = new DatasetParameterContainer.regulator03Container();
		public DatasetParameterContainer.regulator04Container regulator04 = new DatasetParameterContainer.regulator04Container();
		/// <summary>
		/// Only two samplepreparation containers, numbered 01 and 02.
		/// </summary>
		public DatasetParameterContainer.samplepreparation01Container samplepreparation01 = new DatasetParameterContainer.samplepreparation01Container();
		public DatasetParameterContainer.samplepreparation02Container samplepreparation02 = new DatasetParameterContainer.samplepreparation02Container();
		/// <summary>
		/// A single sampler container.
		/// </summary>
		public DatasetParameterContainer.samplerContainer sampler = new DatasetParameterContainer.samplerContainer();
		/// <summary>
		/// Eight sensor containers, numbered 01 to 08. These are the last child containers before
		/// the wizard and data object fields.
		/// </summary>
		public DatasetParameterContainer.sensor01Container sensor01 = new DatasetParameterContainer.sensor01Container();
		public DatasetParameterContainer.sensor02Container sensor02 = new DatasetParameterContainer.sensor02Container();
		public DatasetParameterContainer.sensor03Container sensor03 = new DatasetParameterContainer.sensor03Container();
		public DatasetParameterContainer.sensor04Container sensor04 = new DatasetParameterContainer.sensor04Container();
		public DatasetParameterContainer.sensor05Container sensor05 = new DatasetParameterContainer.sensor05Container();
		public DatasetParameterContainer.sensor06Container sensor06 = new DatasetParameterContainer.sensor06Container();
		public DatasetParameterContainer.sensor07Container sensor07 = new DatasetParameterContainer.sensor07Container();
		public DatasetParameterContainer.sensor08Container sensor08 = new DatasetParameterContainer.sensor08Container();
		/// <summary>
		/// Unlike every other field, the two wizard containers start as null and nothing in this
		/// class assigns them. Any code that reads them must check for null first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_490572_490535_1_Container=null;
		/// <summary>
		/// This second wizard container is also null at construction, so it needs the same null
		/// check as the one above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_489928_490535_1_Container=null;
		/// <summary>
		/// The data object receives a delegate bound to PHYS_PtaOperationCode_1_Attrs, not a ready
		/// attribute array. That method must be static, because a field initializer cannot
		/// reference instance members. The object is 8-bit enumerated, and its allowed values come
		/// from the enum list attribute that method adds.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_PtaOperationCode_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PHYS_PtaOperationCode_1_Attrs));
		/// <summary>
		/// This is a 16-bit enumerated data object whose attributes come from STD_UDLStatus_1_Attrs
		/// through the same delegate pattern.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLStatus_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLStatus_1_Attrs));
		/// <summary>
		/// This is an 8-bit enumerated data object, built like PHYS_PtaOperationCode_1 but with its
		/// own attribute method.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DownloadMode  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DownloadMode_Attrs));
		/// <summary>
		/// This data object holds an unsigned 16-bit value, so valid values run from 0 to 65535.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLVerificationDelay_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLVerificationDelay_1_Attrs));
		/// <summary>
		/// This data object holds a signed 32-bit value, set up through the same AttributesProvider
		/// pattern.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
		/// <summary>
		/// This data object holds an ASCII string. Its attribute method is named after the field,
		/// as with every data object here.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
		/// <summary>
		/// This is a 16-bit enumerated data object whose attributes are supplied by
		/// UpDownloadDatasetParameter_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
		/// <summary>
		/// This is a bit-enumerated 16-bit object, so its value is read as individual flag bits
		/// rather than one choice. PHYS_PtaOperationCode_1's dependency list refers to this field
		/// by the plain string "STD_LockingState_1".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
		/// <summary>
		/// The parameterless constructor has an empty body. All children and data objects are
		/// already built by the field initializers, which C# runs before the base constructor call.
		/// </summary>
		public DatasetParameterContainer() : base()
		{
		}

		/// <summary>
		/// This constructor passes the caller's container-level AttributesProvider to the base. The
		/// child fields are still created by the initializers, exactly as in the parameterless
		/// constructor.
		/// </summary>
		public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
		{
		}

		#region "Attributes Provider"

		/// <summary>
		/// Builds a fresh decorator array each time it is called. It is the provider for
		/// PHYS_PtaOperationCode_1, and its seven entries describe the communication slot, help
		/// link, default, enum list, validation rule, dependency and user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
		{
			// The array length of 7 must equal the number of slots filled below (indices 0 to 6).
			// Adding an attribute without growing the array would throw IndexOutOfRangeException.
			// Growing the array without filling the new slot would leave a null entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Sets the PROFIBUS slot configuration from two byte values, 0 and 72, which are
			// passed as they stand.
			@as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 0, (byte) 72);
			// Attaches a constant help link built from a string literal.
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is stored as a byte, matching the 8-bit enumerated object it decorates.
			// A default beyond 255 could not be expressed here.
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 4);
			// The enum list is given as a Type, PtaOperationCode_ENUM8, rather than as values.
			// That type supplies the set of values the object accepts.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8));
			// Adds a validation constraint that names EDDEnumValidationRule by Type. This pairs
			// with the enum list above, so the object's value is checked against that list.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// cx is a second reference to the same array, not a copy. The write through cx[cy]
			// below therefore fills @as[5], the one slot not assigned directly through @as.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
			int cy = 5;
			// The dependency logic is identified by the type PHYS_PtaOperationCode_1_GlobalDep. It
			// is passed along with the names of the fields it depends on.
			System.Type cz = typeof(PHYS_PtaOperationCode_1_GlobalDep);
			// The one-element list names the STD_LockingState_1 field declared above. Because it
			// is a string, renaming that field would not be caught by the compiler.
			string[] by = new string[1] { "STD_LockingState_1" };
			// Stores the dependency in slot 5, which is cy. Placing it before slot 6 keeps every
			// index from 0 to 6 filled when the array is returned.
			cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
			// Fills the last slot with a user level attribute built from the two integers 1 and 2.
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			// Returns the fully filled array. Every call builds new attribute instances, so
			// callers never share one array between calls.
			return @as;
		}

		#endregion
	}

}
