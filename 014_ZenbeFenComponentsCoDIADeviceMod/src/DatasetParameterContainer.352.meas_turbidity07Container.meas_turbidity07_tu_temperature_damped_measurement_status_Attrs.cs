/*
 * Builds the decorator attribute arrays for the elements of meas_turbidity07Container, which is
 * nested in DatasetParameterContainer. Each private static method allocates a fixed-size array,
 * fills every index and returns it. The entries are a PROFIBUS slot attribute, a readable/writable
 * pair, a no-constraints marker, a dependency on parameter paths, then a value list, default,
 * user-level or dynamic-unit attribute as the element needs, and a label. The methods share no
 * state and need no call order. Every dependency names the sensor07 active sensor type path, and
 * each PV's dependency also names the path of its own unit element.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FolderNavigation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationSpecific;
using CoDIA.Extension.Frameworks.DataObjects.State.Attributes;
using ProtocolSpecificAttributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.EngineeringSpecificAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
using DataTypes = CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCapabilities.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Main Container 

    ///<summary>
    ///Type Definition for element of class DatasetParameter
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Elements of type DatasetParameter

        #region meas_turbidity07
        ///<summary>
        ///Type Definition for element of class meas_turbidity07
        ///</summary>
        public partial class meas_turbidity07Container : DataObjectContainerBase
        {
            #region Elements of type meas_turbidity07

            #region meas_turbidity07_tu_temperature_damped_measurement_status
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_temperature_damped_measurement_status of type DS60_Enumerated8
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_measurement_status_Attrs() {
               // Six slots are allocated and indices 0 to 5 are all filled below. Adding an
               // attribute means raising this size: writing past it throws
               // IndexOutOfRangeException, and an unfilled slot would be returned as null. The
               // slot attribute carries (23,158,true,4). The temperature PV uses the same 23,158
               // with 0 as its last argument, so the two elements differ there only in that last
               // value.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,158,true,4);
               // The dataset switch passes (true, true). Every other element built here, this one
               // included, passes (true, false).
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // A status element depends on one path only, the sensor07 active sensor type. Its
               // global_dep type is handed over as a Type object and is not instantiated here.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_temperature_damped_measurement_status","be8fa954-3166-11e6-a4e3-70e2840a3eaa","Temperature.Status","Temperature.Status");

               // Every call builds a new array, so a caller that edits the returned array does not
               // change what later calls return.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_percent_damped_pv
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_percent_damped_pv of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs() {
               // This uses the same six-slot layout as the status method, but index 4 holds a
               // dynamic unit attribute instead of an enumerated list. Its slot (23,170,true,0)
               // matches the percent status slot (23,170,true,4) except for the last argument.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,170,true,0);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // There are two dependency paths here: the sensor type, and
               // meas_turbidity07_tu_turbidity_percent_damped_unit. The PV is therefore tied to
               // its unit element as well as to the sensor.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_unit"); 
               //Dynamic Unit
               attrs[4]= new DynamicUnitAttribute("DeviceModelResources","_unit","c55b9ec6-3166-11e6-83f8-70e2840a3eaa","unit","UNIT");
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_percent_damped_pv","be946412-3166-11e6-9858-70e2840a3eaa","Turbidity%.PV","Turbidity%.PV");

               // The returned array keeps index order: slot, access, constraints, dependency,
               // unit, label.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_temperature_damped_range_begin_of_range
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_temperature_damped_range_begin_of_range of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs() {
               // A range element needs only five slots: it has no value list, default or unit
               // attribute. The third slot argument is false here. It is true only for the PV and
               // status elements, whose slots also carry a fourth argument.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,160,false,0);
               // The access flags are the same pair as the measured values, so the range elements
               // take no separate write setting here.
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The dependency lists only the sensor type. The range does not name a unit path,
               // unlike the PVs.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Element label
               attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_temperature_damped_range_begin_of_range","beaea2ff-3166-11e6-8b28-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range");

               // Returns the five filled entries in index order.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_turbidity_switchdataset
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_turbidity_switchdataset of type ENUM8_TURBIDITY_SWITCHDATASET
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_turbidity_switchdataset_Attrs() {
               // Eight slots, the most of any element here, because this one adds a default and a
               // user-level attribute to the usual six. Its slot attribute takes three arguments
               // (23,173,false) and has no fourth value. The indices below are assigned out of
               // order, but all eight end up filled.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,173,false);
               // This is the only element with true as the second argument, unlike the (true,
               // false) pairs elsewhere.
               attrs[1]= new DeviceReadableWritableAttribute(true,true);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The dependency goes to index 4 and leaves index 3 for the default written further
               // down. Index 5 then gets a UserLevelHandlingAttribute with 1 and the
               // LocalUserLevel path, so this element is the only one with a second path-based
               // attribute.
               attrs[4]= new DependencyAttribute(typeof(meas_turbidity07_turbidity_switchdataset_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[6]= new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
               //Local User Level Dependency
               attrs[5]= new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
               // The default of 0 is written after indices 4 to 6 but sits at index 3. In the
               // returned array it therefore comes before the dependency, the user-level entry and
               // the enumerated list, in that order.
               attrs[3]= new ConstantU8DefaultAttribute(0);
               //Element label
               attrs[7] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_turbidity_switchdataset","c55b9ec7-3166-11e6-a28c-70e2840a3eaa","Dataset Switch","Dataset Switch");

               // The final order is: slot, access, constraints, default, dependency, user level,
               // value list, label.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_percent_damped_measurement_status
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_percent_damped_measurement_status of type DS60_Enumerated8
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs() {
               // The percent status mirrors the temperature status. It differs only in its slot
               // numbers (23,170), its dependency type and its label. It uses the same
               // DS60_Enumerated8 list at index 4.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,170,true,4);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The dependency names just the sensor type path, like every status element here.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_percent_damped_measurement_status","be946413-3166-11e6-92c8-70e2840a3eaa","Turbidity%.Status","Turbidity%.Status");

               // A fresh six-entry array is returned per call.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_temperature_damped_pv
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_temperature_damped_pv of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_pv_Attrs() {
               // The temperature PV slot (23,158,true,0) shares its first two numbers with the
               // temperature status. The temperature unit takes 159 and the begin of range takes
               // 160.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,158,true,0);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The second path points at meas_turbidity07_tu_temperature_damped_unit, whose
               // attributes are built by the temperature unit method in this class.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit"); 
               //Dynamic Unit
               attrs[4]= new DynamicUnitAttribute("DeviceModelResources","_unit","c55b9ec8-3166-11e6-a36f-70e2840a3eaa","unit","UNIT");
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_temperature_damped_pv","be8fa953-3166-11e6-a459-70e2840a3eaa","Temperature.PV","Temperature.PV");

               // Index 4 is the dynamic unit, built with the same "_unit", "unit" and "UNIT"
               // arguments as the other PVs but a different identifier string.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs() {
               // Begin of range for the CUST values. Slot (23,166,false,0) is the only use of 166
               // among the elements built here, and no PV or status element with the cust name is
               // built alongside it.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,166,false,0);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // Only the sensor-type path is listed, as in the other range elements.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Element label
               attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range","be8fa982-3166-11e6-b6f0-70e2840a3eaa","CUST.Range.Begin_of_Range","CUST.Range.Begin_of_Range");

               // The array comes back with all five slots set.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_ppm_damped_pv
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_ppm_damped_pv of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs() {
               // The ppm PV takes slot (23,167,true,0), and its unit element uses the next number,
               // 168. No ppm status element is built here.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,167,true,0);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The second path is meas_turbidity07_tu_turbidity_ppm_damped_unit, the element
               // built by the ppm unit method.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit"); 
               //Dynamic Unit
               attrs[4]= new DynamicUnitAttribute("DeviceModelResources","_unit","c55e0fc0-3166-11e6-bde3-70e2840a3eaa","unit","UNIT");
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_ppm_damped_pv","be7f0788-3166-11e6-9065-70e2840a3eaa","ppm.PV","ppm.PV");

               // Returns the six ppm PV entries in index order.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_temperature_damped_unit
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_temperature_damped_unit of type ENUM16_UNIT
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_unit_Attrs() {
               // Seven slots are needed, because unit elements add a 16-bit default to the
               // enumerated list. The slot attribute has three arguments (23,159,false) and no
               // fourth value, like the other unit elements and the dataset switch.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,159,false);
               // The unit elements use the same access pair as the values that depend on them.
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // As in the dataset switch, the dependency is placed at index 4 so that index 3 can
               // take the default.
               attrs[4]= new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[5]= new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
               // The temperature, ppm and turbidity unit methods differ only in slot number,
               // dependency type, label and this default: 1001, 1097 and 34013 respectively.
               attrs[3]= new ConstantU16DefaultAttribute(1001);
               //Element label
               attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_temperature_damped_unit","c55e0fc1-3166-11e6-9f1b-70e2840a3eaa","Temperature.Unit","Temperature.Unit");

               // The returned order is: slot, access, constraints, default, dependency, value
               // list, label.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_damped_pv
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_damped_pv of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_pv_Attrs() {
               // The turbidity PV slot (23,161,true,0) pairs with the turbidity status at
               // (23,161,true,4). The turbidity unit takes 162 and the end of range takes 163.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,161,true,0);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The second path, meas_turbidity07_tu_turbidity_damped_unit, links this PV to the
               // element built by the turbidity unit method.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit"); 
               //Dynamic Unit
               attrs[4]= new DynamicUnitAttribute("DeviceModelResources","_unit","c55e0fc2-3166-11e6-b951-70e2840a3eaa","unit","UNIT");
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_damped_pv","be8d3869-3166-11e6-99e5-70e2840a3eaa","Turbidity.PV","Turbidity.PV");

               // Six entries are returned, with the dynamic unit at index 4.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
               // Begin of range for the percent values at slot (23,172,false,0). That is two
               // numbers after the percent PV and status at 170.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,172,false,0);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // Sensor type is the single dependency path.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Element label
               attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range","be91f389-3166-11e6-a77b-70e2840a3eaa","Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range");

               // Returns the five range entries.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_damped_measurement_status
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_damped_measurement_status of type DS60_Enumerated8
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs() {
               // The turbidity status reuses 23,161 from the turbidity PV and changes only the
               // last argument, from 0 to 4.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,161,true,4);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // As with the other status elements, the unit path is not listed.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
               //Element label
               attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_damped_measurement_status","be8d386a-3166-11e6-a816-70e2840a3eaa","Turbidity.Status","Turbidity.Status");

               // Returns the six status entries.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_ppm_damped_unit
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_ppm_damped_unit of type ENUM16_UNIT
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs() {
               // ppm unit at slot (23,168,false), right after the ppm PV at 167.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,168,false);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The dependency goes to index 4, with index 3 kept for the default.
               attrs[4]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[5]= new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
               // 1097 is passed to the same 16-bit default attribute used by the other unit
               // elements.
               attrs[3]= new ConstantU16DefaultAttribute(1097);
               //Element label
               attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_ppm_damped_unit","c55e0fc3-3166-11e6-bd75-70e2840a3eaa","ppm.Unit","ppm.Unit");

               // Seven entries are returned, all assigned.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_damped_unit
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_damped_unit of type ENUM16_UNIT
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_unit_Attrs() {
               // The turbidity unit takes slot (23,162,false), between the turbidity PV and status
               // at 161 and the end of range at 163.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,162,false);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The dependency is assigned before the default but stored at the higher index, 4.
               attrs[4]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Value Constraints
               attrs[5]= new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
               // 34013 is the largest default here and still within the 0 to 65535 range of an
               // unsigned 16-bit value.
               attrs[3]= new ConstantU16DefaultAttribute(34013);
               //Element label
               attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_damped_unit","c55e0fc4-3166-11e6-9ac4-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit");

               // Returns the seven turbidity unit entries.
               return attrs;
            }
            #endregion


            #region meas_turbidity07_tu_turbidity_damped_range_end_of_range
            /// <summary>
            ///Profibus Slot Attribute for element meas_turbidity07_tu_turbidity_damped_range_end_of_range of type Float
            ///</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs() {
               // End of range uses slot (23,163,false,4). This is the only range element with 4 as
               // its last argument: every begin-of-range element passes 0.
               DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
               //Communication information
               attrs[0]= new ProtocolSpecificAttributes.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(23,163,false,4);
               attrs[1]= new DeviceReadableWritableAttribute(true,false);
               //Logic behavior and constraints
               attrs[2]= new NoConstraintsAttribute();
               // The single dependency path is the sensor type, as for the begin-of-range
               // elements.
               attrs[3]= new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"); 
               //Element label
               attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity07_tu_turbidity_damped_range_end_of_range","be8d3822-3166-11e6-bea7-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range");

               // Returns the five filled entries; like every method here, it builds a new array on
               // each call.
               return attrs;
            }
            #endregion
            #region meas_turbidity07_tu_turbidity_percent_damped_unit
            #endregion

            #endregion
        }

        #endregion
        #endregion
    }

    #endregion
}
