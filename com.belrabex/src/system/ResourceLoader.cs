/*
 * loadResource reads an embedded resource from the assembly that called it, returning null on any
 * failure.
 */
using System;
using System.Reflection;
using com.belrabex.std;

namespace com.belrabex.system
{
	public class ResourceLoader
	{	    
        public String loadResource(String path)
        {
            try
            {
                return Storage.newAssemblyResourceStorage(path, Assembly.GetCallingAssembly()).read();
            }
            catch (System.Exception)
            {
                return null;
            }
        }
       
    }
}
