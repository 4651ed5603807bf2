/*
 * Declares device parameters as data objects, grouped per module in nested containers inside the
 * dataset container. Each field is built from an AttributesProvider bound to a private static
 * method named after the field plus "_Attrs", and that method returns an array of decorator
 * attributes describing the field. Record fields carry only a list of member names, and those
 * names tie them to variable fields of the same container. Variable fields carry a PROFIBUS
 * addressing attribute, a readable/writable pair, a constraint marker and a resource label. Some
 * also carry a default, an enumerated list, a unit dependency or a refresh list. The strings in
 * these attributes are the only links between fields, so they must be kept in step with the field
 * names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CoDIA.Services.Framework;
    using CoDIA.Components.Framework;
    using CoDIA.Extension.DataTypes.Framework;
    using CoDIA.Extension.Services.ApplicationModule;
    using CoDIA.Extension.Services.Framework;
    using CoDIA.Extension.Services.Framework.ApplicationModule;
    using CoDIA.Extension.Services.Framework.Rules;
    using CoDIA.Extension.Services.Generated;
    using CoDIA.Extension.Services.Generated.OpcUa;
    using CoDIA.Extension.Services.Generated.OpcUa.Id;
    using CoDIA.Extension.Services.Proxy;
    using CoDIA.Extension.Services.Utilities;
    using CoDIA.Extension.Frameworks.ApplicationModules.Module;
    using CoDIA.Extension.Frameworks.ConfigProxy.Service;
    using CoDIA.Extension.Frameworks.ConfigProxy.Framework;
    using CoDIA.Extension.Frameworks.ConfigProxy.WebService;
    using CoDIA.Extension.Frameworks.CoDIAApplicationModule.Service;
    using CoDIA.Extension.Frameworks.DataConnection.Service;
    using CoDIA.Extension.Frameworks.DataObjects.ApplicationModule;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Service;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Void;
    using CoDIA.Extension.Frameworks.DataObjects.Export.DIXML;
    using CoDIA.Extension.Frameworks.DataObjects.Export.DIXML.Attributes;
    using CoDIA.Extension.Frameworks.DataModule;
    using CoDIA.Extension.Frameworks.DataModule.ApplicationModule;
    using CoDIA.Extension.Frameworks.DataModule.DataProvider;
    using CoDIA.Extension.Frameworks.DataModule.EDD;
    using CoDIA.Extension.Frameworks.DataModule.Generic;
    using CoDIA.Extension.Frameworks.DataModule.Generic.ParameterProvider;
    using CoDIA.Extension.Frameworks.DataModule.Generic.Enums;
    using CoDIA.Extension.Frameworks.DataModule.Generic.Rules;
    using CoDIA.Extension.Frameworks.DataModule.OPC;
    using CoDIA.Extension.Frameworks.DataModule.Workbench;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LocalVariables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Records;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableLists;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDevices;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockCharacteristics;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Generic;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ED2;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Beta.Utilities;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Lifecycle;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Home;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Configuration;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Datasets;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Datasets.Widget;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.DIXML;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Alarm;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Freeze;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.DisplayUnit;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Localization;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Diagnostics;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance.Wizard;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance.DataImportExport.SupportSet;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance.Diagnostics;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance.DataImportExport.ExternalBundle;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance.FieldDevice;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Maintenance.DataImportExport.Infrastructure;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.CustomResources;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.MyDashboard;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.QuickSetup;
    using CoDIA.Extension.Frameworks.Applications.DeviceUI.Home.Widgets;
    using CoDIA.Extension.Frameworks.DeviceModules.BindingService;
    using CoDIA.Extension.Frameworks.DeviceModules.CommunicationService;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interface.MethodCommunication;
    using CoDIA.Extension.Frameworks.DataObjects.Legacy;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.MethodAttributes;
    using CoDIA.Extension.Frameworks.DataObjects.ReadOnlyAttributes;
    using CoDIA.Extension.Frameworks.DataObjects.ReadWriteableAttributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.MethodCommunication.Service;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataManagement;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Components;
    using CoDIA.Extension.Frameworks.Math.Expression.Framework;
    using CoDIA.Extension.Frameworks.DataModule.Monitor.Service;
    using CoDIA.BasicDataTypes;
    
    
    #pragma warning restore 1591

    /// <summary>
    /// Contains all application module datasets of the DeviceModel
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_uis08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            #pragma warning disable 1591
            
            /// <summary>
            /// Four record objects open this container: interface, turbidity and their two range
            /// records. Each field passes the method group named after itself plus "_Attrs" to
            /// AttributesProvider. That method must stay static, because an instance field
            /// initializer cannot reference instance members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_interface_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_record_Attrs));
            
            /// <summary>
            /// Record object for the turbidity group. In the output module containers below, a
            /// record's provider method names its members as strings, pairing a prefix_pv with a
            /// prefix_measurement_status or a begin with an end of range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_turbidity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_record_Attrs));
            
            /// <summary>
            /// Range record for the interface group. The interface begin and end of range floats
            /// declared further down share its name prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_interface_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_range_record_Attrs));
            
            /// <summary>
            /// Range record for the turbidity group, matched by name prefix to the turbidity begin
            /// and end of range floats below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis08_uis_turbidity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_range_record_Attrs));
            
            /// <summary>
            /// Float end of range for turbidity. Fields are not laid out by group, and its begin of
            /// range partner comes later, so find related fields by name prefix rather than by
            /// position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_turbidity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit fields use the 16-bit enumerated data object, as the output module's unit does,
            /// while the status fields below use 8-bit enumerated objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis08_uis_interface_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_unit_Attrs));
            
            /// <summary>
            /// Turbidity unit. It is the same 16-bit enumerated type as the interface unit, with
            /// its own provider method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis08_uis_turbidity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_unit_Attrs));
            
            /// <summary>
            /// Float end of range for the interface group. Its begin of range partner is declared
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_interface_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_range_end_of_range_Attrs));
            
            /// <summary>
            /// Float process value of the interface group. In the output module, the pv field is
            /// the one that carries a dependency on the unit field and a dynamic unit attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_interface_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_pv_Attrs));
            
            /// <summary>
            /// Float process value of the turbidity group.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_turbidity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_pv_Attrs));
            
            /// <summary>
            /// 8-bit enumerated status for turbidity. In the output module, each status of this
            /// type sits in one record with its pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis08_uis_turbidity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_measurement_status_Attrs));
            
            /// <summary>
            /// Unsigned 16-bit st_rev of this module. Output module 01's field of the same kind
            /// names every other variable of its container in a refresh attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_uis08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_st_rev_Attrs));
            
            /// <summary>
            /// Float begin of range for the interface group, the partner of the end of range
            /// declared above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_interface_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Float begin of range for the turbidity group, the partner of the end of range at the
            /// top of the float fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis08_uis_turbidity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_range_begin_of_range_Attrs));
            
            /// <summary>
            /// 8-bit enumerated measurement status for the interface group.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis08_uis_interface_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_interface_measurement_status_Attrs));
            
            /// <summary>
            /// 8-bit enumerated field named turbidity_meas, without the _measurement_status suffix
            /// of the other two. Any string that refers to it must use this exact spelling.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis08_uis_turbidity_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_uis08_uis_turbidity_meas_Attrs));
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Container for output binary module 01, declared without partial, so all of its fields
        /// and attribute methods are in this class body. It holds three records and eight
        /// variables, and every variable's PROFIBUS attribute starts with the byte 29.
        /// </summary>
        public class outputbinarymodule01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            #pragma warning disable 1591
            
            /// <summary>
            /// Record whose _Attrs method names binary_value_value and binary_value_status as its
            /// members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_binary_value_record_Attrs));
            
            /// <summary>
            /// Record whose members are pv_pfm_pv and pv_pfm_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule01_pv_pfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_record_Attrs));
            
            /// <summary>
            /// Record whose members are the begin and end of range floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule01_pv_pfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_range_record_Attrs));
            
            /// <summary>
            /// Float begin of range, a member of pv_pfm_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule01_pv_pfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs));
            
            /// <summary>
            /// 16-bit enumerated unit. No record here lists it, and pv_pfm_pv's dependency
            /// attribute points to it by path.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputbinarymodule01_pv_pfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_unit_Attrs));
            
            /// <summary>
            /// Unsigned 16-bit st_rev. It is the only variable here with a help attribute and a
            /// refresh list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputbinarymodule01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_st_rev_Attrs));
            
            /// <summary>
            /// Float end of range, the second member of pv_pfm_range_record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule01_pv_pfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unsigned 8-bit relay value, the first member of binary_value_record. Its single byte
            /// is why the status that follows it in the record sits at offset 1.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject outputbinarymodule01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_binary_value_value_Attrs));
            
            /// <summary>
            /// Float process value, whose unit is linked to pv_pfm_unit through a dependency
            /// attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule01_pv_pfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_pv_Attrs));
            
            /// <summary>
            /// 8-bit enumerated status of the relay value, using DS102_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputbinarymodule01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_binary_value_status_Attrs));
            
            /// <summary>
            /// 8-bit enumerated status of the process value, using DS60_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputbinarymodule01_pv_pfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputbinarymodule01_pv_pfm_measurement_status_Attrs));
            #pragma warning restore 1591
            /// <summary>
            /// A record gets a one-element array holding only its member list. Records in this
            /// container carry no PROFIBUS, access or label attribute of their own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member strings repeat field names of this container exactly, so renaming a
                // field means updating the string as well. These two members are the variables
                // whose PROFIBUS attributes share the second byte 208 and use the last bytes 0 and
                // 1.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule01_binary_value_value",
                            "outputbinarymodule01_binary_value_status"});
                return tmpArray;
            }
            /// <summary>
            /// Record method for the process value pair, built the same way as the other record
            /// methods in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two members share the PROFIBUS second byte 209, with last bytes 0 for the
                // 4-byte float pv and 4 for the status that follows it.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule01_pv_pfm_pv",
                            "outputbinarymodule01_pv_pfm_measurement_status"});
                return tmpArray;
            }
            /// <summary>
            /// Record method for the range pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Begin and end of range share the second byte 211, with last bytes 0 and 4. That
                // matches two consecutive 4-byte floats, in the same order as listed here.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule01_pv_pfm_range_begin_of_range",
                            "outputbinarymodule01_pv_pfm_range_end_of_range"});
                return tmpArray;
            }
            /// <summary>
            /// The array is sized to exactly four entries. Adding an attribute without raising the
            /// size would throw IndexOutOfRangeException at the new index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The third argument is false here, as for the unit, st_rev and end of range. The
                // relay value, pv and both status members pass true.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(211)), false, ((byte)(0)));
                // Every variable in this container passes the same true, false pair to this
                // attribute.
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No value limits are attached. Nothing in this container relates the begin of
                // range to the end of range.
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label uses the DeviceModelResources set with the field name as key, then an
                // identifier string and two identical texts. The dotted text follows the record
                // nesting: Process Value, then Range, then Begin_of_Range.
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_range_begin_of_range", "5e01cba2-3166-11e6-8257-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range");
                return tmpArray;
            }
            /// <summary>
            /// The unit gets six attributes: addressing, access, constraints, default, enumerated
            /// list and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the three-argument form with no trailing byte, used also for st_rev.
                // Both are variables that no record lists. Its second byte 210 falls between the
                // pv record's 209 and the range record's 211.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(210)), false);
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as a ushort literal to match the width of the Enumerated16
                // field it seeds.
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342)));
                // The list of allowed unit entries comes from the ENUM16_PA_UNIT_Enumerated16
                // type.
                tmpArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key is the field name and the text is "Process Value.Unit", with no
                // record level in the path because the unit belongs to no record.
                tmpArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_unit", "651c7d90-3166-11e6-a111-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit");
                return tmpArray;
            }
            /// <summary>
            /// st_rev has the largest array in this container, seven entries, because it also
            /// carries a refresh list and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 201, the lowest of this container. Like the unit, it uses the
                // three-argument form.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(201)), false);
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0, so the default is zero. The unit uses a cast
                // literal instead.
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                // The seven names are every variable of this container except st_rev itself; no
                // record names appear. A variable added to this container would be left out unless
                // its name is added here.
                tmpArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "outputbinarymodule01_pv_pfm_range_begin_of_range",
                            "outputbinarymodule01_pv_pfm_unit",
                            "outputbinarymodule01_pv_pfm_range_end_of_range",
                            "outputbinarymodule01_binary_value_value",
                            "outputbinarymodule01_pv_pfm_pv",
                            "outputbinarymodule01_binary_value_status",
                            "outputbinarymodule01_pv_pfm_measurement_status"});
                // Unlike the other labels, the key is the shared "st_rev" rather than the
                // module-prefixed field name, and both texts read "ST_REV".
                tmpArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "651c7d91-3166-11e6-8044-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help key PA_ST_REV differs from the label key. The help text says the device
                // changes this value on each write to static data, which matches the refresh list
                // above naming the other parameters.
                tmpArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return tmpArray;
            }
            /// <summary>
            /// Attributes for the end of range, matching its begin of range partner except for the
            /// last PROFIBUS byte and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The last byte is 4: the begin of range at 0 takes four bytes, so the end of
                // range follows it in block 211.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(211)), false, ((byte)(4)));
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_range_end_of_range", "5e01cba3-3166-11e6-b27a-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range");
                return tmpArray;
            }
            /// <summary>
            /// Attributes for the relay value. It has no enumerated list even though its status
            /// member has one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_value_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Second byte 208 with last byte 0 places it first in the relay record, and the
                // third argument is true.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(208)), true, ((byte)(0)));
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_binary_value_value", "5e1e7bbf-3166-11e6-b7c8-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                return tmpArray;
            }
            /// <summary>
            /// The pv array holds six entries: addressing, access, constraints, dependency, dynamic
            /// unit and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 209 with last byte 0: the pv opens its record, and its measurement
                // status follows at 4.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(209)), true, ((byte)(0)));
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This links the pv to the unit field through the named dependency type. The
                // target is written as a rooted path of the form
                // "$.Parameters.outputbinarymodule01.<field>", not as the bare names used in
                // member and refresh lists.
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule01_pv_pfm_pv_global_dep), new string[] {
                            "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_unit"});
                // The dynamic unit uses the key "_unit", and its two texts differ in case ("unit",
                // "UNIT"), whereas every label here repeats the same text twice.
                tmpArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "651c7d92-3166-11e6-a50a-70e2840a3eaa", "unit", "UNIT");
                // Label key and text follow the same pattern as the other record members, with
                // "Process Value.PV".
                tmpArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_pv", "5e2a6278-3166-11e6-8727-70e2840a3eaa", "Process Value.PV", "Process Value.PV");
                return tmpArray;
            }
            /// <summary>
            /// Attributes for the relay status: five entries, including its enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Last byte 1, right after the one-byte U8 relay value at offset 0 of block 208.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(208)), true, ((byte)(1)));
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Relay status entries come from DS102_Enumerated8, while the process value status
                // uses DS60_Enumerated8.
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                tmpArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_binary_value_status", "5e1e7bc0-3166-11e6-a7f6-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                return tmpArray;
            }
            /// <summary>
            /// Attributes for the process value status, the second member of pv_pfm_record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Last byte 4, right after the 4-byte float pv at offset 0 of block 209.
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(209)), true, ((byte)(4)));
                tmpArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                tmpArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumerated list type differs from the relay status's, so the two status
                // fields accept different sets of entries.
                tmpArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                tmpArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_measurement_status", "5e2a6279-3166-11e6-879d-70e2840a3eaa", "Process Value.Status", "Process Value.Status");
                return tmpArray;
            }
        }
        
        public partial class outputbinarymodule02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Record methods for output binary module 02 follow the same member pairs as module
            /// 01, with the 02 prefix. They appear in a different order, which has no effect
            /// because each field binds to its provider by method name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule02_pv_pfm_pv",
                            "outputbinarymodule02_pv_pfm_measurement_status"});
                return tmpArray;
            }
            /// <summary>
            /// The relay record pairs outputbinarymodule02_binary_value_value with
            /// outputbinarymodule02_binary_value_status. Both strings must match field names of
            /// this container exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule02_binary_value_value",
                            "outputbinarymodule02_binary_value_status"});
                return tmpArray;
            }
            /// <summary>
            /// The range record pairs the module 02 begin and end of range floats, listed begin
            /// first as in module 01.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                tmpArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "outputbinarymodule02_pv_pfm_range_begin_of_range",
                            "outputbinarymodule02_pv_pfm_range_end_of_range"});
                return tmpArray;
            }
        }
    }
}
