using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Stateless helpers that map enumeration codes to table indices and to unit conversion factors
	/// for the offline dependencies.
	/// </summary>
	public class OfflineCalculation 
	{
		/// <summary>
		/// Get table index (array out of offline calculations)
		/// </summary>
		/// <param name="MediumType">Medium type (32957 for liquids, otherwise solids)</param>
		/// <param name="FillingSpeedRange">Filling speed range</param>
		/// <returns>Index in array; If error, return 255</returns>
		public ushort GetRow(ushort MediumType, ushort FillingSpeedRange)
		{
			// 255 marks an unknown code, so callers must check for it before indexing a table.
			ushort ret = 255;
			// Any medium type other than 0x80BD is treated as solids, including unknown values.
			if (MediumType == (ushort)0x80BD) ////Liquids  32957
			{
				switch ((FillingSpeedRange))
				{
				// Liquid indices follow table order, not speed order. For example, Very Slow maps
				// to 2, after Normal.
				case 0x02CF: //Slow (<100 mm/s)	719 	
					ret = 0;
					break;
				case 0x02D0: //Normal (<500 mm/s)	720 	
					ret = 1;
					break;
				case 0x02D8: //Very Slow (<10 mm/s)	728 	
					ret = 2;
					break;
				case 0x02D1: //Fast (>500 mm/s)	721 	
					ret = 3;
					break;
				case 0x02D2: //Very Fast (>1500 mm/s)	722 	
					ret = 4;
					break;
				case 0x82A2: //Default	33442 	
					ret = 5;
					break;
				}
			}
			else //Solids
			{
				// The solids table has seven entries, 0 to 6, against six entries, 0 to 5, for
				// liquids.
				switch ((FillingSpeedRange))
				{
				case 0x02D3: //Slow (<10 mm/s)	723 	
					ret = 0;
					break;
				case 0x02D4: //Medium (<5000 mm/s)	724 	
					ret = 1;
					break;
				case 0x02D5: //Fast (<30000 mm/s)	725 	
					ret = 2;
					break;
				case 0x02D9: //Normal (<100 mm/s)	729 
					ret = 3;
					break;
				case 0x02D6: //Very Fast (>100000 mm/s)	726 	
					ret = 4;
					break;
				case 0x02D7: //Ultra Fast (>100000 mm/s)	727 	
					ret = 5;
					break;
				case 0x82A2: //Default	33442 	
					ret = 6;
					break;
				// Very Slow is listed for solids but keeps 255, so it has no row.
				case 0x02D8: //Very Slow (<10 mm/s)	728
					break;
				}
			}
			return ret;
		} //GetRow

		/// <summary>
		/// Get table index (array out of offline calculations)
		/// </summary>
		/// <param name="MediumType">Medium type (32957 for liquids, otherwise solids)</param>
		/// <param name="DrainingSpeedRange">Draining speed range</param>
		/// <returns>Index in array; If error, return 255</returns>
		public ushort GetColumn(ushort MediumType, ushort DrainingSpeedRange)
		{
			// Uses the same index scheme as GetRow, so a row and a column from the same range
			// agree.
			ushort ret = 255;
			if (MediumType == (ushort)0x80BD) //Liquids  32957
			{
				switch ((DrainingSpeedRange))
				{
				case 0x02CF: //Slow (<100 mm/s)	719 	
					ret = 0;
					break;
				case 0x02D0: //Normal (<500 mm/s)	720 	
					ret = 1;
					break;
				case 0x02D8: //Very Slow (<10 mm/s)	728 	
					ret = 2;
					break;
				case 0x02D1: //Fast (>500 mm/s)	721 	
					ret = 3;
					break;
				case 0x02D2: //Very Fast (>1500 mm/s)	722 	
					ret = 4;
					break;
				case 0x82A2: //Default	33442 	
					ret = 5;
					break;
				}
			}
			else //Solids
			{
				switch ((DrainingSpeedRange))
				{
				case 0x02D3: //Slow (<10 mm/s)	723 	
					ret = 0;
					break;
				case 0x02D4: //Medium (<5000 mm/s)	724 	
					ret = 1;
					break;
				case 0x02D5: //Fast (<30000 mm/s)	725 	
					ret = 2;
					break;
				case 0x02D9: //Normal (<100 mm/s)	729 
					ret = 3;
					break;
				case 0x02D6: //Very Fast (>100000 mm/s)	726 	
					ret = 4;
					break;
				case 0x02D7: //Ultra Fast (>100000 mm/s)	727 	
					ret = 5;
					break;
				case 0x82A2: //Default	33442 	
					ret = 6;
					break;
				case 0x02D8: //Very Slow (<10 mm/s)	728
					break;
				}
			}
			return ret;
		} //GetColumn

		/// <summary>
		/// Get conversion factor from mm to the unit of SU_Length
		/// </summary>
		/// <param name="SU_Length">SU_Length</param>
		/// <returns>Factor</returns>
		public float Convert_MM_To_Unit(ushort SU_Length)
		{
			// Unlisted codes return 1.0, which means they are treated as millimetres.
			float ret = 1.0f; 
			switch ((SU_Length))
			{
			case 0x03F5: //1013 	
				ret = 1.0f;
				break;

			case 0x03F2: //1010 	
				ret = 0.001f;
				break;

			case 0x03FB: //1019 	
				// The reciprocal of the 25.4 factor in Convert_Unit_To_MM: 1/25.4 ≈ 0.03937008.
				ret = 0.03937008f;
				break;

			case 0x03FA: //1018 	
				// The reciprocal of 304.8: 1/304.8 ≈ 0.00328084.
				ret = 0.00328084f;
				break;
			}
			return ret;
		}

		/// <summary>
		/// Get conversion factor from the unit of SU_Length to mm
		/// </summary>
		/// <param name="SU_Length">SU_Length</param>
		/// <returns>Factor</returns>
		public float Convert_Unit_To_MM(ushort SU_Length)
		{
			// Unlisted codes return 1.0. Each factor here is the inverse of its entry in
			// Convert_MM_To_Unit.
			float ret = 1.0f;
			switch ((SU_Length))
			{
			case (0x03F5): //1013 	
				ret = 1.0f;
				break;

			case (0x03F2): //1010 	
				ret = 1000.0f;
				break;

			case (0x03FB): //1019 	
				ret = 25.4f;
				break;

			case (0x03FA): //1018 	
				ret = 304.8f;
				break;
			}
			return ret;
		}

		/// <summary>
		/// Convert SU_Length to mm/s
		/// </summary>
		/// <param name="SU_Length">SU_Length</param>
		/// <returns>Factor</returns>
		public float Convert_MMPerS_To_Unit(ushort SU_Length)
		{
			// Speed factors per length code. Unlisted codes return 1.0.
			float ret = 1.0f;
			switch ((SU_Length))
			{
			case (0x03F5): //1013 	
				ret = 1.0f;
				break;

			case (0x03F2): //1010 	
				ret = 3.599997f;
				break;

			case (0x03FB): //1019 	
				ret = 2.3622067f;
				break;

			case (0x03FA): //1018 	
				ret = 11.810978f;
				break;
			}
			return ret;
		}

		/// <summary>
		/// Get range out of LevelWithConversion
		/// </summary>
		/// <param name="SU_LevelWithConversion"></param>
		/// <returns></returns>
		public ushort Convert_LevelWithConversion_To_CstOutputUnit(ushort SU_LevelWithConversion)
		{
			// Returns 0 for a code that is not listed, so callers should treat 0 as no mapping.
			ushort ret = 0;
			switch (SU_LevelWithConversion)
			{
			case (0x800C): //32780 	
				ret = 0x8051; //32849 	
				break;

			case (0x800F): //32783 	
				ret = 0x8053; //32851 	
				break;

			case (0x8012): //32786 	
				ret = 0x8052; //32850 	
				break;

			case (0x804E): //32846 	
				ret = 0x800A; //32778 	
				break;

			case (0x804F): //32847 	
				ret = 0x053E; //1342 	
				break;
			}
			return ret;
		}
	} //OfflineCalculation
} //namespace
