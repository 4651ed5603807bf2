/*
 * Derives the visibility, printability and device-write flag of the HD_NMTAccessCode_8 data object
 * from two arguments: a 16-bit enumeration in _arguments[0] and a 16-bit bit-enumeration in
 * _arguments[1]. Both visibility and write access depend on the enumeration being exactly 33138.
 * Write access also needs bits 256 and 512 of the bit-enumeration to be clear. Each group of flags
 * is followed by a calcInfo.CheckAttribute call naming it, "Validity" first and then "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_NMTAccessCode_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject HD_NMTAccessCode_8 = DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject HD_ApplicationDomain_8 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HD_OpMode_8 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			//GlobalDependency added: visibility HD_NMTAccessCode_8
			

						Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
						calcInfo.CheckArgument(HD_ApplicationDomain_8);
						// IsVisible and IsPrintable always get the same value, and that value is
						// true only for exactly 33138.
						if (HD_ApplicationDomain_8.Value == 33138)
						{
							HD_NMTAccessCode_8.IsVisible = true;
							HD_NMTAccessCode_8.IsPrintable = true;
						}
						else
						{
							HD_NMTAccessCode_8.IsVisible = false;
							HD_NMTAccessCode_8.IsPrintable = false;
						}
			
			calcInfo.CheckAttribute(HD_NMTAccessCode_8, "Validity");
			
			
			//GlobalDependency added: Nur editierbar in Device-Menu-NMT
			Log.Debug(this, "Parameter: HD_NMTAccessCode_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(HD_OpMode_8);
			// For example, an OpMode value of 0x0300 has both bits set, so the field is read-only
			// whatever the domain is. A value of 0 falls through to the domain test.
			if ( ( (HD_OpMode_8.Value  & 256)  !=  256 )  &&  ( (HD_OpMode_8.Value  & 512)  !=  512 ) )
			{
				Log.Debug(this, "Parameter: HD_NMTAccessCode_8 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				calcInfo.CheckArgument(HD_ApplicationDomain_8);
				if (HD_ApplicationDomain_8.Value == 33138)
				{
					HD_NMTAccessCode_8.IsDeviceWritable = true;
				}
				else
				{
					HD_NMTAccessCode_8.IsDeviceWritable = false;
				}
			}
			else
			{
				HD_NMTAccessCode_8.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(HD_NMTAccessCode_8, "Handling");
		}
		 
		}
}
