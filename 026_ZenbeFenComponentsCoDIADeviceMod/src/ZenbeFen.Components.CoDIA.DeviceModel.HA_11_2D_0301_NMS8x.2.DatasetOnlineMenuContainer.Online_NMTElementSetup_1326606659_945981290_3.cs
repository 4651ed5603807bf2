/*
 * Exposes a fixed set of menu pages on the HART online session container as read-only virtual
 * properties. Each property builds a fresh page object bound to this container. There are thirteen
 * tab-style pages that share the label key "Page1" and one GUID but differ in page type and item
 * list type. The rest are a table-style tank configuration page, three record-sheet pages for
 * SIL/WHG confirmation and sensor and drum calibration, and a table-style I/O module diagnostic
 * page. The attributes on each property describe the menu: label, display style, access mode, item
 * list type and, on every page but the last, a user-level rule. None of these properties stores
 * anything on the container, so they can be read in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


	/// <summary>
	///** dataset-container
	/// </summary>
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_3_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_3 Online_NMTElementSetup_1326606659_945981290_3 { 
			// Each read builds a new page object instead of returning a cached one, so two reads
			// give two distinct instances. Comparing them by reference, or expecting state set on
			// one to appear on the next read, will not work.
			get {
			   // Passing this builds the page against this container. The page type matches the
			   // property name, and the item list it shows is named separately by the
			   // ConstantEDDMenuValueList attribute above.
			   return new Online_NMTElementSetup_1326606659_945981290_3(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_3

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_4_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_4 Online_NMTElementSetup_1326606659_945981290_4 { 
			// Same shape as the page before: label key, GUID, tab style, read-only access and
			// user-level rule are identical. Only the page type and its item list type change, and
			// both carry the same _4 suffix, so they pair up by that suffix.
			get {
			   // A new instance comes back on every access, so a caller that needs one stable page
			   // object should keep the returned reference rather than read the property again.
			   return new Online_NMTElementSetup_1326606659_945981290_4(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_4

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_5_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_5 Online_NMTElementSetup_1326606659_945981290_5 { 
			// The property is virtual, so a derived session type can override it to supply a
			// different object of this page type.
			get {
			   // The constructor receives this container, the same argument every getter in this
			   // part of the class passes.
			   return new Online_NMTElementSetup_1326606659_945981290_5(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_5

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_6_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_6 Online_NMTElementSetup_1326606659_945981290_6 { 
			// UserLevelValidity pairs the value 0x01 with _String_Parameters_LocalUserLevel. Every
			// page here uses this same pair except the I/O module diagnostic page at the end,
			// which has no such attribute.
			get {
			   // Returns a new _6 page bound to this container; nothing on the container changes.
			   return new Online_NMTElementSetup_1326606659_945981290_6(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_6

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_7_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_7 Online_NMTElementSetup_1326606659_945981290_7 { 
			// Access is declared as PARAMETER_READ_ONLY, as on all pages in this part. The getter
			// itself neither reads nor writes device values; it only constructs the page.
			get {
			   // A new _7 page is built on each call.
			   return new Online_NMTElementSetup_1326606659_945981290_7(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_7

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_8_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_8 Online_NMTElementSetup_1326606659_945981290_8 { 
			// The tab pages differ only in their number suffix. Adding or removing one means
			// adding or removing the page type, its matching MenuItemsList type and this property
			// together.
			get {
			   // Returns a new _8 page object per access.
			   return new Online_NMTElementSetup_1326606659_945981290_8(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_8

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_9_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_9 Online_NMTElementSetup_1326606659_945981290_9 { 
			// Shares the label key "Page1" and the GUID used by all thirteen tab pages, so
			// resource lookups by that key give the same text, "Page 1", for each of them.
			get {
			   // Constructs the _9 page around this container.
			   return new Online_NMTElementSetup_1326606659_945981290_9(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_9

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_10_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_10 Online_NMTElementSetup_1326606659_945981290_10 { 
			// Tab style, read-only access and the 0x01 user-level rule, unchanged from the other
			// tab pages.
			get {
			   // Each access yields a separate _10 instance.
			   return new Online_NMTElementSetup_1326606659_945981290_10(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_10

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_11_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_11 Online_NMTElementSetup_1326606659_945981290_11 { 
			// A derived session can override this virtual property the same way as the others;
			// each one is independent.
			get {
			   // Builds the _11 page around this container.
			   return new Online_NMTElementSetup_1326606659_945981290_11(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_11

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_12_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_12 Online_NMTElementSetup_1326606659_945981290_12 { 
			// The item list type named in ConstantEDDMenuValueList must exist alongside the _12
			// page type for the attribute to compile.
			get {
			   // Returns a new _12 page.
			   return new Online_NMTElementSetup_1326606659_945981290_12(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_12

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_13_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_13 Online_NMTElementSetup_1326606659_945981290_13 { 
			// Another tab page with the shared "Page1" label; only the _13 types set it apart.
			get {
			   // No caching: each call allocates a new _13 page.
			   return new Online_NMTElementSetup_1326606659_945981290_13(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_13

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_14_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_14 Online_NMTElementSetup_1326606659_945981290_14 { 
			// Identical attributes to the neighbouring tab pages apart from the _14 item list
			// type.
			get {
			   // Passes this container into the _14 page.
			   return new Online_NMTElementSetup_1326606659_945981290_14(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_14

		
		/// <summary>
		/// dataset
		///** Page 1
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-2f6d5c3f7566", "Page 1", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABS)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_NMTElementSetup_1326606659_945981290_15_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_NMTElementSetup_1326606659_945981290_15 Online_NMTElementSetup_1326606659_945981290_15 { 
			// Last of the thirteen tab pages, with suffixes running from _3 to _15.
			get {
			   // Returns a new _15 page bound to this container.
			   return new Online_NMTElementSetup_1326606659_945981290_15(this);
			} 
		} //Online_NMTElementSetup_1326606659_945981290_15

		
		/// <summary>
		/// dataset
		///** TB Config
		/// <p>Tank configuration</p>
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "TBConfig", "b1afab40-7755-3237-2bf1-6790664d7890", "Tank configuration", "no description available")]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABLE)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_TankConfig_1327493042_1034382221_1_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_TankConfig_1327493042_1034382221_1 Online_TankConfig_1327493042_1034382221_1 { 
			// Uses table style instead of tabs and has its own label key "TBConfig" and GUID,
			// while keeping the same read-only access and user-level rule as the tab pages.
			get {
			   // Builds the tank configuration page around this container.
			   return new Online_TankConfig_1327493042_1034382221_1(this);
			} 
		} //Online_TankConfig_1327493042_1034382221_1

		
		/// <summary>
		/// dataset
		///** SIL/WHG confirmation
		/// <p>SIL/WHG confirmation</p>
		/// <p>no description available</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "SILWHGConfirmation", "3a20eb27-7b45-09a1-9e8a-88a7cc979bcd", "SIL/WHG confirmation", "no description available")]
		[NotPrintable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_RECORD_SHEET)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_SILLevelValueConfirm_1331359684_2132258767_1 Online_SILLevelValueConfirm_1331359684_2132258767_1 { 
			// Uses record-sheet style and is marked NotPrintable, unlike the tab and table pages
			// above. Its label key and GUID are its own.
			get {
			   // Returns a fresh SIL/WHG confirmation page; nothing is confirmed or sent just by
			   // reading the property.
			   return new Online_SILLevelValueConfirm_1331359684_2132258767_1(this);
			} 
		} //Online_SILLevelValueConfirm_1331359684_2132258767_1

		
		/// <summary>
		/// dataset
		///** Sensor calibration
		/// <p>Sensor calibration</p>
		/// <p>WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "SensorCalibration", "05122910-4f33-e31b-0e25-40def2e4d9c8", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.")]
		[NotPrintable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_RECORD_SHEET)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_SensorCalibrationFinished_1337052388_1597196885_1 Online_SensorCalibrationFinished_1337052388_1597196885_1 { 
			// A record-sheet, NotPrintable page like the SIL/WHG one. Reading this property only
			// constructs the page object and does not start or stop a calibration.
			get {
			   // Returns a new sensor calibration page bound to this container.
			   return new Online_SensorCalibrationFinished_1337052388_1597196885_1(this);
			} 
		} //Online_SensorCalibrationFinished_1337052388_1597196885_1

		
		/// <summary>
		/// dataset
		///** Drum calibration
		/// <p>Drum calibration</p>
		/// <p>WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.</p>
		/// </summary>
		[ConstantLabel("DeviceModelResources", "DrumCalibration", "33162914-321e-deb9-e09e-cce1e7a3adbd", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.")]
		[NotPrintable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_RECORD_SHEET)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[ConstantEDDMenuValueList(typeof(Online_DrumCalibrationFinished_1343146418_407254089_1_MenuItemsList))]
		[UserLevelValidity(0x01,_String_Parameters_LocalUserLevel)]
		[EDDMenuConstraint()]
		public virtual Online_DrumCalibrationFinished_1343146418_407254089_1 Online_DrumCalibrationFinished_1343146418_407254089_1 { 
			// Uses the same record-sheet, NotPrintable and read-only attributes as the sensor
			// calibration page; only its label key, GUID and page types differ.
			get {
			   // Builds the drum calibration page; each access gives a separate instance.
			   return new Online_DrumCalibrationFinished_1343146418_407254089_1(this);
			} 
		} //Online_DrumCalibrationFinished_1343146418_407254089_1

		
		/// <summary>
		/// dataset
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.STYLE_TABLE)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.PARAMETER_READ_ONLY)]
		[DependencyAttribute(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_4" })]
		[ConstantEDDMenuValueList(typeof(Online_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList))]
		[DynamicLabel("Parameters.IOM_SlotNumber_4")]
		[EDDMenuConstraint()]
		public virtual Online_IOModule4Diagnostic_1347662861_489138242_1 Online_IOModule4Diagnostic_1347662861_489138242_1 { 
			// The only page here with no constant label and no user-level rule. DynamicLabel takes
			// its label from Parameters.IOM_SlotNumber_4, and DependencyAttribute ties the
			// _GlobalDep type to that same parameter. The getter itself never reads the parameter.
			get {
			   // Like every other property in this part, it returns a new page constructed with
			   // this container.
			   return new Online_IOModule4Diagnostic_1347662861_489138242_1(this);
			} 
		} //Online_IOModule4Diagnostic_1347662861_489138242_1
	}
}
