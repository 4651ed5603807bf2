// Copied from part 009 (src/MenuList.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The single P_ABW_HN parameter comes before the numbered groups of three, three and
			// four.
			return i =new MenuListItem[13] 
			{
				new ParameterMenuListItem ( "P_ABW_HN" ),				
 				new ParameterMenuListItem ( "P_ABWGMM01" ),
 				new ParameterMenuListItem ( "P_ABWGMM02" ),
 				new ParameterMenuListItem ( "P_ABWGMM03" ),
 				new ParameterMenuListItem ( "P_ABWFRM01" ),
 				new ParameterMenuListItem ( "P_ABWFRM02" ),
 				new ParameterMenuListItem ( "P_ABWFRM03" ),
 				new ParameterMenuListItem ( "P_ABWFWS" ),
 				new ParameterMenuListItem ( "P_ABWFWE" ),
 				new ParameterMenuListItem ( "P_ABWRUB01" ),
 				new ParameterMenuListItem ( "P_ABWRUB02" ),
 				new ParameterMenuListItem ( "P_ABWRUB03" ),
 				new ParameterMenuListItem ( "P_ABWRUB04" )
			
			};


			
		}
	}

	/// <summary>
	/// Each class supplies one menu's entries in display order. A sub-menu entry names another menu
	/// by id, and the class for that menu is the id with "_List" appended. Renaming one without the
	/// other breaks the link.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_List : IEDDMenuItemsListProvider

	{
		/// <summary>
		/// A new array is built on each call, so a caller can reorder or change the result without
		/// affecting the next call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The size must equal the number of items listed, or the file does not compile.
			// Parameter entries come first, then the five sub-menus below.
			return i =new MenuListItem[11] 
			{
				new ParameterMenuListItem ( "P_EM_DNS" ),
				new ParameterMenuListItem ( "P_EM_SSL" ),
				new ParameterMenuListItem ( "P_EM_PORT" ),
				new ParameterMenuListItem ( "P_EM_SENDR" ),
				new ParameterMenuListItem ( "P_EM_UNAME" ),
				new ParameterMenuListItem ( "P_EM_PASSW" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M" )

			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// These five addresses are a subset of the twenty in the tele-alarm address menu
			// further down.
			return i = new MenuListItem[5]
			{
				new ParameterMenuListItem ( "P_EM_ADR1" ),
				new ParameterMenuListItem ( "P_EM_ADR2" ),
				new ParameterMenuListItem ( "P_EM_ADR3" ),
				new ParameterMenuListItem ( "P_EM_ADR4" ),
				new ParameterMenuListItem ( "P_EM_ADR5" )

			};
			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			return i =new MenuListItem[2] 
			{
				new ParameterMenuListItem ( "P_EM_F_A1" ),
				new ParameterMenuListItem ( "P_EM_F_A2" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			return i =new MenuListItem[2] 
			{
				new ParameterMenuListItem ( "P_EM_LMTA1" ),
				new ParameterMenuListItem ( "P_EM_LMTA2" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			return i =new MenuListItem[2] 
			{
				new ParameterMenuListItem ( "P_EM_MSGA1" ),
				new ParameterMenuListItem ( "P_EM_MSGA2" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			return i =new MenuListItem[2] 
			{
				new ParameterMenuListItem ( "P_EM_M_A1" ),
				new ParameterMenuListItem ( "P_EM_M_A2" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The serial printer sub-menu comes last, after every printer parameter.
			return i =new MenuListItem[9] 
			{
				new ParameterMenuListItem ( "P_PRN_TYP" ),
				new ParameterMenuListItem ( "P_PRN_IP" ),
				new ParameterMenuListItem ( "P_PRN_PORT" ),
				new ParameterMenuListItem ( "P_PRN_COLR" ),
				new ParameterMenuListItem ( "P_PRN_PAPR" ),
				new ParameterMenuListItem ( "P_PRN_DIR" ),
				new ParameterMenuListItem ( "P_PRN_CHAR" ),
				new ParameterMenuListItem ( "P_PRN_FILL" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			return i =new MenuListItem[2] 
			{
				new ParameterMenuListItem ( "P_RS_BAUD" ),
				new ParameterMenuListItem ( "P_RS_PARTY" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_SK_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			return i =new MenuListItem[3] 
			{
				new ParameterMenuListItem ( "P_APP_SK1" ),
				new ParameterMenuListItem ( "P_APP_SK2" ),
				new ParameterMenuListItem ( "P_APP_SK3" )


			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The 37 entries are one activation parameter, the general alarm menu and the 35
			// numbered sub-menus X[0] to X[34], in that order. The size given must equal the
			// number of initializers or the file does not compile, so change both together when
			// adding or removing a sub-menu.
			return i =new MenuListItem[37] 
			{
				new ParameterMenuListItem ( "P_TA_AKTIV" ),				
 				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[0].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[1].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[2].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[3].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[4].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[5].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[6].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[7].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[8].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[9].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[10].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[11].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[12].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[13].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[14].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[15].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[16].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[17].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[18].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[19].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[20].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[21].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[22].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[23].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[24].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[25].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[26].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[27].Menu"),				
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[28].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[29].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[30].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[31].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[32].Menu"),				
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[33].Menu"),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X[34].Menu")				
			};	
	}
		
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The relay parameter comes first, followed by the SMS and e-mail alarm sub-menus.
			return i =new MenuListItem[3] 
			{
				new ParameterMenuListItem ( "P_TA_RLY" ),				
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA" )
			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// Six of these entries use the same parameter ids as the e-mail menu, so both menus
			// show and edit the same values. The sub-menu ids differ, so each menu opens its own
			// address and message lists.
			return i =new MenuListItem[10] 
			{
				new ParameterMenuListItem ( "P_EM_DNS" ),
				new ParameterMenuListItem ( "P_EM_SSL" ),
				new ParameterMenuListItem ( "P_EM_PORT" ),
				new ParameterMenuListItem ( "P_EM_SENDR" ),
				new ParameterMenuListItem ( "P_EM_UNAME" ),
				new ParameterMenuListItem ( "P_EM_PASSW" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA" )				
			
			};


			
		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The first five ids are the same as the e-mail address menu's, so a value set there
			// also shows here as one of these 20. Renaming one id affects both menus.
			return i = new MenuListItem[20]
			{
				new ParameterMenuListItem ( "P_EM_ADR1" ),
				new ParameterMenuListItem ( "P_EM_ADR2" ),
				new ParameterMenuListItem ( "P_EM_ADR3" ),
				new ParameterMenuListItem ( "P_EM_ADR4" ),
				new ParameterMenuListItem ( "P_EM_ADR5" ),
				new ParameterMenuListItem ( "P_EM_ADR6" ),
				new ParameterMenuListItem ( "P_EM_ADR7" ),
				new ParameterMenuListItem ( "P_EM_ADR8" ),
				new ParameterMenuListItem ( "P_EM_ADR9" ),
				new ParameterMenuListItem ( "P_EM_ADR10" ),
				new ParameterMenuListItem ( "P_EM_ADR11" ),
				new ParameterMenuListItem ( "P_EM_ADR12" ),
				new ParameterMenuListItem ( "P_EM_ADR13" ),
				new ParameterMenuListItem ( "P_EM_ADR14" ),
				new ParameterMenuListItem ( "P_EM_ADR15" ),
				new ParameterMenuListItem ( "P_EM_ADR16" ),
				new ParameterMenuListItem ( "P_EM_ADR17" ),
				new ParameterMenuListItem ( "P_EM_ADR18" ),
				new ParameterMenuListItem ( "P_EM_ADR19" ),
				new ParameterMenuListItem ( "P_EM_ADR20" )
			};

		}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// The phone number sub-menu is the last entry, after the nine SMS parameters.
			return i =new MenuListItem[10] 
			{
				new ParameterMenuListItem ( "P_TA_VERNR" ),				
 				new ParameterMenuListItem ( "P_TA_PAUSE" ),
 				new ParameterMenuListItem ( "P_TA_PRIOR" ),
 				new ParameterMenuListItem ( "P_TA_PINNO" ),
 				new ParameterMenuListItem ( "P_TA_SMS" ),
 				new ParameterMenuListItem ( "P_TA_CNFRM" ),
 				new ParameterMenuListItem ( "P_TA_CFRMT" ),
 				new ParameterMenuListItem ( "P_TA_CALL" ),
 				new ParameterMenuListItem ( "P_TA_SMS_R" ),
				new MenuMenuListItem ( "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO" )
			};	
	}
		
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// Twenty phone number parameters, numbered 01 to 20.
			return i =new MenuListItem[20] 
			{				
				new ParameterMenuListItem ( "P_TA_TEL01" ),
 				new ParameterMenuListItem ( "P_TA_TEL02" ),
 				new ParameterMenuListItem ( "P_TA_TEL03" ),
 				new ParameterMenuListItem ( "P_TA_TEL04" ),
 				new ParameterMenuListItem ( "P_TA_TEL05" ),
 				new ParameterMenuListItem ( "P_TA_TEL06" ),
 				new ParameterMenuListItem ( "P_TA_TEL07" ),
 				new ParameterMenuListItem ( "P_TA_TEL08" ),
 				new ParameterMenuListItem ( "P_TA_TEL09" ),
 				new ParameterMenuListItem ( "P_TA_TEL10" ),
 				new ParameterMenuListItem ( "P_TA_TEL11" ),
 				new ParameterMenuListItem ( "P_TA_TEL12" ),
 				new ParameterMenuListItem ( "P_TA_TEL13" ),				
 				new ParameterMenuListItem ( "P_TA_TEL14" ),
 				new ParameterMenuListItem ( "P_TA_TEL15" ),
 				new ParameterMenuListItem ( "P_TA_TEL16" ),
 				new ParameterMenuListItem ( "P_TA_TEL17" ),
 				new ParameterMenuListItem ( "P_TA_TEL18" ),
 				new ParameterMenuListItem ( "P_TA_TEL19" ),
 				new ParameterMenuListItem ( "P_TA_TEL20" )
			};	

	}
	}

	internal class M_M_SETUP_M_ESETUP_M_APP_M_TEXTS_List : IEDDMenuItemsListProvider

	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] i;
			// Thirty text parameters, numbered 01 to 30. The two-digit numbers keep the ids in
			// sorted order.
			return i =new MenuListItem[30] 
			{				
				new ParameterMenuListItem ( "P_APPTXT01" ),
				new ParameterMenuListItem ( "P_APPTXT02" ),
				new ParameterMenuListItem ( "P_APPTXT03" ),
				new ParameterMenuListItem ( "P_APPTXT04" ),
				new ParameterMenuListItem ( "P_APPTXT05" ),
				new ParameterMenuListItem ( "P_APPTXT06" ),
				new ParameterMenuListItem ( "P_APPTXT07" ),
				new ParameterMenuListItem ( "P_APPTXT08" ),
				new ParameterMenuListItem ( "P_APPTXT09" ),
				new ParameterMenuListItem ( "P_APPTXT10" ),
				new ParameterMenuListItem ( "P_APPTXT11" ),
				new ParameterMenuListItem ( "P_APPTXT12" ),
				new ParameterMenuListItem ( "P_APPTXT13" ),
				new ParameterMenuListItem ( "P_APPTXT14" ),
				new ParameterMenuListItem ( "P_APPTXT15" ),				
				new ParameterMenuListItem ( "P_APPTXT16" ),
				new ParameterMenuListItem ( "P_APPTXT17" ),
				new ParameterMenuListItem ( "P_APPTXT18" ),
				new ParameterMenuListItem ( "P_APPTXT19" ),
				new ParameterMenuListItem ( "P_APPTXT20" ),
				new ParameterMenuListItem ( "P_APPTXT21" ),
				new ParameterMenuListItem ( "P_APPTXT22" ),
				new ParameterMenuListItem ( "P_APPTXT23" ),
				new ParameterMenuListItem ( "P_APPTXT24" ),
				new ParameterMenuListItem ( "P_APPTXT25" ),
				new ParameterMenuListItem ( "P_APPTXT26" ),
				new ParameterMenuListItem ( "P_APPTXT27" ),
				new ParameterMenuListItem ( "P_APPTXT28" ),
				new ParameterMenuListItem ( "P_APPTXT29" ),
				new ParameterMenuListItem ( "P_APPTXT30" )


			
			};


			
		}
	}
}
