/*
 * Declares the meas_sac03 group of dataset parameters as a container class nested in
 * DatasetParameterContainer. Each public field holds one EDD data object, built from the value of
 * the same name with _Attrs appended. For each of ten quantities (BSB, KHB, SAC, Transmission,
 * DOC, CSB, TOC, Absorption, UVT10 and Temperature) it holds seven objects: a damped record, a
 * damped range record, a float PV, a float begin and end of range, an 8-bit enumerated measurement
 * status and a 16-bit enumerated unit. It also holds a dataset switch and an unsigned 16-bit
 * ST_rev value. Every object is created by a field initializer during construction, and no code
 * here reads or writes them afterwards. Because the class is nested, it can be created without an
 * instance of DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	public partial class DatasetParameterContainer : 
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Container "meas_sac03" 
		public partial class meas_sac03Container : 
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region DatasetParameter "SAC_BSB_Damped"
			/// <summary>
			/// C# does not let an instance field initializer read other instance members, so every
			/// _Attrs value passed here must be static or constant. That value is therefore shared
			/// by all meas_sac03Container instances, while each instance gets its own
			/// EDDRecordDataObject built from it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_bsb_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped_Range"
			/// <summary>
			/// The damped range record and the plain damped record of a quantity, here KHB, are
			/// separate fields built separately. Nothing in this class links the two objects; each
			/// is constructed only from its own attribute value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_khb_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped"
			/// <summary>
			/// The fields are public and not readonly, so any code holding the container can assign
			/// a different object here. After such an assignment, references copied earlier still
			/// point to the old object, and two holders may see different objects for the same
			/// parameter.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_sac_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped"
			/// <summary>
			/// Initializers run top to bottom in the order the fields are written, so this object
			/// is created after the three records above it. If a constructor throws partway through
			/// the list, the exception reaches the caller of new meas_sac03Container(), and no
			/// container is returned.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_transmission_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_doc_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_csb_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped_Range"
			/// <summary>
			/// Region labels are only editor folding markers and the compiler ignores them. Editing
			/// a label has no effect at run time; only the field name and the _Attrs name it passes
			/// are part of the compiled class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_sac_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_toc_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_doc_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_absorption_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped"
			/// <summary>
			/// EDDRecordDataObject is used for every damped and damped range parameter, twenty
			/// fields in all. All of them are declared before any scalar object, so every record
			/// exists before the first float or enumerated object is built.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_uvt10_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_uvt10_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_toc_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_BSB_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_bsb_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_transmission_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_csb_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_absorption_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_temperature_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped"
			/// <summary>
			/// The KHB damped record is declared well after its range record. Position in this list
			/// only fixes creation order and carries no pairing, so moving a field changes nothing
			/// except when its constructor runs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_khb_damped_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_ubt10_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_ubt10_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped_Range"
			/// <summary>
			/// The Temperature range record closes the record block. The scalar fields below follow
			/// no per-quantity order, so a quantity's PV, unit, status and range bounds have to be
			/// found by name rather than by position.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac03_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac03_sac_temperature_damped_range_record_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped_PV"
			/// <summary>
			/// This is the first of ten EDDFloatDataObject fields ending in _pv, one per quantity.
			/// Each is a separate object from the quantity's unit and status fields, so a caller
			/// needing a value together with its unit and status reads three objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_toc_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped_Measurement_Status"
			/// <summary>
			/// Measurement status fields use the 8-bit enumerated object type. A status code
			/// therefore fits one byte, with at most 256 distinct values from 0 to 255.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_sac_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped_Measurement_Status"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_csb_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped_Range_Begin_of_Range"
			/// <summary>
			/// Begin and end of range are two separate float objects declared far apart: the DOC
			/// end of range comes several fields further down. Nothing in this class compares the
			/// two values or keeps them in step.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_doc_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped_Unit"
			/// <summary>
			/// Unit fields use the 16-bit enumerated type, which is wider than the status fields.
			/// It allows up to 65536 codes, 0 through 65535, for each quantity's unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_khb_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped_Range_Begin_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped_PV"
			/// <summary>
			/// Temperature has the same seven members as the other quantities. Code that walks the
			/// quantities by name pattern can therefore treat it like the rest.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_temperature_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped_Range_Begin_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_temperature_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped_Range_End_of_Range"
			/// <summary>
			/// This end-of-range value pairs with the DOC begin of range declared earlier. The two
			/// are independent float objects, so changing one leaves the other unchanged.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_doc_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_toc_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped_Measurement_Status"
			/// <summary>
			/// The Temperature status uses the same 8-bit enumerated type as the other quantities'
			/// status fields, so it has the same 0 to 255 code range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_temperature_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped_Range_Begin_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_csb_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_csb_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_doc_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped_Measurement_Status"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_absorption_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_BSB_Damped_Range_Begin_of_Range"
			/// <summary>
			/// The BSB range begin comes long after the BSB records and well before its own end of
			/// range. Both bounds exist once construction finishes, whatever their place in the
			/// list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped_Range_Begin_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_sac_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped_Range_End_of_Range"
			/// <summary>
			/// Every region label in this container starts with SAC_ except ST_rev. The quantity
			/// named SAC therefore produces the doubled SAC_SAC_ prefix, and meas_sac03_sac_sac_ in
			/// the field names.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_sac_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SwitchDataset"
			/// <summary>
			/// SAC_SwitchDataset is the only enumerated field not tied to one of the ten
			/// quantities. It uses the 8-bit object type, so its values range from 0 to 255 like
			/// the status fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_switchdataset_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped_PV"
			/// <summary>
			/// CSB's PV, unit, status and range bounds are scattered through the list, but each one
			/// follows the meas_sac03_sac_csb_damped_ naming, which is the only thing grouping them
			/// in code.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_csb_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_CSB_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_csb_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped_PV"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_absorption_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped_PV"
			/// <summary>
			/// KHB's PV is a float object independent of the KHB unit field declared earlier. Any
			/// scaling or unit handling has to combine the two explicitly, because this class does
			/// not.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_khb_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped_PV"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_transmission_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped_Measurement_Status"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_uvt10_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_uvt10_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "ST_rev"
			/// <summary>
			/// ST_rev is the only EDDU16DataObject here and the only region without the SAC_
			/// prefix. As an unsigned 16-bit value, it ranges from 0 to 65535 and cannot hold
			/// negative numbers.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_sac03_st_rev_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped_Range_Begin_of_Range"
			/// <summary>
			/// The TOC range begin is created before the TOC status and range end further down.
			/// Code that needs all TOC bounds should read them only after construction has
			/// completed.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_toc_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_BSB_Damped_Measurement_Status"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_bsb_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_BSB_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_bsb_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_uvt10_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_uvt10_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped_Measurement_Status"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_khb_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped_PV"
			/// <summary>
			/// The UVT10 PV is declared after the UVT10 unit field. Creation order does not matter
			/// to callers, because construction finishes every initializer before the container is
			/// returned.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_uvt10_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_uvt10_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped_Measurement_Status"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_transmission_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_toc_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped_Range_Begin_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_ubt10_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_khb_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_BSB_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped_PV"
			/// <summary>
			/// The DOC PV is one of the last float objects created. Like the others, it starts in
			/// whatever state its constructor gives it from meas_sac03_sac_doc_damped_pv_Attrs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_doc_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_TOC_Damped_Measurement_Status"
			/// <summary>
			/// The TOC status is an 8-bit enumerated object, separate from the TOC PV. A status
			/// code and the value it describes are held in different fields and can change
			/// independently.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_toc_damped_measurement_status_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_sac_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Absorption_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_absorption_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_SAC_Damped_PV"
			/// <summary>
			/// The SAC PV is paired by name with meas_sac03_sac_sac_damped_unit just above. Both
			/// must be read to get a value together with its unit code.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_sac_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_BSB_Damped_PV"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_bsb_damped_pv_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Transmission_Damped_Unit"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac03_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac03_sac_transmission_damped_unit_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_UVT10_Damped_Range_End_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_ubt10_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_Temperature_Damped_Range_Begin_of_Range"
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_KHB_Damped_Range_Begin_of_Range"
			/// <summary>
			/// This is the last float initializer in the list. Only the DOC status below remains to
			/// be created once this KHB range begin exists.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac03_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac03_sac_khb_damped_range_begin_of_range_Attrs);
			#endregion
			
			#region DatasetParameter "SAC_DOC_Damped_Measurement_Status"
			/// <summary>
			/// This is the final field initializer. Once it runs, every one of the seventy-two data
			/// objects in this class has been created.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac03_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac03_sac_doc_damped_measurement_status_Attrs);
			#endregion
			
			/// <summary>
			/// C# runs these field initializers before the DataObjectContainerBase constructor and
			/// then runs this empty body. The base constructor therefore already sees every field
			/// set. Because the constructor is public and parameterless, the container also
			/// satisfies a new() generic constraint.
			/// </summary>
			public meas_sac03Container()
			{
			}
		}
		#endregion		
	}
}
