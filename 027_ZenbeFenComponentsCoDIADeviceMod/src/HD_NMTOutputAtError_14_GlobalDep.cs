/*
 * Sets whether an enumerated data object is visible, printable and writable to the device from a
 * single enumerated selection and a bit-enumerated flag word. The object is shown only when the
 * selection equals 33138, and it is writable only when it is shown and neither of two flag bits is
 * set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItem.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataResolving;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataResolving;
using CoDIA.Extension.Util.Dependency;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// =======================================================================
	/// Description for dependency 'HD_NMTOutputAtError_14':
	/// IsVisible,IsPrintable,IsDeviceWriteable
	/// =======================================================================
	/// <summary>Class</summary>
	public class HD_NMTOutputAtError_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject dobO =
                DataObject as EDDEnumerated16DataObject;
            // Index 0 must be the enumerated selection and index 1 the bit-enumerated flag word,
            // matching the as casts.
            EDDEnumerated16DataObject dobx1 =
                _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dob2 =
                _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(dobx1);
            if (dobx1.Value == ((ushort)33138))//6 NMTDeviceConfiguring
            {
                dobO.IsVisible = true;
                dobO.IsPrintable = true;
            }
            else
            {
                dobO.IsVisible = false;
                dobO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dobO, "Validity");

            Log.Debug(this, "Parameter: HD_NMTOutputAtError_14 start WriteProtection Dependency");		
            calcInfo.CheckArgument(dob2);
			// Both 0x0100 and 0x0200 must be clear; a flag value of 0x0200 alone already makes the
			// object read-only, whatever the selection.
			if(((dob2.Value & 0x0100) != 0x0100) && ((dob2.Value & 0x0200) != 0x0200)) 
            {
				Log.Debug(this, "Parameter: HD_NMTOutputAtError_14 start IsWriteable Dependency: IsNMTDeviceConfiguring");	
				calcInfo.CheckArgument(dobx1);
				// HOST & NMTDeviceConfiguring
				if (dobx1.Value == ((ushort)33138)) {
					dobO.IsDeviceWritable = true;
				}
				else {
					dobO.IsDeviceWritable = false;
				}
				
			}
			else {
				dobO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobO, "Handling");
		}
	}		
}
