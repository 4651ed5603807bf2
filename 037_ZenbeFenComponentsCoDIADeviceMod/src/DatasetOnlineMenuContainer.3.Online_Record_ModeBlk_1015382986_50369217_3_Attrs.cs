/*
 * Each static, parameterless helper returns a newly built array of decorator attributes for one
 * menu entry of this container. Every array combines an EDDMenuConstraintAttribute, a menu style,
 * the WrSvcAccess access setting, the item-list type whose name shares the helper's stem, and a
 * ConstantLabelAttribute built from the "DeviceModelResources" set, a key, an identifier string
 * and two literal strings. The six helpers named Record_ModeBlk use the service style and carry no
 * user-level attribute. The other twelve also add a UserLevelValidityAttribute built from 1 and
 * _String_Parameters_LocalUserLevel. Apart from reading that member, the helpers read no state and
 * change none.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceOptionDetection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{


	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region static declarations

		#region TagNames

		#region Attribute Helper Functions
		/// <summary>
		/// Builds the attributes for the Block Mode record entry with suffix 3 of the
		/// 1015382986_50369217 group. It uses the service style and the ModeBlkLabel key, and adds
		/// no user-level validity attribute, unlike the page entries.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_3_Attrs()
      {
         // The array initializer creates a new array and new attribute instances on every call. A
         // caller can therefore reorder, replace or keep the result without affecting what later
         // calls return.
         DataObjectDecoratorAttributeBase[] attrsList =
         {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstService),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_3_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record"),
         };
         // The array always holds exactly five entries here; the page helpers return six because
         // they append the user-level attribute.
         return attrsList;
      }

      /// <summary>
      /// Builds the attributes for the fourth discrete-input page entry with the display style. The
      /// label key DiscreteInputXY_LangNeutral_4__1 and the text "Discrete input 4-1" both carry
      /// the same digit 4 as the helper's suffix.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_4_Attrs()
		{
			// The entries keep the sequence used by every page helper: constraint, style, access,
			// item-list type, label, then user-level validity last. Anything that reads the array
			// by position relies on this sequence, so any change should be applied to all helpers
			// alike.
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "6062435a-aa68-df37-41d9-29283b200624", "Discrete input 4-1", "Tooling Page #86.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			// Six entries are returned; the final one makes the entry's validity depend on the
			// value 1 together with _String_Parameters_LocalUserLevel.
			return attrsList;
		}
      
      /// <summary>
      /// Suffix-4 counterpart of the Block Mode helper above. It shares the key, style, access and
      /// both literal label strings. Only the item-list type and the label's identifier string
      /// differ, and that string must stay distinct from the other Block Mode identifiers.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_4_Attrs()
      {
         // A new array and new attribute objects are built per call, exactly as in the other Block
         // Mode helpers.
         DataObjectDecoratorAttributeBase[] attrsList =
         {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstService),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_4_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record"),
         };
         // Five entries are returned, with no user-level attribute.
         return attrsList;
      }

      /// <summary>
      /// Builds the attributes for the status-output page entry using the display style and the
      /// SwitchOutput key. The fifth label argument is the literal "no description available",
      /// which several other page entries in this class also use.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_53168646_33990350_1_Attrs()
		{
			// Same six-entry sequence as the other page helpers, with the user-level validity
			// attribute last.
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_53168646_33990350_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "af93c6bf-30e1-c3cf-c79b-bccdcdc3cc37", "Switch output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}

		/// <summary>
		/// Builds the echo-tracking entry's attributes. It has the same shape as the page entries
		/// but uses the view style rather than the display style.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_EchoTracking_53360922_1667704006_1_Attrs()
		{
			// Apart from the style and the label strings, this array matches the page helpers
			// entry for entry.
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstView),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_53360922_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "c79fc3cd-1bdb-919c-9381-a3cbba24574c", "Echo tracking", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
		/// <summary>
		/// Builds the attributes for the heartbeat wizard entry. It is the only helper here that
		/// uses the edit-dialog style, and the only one that places a UserLevelValidityAttribute
		/// before its label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_Attrs()
		{
			// Keep the style entry second, as every helper does, so that the edit-dialog setting
			// sits in the same position as the other styles.
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstEditDialog),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "e9f0f42c-6264-1e48-51b2-9ec7ba99b9bd", "Heartbeat Verification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
		/// <summary>
		/// Builds the attributes for the discrete-outputs expert entry with the view style and the
		/// DiscreteOutputs key. DiagnosticsExpertPage, by contrast, uses the display style.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_72535953_199076882_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstView),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "dc0a170e-6749-07a9-b6b7-e10200d8bbbf", "Discrete outputs", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
		/// <summary>
		/// This is the first of four DigitalOutputPage1 helpers with suffixes 1 to 4, each followed
		/// by a Record_ModeBlk_570533697_79129668 helper with the same suffix. The four page
		/// helpers differ only in the item-list type, the key digit, the identifier string and the
		/// label digit. For example, suffix 2 gives the key DiscreteOutputXY_LangNeutral_2__1 and
		/// the text "Discrete output 2-1". All four share "Tooling Page #88.1".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_1_Attrs()
		{
			// Same six-entry page sequence, ending with the user-level validity attribute.
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "6e737d73-958c-563b-1718-0c65fd202a1e", "Discrete output 1-1", "Tooling Page #88.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
      /// <summary>
      /// This is the Block Mode record entry paired with discrete-output page 1. It has the service
      /// style and the ModeBlkLabel key, and no user-level attribute.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_1_Attrs()
      {
         // A fresh five-entry array is built per call; only the item-list type and the label
         // identifier string set it apart from the other Block Mode helpers.
         DataObjectDecoratorAttributeBase[] attrsList =
         {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstService),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record"),
         };
         return attrsList;
      }
      
		/// <summary>
		/// Discrete-output page 2: the key and the label text both use the digit 2, and the
		/// item-list type carries suffix 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "6e737d73-968c-563b-1718-0c65fd202a1e", "Discrete output 2-1", "Tooling Page #88.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
      /// <summary>
      /// This is the Block Mode record entry paired with discrete-output page 2. Its label
      /// identifier string differs from suffix 1's so that each entry keeps its own identifier.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsList =
         {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstService),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record"),
         };
         return attrsList;
      }
      
		/// <summary>
		/// Discrete-output page 3 follows the same pattern, giving the key
		/// DiscreteOutputXY_LangNeutral_3__1 and the text "Discrete output 3-1".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "6e737d73-978c-563b-1718-0c65fd202a1e", "Discrete output 3-1", "Tooling Page #88.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
      /// <summary>
      /// This is the Block Mode record entry paired with discrete-output page 3, with the same
      /// shape as its siblings.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsList =
         {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstService),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record"),
         };
         return attrsList;
      }
      
		/// <summary>
		/// Discrete-output page 4 is the last helper of the four-page series and follows the same
		/// pattern with the digit 4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "6e737d73-988c-563b-1718-0c65fd202a1e", "Discrete output 4-1", "Tooling Page #88.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
      /// <summary>
      /// This is the Block Mode record entry paired with discrete-output page 4. It completes the
      /// four 570533697_79129668 Block Mode helpers.
      /// </summary>
      static private DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_4_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attrsList =
         {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstService),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_4_MenuItemsList)),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record"),
         };
         return attrsList;
      }

		/// <summary>
		/// Builds the attributes for the first information page entry with the display style and
		/// the InformationX_1 key, and its fifth label argument "Tooling Page #58.1".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_InfoPage1_91070384_1404275411_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_91070384_1404275411_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "d08fc895-d9cc-8ba6-9f70-a18d504f5f8a", "Information 1", "Tooling Page #58.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
		/// <summary>
		/// Builds the attributes for the diagnostics expert page entry. It uses the display style,
		/// unlike the view-styled DigitalOutputsExpert, and the label key DiagnosticsX.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1f04f304-342e-949d-a5b1-9df0dfdaf1c8", "Diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
      
		/// <summary>
		/// Builds the attributes for the first display page entry with the display style and the
		/// DisplayX_1 key. Its fifth label argument is "Tooling Page #28.1".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Display_1_114851150_242040907_1_Attrs()
		{
			// Same six-entry page sequence: constraint, style, access, item-list type, label and
			// user-level validity.
			DataObjectDecoratorAttributeBase[] attrsList = 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstDisplay),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WrSvcAccess),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_114851150_242040907_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d48cb7a2-d0b9-4f39-2a17-396f7f507fa1", "Display 1", "Tooling Page #28.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
			return attrsList;
		}
         #endregion Attribute Helper Functions

      #endregion TagNames

      #endregion static declarations
   }
}
