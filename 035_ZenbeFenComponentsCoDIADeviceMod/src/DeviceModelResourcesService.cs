using System;
using System.Globalization;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	partial class DeviceModelResources
	{
		/// <summary>
    	/// Gets the string identified by resourceName and used regional languagesetting.		
    	/// </summary>
		/// <param name="resourceName">The named name.</param>
		/// <returns>The globalal string.</returns>
		public static String GetString(string resourceName)
		{
			// Culture stays null unless set, in which case ResourceManager uses the thread's
			// CurrentUICulture. An unknown name returns null.
			return  ResourceManager.GetString(resourceName, Culture);
		}
		
		/// <summary>
    	/// Gets the string identified by resourceName and used languagesetting.		
    	/// </summary>
		public static String GetString(string resourceName, CultureInfo cultureInfo)
		{
			// A null cultureInfo likewise falls back to CurrentUICulture.
			return  ResourceManager.GetString(resourceName, cultureInfo);
		}
	}
}
