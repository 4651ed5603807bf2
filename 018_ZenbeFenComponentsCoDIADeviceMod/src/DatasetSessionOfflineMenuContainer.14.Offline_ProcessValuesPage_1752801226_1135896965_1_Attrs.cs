/*
 * Builds, for the menu pages of a device model's offline session, the decorator attributes that
 * describe each menu page. Each of the 18 private static methods returns a new array with the same
 * layout: an EDD menu constraint marker, a constant menu style, constant menu access, the type of
 * a nested menu item list, and a localized label. Fifteen of them also end with a user-level
 * validity attribute that reads the shared _String_Parameters_LocalUserLevel member. The methods
 * hold no state of their own and do not call each other, so the order in which they are called
 * does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   /// <summary>
   /// DatasetSessionOfflineMenuContainer of Model 5x4C.
   /// </summary>
   public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
   {
         #region MenuItemsCommands definitions
      			/// <summary>
      			/// Describes the process-variables page with the Applicationprocess style and a
      			/// level argument of 1. Each call allocates a new array and new attribute
      			/// instances, so a caller that changes the returned array or its elements does not
      			/// affect the result of later calls.
      			/// </summary>
      			private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
			{
				// All 18 methods in this file pass OnlineAccessAllowed as the menu access. They
				// differ in style, in item list type, in label, and in whether a user-level
				// attribute is present. Keep the element count and order consistent with the other
				// methods when editing.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "375f3512-fb29-0add-cb1b-3deb47a3d5cf", "Process variables", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Event class configuration page: the same layout as the process-variables page, but
			/// with the Files style instead of Applicationprocess. The level argument stays at 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
			{
				// The label pairs the DeviceModelResources set and the EventLevel key with the
				// literal text "Diagnostic behavior". The key and the literal text differ here, so
				// changing one does not change the other.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0a702d63-5040-3bf1-df2e-02f8a29a9c97", "Diagnostic behavior", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Heartbeat base settings page, with the Files style. It is one of only two methods
			/// that pass 2 rather than 1 as the first argument of UserLevelValidityAttribute. The
			/// other is the device information page.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
			{
				// The item list type is chosen by name, so renaming the nested MenuItemsList class
				// requires updating this typeof expression too. Otherwise the code does not
				// compile.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "70a28d6b-8a9a-8685-7ca1-e221fce915e8", "Heartbeat base settings", "no description available"), 
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// First of three totalizer pages. The numeric suffix (_1, _2, _3) of the method
			/// selects the matching item list type and the label key TotalizerX_1, TotalizerX_2 or
			/// TotalizerX_3. Apart from that, the three methods are identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs()
			{
				// Each of the three totalizer labels has its own identifier string, so these
				// labels stay distinct from one another even though the code around them is the
				// same.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3b472b16-071a-cc82-75a6-dc9fc0d8caca", "Totalizer 1", "Tooling Page #42"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Record sub-page for totalizer 1. It uses the Window style, the only style of its
			/// kind in this file, and has no UserLevelValidityAttribute. The array therefore holds
			/// five elements instead of six.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_1_Attrs()
			{
				// The three record methods pass exactly the same label arguments, including key,
				// identifier and the text "Totalizer @1@2". Only the item list type tells them
				// apart. The @1 and @2 markers are left in the text as is; nothing here replaces
				// them.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_Total_1732062242_1769215772_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record")
				};
			}

			/// <summary>
			/// Totalizer 2 page: a copy of the totalizer 1 method with every suffix changed to _2.
			/// Keep all three in step when editing one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs()
			{
				// Only the item list type, the label key, the label identifier and the label text
				// differ from the totalizer 1 array.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3b472b16-071a-cd82-75a6-dc9fc0d8caca", "Totalizer 2", "Tooling Page #42"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Record sub-page for totalizer 2. Like the other record pages, it has no user-level
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_2_Attrs()
			{
				// These label arguments are identical to those of the record pages for totalizers
				// 1 and 3.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_Total_1732062242_1769215772_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record")
				};
			}

			/// <summary>
			/// Totalizer 3 page, with the Applicationprocess style and a level argument of 1, the
			/// same as the other two totalizer pages.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3b472b16-071a-ce82-75a6-dc9fc0d8caca", "Totalizer 3", "Tooling Page #42"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Record sub-page for totalizer 3. It has the same five-element layout as the other
			/// record pages.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1769215772_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_Total_1732062242_1769215772_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record")
				};
			}

			/// <summary>
			/// Device information page, with the Applicationprocess style and a level argument of
			/// 2. This is one of the two methods that use level 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs()
			{
				// The description string in this label is longer than the others and contains
				// extra spaces. It is passed as written, with no trimming here.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_PBDeviceInfoPage2_1797968329_1961183064_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0a2dfbf1-2820-eff4-bc13-36f8201727d4", "Device information", "Tooling Page #36.2      >Profibus PA<"), 
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Administration page, with the Applicationprocess style and a level argument of 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "30605718-222c-f6fd-e617-3b8ccfb2b6c7", "Administration", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Sensor page, with the Files style and a level argument of 1. The label key and the
			/// text are both "Sensor".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_Sensors_1828870972_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a1bdeed0-e100-d2b3-7744-592037393630", "Sensor", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Sensor electronic module page. It is the only method in this file that passes 3 as
			/// the first argument of UserLevelValidityAttribute. The other user-level methods pass
			/// 1 or 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
			{
				// Apart from the level argument, this array has the same six-element layout as the
				// process-variables page.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "122015f4-1748-fb0a-0763-66237fa69f91", "Sensor electronic module", "no description available"), 
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Electrode cleaning circuit page, with the Applicationprocess style and a level
			/// argument of 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Applicationprocess), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "676a9280-b2b3-748c-80a7-d85b6e0cdf08", "Electrode cleaning circuit", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// First of four analog input setup pages that differ only by the suffix _1 to _4. The
			/// suffix picks the item list type and the label key AnalogInputX_LangNeutral_1 to _4.
			/// All four use the Files style and level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
			{
				// The four analog input labels use separate identifier strings and the texts
				// "Analog input 1" to "Analog input 4".
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "90d2d4b9-8764-465a-1e34-24dfd5f92307", "Analog input 1", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Analog input 2 setup page: the same as analog input 1 with the suffix _2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "90d2d4b9-8764-465a-1f34-24dfd5f92307", "Analog input 2", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Analog input 3 setup page: the same as analog input 1 with the suffix _3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "90d2d4b9-8764-465a-2034-24dfd5f92307", "Analog input 3", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Analog input 4 setup page: the same as analog input 1 with the suffix _4. It is the
			/// last method in this region.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
			{
				// A new analog input page would follow this pattern: a new suffix, a matching
				// nested item list type, its own label key and identifier, and the same style,
				// access and level arguments.
				return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Files), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineAccessAllowed), 
				new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "90d2d4b9-8764-465a-2134-24dfd5f92307", "Analog input 4", "no description available"), 
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
			}
		#endregion
   }//class 
}//namespace
