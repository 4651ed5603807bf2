namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

	#region EventCategory_ENUM8TypeDescription

	///<date>05/20/2015</date>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum EventCategory_ENUM8</summary>
	    public EnumItemsList GetList()
        {
            // Each EnumListItem pairs a display position (first argument) with the value stored on
            // the device (second argument). The two differ from index 3 on: position 3 stores 8
            // and position 4 stores 4, matching the enum, which numbers Out of specification as
            // bit 3 and Maintenance as bit 2. Reordering entries for display must keep each label
            // with its stored value, not with its position.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 0, new LocalizedString(@"DeviceModelResources", "Good", "1c9ee926-2dab-4a54-774f-5aa56a926989", "Good", "no description available", new object[0]), new LocalizedImage(@"ImageResources", "ok.gif")),
                    new EnumListItem(1, 1, new LocalizedString(@"DeviceModelResources", "Failure", "32c9df16-0f0d-b3c0-ecc1-bfa562846490", "Failure (F)", "no description available", new object[0]), new LocalizedImage(@"ImageResources", "FMCS_failure.gif")),
                    new EnumListItem(2, 2, new LocalizedString(@"DeviceModelResources", "FunctionCheck", "28b6c02c-370f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available", new object[0]), new LocalizedImage(@"ImageResources", "FMCS_check.gif")),
                    new EnumListItem(3, 8, new LocalizedString(@"DeviceModelResources", "EventOutOfSpecification", "fc71cdf9-eaf8-250d-4104-3f743e703522", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage(@"ImageResources", "FMCS_outofspec.gif")),
                    new EnumListItem(4, 4, new LocalizedString(@"DeviceModelResources", "MaintenanceRequired", "9f204e6a-9c80-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage(@"ImageResources", "FMCS_maintenance_gray.gif")),
                    new EnumListItem(5, 16, new LocalizedString(@"DeviceModelResources", "Offline", "26c5df16-1812-b0c0-e0bd-bfa56b896190", "Offline", "no description available", new object[0]), new LocalizedImage(@"ImageResources", "FMCS_Offline_gray.png"))
                });
            // A new list and new localized objects are built on every call, so callers that hold a
            // list do not see changes made to another call's list, and frequent calls allocate
            // each time.
            return list;
		}

        ///<summary>Values for Enum EventCategory_ENUM8</summary>
        public enum EventCategory_ENUM8_List : uint
        {
	        ///<summary>All Events have been acknowledged in respect to a certain event category selection for an active alarm.</summary>
			EventCategory_EventNone = 0,
	        ///<summary>Bit 0<para/>
            ///<code>Value And Limit Checks</code><para/>
            ///<para/>
            ///This category applies to values which indicate that the program cannot operate as it should. The values may be clearly out of range (range checking) or have an incorrect statistical distribution.<para/>
            ///And: Minimum Update Time , Value not initialized &amp; Configuration Checksum invalid</summary>
			EventCategory_EventFailure = 1,
	        ///<summary>Bit 1<para/>
            ///<para/>
            ///This category applies to values which indicate that the program was running the function check. If, e.g. an input identifies there is incorrect wiring, then this would indicate that the function check was running</summary>
			EventCategory_EventCheck = 2,
	        ///<summary>Bit 3<para/>
            ///<para/>
            ///This category applies to values which should be within range but currently have out-of-range behavior.<para/>
            ///And: Below Measuring Range , Above Measuring Range &amp; Primary Value out of limits</summary>
			EventCategory_EventOutOfSpecification = 8,
	        ///<summary>Bit 2<para/>
            ///<para/>
            ///This category applies to values which cause the program to stop it operating correctly. Forces processed values to go to the upper or lower limits.<para/>
            ///And: Sensorlimit violation, FADC gain warning , Invalid or no output range , FADC gain warning &amp; FADC stuck warning</summary>
			EventCategory_EventMaintenance = 4,
	        ///<summary>Bit 4<para/>
            ///<code>Sensor offline</code></summary>
			EventCategory_EventOffline = 16,
        }
    }

	#endregion // EventCategory_ENUM8TypeDescription
	
	#region EventClass_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum EventClass_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // The stored values are not in display order, and Logbook entry only stores 185 while
            // the others sit around 33297. The order of the stored values carries no meaning, so
            // sorting or comparing them numerically gives no severity order. Each entry must match
            // its member in EventClass_ENUM16_List exactly, or a value read from the device finds
            // no label.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33298, new LocalizedString(@"DeviceModelResources", "Off", "0ec4d50d-009e-4c82-742e-55a47d856794", "Off", "no description available", new object[0])),
                    new EnumListItem(1, 33299, new LocalizedString(@"DeviceModelResources", "Alarm", "16c6f814-999e-4c82-742b-58928e905a70", "Alarm", "no description available", new object[0])),
                    new EnumListItem(2, 33297, new LocalizedString(@"DeviceModelResources", "Warning", "09bce719-0808-bae9-7441-4da38a8c6996", "Warning", "no description available", new object[0])),
                    new EnumListItem(3, 185, new LocalizedString(@"DeviceModelResources", "LogbookEntryOnly", "f5d4ed09-090e-b7c7-e2b0-c318cc04d208", "Logbook entry only", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum EventClass_ENUM16</summary>
        public enum EventClass_ENUM16_List : uint
        {
	        ///<summary>Off</summary>
			EventClass_ClassDisabled = 33298,
	        ///<summary>Enable (set event)<para/>
            ///<para/>
            ///e.g.: HART Alarm</summary>
			EventClass_ClassAlarm = 33299,
	        ///<summary>Enable (set event)<para/>
            ///<para/>
            ///e.g.: HART Warning</summary>
			EventClass_ClassWarning = 33297,
	        ///<summary>Maximum Time Weight = 255 - Alarm is Off</summary>
			EventClass_ClassRemark = 185,
        }
    }

	#endregion // EventClass_ENUM16TypeDescription
	
	#region FADVolume_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class FADVolume_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FADVolume_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // The three units use consecutive stored values 33013 to 33015 in the same order as
            // the display positions. Each must stay equal to its member in FADVolume_ENUM16_List.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33013, new LocalizedString(@"DeviceModelResources", "FADLiter", "1fcbd700-9776-3778-7550-296f4a5f6884", "l FAD", "no description available", new object[0])),
                    new EnumListItem(1, 33014, new LocalizedString(@"DeviceModelResources", "FADcubicMeter", "159db3d1-faeb-b0ed-c6a1-7fd1ce0589aa", "m³ FAD", "no description available", new object[0])),
                    new EnumListItem(2, 33015, new LocalizedString(@"DeviceModelResources", "FADcubicFoot", "fb98b6f0-0dd8-b7e7-a9c3-89ca738d9897", "cf FAD", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FADVolume_ENUM16</summary>
        public enum FADVolume_ENUM16_List : uint
        {
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Volume</summary>
			FADVolume_FADLiter = 33013,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Volume</summary>
			FADVolume_FADcubicMeter = 33014,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Volume</summary>
			FADVolume_FADcubicFoot = 33015,
        }
    }

	#endregion // FADVolume_ENUM16TypeDescription
	
	#region FADVolumeFlow_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class FADVolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FADVolumeFlow_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // Within each volume unit the stored values count down as the time base grows, for
            // example litres run 33004 for /s down to 33001 for /d. The lists run from second to
            // day for litres, then cubic metres, then cubic feet. A new entry therefore cannot be
            // given the next free number by counting up from a neighbour.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", "FADLiter_per_Second", "9a223e72-8974-2024-04f8-c52f282ce201", "l FAD/s", "no description available", new object[0])),
                    new EnumListItem(1, 33003, new LocalizedString(@"DeviceModelResources", "FADLiter_per_Minute", "9a223e72-8378-2b2a-04fd-d0352e2de201", "l FAD/min", "no description available", new object[0])),
                    new EnumListItem(2, 33002, new LocalizedString(@"DeviceModelResources", "FADLiter_per_Hour", "981c3c78-8078-0837-17e7-44bdc4ec0bfc", "l FAD/h", "no description available", new object[0])),
                    new EnumListItem(3, 33001, new LocalizedString(@"DeviceModelResources", "FADLiter_per_Day", "852d3185-694f-252e-8870-47c5e1f7fb0a", "l FAD/d", "no description available", new object[0])),
                    new EnumListItem(4, 33008, new LocalizedString(@"DeviceModelResources", "FADcubicMeter_per_Second", "d36c56ee-fdeb-878f-eee7-f34e48555c4a", "m³ FAD/s", "no description available", new object[0])),
                    new EnumListItem(5, 33007, new LocalizedString(@"DeviceModelResources", "FADcubicMeter_per_Minute", "d36c50f2-09f1-8d90-eee1-f7594e5b5d4a", "m³ FAD/min", "no description available", new object[0])),
                    new EnumListItem(6, 33006, new LocalizedString(@"DeviceModelResources", "FADcubicMeter_per_Hour", "a79ea9fa-8e7d-fc2d-16dc-fb5a494c4026", "m³ FAD/h", "no description available", new object[0])),
                    new EnumListItem(7, 33005, new LocalizedString(@"DeviceModelResources", "FADcubicMeter_per_Day", "dfba218f-8867-153c-07e5-da6f2b40280e", "m³ FAD/d", "no description available", new object[0])),
                    new EnumListItem(8, 33012, new LocalizedString(@"DeviceModelResources", "FADcubicFoot_per_Second", "b97094f7-07dc-20fa-0504-f15445515924", "cf FAD/s", "no description available", new object[0])),
                    new EnumListItem(9, 33011, new LocalizedString(@"DeviceModelResources", "FADcubicFoot_per_Minute", "b3749ffd-0ddd-20fa-fe08-fc5a4b525924", "cf FAD/min", "no description available", new object[0])),
                    new EnumListItem(10, 33010, new LocalizedString(@"DeviceModelResources", "FADcubicFoot_per_Hour", "fdae307c-9955-2c24-fefd-005d382d1132", "cf FAD/h", "no description available", new object[0])),
                    new EnumListItem(11, 33009, new LocalizedString(@"DeviceModelResources", "FADcubicFoot_per_Day", "9a293776-7c7e-2c29-e501-f8570c0d2d5b", "cf FAD/d", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FADVolumeFlow_ENUM16</summary>
        public enum FADVolumeFlow_ENUM16_List : uint
        {
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADLiter_per_Second = 33004,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADLiter_per_Minute = 33003,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADLiter_per_Hour = 33002,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADLiter_per_Day = 33001,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicMeter_per_Second = 33008,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicMeter_per_Minute = 33007,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicMeter_per_Hour = 33006,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicMeter_per_Day = 33005,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicFoot_per_Second = 33012,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicFoot_per_Minute = 33011,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicFoot_per_Hour = 33010,
	        ///<summary>Free Air Delivery<para/>
            ///<para/>
            ///Unit out of the Unit Group FAD Flow</summary>
			FADVolumeFlow_FADcubicFoot_per_Day = 33009,
        }
    }

	#endregion // FADVolumeFlow_ENUM16TypeDescription
	
	#region FFailsafeMode_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FFailsafeMode_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // Actual value stores 33004, the same number that FADVolumeFlow_ENUM16 uses for l
            // FAD/s and FlowMonitoringSelector_ENUM16 uses for Off. Stored values are only unique
            // within one list, so a value can be read only together with the list it belongs to.
            // The first two entries carry "-" as their description where the rest carry "no
            // description available".
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", "ActualValue", "6ab8cc2c-20f6-8bb3-d8d4-92fad9ccddec", "Actual value", "-", new object[0])),
                    new EnumListItem(1, 33095, new LocalizedString(@"DeviceModelResources", "DefinedValue", "6e232723-30fc-a997-cbb7-8e0ae1e3d1cb", "Defined value", "-", new object[0])),
                    new EnumListItem(2, 33268, new LocalizedString(@"DeviceModelResources", "0Hz", "12d0bfe6-0312-4a5d-7031-2e9288909092", "0 Hz", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FFailsafeMode_ENUM16</summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
	        ///<summary>Actual frequency is held constant for the specified failsafe time Tfs</summary>
			FFailsafeMode_ActualPFSValue = 33004,
	        ///<summary>A defined frequency ffs is output for the failsafe tim Tfs</summary>
			FFailsafeMode_DefinedPFSValue = 33095,
	        ///<summary>No frequency is output</summary>
			FFailsafeMode_NoFrequency = 33268,
        }
    }

	#endregion // FFailsafeMode_ENUM16TypeDescription
	
	#region FFMeasuringMode_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FFMeasuringMode_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // Each stored value must equal its member in FFMeasuringMode_ENUM16_List, whose names
            // differ from the labels: Standard is shown as Forward flow, Symmetry as
            // Forward/Reverse flow and PulsatingFlow as Reverse flow compensation. Search by
            // value, not by name, when matching a label to a member.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33106, new LocalizedString(@"DeviceModelResources", "ForwardFlow", "1fbac71e-1619-b0e6-c484-9ce9f8748caa", "Forward flow", "-", new object[0])),
                    new EnumListItem(1, 33309, new LocalizedString(@"DeviceModelResources", "ForwardReverseFlow", "7a273795-1619-b0e6-c490-9afce5e71310", "Forward/Reverse flow", "-", new object[0])),
                    new EnumListItem(2, 33036, new LocalizedString(@"DeviceModelResources", "ReverseFlowCompensation", "983a0b8a-8089-1435-3913-0b616945e50e", "Reverse flow compensation", "-", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FFMeasuringMode_ENUM16</summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
	        ///<summary>Flow is always displayed and processed as a positive value.</summary>
			FFMeasuringMode_Standard = 33106,
	        ///<summary>Measurement of flows in forward and reverse directions. Flows are equalized in value. Flow direction not indicated</summary>
			FFMeasuringMode_Symmetry = 33309,
	        ///<summary>A reverse mechanism. During times of reverse (or negative) flow, the meter will compensate for the pulsating flow by not reporting any negative flow. Negative customer usage is also prevented. After pulsating or reverse flow is compensated, normal metering is restored.</summary>
			FFMeasuringMode_PulsatingFlow = 33036,
        }
    }

	#endregion // FFMeasuringMode_ENUM16TypeDescription
	
	#region FilterOptions_ENUM8TypeDescription

	///<date>05/20/2015</date>
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FilterOptions_ENUM8</summary>
	    public EnumItemsList GetList()
        {
            // This list keeps display position and stored value apart, as in EventCategory_ENUM8.
            // Position 0 is All, and every other entry stores the value of the matching member in
            // FilterOptions_ENUM8_List. The labels reuse keys such as Failure and
            // MaintenanceRequired that EventCategory_ENUM8 also uses, but the values stored here
            // are not the same numbers for every category.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 255, new LocalizedString(@"DeviceModelResources", "All", "25d2dbf7-3112-4a52-625f-449f9186a353", "All", "no description available", new object[0])),
                    new EnumListItem(1, 0, new LocalizedString(@"DeviceModelResources", "Failure", "18acdd20-311b-bcb7-625f-449f9186a358", "Failure (F)", "no description available", new object[0])),
                    new EnumListItem(2, 8, new LocalizedString(@"DeviceModelResources", "FunctionCheck", "18acf125-281a-b3c1-d0a2-ac05f4f1a355", "Function check (C)", "no description available", new object[0])),
                    new EnumListItem(3, 12, new LocalizedString(@"DeviceModelResources", "OutOfSpecification", "8125602b-140c-9dc2-c7c2-ad06fae905d9", "Out of specification (S)", "no description available", new object[0])),
                    new EnumListItem(4, 4, new LocalizedString(@"DeviceModelResources", "MaintenanceRequired", "81264384-331a-afc0-c3cd-a705e3eb15d4", "Maintenance required (M)", "no description available", new object[0])),
                    new EnumListItem(5, 16, new LocalizedString(@"DeviceModelResources", "InformationX_I", "18afea1d-3418-b7b3-d6c8-b30ee9e5ec5b", "Information (I)", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FilterOptions_ENUM8</summary>
        public enum FilterOptions_ENUM8_List : uint
        {
			/// <summary>
			/// All is 255, every bit of an 8-bit field set, so it covers every category bit,
			/// including ones no other entry names.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			/// <summary>
			/// Category F is zero, while EventCategory_ENUM8 gives Failure the value 1. AND-ed with
			/// any mask this value yields zero. The list in GetList pairs it with index 1, so the
			/// stored value for "Failure (F)" is 0, not the failure bit.
			/// </summary>
			FilterOptions_CategoryF = 0,
			/// <summary>
			/// Category C is 8, the value EventCategory_ENUM8 gives to Out of specification, while
			/// its function check value is 2. Filter masks and category values therefore do not
			/// share one bit layout.
			/// </summary>
			FilterOptions_CategoryC = 8,
			/// <summary>
			/// Category S combines the values of C and M, so a filter test that ANDs this value
			/// with an event mask also matches events carrying only the function check or only the
			/// maintenance bit. Changing C or M changes S as well.
			/// </summary>
			FilterOptions_CategoryS = 8 + 4,
			/// <summary>
			/// Category M is 4, the same value as EventCategory_EventMaintenance.
			/// </summary>
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
        }
    }

	#endregion // FilterOptions_ENUM8TypeDescription
	
	#region FlowMonitoringSelector_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FlowMonitoringSelector_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // Off stores 33004, not zero, so an unset or zero value read from the device matches
            // no entry in this list. The entries mix large stored values such as 32961 and 33093
            // with small ones such as 1155 and 69. Each must match
            // FlowMonitoringSelector_ENUM16_List exactly.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", "Off", "01cce819-0f07-b862-6657-479e996b9990", "Off", "no description available", new object[0])),
                    new EnumListItem(1, 32961, new LocalizedString(@"DeviceModelResources", "MassFlow", "76c7f52d-060d-c1d9-c5a4-a8120db10600", "Mass flow", "no description available", new object[0])),
                    new EnumListItem(2, 33093, new LocalizedString(@"DeviceModelResources", "CorrectedVolumeFlow", "ee4d4c73-a372-2c26-3b0a-297b7611496f", "Corrected volume flow", "no description available", new object[0])),
                    new EnumListItem(3, 1155, new LocalizedString(@"DeviceModelResources", "FADVolumeFlow", "3cfd367c-a47a-2d16-380d-2b0e11cadfd1", "FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)", new object[0])),
                    new EnumListItem(4, 69, new LocalizedString(@"DeviceModelResources", "EnergyFlow", "701b549b-9e1a-98ce-d5ce-a6e308d00cf7", "Energy flow", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FlowMonitoringSelector_ENUM16</summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
	        ///<summary>Off</summary>
			FlowMonitoringSelector_Off = 33004,
	        ///<summary>Monitoring of mass flow for mass flow measuring points</summary>
			FlowMonitoringSelector_MassFlow = 32961,
	        ///<summary>Monitoring of corrected volume flow for corrected volume flow measuring point</summary>
			FlowMonitoringSelector_StdVolumeFlow = 33093,
	        ///<summary>Volume flow for free air delivery  (e.g. for compessor application)</summary>
			FlowMonitoringSelector_FADVolumeFlow = 1155,
	        ///<summary> In mw the energy is determined from the volume and the difference in enthalpy                          based on the configured units and the defined temperature value. The energy flow is not determined                          for the mass flow   since the unit is kg/s . The energy flow can only be determined                          in conjunction with heat.<para/>
            ///<para/>
            ///Monitoring of energy flow for energy flow measuring points</summary>
			FlowMonitoringSelector_EnergyFlow = 69,
        }
    }

	#endregion // FlowMonitoringSelector_ENUM16TypeDescription
	
	#region FluctuationLevel_ENUM16TypeDescription

	///<date>05/20/2015</date>
	public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
	{
        ///<summary>EnumItems for Enum FluctuationLevel_ENUM16</summary>
	    public EnumItemsList GetList()
        {
            // Slight stores 255, Moderate 257 and Strong 33036. The labels do not match the member
            // names: Slight is FastReading, Moderate is StableReading, and Strong is
            // ReverseFlowCompensation, which stores the same 33036 as
            // FFMeasuringMode_PulsatingFlow. Keep the stored numbers as they stand when renaming
            // labels, since the device value is what is compared.
            var list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 255, new LocalizedString(@"DeviceModelResources", "Slight", "1ebfeb24-0af6-b4e0-d6b1-901784977f89", "Slight", "no description available", new object[0])),
                    new EnumListItem(1, 257, new LocalizedString(@"DeviceModelResources", "Moderate", "0fc0e31a-0c06-c8d3-bab9-991be4e60eee", "Moderate", "no description available", new object[0])),
                    new EnumListItem(2, 33036, new LocalizedString(@"DeviceModelResources", "Strong", "90014299-8c4a-3f49-ddaf-a21ae8fc0907", "Strong", "no description available", new object[0]))
                });
            // The caller owns the returned list; nothing here keeps a reference to it.
            return list;
		}

        ///<summary>Values for Enum FluctuationLevel_ENUM16</summary>
        public enum FluctuationLevel_ENUM16_List : uint
        {
	        ///<summary>Fast reading<para/>
            ///<para/>
            ///If the process fluctuates rapidly then the fast display filter can be selected. The measured value responds quickly to such fluctuations. For this reason, the fast display filter should be selected for filling and weighing systems for example</summary>
			FluctuationLevel_FastReading = 255,
	        ///<summary>Stable reading<para/>
            ///<para/>
            ///If the process fluctuates strongly, the stable display filter can be selected. This choice is recommended e.g. if a display that can be read easily is required for customer convenience</summary>
			FluctuationLevel_StableReading = 257,
	        ///<summary>A reverse mechanism. During times of reverse (or negative) flow, the meter will compensate for the pulsating flow by not reporting any negative flow. Negative customer usage is also prevented. After pulsating or reverse flow is compensated, normal metering is restored.</summary>
			FluctuationLevel_ReverseFlowCompensation = 33036,
        }
    }

	#endregion // FluctuationLevel_ENUM16TypeDescription
	
	
}
