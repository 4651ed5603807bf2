// Stand-in for the CoDIA framework: reads a name mapping file (lines "old name=new name") into a table old -> new.
using System.Collections;
using System.IO;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework.NameMapping
{
    public class ReadMapping
    {
        public Hashtable ReadNameMapping(string fileName)
        {
            Hashtable mapping = new Hashtable();
            foreach (string line in File.ReadAllLines(fileName))
            {
                int separator = line.IndexOf('=');
                if (separator > 0) mapping[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
            }
            return mapping;
        }
    }
}
